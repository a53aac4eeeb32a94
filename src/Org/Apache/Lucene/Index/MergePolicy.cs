/*
 * Exposes the Java class org/apache/lucene/index/MergePolicy to managed code and lets managed
 * subclasses stand in for it, with calls going both ways across JNI. Managed callers reach Java
 * through the shared _members table, which looks up each method or field by its JNI name and
 * signature string. Java reaches overridable members through a chain: the runtime asks a
 * Get…Handler method (named in the Register attribute) for a delegate, and that delegate points at
 * an n_… method. The n_… method turns raw handles into managed peers, calls the managed member and
 * turns the result back into a JNI value. The cached delegates and _members are static, so all
 * instances share them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Apache.Lucene.Index {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/MergePolicy", DoNotGenerateAcw=true)]
	public abstract partial class MergePolicy : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member of this class: it resolves and caches the Java class and the
		/// member IDs keyed by "name.signature" strings, so any typo in those strings only fails at
		/// run time when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergePolicy", typeof (MergePolicy));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type rather than looked up
		/// again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; transfer tells the peer whether it takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected MergePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts out null and is filled on the first handler request; after that the same delegate
		/// is reused.
		/// </summary>
		static Delegate cb_findForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FindForcedMerges names this method, so the runtime calls it to
		/// get the native callback for findForcedMerges; the delegate is created once and then
		/// cached in the field above.
		/// </summary>
		static Delegate GetFindForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_Handler ()
		{
			if (cb_findForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_ == null)
				cb_findForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_FindForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_);
			return cb_findForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_;
		}

		/// <summary>
		/// Runs when Java calls findForcedMerges on an object backed by a managed subclass. Every
		/// handle is wrapped with DoNotTransfer because the references still belong to the Java
		/// caller. The int argument passes through unchanged, and the map becomes a dictionary
		/// backed by the Java map.
		/// </summary>
		static IntPtr n_FindForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Apache.Lucene.Index.MergePolicy __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.SegmentInfos p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfos> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<global::Org.Apache.Lucene.Index.SegmentCommitInfo, global::Java.Lang.Boolean> p2 = global::Android.Runtime.JavaDictionary<global::Org.Apache.Lucene.Index.SegmentCommitInfo, global::Java.Lang.Boolean>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.IndexWriter p3 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference, which the Java side
			// then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindForcedMerges (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/method[@name='findForcedMerges' and count(parameter)=4 and parameter[1][@type='org.apache.lucene.index.SegmentInfos'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;org.apache.lucene.index.SegmentCommitInfo, java.lang.Boolean&gt;'] and parameter[4][@type='org.apache.lucene.index.IndexWriter']]"
		[Register ("findForcedMerges", "(Lorg/apache/lucene/index/SegmentInfos;ILjava/util/Map;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;", "GetFindForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_Handler")]
		public abstract global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification FindForcedMerges (global::Org.Apache.Lucene.Index.SegmentInfos p0, int p1, global::System.Collections.Generic.IDictionary<global::Org.Apache.Lucene.Index.SegmentCommitInfo, global::Java.Lang.Boolean> p2, global::Org.Apache.Lucene.Index.IndexWriter p3);

		/// <summary>
		/// Cached delegate for the findMerges callback; it stays null until GetFindMerges…Handler
		/// first runs.
		/// </summary>
		static Delegate cb_findMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of FindMerges, so the runtime uses it to bind Java's
		/// findMerges to n_FindMerges…; the delegate is built once and then reused.
		/// </summary>
		static Delegate GetFindMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_Handler ()
		{
			if (cb_findMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_ == null)
				cb_findMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FindMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_);
			return cb_findMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_;
		}

		/// <summary>
		/// Java-to-managed entry for findMerges. It wraps the trigger, the segment infos and the
		/// writer without taking their references, then dispatches to the managed override.
		/// </summary>
		static IntPtr n_FindMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Lucene.Index.MergePolicy __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.MergeTrigger p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeTrigger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.SegmentInfos p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfos> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.IndexWriter p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned MergeSpecification goes back as a fresh local reference to its Java
			// object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindMerges (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/method[@name='findMerges' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.index.MergeTrigger'] and parameter[2][@type='org.apache.lucene.index.SegmentInfos'] and parameter[3][@type='org.apache.lucene.index.IndexWriter']]"
		[Register ("findMerges", "(Lorg/apache/lucene/index/MergeTrigger;Lorg/apache/lucene/index/SegmentInfos;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;", "GetFindMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_Handler")]
		public abstract global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification FindMerges (global::Org.Apache.Lucene.Index.MergeTrigger p0, global::Org.Apache.Lucene.Index.SegmentInfos p1, global::Org.Apache.Lucene.Index.IndexWriter p2);

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/constructor[@name='MergePolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MergePolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being attached to a Java object created
			// first on the Java side; in that case no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because the no-argument constructor has no temporary
			// references to release.
			try {
				// GetType() is passed so that a managed subclass gets a Java instance of its own
				// matching type. SetHandle runs between the two steps so the peer is registered
				// before the Java constructor runs, which lets callbacks made during construction
				// find this managed object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/constructor[@name='MergePolicy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='long']]"
		[Register (".ctor", "(DJ)V", "")]
		protected unsafe MergePolicy (double p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: creation is skipped when the peer wraps
			// an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The double and the long are packed in the order of the "(DJ)V" signature;
				// swapping them would pass the values to the wrong constructor parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(DJ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Read-only, and called nonvirtually, so it always runs MergePolicy's own Java
		/// getMaxCFSSegmentSizeMB even when a Java subclass overrides it; a managed override cannot
		/// change the result because no callback handler is registered.
		/// </summary>
		public unsafe double MaxCFSSegmentSizeMB {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/method[@name='getMaxCFSSegmentSizeMB' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxCFSSegmentSizeMB", "()D", "")]
			get {
				const string __id = "getMaxCFSSegmentSizeMB.()D";
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same nonvirtual pattern as MaxCFSSegmentSizeMB: the value comes straight from
		/// MergePolicy's Java getNoCFSRatio.
		/// </summary>
		public unsafe double NoCFSRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/method[@name='getNoCFSRatio' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNoCFSRatio", "()D", "")]
			get {
				const string __id = "getNoCFSRatio.()D";
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/field[@name='maxCFSSegmentSize']"
		[Register ("maxCFSSegmentSize")]
		protected long MaxCFSSegmentSize {
			// Reads and writes the Java field maxCFSSegmentSize ("J" means long) directly on each
			// access; nothing is cached on the managed side, and a write is seen by Java code at
			// once.
			get { return _members.InstanceFields.GetInt64Value ("maxCFSSegmentSize.J", this); }
			set { _members.InstanceFields.SetValue ("maxCFSSegmentSize.J", this, value); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/method[@name='isMerged' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.index.SegmentInfos'] and parameter[2][@type='org.apache.lucene.index.SegmentCommitInfo'] and parameter[3][@type='org.apache.lucene.index.IndexWriter']]"
		[Register ("isMerged", "(Lorg/apache/lucene/index/SegmentInfos;Lorg/apache/lucene/index/SegmentCommitInfo;Lorg/apache/lucene/index/IndexWriter;)Z", "")]
		protected unsafe bool IsMerged (global::Org.Apache.Lucene.Index.SegmentInfos p0, global::Org.Apache.Lucene.Index.SegmentCommitInfo p1, global::Org.Apache.Lucene.Index.IndexWriter p2)
		{
			// A null argument is sent as a Java null (IntPtr.Zero). The call is nonvirtual, and
			// there is no handler, so Java cannot route isMerged back into managed code through
			// this member.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				const string __id = "isMerged.(Lorg/apache/lucene/index/SegmentInfos;Lorg/apache/lucene/index/SegmentCommitInfo;Lorg/apache/lucene/index/IndexWriter;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// The KeepAlive calls keep the argument wrappers reachable until the JNI call has
				// returned, so their handles cannot be released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback for size; it is created lazily by GetSize…Handler.
		/// </summary>
		static Delegate cb_size_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, as named by Size's Register attribute, when it binds Java's size
		/// to a managed override.
		/// </summary>
		static Delegate GetSize_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_Handler ()
		{
			if (cb_size_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_ == null)
				cb_size_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Size_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_);
			return cb_size_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_;
		}

		/// <summary>
		/// The long result goes back to Java as a plain value, so, unlike the object-returning
		/// callbacks, no handle conversion is needed.
		/// </summary>
		static long n_Size_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Lucene.Index.MergePolicy __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.SegmentCommitInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.IndexWriter p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Size (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/method[@name='size' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.SegmentCommitInfo'] and parameter[2][@type='org.apache.lucene.index.IndexWriter']]"
		[Register ("size", "(Lorg/apache/lucene/index/SegmentCommitInfo;Lorg/apache/lucene/index/IndexWriter;)J", "GetSize_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_Handler")]
		protected virtual unsafe long Size (global::Org.Apache.Lucene.Index.SegmentCommitInfo p0, global::Org.Apache.Lucene.Index.IndexWriter p1)
		{
			// Dispatches virtually, so a Java subclass override of size is honoured. Null
			// arguments become Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "size.(Lorg/apache/lucene/index/SegmentCommitInfo;Lorg/apache/lucene/index/IndexWriter;)J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for useCompoundFile.
		/// </summary>
		static Delegate cb_useCompoundFile_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that binds Java's useCompoundFile to n_UseCompoundFile…, creating
		/// it only on the first call.
		/// </summary>
		static Delegate GetUseCompoundFile_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_Handler ()
		{
			if (cb_useCompoundFile_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_ == null)
				cb_useCompoundFile_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_UseCompoundFile_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_);
			return cb_useCompoundFile_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_;
		}

		/// <summary>
		/// Wraps the three Java arguments without taking ownership, then returns the managed
		/// override's bool directly to Java.
		/// </summary>
		static bool n_UseCompoundFile_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Lucene.Index.MergePolicy __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.SegmentInfos p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfos> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.SegmentCommitInfo p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.IndexWriter p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UseCompoundFile (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/method[@name='useCompoundFile' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.index.SegmentInfos'] and parameter[2][@type='org.apache.lucene.index.SegmentCommitInfo'] and parameter[3][@type='org.apache.lucene.index.IndexWriter']]"
		[Register ("useCompoundFile", "(Lorg/apache/lucene/index/SegmentInfos;Lorg/apache/lucene/index/SegmentCommitInfo;Lorg/apache/lucene/index/IndexWriter;)Z", "GetUseCompoundFile_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_SegmentCommitInfo_Lorg_apache_lucene_index_IndexWriter_Handler")]
		public virtual unsafe bool UseCompoundFile (global::Org.Apache.Lucene.Index.SegmentInfos p0, global::Org.Apache.Lucene.Index.SegmentCommitInfo p1, global::Org.Apache.Lucene.Index.IndexWriter p2)
		{
			// The call is virtual, so Java subclass overrides take part; KeepAlive in the finally
			// block holds the three argument wrappers until Java has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				const string __id = "useCompoundFile.(Lorg/apache/lucene/index/SegmentInfos;Lorg/apache/lucene/index/SegmentCommitInfo;Lorg/apache/lucene/index/IndexWriter;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
