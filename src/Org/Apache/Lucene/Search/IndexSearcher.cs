/*
 * Exposes a Java search class and its nested slice class to managed code through JNI. Each managed
 * call packs its arguments into JniArgumentValue slots and invokes the Java method named by a
 * "name.signature" key through the shared _members table. It then wraps the returned local
 * reference in a managed peer. The static n_* methods run the other way: Java calls a registered
 * method, a lazily cached delegate finds the managed peer, and the call is forwarded to the
 * managed virtual member, so managed overrides are reached from Java. Protected properties read
 * and write Java instance fields directly, and constructors create the Java object only when this
 * peer has no handle yet.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search {
	/// <summary>
	/// Binds this managed type to the Java class by its JNI name. DoNotGenerateAcw tells the
	/// Android build not to produce a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/search/IndexSearcher", DoNotGenerateAcw=true)]
	public class IndexSearcher : global::Java.Lang.Object {
		/// <summary>
		/// The nested slice wrapper shown here carries only peer plumbing and a handle constructor.
		/// It exposes no Java methods or fields of its own.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/lucene/search/IndexSearcher$LeafSlice", DoNotGenerateAcw=true)]
		public class LeafSlice : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the nested class's JNI name, which uses '$' to join the outer and inner class
		/// names. It is separate from the outer class's _members, so lookups for a slice go to the
		/// slice class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/IndexSearcher$LeafSlice", typeof (LeafSlice));

			/// <summary>
			/// Resolves the Java class handle through the slice's own member table, not the outer
			/// searcher's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the slice table, so the base object's field and method access resolves
			/// against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the base object which Java class and managed type
			/// this wrapper stands for.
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
			/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
			/// over the caller's reference or leaves it with the caller.
			/// </summary>
			protected LeafSlice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
		/// <summary>
		/// Reads and writes the Java field on every access, with no managed caching. Each get
		/// therefore sees the Java object's current list.
		/// </summary>
		[global::Android.Runtime.Register ("leafContexts")]

		protected global::System.Collections.IList LeafContexts {
			get {
				// The field key has the form "name.descriptor"; a wrong descriptor makes the
				// lookup fail at run time.
				var __v = _members.InstanceFields.GetObjectValue ("leafContexts.Ljava/util/List;", this);
				// TransferLocalRef hands the local reference to the JavaList wrapper, which then
				// owns and releases it.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a new Java local reference that this setter owns.
				IntPtr __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("leafContexts.Ljava/util/List;", this, new JniObjectReference (__v));
				} finally {
					// The Java field keeps its own reference once SetValue returns. The local one
					// is deleted in finally, so it is freed even if the write throws.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getIndexReader. It stays null until Java first
		/// asks for the handler.
		/// </summary>
		static global::System.Delegate? cb_getIndexReader;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IndexReader, so the runtime calls it when binding
		/// Java's getIndexReader to managed code. The first call creates the delegate and later
		/// calls reuse it.
		/// </summary>
		static global::System.Delegate GetGetIndexReaderHandler ()
		{
			if (cb_getIndexReader is null)
				cb_getIndexReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexReader);
			return cb_getIndexReader;
		}

		/// <summary>
		/// Entry point when Java calls getIndexReader on a managed subclass. It resolves the peer,
		/// reads the managed property (which may be overridden), and returns a fresh local
		/// reference for Java to consume.
		/// </summary>
		static global::System.IntPtr n_GetIndexReader (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, which owns it for
			// the duration of the call.
			global::Org.Apache.Lucene.Search.IndexSearcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IndexReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the collectionStatistics callback delegate in the same way as the other cb_
		/// fields.
		/// </summary>
		static Delegate? cb_collectionStatistics_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetCollectionStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_collectionStatistics_Ljava_lang_String_ == null)
				cb_collectionStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CollectionStatistics_Ljava_lang_String_);
			return cb_collectionStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a reference. GetString copies it into a managed string, which
		/// is null when Java passed null.
		/// </summary>
		static IntPtr n_CollectionStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Search.IndexSearcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectionStatistics (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the createNormalizedWeight callback delegate.
		/// </summary>
		static Delegate? cb_createNormalizedWeight_Lorg_apache_lucene_search_Query_Z;

#pragma warning disable 0169
		static Delegate GetCreateNormalizedWeight_Lorg_apache_lucene_search_Query_ZHandler ()
		{
			if (cb_createNormalizedWeight_Lorg_apache_lucene_search_Query_Z == null)
				cb_createNormalizedWeight_Lorg_apache_lucene_search_Query_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateNormalizedWeight_Lorg_apache_lucene_search_Query_Z);
			return cb_createNormalizedWeight_Lorg_apache_lucene_search_Query_Z;
		}

		/// <summary>
		/// The boolean arrives already converted and is passed through unchanged with the query.
		/// </summary>
		static IntPtr n_CreateNormalizedWeight_Lorg_apache_lucene_search_Query_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Apache.Lucene.Search.IndexSearcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java query maps to a null managed Query, which is forwarded as is.
			global::Org.Apache.Lucene.Search.Query? p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNormalizedWeight (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the createWeight callback delegate.
		/// </summary>
		static Delegate? cb_createWeight_Lorg_apache_lucene_search_Query_Z;

#pragma warning disable 0169
		static Delegate GetCreateWeight_Lorg_apache_lucene_search_Query_ZHandler ()
		{
			if (cb_createWeight_Lorg_apache_lucene_search_Query_Z == null)
				cb_createWeight_Lorg_apache_lucene_search_Query_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateWeight_Lorg_apache_lucene_search_Query_Z);
			return cb_createWeight_Lorg_apache_lucene_search_Query_Z;
		}

		/// <summary>
		/// Mirrors the normalized-weight callback but forwards to CreateWeight.
		/// </summary>
		static IntPtr n_CreateWeight_Lorg_apache_lucene_search_Query_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Apache.Lucene.Search.IndexSearcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Lucene.Search.Query? p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateWeight (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the doc callback delegate.
		/// </summary>
		static Delegate? cb_doc_I;

#pragma warning disable 0169
		static Delegate GetDoc_IHandler ()
		{
			if (cb_doc_I == null)
				cb_doc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Doc_I);
			return cb_doc_I;
		}

		/// <summary>
		/// The document number arrives as a plain int, so no object lookup is needed for the
		/// argument.
		/// </summary>
		static IntPtr n_Doc_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Lucene.Search.IndexSearcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Doc (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getTopReaderContext callback delegate.
		/// </summary>
		static Delegate? cb_getTopReaderContext;

#pragma warning disable 0169
		static Delegate GetGetTopReaderContextHandler ()
		{
			if (cb_getTopReaderContext == null)
				cb_getTopReaderContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopReaderContext);
			return cb_getTopReaderContext;
		}

		/// <summary>
		/// Forwards to the managed TopReaderContext property and hands Java a new local reference
		/// to the result.
		/// </summary>
		static IntPtr n_GetTopReaderContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Search.IndexSearcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopReaderContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the rewrite callback delegate.
		/// </summary>
		static Delegate? cb_rewrite_Lorg_apache_lucene_search_Query_;

#pragma warning disable 0169
		static Delegate GetRewrite_Lorg_apache_lucene_search_Query_Handler ()
		{
			if (cb_rewrite_Lorg_apache_lucene_search_Query_ == null)
				cb_rewrite_Lorg_apache_lucene_search_Query_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Rewrite_Lorg_apache_lucene_search_Query_);
			return cb_rewrite_Lorg_apache_lucene_search_Query_;
		}

		/// <summary>
		/// Resolves the query peer, calls the managed Rewrite, and returns the resulting query as a
		/// local reference.
		/// </summary>
		static IntPtr n_Rewrite_Lorg_apache_lucene_search_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Search.IndexSearcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Lucene.Search.Query? p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rewrite (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the two-argument search callback delegate.
		/// </summary>
		static Delegate? cb_search_Lorg_apache_lucene_search_Query_I;

#pragma warning disable 0169
		static Delegate GetSearch_Lorg_apache_lucene_search_Query_IHandler ()
		{
			if (cb_search_Lorg_apache_lucene_search_Query_I == null)
				cb_search_Lorg_apache_lucene_search_Query_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Search_Lorg_apache_lucene_search_Query_I);
			return cb_search_Lorg_apache_lucene_search_Query_I;
		}

		/// <summary>
		/// Forwards the query and the int count to the managed Search overload with the same shape.
		/// </summary>
		static IntPtr n_Search_Lorg_apache_lucene_search_Query_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Apache.Lucene.Search.IndexSearcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Lucene.Search.Query? p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Search (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the three-argument searchAfter callback delegate.
		/// </summary>
		static Delegate? cb_searchAfter_Lorg_apache_lucene_search_ScoreDoc_Lorg_apache_lucene_search_Query_I;

#pragma warning disable 0169
		static Delegate GetSearchAfter_Lorg_apache_lucene_search_ScoreDoc_Lorg_apache_lucene_search_Query_IHandler ()
		{
			if (cb_searchAfter_Lorg_apache_lucene_search_ScoreDoc_Lorg_apache_lucene_search_Query_I == null)
				cb_searchAfter_Lorg_apache_lucene_search_ScoreDoc_Lorg_apache_lucene_search_Query_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SearchAfter_Lorg_apache_lucene_search_ScoreDoc_Lorg_apache_lucene_search_Query_I);
			return cb_searchAfter_Lorg_apache_lucene_search_ScoreDoc_Lorg_apache_lucene_search_Query_I;
		}

		/// <summary>
		/// Resolves both the ScoreDoc and the Query peers in argument order before forwarding.
		/// Either one may be null.
		/// </summary>
		static IntPtr n_SearchAfter_Lorg_apache_lucene_search_ScoreDoc_Lorg_apache_lucene_search_Query_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Apache.Lucene.Search.IndexSearcher __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Lucene.Search.ScoreDoc? p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.ScoreDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Search.Query? p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchAfter (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outer member table keyed by the searcher's JNI class name. Every field and method key
		/// used below is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/IndexSearcher", typeof (IndexSearcher));

		/// <summary>
		/// Maps a Java array field to a managed list view. Reading it builds a new wrapper from the
		/// field's current value.
		/// </summary>
		[global::Android.Runtime.Register ("leafSlices")]

		protected global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Search.IndexSearcher.LeafSlice> LeafSlices {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("leafSlices.[Lorg/apache/lucene/search/IndexSearcher$LeafSlice;", this);
				// JavaArray wraps the array's local reference and takes ownership of it through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Search.IndexSearcher.LeafSlice>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java array from the managed list. Its local reference is deleted
				// after the field write.
				IntPtr __v = JavaArray<global::Org.Apache.Lucene.Search.IndexSearcher.LeafSlice>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("leafSlices.[Lorg/apache/lucene/search/IndexSearcher$LeafSlice;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Accesses the Java readerContext field directly through the outer table.
		/// </summary>
		[global::Android.Runtime.Register ("readerContext")]

		protected global::Org.Apache.Lucene.Index.IndexReaderContext ReaderContext {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("readerContext.Lorg/apache/lucene/index/IndexReaderContext;", this);
				// Wraps the field value in a managed peer that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReaderContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which writes Java null into the field.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("readerContext.Lorg/apache/lucene/index/IndexReaderContext;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Class handle for the searcher, resolved through the outer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when a Java searcher object already exists and needs a managed wrapper. No Java
		/// constructor runs.
		/// </summary>
		protected IndexSearcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute ties Java's getIndexReader to GetGetIndexReaderHandler, so Java
		/// calls reach managed overrides of this property.
		/// </summary>
		public virtual unsafe global::Org.Apache.Lucene.Index.IndexReader IndexReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='getIndexReader' and count(parameter)=0]"
			[Register ("getIndexReader", "()Lorg/apache/lucene/index/IndexReader;", "GetGetIndexReaderHandler")]
			get {
				// Invoked virtually with null arguments because the Java getter takes none. The
				// result's local reference is handed to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReader> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIndexReader.()Lorg/apache/lucene/index/IndexReader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Apache.Lucene.Index.IndexReaderContext TopReaderContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='getTopReaderContext' and count(parameter)=0]"
			[Register ("getTopReaderContext", "()Lorg/apache/lucene/index/IndexReaderContext;", "GetGetTopReaderContextHandler")]
			get {
				// Same pattern as IndexReader, reading the top-level reader context from Java.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReaderContext> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTopReaderContext.()Lorg/apache/lucene/index/IndexReaderContext;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/constructor[@name='IndexSearcher' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.IndexReader']]"
		[Register (".ctor", "(Lorg/apache/lucene/index/IndexReader;)V", "")]
		public unsafe IndexSearcher (global::Org.Apache.Lucene.Index.IndexReader? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument slots live on the stack and are valid only during this constructor
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is passed to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for this runtime type. SetHandle
				// binds it before FinishCreateInstance runs the Java constructor, so callbacks
				// made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/index/IndexReader;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/index/IndexReader;)V", this, __args);
			} finally {
				// Only p0's raw handle went to Java, so KeepAlive keeps the managed wrapper
				// reachable until the call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/constructor[@name='IndexSearcher' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.IndexReader'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
		[Register (".ctor", "(Lorg/apache/lucene/index/IndexReader;Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe IndexSearcher (global::Org.Apache.Lucene.Index.IndexReader? p0, global::Java.Util.Concurrent.IExecutorService? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor. A searcher with an existing handle is
			// not recreated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots hold the reader and the executor service. Either may be null and is
				// then sent as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/index/IndexReader;Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string must match in both the start and finish calls, or the Java
				// constructor lookup fails.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/index/IndexReader;Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both arguments are kept alive because only their handles were given to Java.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/constructor[@name='IndexSearcher' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.IndexReaderContext'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
		[Register (".ctor", "(Lorg/apache/lucene/index/IndexReaderContext;Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe IndexSearcher (global::Org.Apache.Lucene.Index.IndexReaderContext? p0, global::Java.Util.Concurrent.IExecutorService? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload builds the searcher from a reader context instead of a reader and
			// keeps the same handle guard.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/index/IndexReaderContext;Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that takes a context and an executor, after the handle
				// has been bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/index/IndexReaderContext;Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='collectionStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("collectionStatistics", "(Ljava/lang/String;)Lorg/apache/lucene/search/CollectionStatistics;", "GetCollectionStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.CollectionStatistics? CollectionStatistics (string? p0)
		{
			// Creates a Java string local reference from the managed string; a null string gives a
			// zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("collectionStatistics.(Ljava/lang/String;)Lorg/apache/lucene/search/CollectionStatistics;", this, __args);
				// The returned statistics object is wrapped with TransferLocalRef, so the wrapper
				// releases that reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.CollectionStatistics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference even when the Java call throws. This avoids
				// filling the JNI local reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='createNormalizedWeight' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.search.Query'] and parameter[2][@type='boolean']]"
		[Register ("createNormalizedWeight", "(Lorg/apache/lucene/search/Query;Z)Lorg/apache/lucene/search/Weight;", "GetCreateNormalizedWeight_Lorg_apache_lucene_search_Query_ZHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Weight? CreateNormalizedWeight (global::Org.Apache.Lucene.Search.Query p0, bool p1)
		{
			// The parameter is not marked nullable, but a null query is still sent to Java as
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Invoked virtually, so a Java subclass's override of createNormalizedWeight runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNormalizedWeight.(Lorg/apache/lucene/search/Query;Z)Lorg/apache/lucene/search/Weight;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='createWeight' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.search.Query'] and parameter[2][@type='boolean']]"
		[Register ("createWeight", "(Lorg/apache/lucene/search/Query;Z)Lorg/apache/lucene/search/Weight;", "GetCreateWeight_Lorg_apache_lucene_search_Query_ZHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Weight? CreateWeight (global::Org.Apache.Lucene.Search.Query p0, bool p1)
		{
			// Same marshaling as CreateNormalizedWeight, calling createWeight instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createWeight.(Lorg/apache/lucene/search/Query;Z)Lorg/apache/lucene/search/Weight;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='doc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doc", "(I)Lorg/apache/lucene/document/Document;", "GetDoc_IHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Document.Document? Doc (int p0)
		{
			// No try/finally is needed because the only argument is an int, so no wrapper must be
			// kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("doc.(I)Lorg/apache/lucene/document/Document;", this, __args);
			// Wraps the returned Document, which is null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='rewrite' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.search.Query']]"
		[Register ("rewrite", "(Lorg/apache/lucene/search/Query;)Lorg/apache/lucene/search/Query;", "GetRewrite_Lorg_apache_lucene_search_Query_Handler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Query? Rewrite (global::Org.Apache.Lucene.Search.Query p0)
		{
			// Passes the query to Java's rewrite and wraps the returned query as a new managed
			// peer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rewrite.(Lorg/apache/lucene/search/Query;)Lorg/apache/lucene/search/Query;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='search' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.search.Query'] and parameter[2][@type='int']]"
		[Register ("search", "(Lorg/apache/lucene/search/Query;I)Lorg/apache/lucene/search/TopDocs;", "GetSearch_Lorg_apache_lucene_search_Query_IHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.TopDocs? Search (global::Org.Apache.Lucene.Search.Query p0, int p1)
		{
			// Sends the query and the int count, then wraps the returned TopDocs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("search.(Lorg/apache/lucene/search/Query;I)Lorg/apache/lucene/search/TopDocs;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.TopDocs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='search' and count(parameter)=5 and parameter[1][@type='org.apache.lucene.search.Query'] and parameter[2][@type='int'] and parameter[3][@type='org.apache.lucene.search.Sort'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("search", "(Lorg/apache/lucene/search/Query;ILorg/apache/lucene/search/Sort;ZZ)Lorg/apache/lucene/search/TopFieldDocs;", "")]
		public unsafe global::Org.Apache.Lucene.Search.TopFieldDocs? Search (global::Org.Apache.Lucene.Search.Query p0, int p1, global::Org.Apache.Lucene.Search.Sort? p2, bool p3, bool p4)
		{
			// This overload is neither virtual nor given a Java handler (its Register attribute
			// has an empty handler name), so Java calls to it never reach managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Invoked nonvirtually, so the searcher class's own Java implementation runs and
				// Java subclass overrides of this method are skipped.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("search.(Lorg/apache/lucene/search/Query;ILorg/apache/lucene/search/Sort;ZZ)Lorg/apache/lucene/search/TopFieldDocs;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.TopFieldDocs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				// p0 and p2 are the only object arguments. The int and the two booleans need no
				// keep-alive.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='searchAfter' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.search.ScoreDoc'] and parameter[2][@type='org.apache.lucene.search.Query'] and parameter[3][@type='int']]"
		[Register ("searchAfter", "(Lorg/apache/lucene/search/ScoreDoc;Lorg/apache/lucene/search/Query;I)Lorg/apache/lucene/search/TopDocs;", "GetSearchAfter_Lorg_apache_lucene_search_ScoreDoc_Lorg_apache_lucene_search_Query_IHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.TopDocs? SearchAfter (global::Org.Apache.Lucene.Search.ScoreDoc? p0, global::Org.Apache.Lucene.Search.Query? p1, int p2)
		{
			// The ScoreDoc is the position after which results continue; a null ScoreDoc is sent
			// as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invoked virtually, unlike the sorted overload below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchAfter.(Lorg/apache/lucene/search/ScoreDoc;Lorg/apache/lucene/search/Query;I)Lorg/apache/lucene/search/TopDocs;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.TopDocs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='IndexSearcher']/method[@name='searchAfter' and count(parameter)=6 and parameter[1][@type='org.apache.lucene.search.ScoreDoc'] and parameter[2][@type='org.apache.lucene.search.Query'] and parameter[3][@type='int'] and parameter[4][@type='org.apache.lucene.search.Sort'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("searchAfter", "(Lorg/apache/lucene/search/ScoreDoc;Lorg/apache/lucene/search/Query;ILorg/apache/lucene/search/Sort;ZZ)Lorg/apache/lucene/search/TopFieldDocs;", "")]
		public unsafe global::Org.Apache.Lucene.Search.TopFieldDocs? SearchAfter (global::Org.Apache.Lucene.Search.ScoreDoc? p0, global::Org.Apache.Lucene.Search.Query? p1, int p2, global::Org.Apache.Lucene.Search.Sort? p3, bool p4, bool p5)
		{
			// Six slots in Java parameter order: position, query, count, sort and two booleans.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Invoked nonvirtually and without a handler, like the sorted Search overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("searchAfter.(Lorg/apache/lucene/search/ScoreDoc;Lorg/apache/lucene/search/Query;ILorg/apache/lucene/search/Sort;ZZ)Lorg/apache/lucene/search/TopFieldDocs;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.TopFieldDocs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// The three object arguments are kept alive until the Java call has returned.
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
