/*
 * Presents a Java MergePolicy object as the abstract managed MergePolicy type by forwarding both
 * abstract search methods to Java through JNI. Each override packs its arguments into JNI argument
 * slots and dispatches by method name and JNI signature through the static member table. It then
 * wraps the returned local reference as a managed MergeSpecification. FindForcedMerges also turns
 * its dictionary into a Java map reference first and releases that reference afterwards.
 * GC.KeepAlive calls keep the argument wrappers reachable until the native call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/MergePolicy", DoNotGenerateAcw=true)]
	internal class MergePolicyInvoker : global::Org.Apache.Lucene.Index.MergePolicy {

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		public MergePolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the member table bound to the Java class
			// org/apache/lucene/index/MergePolicy. Every method lookup below is resolved through
			// it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/method[@name='findForcedMerges' and count(parameter)=4 and parameter[1][@type='org.apache.lucene.index.SegmentInfos'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;org.apache.lucene.index.SegmentCommitInfo, java.lang.Boolean&gt;'] and parameter[4][@type='org.apache.lucene.index.IndexWriter']]"
		[global::Android.Runtime.Register ("findForcedMerges", "(Lorg/apache/lucene/index/SegmentInfos;ILjava/util/Map;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;", "GetFindForcedMerges_Lorg_apache_lucene_index_SegmentInfos_ILjava_util_Map_Lorg_apache_lucene_index_IndexWriter_Handler")]
		public override unsafe global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification FindForcedMerges (global::Org.Apache.Lucene.Index.SegmentInfos p0, int p1, global::System.Collections.Generic.IDictionary<global::Org.Apache.Lucene.Index.SegmentCommitInfo, global::Java.Lang.Boolean> p2, global::Org.Apache.Lucene.Index.IndexWriter p3)
		{
			// The lookup key is the Java method name, a dot, and its JNI signature. It has to
			// match the Register attribute: here (SegmentInfos, int, Map, IndexWriter) returning
			// MergeSpecification.
			const string __id = "findForcedMerges.(Lorg/apache/lucene/index/SegmentInfos;ILjava/util/Map;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;";
			// The dictionary becomes a Java map local reference before the try block. That way the
			// finally block always has a value to delete, even when the call throws.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<global::Org.Apache.Lucene.Index.SegmentCommitInfo, global::Java.Lang.Boolean>.ToLocalJniHandle (p2);
			try {
				// Four stack slots, filled in Java parameter order. A null wrapper is sent as a
				// zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Runs the Java object's own findForcedMerges, since this managed method only
				// forwards.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the local reference made by the map conversion above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the argument wrappers reachable until the native call has returned, so
				// collection cannot release their Java objects mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy']/method[@name='findMerges' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.index.MergeTrigger'] and parameter[2][@type='org.apache.lucene.index.SegmentInfos'] and parameter[3][@type='org.apache.lucene.index.IndexWriter']]"
		[global::Android.Runtime.Register ("findMerges", "(Lorg/apache/lucene/index/MergeTrigger;Lorg/apache/lucene/index/SegmentInfos;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;", "GetFindMerges_Lorg_apache_lucene_index_MergeTrigger_Lorg_apache_lucene_index_SegmentInfos_Lorg_apache_lucene_index_IndexWriter_Handler")]
		public override unsafe global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification FindMerges (global::Org.Apache.Lucene.Index.MergeTrigger? p0, global::Org.Apache.Lucene.Index.SegmentInfos p1, global::Org.Apache.Lucene.Index.IndexWriter p2)
		{
			const string __id = "findMerges.(Lorg/apache/lucene/index/MergeTrigger;Lorg/apache/lucene/index/SegmentInfos;Lorg/apache/lucene/index/IndexWriter;)Lorg/apache/lucene/index/MergePolicy$MergeSpecification;";
			// Unlike FindForcedMerges, no argument needs conversion, so the finally block only
			// keeps the wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The trigger is nullable; a null trigger reaches Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Built once per type. It pairs the Java class name with MergePolicyInvoker for every
		/// lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergePolicy", typeof (MergePolicyInvoker));
	}
}
