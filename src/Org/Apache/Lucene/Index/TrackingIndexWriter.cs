/*
 * Lets managed code build a Java Lucene TrackingIndexWriter on top of an IndexWriter, add
 * documents, delete all documents or delete those matching a Query. Each of these three operations
 * passes the long that the Java method returns straight back. Calls from managed code go through
 * the static _members table and invoke Java virtually, so Java overrides run. Calls from Java
 * reach managed overrides through the n_ methods. Their delegates are created on first use by the
 * Get...Handler methods named in each Register attribute and then cached in static fields.
 * Arguments handed to Java are kept alive until each call finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TrackingIndexWriter']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/TrackingIndexWriter", DoNotGenerateAcw=true)]
	public class TrackingIndexWriter : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "trimming doesn't affect types with preserved members")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
		/// Protected so managed subclasses can wrap an existing Java reference, with transfer
		/// deciding who owns it.
		/// </summary>
		protected TrackingIndexWriter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/apache/lucene/index/IndexWriter;)V", "")]
		public unsafe TrackingIndexWriter (global::Org.Apache.Lucene.Index.IndexWriter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so returning early avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same argument array feeds both the allocation and the Java constructor, so
				// p0's handle has to stay valid across both steps; a null writer goes to Java as a
				// null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/index/IndexWriter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/index/IndexWriter;)V", this, __args);
			} finally {
				// Keeps p0 from being finalized until both constructor steps have used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable SYSLIB1096
		/// <summary>
		/// Null until the handler getter first runs, then reused.
		/// </summary>
		static Delegate? cb_addDocument_Ljava_lang_Iterable_;
#pragma warning restore SYSLIB1096

		static Delegate GetAddDocument_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addDocument_Ljava_lang_Iterable_ == null)
				cb_addDocument_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_AddDocument_Ljava_lang_Iterable_);
			return cb_addDocument_Ljava_lang_Iterable_;
		}

		static long n_AddDocument_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java caller keeps both references, hence DoNotTransfer; p0 is wrapped as
			// IIterable so a managed override receives any Java Iterable.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TrackingIndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A jlong needs no conversion, so the override's long returns to Java as it is.
			long __ret = __this.AddDocument (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TrackingIndexWriter']/method[@name='addDocument' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("addDocument", "(Ljava/lang/Iterable;)J", "GetAddDocument_Ljava_lang_Iterable_Handler")]
		public virtual unsafe long AddDocument (global::Java.Lang.IIterable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast reaches Handle through Java.Lang.Object; an IIterable
				// implemented by a type not derived from it makes the cast throw
				// InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("addDocument.(Ljava/lang/Iterable;)J", this, __args);
				return __rm;
			} finally {
				// Holds p0 alive until the Java call returns, so its handle in __args stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable SYSLIB1096
		static Delegate? cb_deleteAll;
#pragma warning restore SYSLIB1096

		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeleteAll);
			return cb_deleteAll;
		}

		/// <summary>
		/// Takes no arguments, so only the wrapper for this object has to be found before calling
		/// the virtual DeleteAll.
		/// </summary>
		static long n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TrackingIndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.DeleteAll ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TrackingIndexWriter']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()J", "GetDeleteAllHandler")]
		public virtual unsafe long DeleteAll ()
		{
			// Passing null as the argument array matches the ()J signature, which takes no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("deleteAll.()J", this, null);
			return __rm;
		}

#pragma warning disable SYSLIB1096
		static Delegate? cb_deleteDocuments_Lorg_apache_lucene_search_Query_;
#pragma warning restore SYSLIB1096

		static Delegate GetDeleteDocuments_Lorg_apache_lucene_search_Query_Handler ()
		{
			if (cb_deleteDocuments_Lorg_apache_lucene_search_Query_ == null)
				cb_deleteDocuments_Lorg_apache_lucene_search_Query_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_DeleteDocuments_Lorg_apache_lucene_search_Query_);
			return cb_deleteDocuments_Lorg_apache_lucene_search_Query_;
		}

		static long n_DeleteDocuments_Lorg_apache_lucene_search_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Query arrives as a reference the Java caller still owns, so its wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TrackingIndexWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.DeleteDocuments (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TrackingIndexWriter']/method[@name='deleteDocuments' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.search.Query']]"
		[global::Android.Runtime.Register ("deleteDocuments", "(Lorg/apache/lucene/search/Query;)J", "GetDeleteDocuments_Lorg_apache_lucene_search_Query_Handler")]
		public virtual unsafe long DeleteDocuments (global::Org.Apache.Lucene.Search.Query p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Query becomes a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("deleteDocuments.(Lorg/apache/lucene/search/Query;)J", this, __args);
				return __rm;
			} finally {
				// Holds p0 alive until the Java call returns, so its handle in __args stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per type, shared by all instances; its Java class name is the same one given
		/// in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/TrackingIndexWriter", typeof (TrackingIndexWriter));
	}
}
