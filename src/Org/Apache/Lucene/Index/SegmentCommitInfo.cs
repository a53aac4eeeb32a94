/*
 * Exposes the Java class org.apache.lucene.index.SegmentCommitInfo to C# through JNI: each public
 * member looks up a Java method or field by name and JNI signature in the shared _members table
 * and invokes it on the wrapped Java object. Calls in the other direction go through the static
 * Get…Handler and n_… pairs: the Register attribute on a member names its handler, the handler
 * lazily builds and caches a delegate over the matching n_ method, and that method finds the
 * managed peer for the incoming Java reference and calls the public virtual member, so a managed
 * override answers. Maps, sets and collections cross the boundary as JavaDictionary, JavaSet and
 * JavaCollection handles. Temporary local references are either taken over by the returned wrapper
 * or deleted in a finally block after the call. Instances come either from an existing Java
 * reference, through the protected constructor, or from the public constructor, which builds a new
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type itself; the
	/// Java class named here is bound as it already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/index/SegmentCommitInfo", DoNotGenerateAcw=true)]
	public class SegmentCommitInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshalling delegates, one per overridable Java member. Each stays null until its
		/// Get…Handler first runs and is then reused, since the fields are static.
		/// </summary>
		static Delegate cb_getDelCount;
		static Delegate cb_getDelGen;
		static Delegate cb_getDocValuesGen;
		static Delegate cb_getDocValuesUpdatesFiles;
		/// <summary>
		/// The _Ljava_util_Map_ suffix keeps the JNI parameter type in the name, matching the
		/// setter's signature (Ljava/util/Map;)V.
		/// </summary>
		static Delegate cb_setDocValuesUpdatesFiles_Ljava_util_Map_;
		static Delegate cb_getFieldInfosFiles;
		static Delegate cb_setFieldInfosFiles_Ljava_util_Set_;
		static Delegate cb_getFieldInfosGen;
		static Delegate cb_hasDeletions;
		static Delegate cb_hasFieldUpdates;
		static Delegate cb_getNextDelGen;
		static Delegate cb_getNextDocValuesGen;
		static Delegate cb_getNextFieldInfosGen;
		static Delegate cb_clone;
		static Delegate cb_files;
		static Delegate cb_setGenUpdatesFiles_Ljava_util_Map_;
		static Delegate cb_sizeInBytes;
		/// <summary>
		/// The _I suffix separates this toString(int) from the parameterless Object.toString.
		/// </summary>
		static Delegate cb_toString_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Register on DelCount. The runtime uses it when
		/// registering a managed subclass that overrides DelCount, so that Java's getDelCount is
		/// routed into managed code.
		/// </summary>
		static Delegate GetGetDelCountHandler ()
		{
			// Lazy creation without a lock: racing threads each build an equivalent delegate over
			// n_GetDelCount, and the field keeps whichever is written last.
			// JNINativeWrapper.CreateDelegate wraps the call so a managed exception is handed back
			// to Java instead of crossing the native boundary.
			if (cb_getDelCount == null)
				cb_getDelCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDelCount);
			return cb_getDelCount;
		}

		/// <summary>
		/// The signature matches _JniMarshal_PP_I: the JNI environment pointer and the Java this
		/// reference come in, and a 32-bit int goes out to the Java caller.
		/// </summary>
		static int n_GetDelCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming Java reference owned by the caller. GetObject only
			// finds or creates the managed peer for it and must not delete a reference that Java
			// still owns for this call.
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass supplies the
			// answer.
			return __this.DelCount;
		}
#pragma warning restore 0169
		static Delegate GetGetDelGenHandler ()
		{
			if (cb_getDelGen == null)
				cb_getDelGen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelGen);
			return cb_getDelGen;
		}

		/// <summary>
		/// Returns long to match _JniMarshal_PP_J, the same shape as the Java getter's ()J
		/// signature.
		/// </summary>
		static long n_GetDelGen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DelGen;
		}
#pragma warning restore 0169
		static Delegate GetGetDocValuesGenHandler ()
		{
			if (cb_getDocValuesGen == null)
				cb_getDocValuesGen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDocValuesGen);
			return cb_getDocValuesGen;
		}

		static long n_GetDocValuesGen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocValuesGen;
		}
#pragma warning restore 0169
		static Delegate GetGetDocValuesUpdatesFilesHandler ()
		{
			if (cb_getDocValuesUpdatesFiles == null)
				cb_getDocValuesUpdatesFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocValuesUpdatesFiles);
			return cb_getDocValuesUpdatesFiles;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to a java.util.Map for the managed
		/// dictionary. JNI frees local references created in a native call when that call returns
		/// to Java.
		/// </summary>
		static IntPtr n_GetDocValuesUpdatesFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (__this.DocValuesUpdatesFiles);
		}
#pragma warning restore 0169

		static Delegate GetSetDocValuesUpdatesFiles_Ljava_util_Map_Handler ()
		{
			if (cb_setDocValuesUpdatesFiles_Ljava_util_Map_ == null)
				cb_setDocValuesUpdatesFiles_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocValuesUpdatesFiles_Ljava_util_Map_);
			return cb_setDocValuesUpdatesFiles_Ljava_util_Map_;
		}

		/// <summary>
		/// Setter callback: the map reference stays owned by Java (DoNotTransfer) and is wrapped as
		/// an IDictionary keyed by Java Integer before it is assigned to the virtual property.
		/// </summary>
		static void n_SetDocValuesUpdatesFiles_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::System.Collections.Generic.ICollection<string>> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocValuesUpdatesFiles = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetFieldInfosFilesHandler ()
		{
			if (cb_getFieldInfosFiles == null)
				cb_getFieldInfosFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldInfosFiles);
			return cb_getFieldInfosFiles;
		}

		static IntPtr n_GetFieldInfosFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the map getter, but through JavaSet, so Java receives a
			// java.util.Set of strings.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.FieldInfosFiles);
		}
#pragma warning restore 0169

		static Delegate GetSetFieldInfosFiles_Ljava_util_Set_Handler ()
		{
			if (cb_setFieldInfosFiles_Ljava_util_Set_ == null)
				cb_setFieldInfosFiles_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFieldInfosFiles_Ljava_util_Set_);
			return cb_setFieldInfosFiles_Ljava_util_Set_;
		}

		static void n_SetFieldInfosFiles_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Set is wrapped as an ICollection of strings without taking ownership of
			// the Java reference.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FieldInfosFiles = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetFieldInfosGenHandler ()
		{
			if (cb_getFieldInfosGen == null)
				cb_getFieldInfosGen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFieldInfosGen);
			return cb_getFieldInfosGen;
		}

		static long n_GetFieldInfosGen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FieldInfosGen;
		}
#pragma warning restore 0169
		static Delegate GetHasDeletionsHandler ()
		{
			if (cb_hasDeletions == null)
				cb_hasDeletions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDeletions);
			return cb_hasDeletions;
		}

		/// <summary>
		/// The JNI boolean (Z) result is carried as the bool return of _JniMarshal_PP_Z.
		/// </summary>
		static bool n_HasDeletions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDeletions;
		}
#pragma warning restore 0169
		static Delegate GetHasFieldUpdatesHandler ()
		{
			if (cb_hasFieldUpdates == null)
				cb_hasFieldUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFieldUpdates);
			return cb_hasFieldUpdates;
		}

		static bool n_HasFieldUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFieldUpdates;
		}
#pragma warning restore 0169
		static Delegate GetGetNextDelGenHandler ()
		{
			if (cb_getNextDelGen == null)
				cb_getNextDelGen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNextDelGen);
			return cb_getNextDelGen;
		}

		static long n_GetNextDelGen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextDelGen;
		}
#pragma warning restore 0169
		static Delegate GetGetNextDocValuesGenHandler ()
		{
			if (cb_getNextDocValuesGen == null)
				cb_getNextDocValuesGen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNextDocValuesGen);
			return cb_getNextDocValuesGen;
		}

		static long n_GetNextDocValuesGen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextDocValuesGen;
		}
#pragma warning restore 0169
		static Delegate GetGetNextFieldInfosGenHandler ()
		{
			if (cb_getNextFieldInfosGen == null)
				cb_getNextFieldInfosGen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNextFieldInfosGen);
			return cb_getNextFieldInfosGen;
		}

		static long n_GetNextFieldInfosGen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextFieldInfosGen;
		}
#pragma warning restore 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clone returned by the managed Clone is turned into a local reference for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169
		static Delegate GetFilesHandler ()
		{
			if (cb_files == null)
				cb_files = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Files);
			return cb_files;
		}

		static IntPtr n_Files (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Files() is exposed to Java as java.util.Collection, so JavaCollection, not JavaSet,
			// does the conversion.
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.Files ());
		}
#pragma warning restore 0169

		static Delegate GetSetGenUpdatesFiles_Ljava_util_Map_Handler ()
		{
			if (cb_setGenUpdatesFiles_Ljava_util_Map_ == null)
				cb_setGenUpdatesFiles_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGenUpdatesFiles_Ljava_util_Map_);
			return cb_setGenUpdatesFiles_Ljava_util_Map_;
		}

		static void n_SetGenUpdatesFiles_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the two property setters, this calls the SetGenUpdatesFiles method, and the
			// map is keyed by Java Long, not Integer.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::System.Collections.Generic.ICollection<string>> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGenUpdatesFiles (p0);
		}
#pragma warning restore 0169
		static Delegate GetSizeInBytesHandler ()
		{
			if (cb_sizeInBytes == null)
				cb_sizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SizeInBytes);
			return cb_sizeInBytes;
		}

		static long n_SizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeInBytes ();
		}
#pragma warning restore 0169
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_I == null)
				cb_toString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToString_I);
			return cb_toString_I;
		}

		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Lucene.Index.SegmentCommitInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a new Java string as a local reference for the return
			// value.
			return JNIEnv.NewString (__this.ToString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Single lookup table for this class. It resolves and caches the Java class and the method
		/// and field IDs, keyed by strings such as "getDelGen.()J", and every member below goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/SegmentCommitInfo", typeof (global::Org.Apache.Lucene.Index.SegmentCommitInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal code that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object reach this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the base object which Java class and managed type this
		/// binding stands for. The runtime uses them to tell a plain instance from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
		/// the passed local or global reference or leaves it with the caller.
		/// </summary>
		protected SegmentCommitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Forwards to getDelCount. The __id string is the method name, a dot and its JNI
		/// signature: here ()I, meaning no arguments and an int result.
		/// </summary>
		public virtual unsafe int DelCount {
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.getDelCount()I
			[Register ("getDelCount", "()I", "GetGetDelCountHandler")]
			get {
				const string __id = "getDelCount.()I";
				try {

					// On an instance of this exact type the call is virtual. On a managed subclass
					// instance InvokeVirtual calls the Java method non-virtually, so a base call
					// made from an override does not loop back through n_GetDelCount.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// ()J means no arguments and a Java long, read as Int64.
		/// </summary>
		public virtual unsafe long DelGen {
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.getDelGen()J
			[Register ("getDelGen", "()J", "GetGetDelGenHandler")]
			get {
				const string __id = "getDelGen.()J";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe long DocValuesGen {
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.getDocValuesGen()J
			[Register ("getDocValuesGen", "()J", "GetGetDocValuesGenHandler")]
			get {
				const string __id = "getDocValuesGen.()J";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Map from Java Integer keys to string collections. Both the getter and the setter convert
		/// through JavaDictionary.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::System.Collections.Generic.ICollection<string>> DocValuesUpdatesFiles
		{
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.getDocValuesUpdatesFiles()Ljava/util/Map;
			[Register ("getDocValuesUpdatesFiles", "()Ljava/util/Map;", "GetGetDocValuesUpdatesFilesHandler")]
			get {
				const string __id = "getDocValuesUpdatesFiles.()Ljava/util/Map;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference returned by the call to the new
					// dictionary wrapper, so nothing is deleted here.
					return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, System.Collections.Generic.ICollection<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered with its own handler, separate from the getter's, so each
			// direction can be overridden on its own.
			[Register ("setDocValuesUpdatesFiles", "(Ljava/util/Map;)V", "GetSetDocValuesUpdatesFiles_Ljava_util_Map_Handler")]
			set {
				const string __id = "setDocValuesUpdatesFiles.(Ljava/util/Map;)V";
				// The managed dictionary becomes a Java map local reference before the call,
				// because JNI arguments must be Java references.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (value);
				try {
					// stackalloc keeps the one-element argument array on the stack, which is why
					// the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the temporary local reference in finally frees its slot in the JNI
					// local reference table even if the Java setter throws. Without it, repeated
					// sets from a long-running managed thread would keep filling that table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished, so the collector
					// cannot finalize the managed object behind the argument while the call is
					// still running.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Set of file names exposed as an ICollection of strings, converted through JavaSet in
		/// both directions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> FieldInfosFiles
		{
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.getFieldInfosFiles()Ljava/util/Set;
			[Register ("getFieldInfosFiles", "()Ljava/util/Set;", "GetGetFieldInfosFilesHandler")]
			get {
				const string __id = "getFieldInfosFiles.()Ljava/util/Set;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Set's local reference is handed to the JavaSet wrapper.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFieldInfosFiles", "(Ljava/util/Set;)V", "GetSetFieldInfosFiles_Ljava_util_Set_Handler")]
			set {
				const string __id = "setFieldInfosFiles.(Ljava/util/Set;)V";
				// Same conversion, cleanup and KeepAlive order as the DocValuesUpdatesFiles
				// setter.
				IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Forwards to getFieldInfosGen with no arguments and returns its Java long unchanged.
		/// </summary>
		public virtual unsafe long FieldInfosGen {
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.getFieldInfosGen()J
			[Register ("getFieldInfosGen", "()J", "GetGetFieldInfosGenHandler")]
			get {
				const string __id = "getFieldInfosGen.()J";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// ()Z: the Java boolean result comes back through InvokeVirtualBooleanMethod.
		/// </summary>
		public virtual unsafe bool HasDeletions {
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.hasDeletions()Z
			[Register ("hasDeletions", "()Z", "GetHasDeletionsHandler")]
			get {
				const string __id = "hasDeletions.()Z";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same shape as HasDeletions, forwarding to hasFieldUpdates.
		/// </summary>
		public virtual unsafe bool HasFieldUpdates {
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.hasFieldUpdates()Z
			[Register ("hasFieldUpdates", "()Z", "GetHasFieldUpdatesHandler")]
			get {
				const string __id = "hasFieldUpdates.()Z";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata: org.apache.lucene.index.SegmentCommitInfo.info
		[Register ("info")]
		public unsafe SegmentInfo Info
		{
			// Info is a Java field, not a method. It is read through InstanceFields by field name
			// and type descriptor, is not virtual, and has no callback handler, so a subclass
			// cannot override it.
			get {
				// GetObject takes over the local reference from GetObjectValue and returns the
				// managed peer for that SegmentInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfo> (_members.InstanceFields.GetObjectValue ("info.Lorg/apache/lucene/index/SegmentInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter needs a local reference to store in the Java field. The reference is
				// deleted after the store because from then on the field itself holds the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("info.Lorg/apache/lucene/index/SegmentInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Forwards to getNextDelGen and returns its Java long unchanged.
		/// </summary>
		public virtual unsafe long NextDelGen {
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.getNextDelGen()J
			[Register ("getNextDelGen", "()J", "GetGetNextDelGenHandler")]
			get {
				const string __id = "getNextDelGen.()J";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards to getNextDocValuesGen and returns its Java long unchanged.
		/// </summary>
		public virtual unsafe long NextDocValuesGen {
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.getNextDocValuesGen()J
			[Register ("getNextDocValuesGen", "()J", "GetGetNextDocValuesGenHandler")]
			get {
				const string __id = "getNextDocValuesGen.()J";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards to getNextFieldInfosGen and returns its Java long unchanged.
		/// </summary>
		public virtual unsafe long NextFieldInfosGen {
			// Metadata: org.apache.lucene.index.SegmentCommitInfo.getNextFieldInfosGen()J
			[Register ("getNextFieldInfosGen", "()J", "GetGetNextFieldInfosGenHandler")]
			get {
				const string __id = "getNextFieldInfosGen.()J";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata: org.apache.lucene.index.SegmentCommitInfo.SegmentCommitInfo(Lorg/apache/lucene/index/SegmentInfo;IJJJ)V
		[Register (".ctor", "(Lorg/apache/lucene/index/SegmentInfo;IJJJ)V", "")]
		public unsafe SegmentCommitInfo (global::Org.Apache.Lucene.Index.SegmentInfo p0, int p1, long p2, long p3, long p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this object, so the Java
			// constructor must not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null p0 is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// existing handle of p0 is used without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so a managed subclass gets its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/index/SegmentInfo;IJJJ)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// This way any overridden methods that the constructor calls back into can already
				// find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/index/SegmentInfo;IJJJ)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java clone is wrapped through GetObject, which takes over the call's local
		/// reference.
		/// </summary>
		[Register ("clone", "()Lorg/apache/lucene/index/SegmentCommitInfo;", "GetCloneHandler")]
		public virtual unsafe SegmentCommitInfo Clone ()
		{
			const string __id = "clone.()Lorg/apache/lucene/index/SegmentCommitInfo;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("files", "()Ljava/util/Collection;", "GetFilesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> Files ()
		{
			const string __id = "files.()Ljava/util/Collection;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned java.util.Collection is wrapped as an ICollection of strings, which
				// takes over the local reference.
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Exposed as a method because only the setter of this map is bound here.
		/// </summary>
		[Register ("setGenUpdatesFiles", "(Ljava/util/Map;)V", "GetSetGenUpdatesFiles_Ljava_util_Map_Handler")]
		public virtual unsafe void SetGenUpdatesFiles (global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::System.Collections.Generic.ICollection<string>> p0)
		{
			const string __id = "setGenUpdatesFiles.(Ljava/util/Map;)V";
			// Same conversion and cleanup as the property setters, but for a map keyed by Java
			// Long.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<Java.Lang.Long, System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The result is the Java long from sizeInBytes(), passed through unchanged; the managed
		/// side does no computation.
		/// </summary>
		[Register ("sizeInBytes", "()J", "GetSizeInBytesHandler")]
		public virtual unsafe long SizeInBytes ()
		{
			const string __id = "sizeInBytes.()J";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// An overload of ToString taking an int, separate from the parameterless object ToString;
		/// p0 is passed through as a JNI int.
		/// </summary>
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public virtual unsafe string ToString (int p0)
		{
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the returned java.lang.String to a managed string and, with
				// TransferLocalRef, deletes the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
