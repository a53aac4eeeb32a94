/*
 * Wraps the Java TieredMergePolicy class so C# code can create one, call its two merge-selection
 * methods, or subclass it and override them. Outbound calls marshal the managed arguments into a
 * JNI argument block, make a virtual Java call through _members, and wrap the returned
 * MergeSpecification. Inbound calls from Java reach C# overrides through the n_ methods. These
 * wrap each Java argument without taking ownership and send the result back as a local reference.
 * The map argument of FindForcedMerges is the only argument that needs its own JNI reference,
 * which is created before the call and deleted after it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TieredMergePolicy']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/TieredMergePolicy", DoNotGenerateAcw=true)]
	public class TieredMergePolicy : global::Org.Apache.Lucene.Index.MergePolicy {

		/// <summary>
		/// Lookup table for the Java class. The constructor and both merge methods resolve through
		/// it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/TieredMergePolicy", typeof (TieredMergePolicy));

		/// <summary>
		/// Raw JNI class handle, still owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TieredMergePolicy without creating a new one.
		/// </summary>
		protected TieredMergePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TieredMergePolicy']/constructor[@name='TieredMergePolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TieredMergePolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds the Java object for the runtime type, attaches the handle, then runs the
				// Java no-argument constructor, in that order, as in TermsEnum's constructor.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for findForcedMerges, built on first use by the handler below and then
		/// reused. The long name encodes the Java parameter types, keeping it apart from the
		/// findMerges callback.
		/// </summary>
		static Delegate cb_findForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_;
#pragma warning disable 0169
		static Delegate GetFindForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_Handler ()
		{
			if (cb_findForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_ == null)
				cb_findForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_FindForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_);
			return cb_findForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_;
		}

		/// <summary>
		/// Entry point when Java calls findForcedMerges on a C#-backed policy. native__this, the
		/// segment infos, the map and the writer are wrapped with DoNotTransfer because Java still
		/// owns those references, and p1 passes through as an int.
		/// </summary>
		static IntPtr n_FindForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Apache.Lucene.Index.TieredMergePolicy __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TieredMergePolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.SegmentInfos p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfos> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is presented to the override as an IDictionary view keyed by
			// SegmentCommitInfo with Java Boolean values.
			global::System.Collections.Generic.IDictionary<global::Org.Apache.Lucene.Index.SegmentCommitInfo, global::Java.Lang.Boolean> p2 = global::Android.Runtime.JavaDictionary<global::Org.Apache.Lucene.Index.SegmentCommitInfo, global::Java.Lang.Boolean>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.IndexWriter p3 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a C# override runs. Its MergeSpecification returns to
			// Java as a new local reference, or as zero for null.
			return JNIEnv.ToLocalJniHandle (__this.FindForcedMerges (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TieredMergePolicy']/method[@name='findForcedMerges' and count(parameter)=4 and parameter[1][@type='org.apache.lucene.index.SegmentInfos'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;org.apache.lucene.index.SegmentCommitInfo, java.lang.Boolean&gt;'] and parameter[4][@type='org.apache.lucene.index.IndexWriter']]"
		[Register ("findForcedMerges", "(Lorg/apache/lucene/index/SegmentInfos;ILjava/util/Map;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;", "GetFindForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_Handler")]
		public override unsafe global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification FindForcedMerges (global::Org.Apache.Lucene.Index.SegmentInfos p0, int p1, global::System.Collections.Generic.IDictionary<global::Org.Apache.Lucene.Index.SegmentCommitInfo, global::Java.Lang.Boolean> p2, global::Org.Apache.Lucene.Index.IndexWriter p3)
		{
			const string __id = "findForcedMerges.(Lorg/apache/lucene/index/SegmentInfos;ILjava/util/Map;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;";
			// Gets a local JNI reference for the dictionary; a null p2 gives a zero handle, which
			// Java receives as null. The finally block deletes the reference after the call, so
			// each call leaves none behind.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<global::Org.Apache.Lucene.Index.SegmentCommitInfo, global::Java.Lang.Boolean>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Virtual call, so a Java-side subclass override runs. The result wrapper takes
				// over the returned local reference, and a null result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// DeleteLocalRef releases only the map reference made above. The KeepAlive calls
				// hold the wrappers until the Java call has finished.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_findMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_;
#pragma warning disable 0169
		static Delegate GetFindMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_Handler ()
		{
			if (cb_findMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_ == null)
				cb_findMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FindMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_);
			return cb_findMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_;
		}

		/// <summary>
		/// Same inbound pattern as findForcedMerges, with three object arguments and no map;
		/// native_p0 carries the MergeTrigger.
		/// </summary>
		static IntPtr n_FindMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Lucene.Index.TieredMergePolicy __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TieredMergePolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.MergeTrigger p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeTrigger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.SegmentInfos p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfos> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.IndexWriter p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's result is handed back as a local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.FindMerges (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TieredMergePolicy']/method[@name='findMerges' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.index.MergeTrigger'] and parameter[2][@type='org.apache.lucene.index.SegmentInfos'] and parameter[3][@type='org.apache.lucene.index.IndexWriter']]"
		[Register ("findMerges", "(Lorg/apache/lucene/index/MergeTrigger;Lorg/apache/lucene/index/SegmentInfos;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;", "GetFindMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_Handler")]
		public override unsafe global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification FindMerges (global::Org.Apache.Lucene.Index.MergeTrigger p0, global::Org.Apache.Lucene.Index.SegmentInfos p1, global::Org.Apache.Lucene.Index.IndexWriter p2)
		{
			const string __id = "findMerges.(Lorg/apache/lucene/index/MergeTrigger;Lorg/apache/lucene/index/SegmentInfos;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument is sent as a zero handle. No local references are created
				// here, so the finally block only keeps the three wrappers alive.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
