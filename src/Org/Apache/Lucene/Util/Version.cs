/*
 * Exposes the Java class org.apache.lucene.util.Version to managed code through JNI; the managed
 * side holds no logic or state of its own beyond the shared lookup table in _members. Static
 * properties read Java static fields, instance properties read and write Java int fields on the
 * wrapped object, and methods pack their arguments into a stack-allocated JNI argument array and
 * call the Java implementation nonvirtually. Object results, including static field values, come
 * back as JNI local references whose ownership is handed to GetObject, which returns a managed
 * Version around them. Nothing is cached, so every property read or method call crosses into the
 * Java VM again.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util {
	/// <summary>
	/// Binds this managed type to the existing Java class by its JNI name; DoNotGenerateAcw means
	/// no Java-side wrapper class is produced, so Java code only ever deals with the real class.
	/// </summary>
	[Register("org/apache/lucene/util/Version", DoNotGenerateAcw=true)]
	public sealed class Version : global::Java.Lang.Object {


		[Register ("LATEST")]
		public static global::Org.Apache.Lucene.Util.Version Latest {
			get {
				// The lookup key is the Java field name followed by its JNI type descriptor, so
				// the C# property name can change freely but this string must match the Java field
				// exactly. GetObjectValue yields a local reference and TransferLocalRef makes
				// GetObject take it over and release it, leaving the caller nothing to free; a
				// null Java field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LATEST.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lucene40 and Lucene400 read two distinct Java fields, and whether they hold the same
		/// Java object is up to the Java class, so compare such values with Equals, which asks
		/// Java, rather than relying on the managed references.
		/// </summary>
		[Register ("LUCENE_4_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene40 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_0_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene400 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_0_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_0_0_ALPHA")]
		public static global::Org.Apache.Lucene.Util.Version Lucene400Alpha {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_0_0_ALPHA.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_0_0_BETA")]
		public static global::Org.Apache.Lucene.Util.Version Lucene400Beta {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_0_0_BETA.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene41 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Members appear in the character order of their Java names, not in version order:
		/// LUCENE_4_10_0 sorts before LUCENE_4_1_0 because '0' precedes '_', so placement here says
		/// nothing about which version is newer.
		/// </summary>
		[Register ("LUCENE_4_10_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene4100 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_10_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_10_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene4101 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_10_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_10_2")]
		public static global::Org.Apache.Lucene.Util.Version Lucene4102 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_10_2.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_10_3")]
		public static global::Org.Apache.Lucene.Util.Version Lucene4103 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_10_3.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_10_4")]
		public static global::Org.Apache.Lucene.Util.Version Lucene4104 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_10_4.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_1_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene410 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_1_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_2")]
		public static global::Org.Apache.Lucene.Util.Version Lucene42 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_2.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_2_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene420 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_2_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_2_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene421 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_2_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_3")]
		public static global::Org.Apache.Lucene.Util.Version Lucene43 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_3.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_3_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene430 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_3_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_3_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene431 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_3_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_4")]
		public static global::Org.Apache.Lucene.Util.Version Lucene44 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_4.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_4_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene440 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_4_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_5")]
		public static global::Org.Apache.Lucene.Util.Version Lucene45 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_5.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_5_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene450 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_5_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_5_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene451 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_5_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_6")]
		public static global::Org.Apache.Lucene.Util.Version Lucene46 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_6.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_6_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene460 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_6_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_6_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene461 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_6_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_7")]
		public static global::Org.Apache.Lucene.Util.Version Lucene47 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_7.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_7_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene470 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_7_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_7_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene471 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_7_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_7_2")]
		public static global::Org.Apache.Lucene.Util.Version Lucene472 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_7_2.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_8")]
		public static global::Org.Apache.Lucene.Util.Version Lucene48 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_8.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_8_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene480 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_8_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_8_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene481 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_8_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_9")]
		public static global::Org.Apache.Lucene.Util.Version Lucene49 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_9.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_9_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene490 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_9_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_4_9_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene491 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_4_9_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_5_0_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene500 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_5_0_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_5_1_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene510 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_5_1_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_5_2_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene520 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_5_2_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_5_2_1")]
		public static global::Org.Apache.Lucene.Util.Version Lucene521 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_5_2_1.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LUCENE_5_3_0")]
		public static global::Org.Apache.Lucene.Util.Version Lucene530 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_5_3_0.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads its own Java field, separate from the one behind Latest; each access performs a
		/// fresh static-field lookup like every property above.
		/// </summary>
		[Register ("LUCENE_CURRENT")]
		public static global::Org.Apache.Lucene.Util.Version LuceneCurrent {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticFields.GetObjectValue ("LUCENE_CURRENT.Lorg/apache/lucene/util/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("bugfix")]
		public int Bugfix {
			get {
				return _members.InstanceFields.GetInt32Value ("bugfix.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bugfix.I", this, value);
			}
		}

		/// <summary>
		/// Same direct field access as Bugfix, on the Java field major; no range check is made on
		/// the managed side before the value reaches Java.
		/// </summary>
		[Register ("major")]
		public int Major {
			get {
				return _members.InstanceFields.GetInt32Value ("major.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("major.I", this, value);
			}
		}

		/// <summary>
		/// Same direct field access as Bugfix, on the Java field minor.
		/// </summary>
		[Register ("minor")]
		public int Minor {
			get {
				return _members.InstanceFields.GetInt32Value ("minor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("minor.I", this, value);
			}
		}

		/// <summary>
		/// Same direct field access as Bugfix, on the Java field prerelease.
		/// </summary>
		[Register ("prerelease")]
		public int Prerelease {
			get {
				return _members.InstanceFields.GetInt32Value ("prerelease.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("prerelease.I", this, value);
			}
		}

		/// <summary>
		/// Hides the base member with this class's own JNI class handle. The reference belongs to
		/// the JniPeerType inside _members, so callers must use it without deleting it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table shared by every member of this class; it resolves and caches field
		/// and method IDs by the name-plus-descriptor strings used throughout, and it must be
		/// initialised before any member runs, which the static readonly initialiser guarantees.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/Version", typeof (Org.Apache.Lucene.Util.Version));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same table used by this class's members, so base-class
			// calls resolve against org/apache/lucene/util/Version.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that this binding corresponds to, taken from the same peer
			// type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference is wrapped, as GetObject does for every Version returned
		/// here; transfer states whether this wrapper takes ownership of javaReference or must
		/// leave it to the caller.
		/// </summary>
		internal Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Version']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Equals (global::Java.Lang.Object p0)
		{
			// Defers equality entirely to Java's equals, so two managed wrappers are equal exactly
			// when Java says their objects are; GetHashCode also defers to Java, which keeps the
			// pair consistent for hashed collections as long as the Java pair is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java receives as null, so
				// Equals(null) reaches Java's equals rather than failing on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The nonvirtual call runs this class's Java implementation directly, without
				// dispatching through any Java override.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps p0's wrapper, and with it the handle passed in __args, alive until the
				// Java call returns; being in finally, it also covers the case where the call
				// throws.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Version']/method[@name='fromBits' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("fromBits", "(III)Lorg/apache/lucene/util/Version;", "")]
		public static unsafe global::Org.Apache.Lucene.Util.Version FromBits (int p0, int p1, int p2)
		{
			// Three slots, one for each Java int parameter of fromBits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The three ints are passed unchanged and in the same order to the Java method's
			// parameters; any validation of them happens on the Java side.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The Java result arrives as a local reference that GetObject takes over, returning a
			// managed Version, or null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.StaticMethods.InvokeObjectMethod ("fromBits.(III)Lorg/apache/lucene/util/Version;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Version']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			// Uses Java's hashCode for this object, matching the Java-based Equals above; null is
			// passed for the arguments because the method takes none.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Version']/method[@name='onOrAfter' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.util.Version']]"
		[Register ("onOrAfter", "(Lorg/apache/lucene/util/Version;)Z", "")]
		public unsafe bool OnOrAfter (global::Org.Apache.Lucene.Util.Version p0)
		{
			// Compares this version against p0 entirely in Java and returns its answer; no
			// comparison happens on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as null, and what happens then is decided by the
				// Java method, so a Java exception may surface here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("onOrAfter.(Lorg/apache/lucene/util/Version;)Z", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has used its handle, even when the call
				// throws.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Version']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// Java's toString result comes back as a local string reference; JNIEnv.GetString
			// copies it into a managed string and, under TransferLocalRef, releases the reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
