/*
 * Exposes the Java Lucene IndexWriter to .NET through JNI. Each managed member builds a
 * "name.signature" id, packs its arguments as JniArgumentValue entries and invokes the Java method
 * through the shared static _members table. Overridable members also work in the other direction:
 * Java calls the delegate returned by the handler named in the Register attribute, and that static
 * n_ callback finds the managed peer and calls the managed virtual member, so a managed subclass
 * override runs when Java code calls that method. Reference arguments are kept alive until the
 * Java call returns, and array arguments are copied both ways.
 */
#nullable restore
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Index
{
	[global::Android.Runtime.Register ("org/apache/lucene/index/IndexWriter", DoNotGenerateAcw=true)]
	public class IndexWriter : global::Java.Lang.Object, global::Java.IO.ICloseable
	{

		/// <summary>
		/// Raw JNI class handle for org/apache/lucene/index/IndexWriter, read from the same
		/// _members table that every call in this class uses, so the class is resolved only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared method table, so base Java.Lang.Object logic resolves members
			// against IndexWriter's JNI class and not a subclass's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref; the base type compares it with the instance's
			// runtime class to decide how calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected IndexWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily created delegate for the Java-to-managed hasPendingMerges callback, built once
		/// and reused on later lookups.
		/// </summary>
		static Delegate cb_hasPendingMerges;
#pragma warning disable 0169
		static Delegate GetHasPendingMergesHandler ()
		{
			if (cb_hasPendingMerges == null)
				cb_hasPendingMerges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPendingMerges);
			return cb_hasPendingMerges;
		}

		static bool n_HasPendingMerges (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the Java caller; the wrapper
			// must not release it.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasPendingMerges;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads hasPendingMerges()Z from the Java writer; the Z in the signature is the JNI code
		/// for a boolean result.
		/// </summary>
		public virtual unsafe bool HasPendingMerges {
			[global::Android.Runtime.Register ("hasPendingMerges", "()Z", "GetHasPendingMergesHandler")]
			get {
				const string __id = "hasPendingMerges.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMergingSegments callback, created on first request.
		/// </summary>
		static Delegate cb_getMergingSegments;
#pragma warning disable 0169
		static Delegate GetGetMergingSegmentsHandler ()
		{
			if (cb_getMergingSegments == null)
				cb_getMergingSegments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMergingSegments);
			return cb_getMergingSegments;
		}

		static IntPtr n_GetMergingSegments (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed collection back into a local JNI reference so Java receives a
			// java.util.Collection from a managed override.
			return global::Android.Runtime.JavaCollection<global::Org.Apache.Lucene.Index.SegmentCommitInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MergingSegments);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Org.Apache.Lucene.Index.SegmentCommitInfo> MergingSegments {
			[global::Android.Runtime.Register ("getMergingSegments", "()Ljava/util/Collection;", "GetGetMergingSegmentsHandler")]
			get {
				const string __id = "getMergingSegments.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by Java to the
					// collection wrapper, so it is released there and not leaked in this method.
					return global::Android.Runtime.JavaCollection<global::Org.Apache.Lucene.Index.SegmentCommitInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNextMerge;
#pragma warning disable 0169
		static Delegate GetGetNextMergeHandler ()
		{
			if (cb_getNextMerge == null)
				cb_getNextMerge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextMerge);
			return cb_getNextMerge;
		}

		static IntPtr n_GetNextMerge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextMerge);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because the Java method may return null.
		/// </summary>
		public virtual unsafe global::Org.Apache.Lucene.Index.MergePolicy.OneMerge? NextMerge {
			[global::Android.Runtime.Register ("getNextMerge", "()Lorg/apache/lucene/index/MergePolicy$OneMerge;", "GetGetNextMergeHandler")]
			get {
				const string __id = "getNextMerge.()Lorg/apache/lucene/index/MergePolicy$OneMerge;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned OneMerge and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.OneMerge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addDocument_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetAddDocument_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addDocument_Ljava_lang_Iterable_ == null)
				cb_addDocument_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDocument_Ljava_lang_Iterable_);
			return cb_addDocument_Ljava_lang_Iterable_;
		}

		static void n_AddDocument_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Index.IndexWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Iterable argument is wrapped without taking ownership, since Java still owns
			// that reference.
			global::Java.Lang.IIterable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDocument (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature takes a single Iterable, so any Java Iterable of fields is accepted
		/// as one document.
		/// </summary>
		[global::Android.Runtime.Register ("addDocument", "(Ljava/lang/Iterable;)V", "GetAddDocument_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void AddDocument (global::Java.Lang.IIterable? p0)
		{
			const string __id = "addDocument.(Ljava/lang/Iterable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, so Java receives null rather than the call
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its handle cannot be
				// collected while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and calls its Close, so a managed subclass that overrides
			// Close runs when Java closes the writer.
			global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Close also satisfies Java.IO.ICloseable for this type.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The empty handler name means no Java-to-managed callback is registered, so Commit is
		/// non-virtual and always runs the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("commit", "()V", "")]
		public unsafe void Commit ()
		{
			const string __id = "commit.()V";
			try {
				// Non-virtual invocation: the Java IndexWriter.commit body runs even on a subclass
				// instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_deleteAll;
#pragma warning disable 0169
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAll);
			return cb_deleteAll;
		}

		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable from managed code through GetDeleteAllHandler, like the other virtual
		/// members.
		/// </summary>
		[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler")]
		public virtual unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_deleteDocuments_arrayLorg_apache_lucene_search_Query_;
#pragma warning disable 0169
		static Delegate GetDeleteDocuments_arrayLorg_apache_lucene_search_Query_Handler ()
		{
			if (cb_deleteDocuments_arrayLorg_apache_lucene_search_Query_ == null)
				cb_deleteDocuments_arrayLorg_apache_lucene_search_Query_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDocuments_arrayLorg_apache_lucene_search_Query_);
			return cb_deleteDocuments_arrayLorg_apache_lucene_search_Query_;
		}

		static void n_DeleteDocuments_arrayLorg_apache_lucene_search_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Index.IndexWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java Query array into a new managed array for the managed
			// override to read.
			global::Org.Apache.Lucene.Search.Query[]? p0 = (global::Org.Apache.Lucene.Search.Query[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Apache.Lucene.Search.Query));
			__this.DeleteDocuments (p0);
			// After the managed call, elements written into p0 are copied back to the Java array
			// so the Java caller sees them; a null array has nothing to copy.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// params lets callers write DeleteDocuments(q1, q2), which builds a two-element array
		/// passed to Java as one Query[].
		/// </summary>
		[global::Android.Runtime.Register ("deleteDocuments", "([Lorg/apache/lucene/search/Query;)V", "GetDeleteDocuments_arrayLorg_apache_lucene_search_Query_Handler")]
		public virtual unsafe void DeleteDocuments (params global::Org.Apache.Lucene.Search.Query[]? p0)
		{
			const string __id = "deleteDocuments.([Lorg/apache/lucene/search/Query;)V";
			// Builds a Java Query[] holding the managed elements before the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null managed array has a Java copy here: its contents are copied back
				// into p0 and the local array reference is freed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_doAfterFlush;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the doAfterFlush hook, created on first use.
		/// </summary>
		static Delegate GetDoAfterFlushHandler ()
		{
			if (cb_doAfterFlush == null)
				cb_doAfterFlush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoAfterFlush);
			return cb_doAfterFlush;
		}

		static void n_DoAfterFlush (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoAfterFlush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected hook, declared virtual so a managed subclass can supply code that the Java
		/// writer calls after a flush.
		/// </summary>
		[global::Android.Runtime.Register ("doAfterFlush", "()V", "GetDoAfterFlushHandler")]
		protected virtual unsafe void DoAfterFlush ()
		{
			const string __id = "doAfterFlush.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_doBeforeFlush;
#pragma warning disable 0169
		static Delegate GetDoBeforeFlushHandler ()
		{
			if (cb_doBeforeFlush == null)
				cb_doBeforeFlush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoBeforeFlush);
			return cb_doBeforeFlush;
		}

		static void n_DoBeforeFlush (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoBeforeFlush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected hook that the Java writer calls before a flush; managed overrides are reached
		/// through GetDoBeforeFlushHandler.
		/// </summary>
		[global::Android.Runtime.Register ("doBeforeFlush", "()V", "GetDoBeforeFlushHandler")]
		protected virtual unsafe void DoBeforeFlush ()
		{
			const string __id = "doBeforeFlush.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Non-virtual wrapper for the no-argument ensureOpen; the "()V" signature picks this Java
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("ensureOpen", "()V", "")]
		protected unsafe void EnsureOpen ()
		{
			const string __id = "ensureOpen.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The "(Z)V" signature selects the Java ensureOpen overload that takes a boolean, apart
		/// from the no-argument one above.
		/// </summary>
		[global::Android.Runtime.Register ("ensureOpen", "(Z)V", "")]
		protected unsafe void EnsureOpen (bool p0)
		{
			const string __id = "ensureOpen.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes both booleans to Java flush(ZZ)V in the order given: p0 first, then p1.
		/// </summary>
		[global::Android.Runtime.Register ("flush", "(ZZ)V", "")]
		protected unsafe void Flush (bool p0, bool p1)
		{
			const string __id = "flush.(ZZ)V";
			try {
				// Two slots, one per boolean, filled in argument order.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_merge_Lorg_apache_lucene_index_MergePolicy_OneMerge_;
#pragma warning disable 0169
		static Delegate GetMerge_Lorg_apache_lucene_index_MergePolicy_OneMerge_Handler ()
		{
			if (cb_merge_Lorg_apache_lucene_index_MergePolicy_OneMerge_ == null)
				cb_merge_Lorg_apache_lucene_index_MergePolicy_OneMerge_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Merge_Lorg_apache_lucene_index_MergePolicy_OneMerge_);
			return cb_merge_Lorg_apache_lucene_index_MergePolicy_OneMerge_;
		}

		static void n_Merge_Lorg_apache_lucene_index_MergePolicy_OneMerge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Index.IndexWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the OneMerge argument without taking its reference, then hands it to the
			// managed Merge.
			global::Org.Apache.Lucene.Index.MergePolicy.OneMerge? p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.OneMerge> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Merge (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs the given merge through the Java writer; NextMerge supplies OneMerge values of the
		/// type accepted here.
		/// </summary>
		[global::Android.Runtime.Register ("merge", "(Lorg/apache/lucene/index/MergePolicy$OneMerge;)V", "GetMerge_Lorg_apache_lucene_index_MergePolicy_OneMerge_Handler")]
		public virtual unsafe void Merge (global::Org.Apache.Lucene.Index.MergePolicy.OneMerge? p0)
		{
			const string __id = "merge.(Lorg/apache/lucene/index/MergePolicy$OneMerge;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null merge is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_numDeletedDocs_Lorg_apache_lucene_index_SegmentCommitInfo_;
#pragma warning disable 0169
		static Delegate GetNumDeletedDocs_Lorg_apache_lucene_index_SegmentCommitInfo_Handler ()
		{
			if (cb_numDeletedDocs_Lorg_apache_lucene_index_SegmentCommitInfo_ == null)
				cb_numDeletedDocs_Lorg_apache_lucene_index_SegmentCommitInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_NumDeletedDocs_Lorg_apache_lucene_index_SegmentCommitInfo_);
			return cb_numDeletedDocs_Lorg_apache_lucene_index_SegmentCommitInfo_;
		}

		static int n_NumDeletedDocs_Lorg_apache_lucene_index_SegmentCommitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Index.IndexWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.SegmentCommitInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's int result is returned directly to Java as the jint result.
			int __ret = __this.NumDeletedDocs (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java writer how many deleted documents a given segment has, such as one taken
		/// from MergingSegments.
		/// </summary>
		[global::Android.Runtime.Register ("numDeletedDocs", "(Lorg/apache/lucene/index/SegmentCommitInfo;)I", "GetNumDeletedDocs_Lorg_apache_lucene_index_SegmentCommitInfo_Handler")]
		public virtual unsafe int NumDeletedDocs (global::Org.Apache.Lucene.Index.SegmentCommitInfo? p0)
		{
			const string __id = "numDeletedDocs.(Lorg/apache/lucene/index/SegmentCommitInfo;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualInt32Method matches the I (int) return type in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No handler is registered, so this can't be overridden from managed code; the J in the
		/// signature means a Java long, read as a 64-bit value.
		/// </summary>
		[global::Android.Runtime.Register ("ramBytesUsed", "()J", "")]
		public unsafe long RamBytesUsed ()
		{
			const string __id = "ramBytesUsed.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_rollback;
#pragma warning disable 0169
		static Delegate GetRollbackHandler ()
		{
			if (cb_rollback == null)
				cb_rollback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Rollback);
			return cb_rollback;
		}

		/// <summary>
		/// Routes a Java rollback call to the managed Rollback, which may be overridden by a
		/// subclass.
		/// </summary>
		static void n_Rollback (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rollback ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java rollback()V on this writer.
		/// </summary>
		[global::Android.Runtime.Register ("rollback", "()V", "GetRollbackHandler")]
		public virtual unsafe void Rollback ()
		{
			const string __id = "rollback.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Single table shared by all members above: it resolves the IndexWriter JNI class and
		/// caches method IDs under the "name.signature" ids each member passes in.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/lucene/index/IndexWriter", typeof (global::Org.Apache.Lucene.Index.IndexWriter));
	}
}
