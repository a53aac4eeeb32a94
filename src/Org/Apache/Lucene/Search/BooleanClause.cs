/*
 * Exposes the Java BooleanClause class and its nested Occur enum to .NET by forwarding their
 * members to Java objects over JNI. Each wrapper holds a handle to a Java object. Getters and
 * methods look up the Java member through a shared static _members table for their class, invoke
 * it on that handle, and then either wrap the returned reference in a managed peer or convert it
 * to a .NET value. Nothing is cached on the managed side, so each read crosses into Java.
 * Arguments are kept alive until the Java call returns, and local references created here are
 * either released or handed to the wrapper that is returned.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Search {
	/// <c>org.apache.lucene.search.BooleanClause</c>
	/// <summary>
	/// <para>A clause in a BooleanQuery.</para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/search/BooleanClause
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/search/BooleanClause", DoNotGenerateAcw=true)]
	public sealed class BooleanClause : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle that _members resolved for the Java class; the new modifier
		/// hides the base class's class_ref so this one names BooleanClause.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builds a Java BooleanClause that pairs the query with an occurrence value; a null
		/// argument reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lorg/apache/lucene/search/Query;Lorg/apache/lucene/search/BooleanClause$Occur;)V", "")]
		public unsafe BooleanClause (global::Org.Apache.Lucene.Search.Query p0, global::Org.Apache.Lucene.Search.BooleanClause.Occur p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance before the body runs, it returns
			// so that a second Java object is never created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two argument slots live on the stack only for this call; IntPtr.Zero is what
				// JNI passes as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Start allocates the Java object, SetHandle binds its local reference to this
				// wrapper and takes ownership of it, and Finish runs the Java constructor with the
				// same arguments; Finish needs the handle set first, so the order must stay.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/search/Query;Lorg/apache/lucene/search/BooleanClause$Occur;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/search/Query;Lorg/apache/lucene/search/BooleanClause$Occur;)V", this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the constructor call is over, so their Java
				// handles cannot be released in the middle of the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Asks the Java object on every read; the call is nonvirtual, which fits because the class
		/// is sealed.
		/// </summary>
		public unsafe bool IsProhibited {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause']/method[@name='isProhibited' and count(parameter)=0]"
			[Register ("isProhibited", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isProhibited.()Z", this, null);
			}
		}

		public unsafe bool IsRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause']/method[@name='isRequired' and count(parameter)=0]"
			[Register ("isRequired", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRequired.()Z", this, null);
			}
		}

		public unsafe bool IsScoring {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause']/method[@name='isScoring' and count(parameter)=0]"
			[Register ("isScoring", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isScoring.()Z", this, null);
			}
		}

		/// <summary>
		/// Wraps the Java query reference in a managed Query; TransferLocalRef hands the local
		/// reference to the wrapper, which then releases it.
		/// </summary>
		public unsafe global::Org.Apache.Lucene.Search.Query Query {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause']/method[@name='getQuery' and count(parameter)=0]"
			[Register ("getQuery", "()Lorg/apache/lucene/search/Query;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getQuery.()Lorg/apache/lucene/search/Query;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Equals (global::Java.Lang.Object p0)
		{
			// Equality is decided entirely by Java's equals, so two managed wrappers compare equal
			// exactly when their Java clauses do.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause']/method[@name='getOccur' and count(parameter)=0]"
		[Register ("getOccur", "()Lorg/apache/lucene/search/BooleanClause$Occur;", "")]
		public unsafe global::Org.Apache.Lucene.Search.BooleanClause.Occur GetOccur ()
		{
			// Returns the clause's Occur value as a managed Occur peer wrapping the Java enum
			// constant.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanClause.Occur> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOccur.()Lorg/apache/lucene/search/BooleanClause$Occur;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			// Takes the hash code from Java, so it stays consistent with Equals, which is also
			// decided in Java.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// Converts the Java string to a .NET string; the local reference passes to
			// JNIEnv.GetString, which releases it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches its method and field IDs for every
		/// member of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/BooleanClause", typeof (global::Org.Apache.Lucene.Search.BooleanClause));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer says whether
		/// the wrapper takes ownership of that reference.
		/// </summary>
		internal BooleanClause (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Specifies how clauses are to occur in matching documents.</para>
		/// </summary>
		/// <java-name>
		/// org/apache/lucene/search/BooleanClause$Occur
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/lucene/search/BooleanClause$Occur", DoNotGenerateAcw=true)]
		public class Occur : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause.Occur']/field[@name='FILTER']"
			[Register ("FILTER")]
			public static global::Org.Apache.Lucene.Search.BooleanClause.Occur Filter {
				// Reads the static FILTER field from Java on every access and returns a managed
				// peer for that constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanClause.Occur> (_members.StaticFields.GetObjectValue ("FILTER.Lorg/apache/lucene/search/BooleanClause$Occur;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause.Occur']/field[@name='MUST']"
			[Register ("MUST")]
			public static global::Org.Apache.Lucene.Search.BooleanClause.Occur Must {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanClause.Occur> (_members.StaticFields.GetObjectValue ("MUST.Lorg/apache/lucene/search/BooleanClause$Occur;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause.Occur']/field[@name='MUST_NOT']"
			[Register ("MUST_NOT")]
			public static global::Org.Apache.Lucene.Search.BooleanClause.Occur MustNot {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanClause.Occur> (_members.StaticFields.GetObjectValue ("MUST_NOT.Lorg/apache/lucene/search/BooleanClause$Occur;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause.Occur']/field[@name='SHOULD']"
			[Register ("SHOULD")]
			public static global::Org.Apache.Lucene.Search.BooleanClause.Occur Should {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanClause.Occur> (_members.StaticFields.GetObjectValue ("SHOULD.Lorg/apache/lucene/search/BooleanClause$Occur;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI class handle for the Java Occur enum, kept apart from the outer class's handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause.Occur']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/apache/lucene/search/BooleanClause$Occur;", "")]
			public static unsafe global::Org.Apache.Lucene.Search.BooleanClause.Occur ValueOf (string p0)
			{
				// Creates a Java string local reference from p0; the finally block deletes it even
				// when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static Java valueOf, which maps a constant name such as "MUST" to
					// its Occur constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/apache/lucene/search/BooleanClause$Occur;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanClause.Occur> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanClause.Occur']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/apache/lucene/search/BooleanClause$Occur;", "")]
			public static unsafe global::Org.Apache.Lucene.Search.BooleanClause.Occur[] Values ()
			{
				// Fetches the Java array of all Occur constants and copies it into a managed
				// Occur[] through JNIEnv.GetArray, which takes over the array's local reference.
				return (global::Org.Apache.Lucene.Search.BooleanClause.Occur[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/apache/lucene/search/BooleanClause$Occur;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Lucene.Search.BooleanClause.Occur));
			}

			/// <summary>
			/// Method and field table for the nested Occur class, separate from the one for
			/// BooleanClause.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/BooleanClause$Occur", typeof (global::Org.Apache.Lucene.Search.BooleanClause.Occur));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so only the runtime or subclasses wrap existing Java enum references.
			/// </summary>
			protected Occur (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
