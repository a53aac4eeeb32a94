/*
 * Binds the abstract Java class IndexReader so managed code can call it and managed subclasses can
 * supply its abstract members. Outgoing calls go through _members: methods Java implements are
 * called nonvirtually, HasDeletions virtually, and abstract ones are left to subclasses or the
 * invoker. When Java calls an overridable method on a managed subclass, the call comes back
 * through a static n_ function whose delegate is built on first request by the Get…Handler named
 * in that member's Register attribute and cached in a static field. Reader lifetime is a Java-side
 * reference count handled through IncRef, TryIncRef, DecRef and Close.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.IO;
using Org.Apache.Lucene.Document;

namespace Org.Apache.Lucene.Index
{
    [global::Android.Runtime.Register("org/apache/lucene/index/IndexReader", DoNotGenerateAcw = true)]
    public abstract class IndexReader : global::Java.Lang.Object, global::Java.IO.ICloseable
    {
        /// <summary>
        /// Cached delegate for getContext callbacks; null until GetGetContextHandler first runs,
        /// then reused.
        /// </summary>
        static Delegate cb_getContext;
#pragma warning disable 0169
        /// <summary>
        /// Found by the name in the Register attribute on Context; builds the marshalling delegate
        /// once, and every later request returns the same instance.
        /// </summary>
        static Delegate GetGetContextHandler()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Runs when Java calls getContext on an object backed by a managed subclass: finds the
        /// managed peer without taking ownership of native__this, reads Context, and returns a new
        /// local reference that Java owns.
        /// </summary>
        static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.IndexReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Context);
        }
#pragma warning restore 0169

        static Delegate cb_hasDeletions;
#pragma warning disable 0169
        static Delegate GetHasDeletionsHandler()
        {
            if (cb_hasDeletions == null)
                cb_hasDeletions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasDeletions);
            return cb_hasDeletions;
        }

        /// <summary>
        /// Forwards Java's hasDeletions to the managed property, so a managed override of
        /// HasDeletions is what Java code sees.
        /// </summary>
        static bool n_HasDeletions(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.IndexReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasDeletions;
        }
#pragma warning restore 0169

        /// <summary>
        /// A managed subclass supplies this; for a Java reader with no managed subclass, the
        /// invoker fetches it from Java.
        /// </summary>
        public abstract global::Org.Apache.Lucene.Index.IndexReaderContext Context
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='getContext' and count(parameter)=0]"
            [global::Android.Runtime.Register("getContext", "()Lorg/apache/lucene/index/IndexReaderContext;", "GetGetContextHandler")] get;
        }

        /// <summary>
        /// Cache for the doClose callback delegate, filled by GetDoCloseHandler on first use.
        /// </summary>
        static Delegate cb_doClose;
#pragma warning disable 0169
        static Delegate GetDoCloseHandler()
        {
            if (cb_doClose == null)
                cb_doClose = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DoClose);
            return cb_doClose;
        }

        /// <summary>
        /// Java reaches a managed DoClose through here, for example when the reader's reference
        /// count drops to zero.
        /// </summary>
        static void n_DoClose(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.IndexReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DoClose();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='doClose' and count(parameter)=0]"
        [global::Android.Runtime.Register("doClose", "()V", "GetDoCloseHandler")]
        protected abstract void DoClose();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='document' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("document", "(I)Lorg/apache/lucene/document/Document;", "")]
        public unsafe global::Org.Apache.Lucene.Document.Document Document(int p0)
        {
            // Nonvirtual call to Java's own document(int), which builds the Document by calling
            // the abstract two-argument overload with a field visitor; for a managed subclass that
            // inner call returns through n_Document_ILorg_apache_lucene_index_StoredFieldVisitor_.
            const string __id = "document.(I)Lorg/apache/lucene/document/Document;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
            // The returned Document wrapper takes over the local reference from the call.
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.Document>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_document_ILorg_apache_lucene_index_StoredFieldVisitor_;
#pragma warning disable 0169
        static Delegate GetDocument_ILorg_apache_lucene_index_StoredFieldVisitor_Handler()
        {
            if (cb_document_ILorg_apache_lucene_index_StoredFieldVisitor_ == null)
                cb_document_ILorg_apache_lucene_index_StoredFieldVisitor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_Document_ILorg_apache_lucene_index_StoredFieldVisitor_);
            return cb_document_ILorg_apache_lucene_index_StoredFieldVisitor_;
        }

        static void n_Document_ILorg_apache_lucene_index_StoredFieldVisitor_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Apache.Lucene.Index.IndexReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up the visitor without taking ownership, so the Java caller keeps its
            // reference; a Java null arrives as a null visitor.
            global::Org.Apache.Lucene.Index.StoredFieldVisitor p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Document(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='document' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.apache.lucene.index.StoredFieldVisitor']]"
        [global::Android.Runtime.Register("document", "(ILorg/apache/lucene/index/StoredFieldVisitor;)V", "GetDocument_ILorg_apache_lucene_index_StoredFieldVisitor_Handler")]
        public abstract void Document(int p0, global::Org.Apache.Lucene.Index.StoredFieldVisitor p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='ensureOpen' and count(parameter)=0]"
        [global::Android.Runtime.Register("ensureOpen", "()V", "")]
        protected unsafe void EnsureOpen()
        {
            // Calls Java's ensureOpen, which throws once the reader has been closed; subclass code
            // calls it before touching reader state.
            const string __id = "ensureOpen.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("equals", "(Ljava/lang/Object;)Z", "")]
        public sealed override unsafe bool Equals(global::Java.Lang.Object p0)
        {
            // Sealed and forwarded to Java's equals, so whether two readers are equal is decided
            // by the Java objects, not by their managed wrappers; a null argument goes to Java as
            // null.
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps p0's peer, and so the handle passed to Java, alive until equals returns.
                GC.KeepAlive(p0);
            }
        }

        public virtual unsafe bool HasDeletions
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='hasDeletions' and count(parameter)=0]"
            [global::Android.Runtime.Register("hasDeletions", "()Z", "GetHasDeletionsHandler")]
            get
            {
                // Virtual call, unlike the other wrappers here, so a Java subclass's override is
                // used; when the instance is a managed subclass, the runtime calls nonvirtually
                // instead, letting an override that calls base reach Java's implementation without
                // recursing.
                const string __id = "hasDeletions.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='hashCode' and count(parameter)=0]"
        [global::Android.Runtime.Register("hashCode", "()I", "")]
        public sealed override unsafe int GetHashCode()
        {
            // Sealed and forwarded to Java's hashCode so it stays consistent with Equals above.
            const string __id = "hashCode.()I";
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='incRef' and count(parameter)=0]"
        [global::Android.Runtime.Register("incRef", "()V", "")]
        public unsafe void IncRef()
        {
            // Raises the Java reader's reference count; each IncRef needs a matching DecRef, or
            // the reader is never closed.
            const string __id = "incRef.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_maxDoc;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the maxDoc callback delegate on first request.
        /// </summary>
        static Delegate GetMaxDocHandler()
        {
            if (cb_maxDoc == null)
                cb_maxDoc = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_MaxDoc);
            return cb_maxDoc;
        }

        /// <summary>
        /// Lets Java read maxDoc from a managed subclass's MaxDoc override.
        /// </summary>
        static int n_MaxDoc(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.IndexReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxDoc();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='maxDoc' and count(parameter)=0]"
        [global::Android.Runtime.Register("maxDoc", "()I", "GetMaxDocHandler")]
        public abstract int MaxDoc();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='numDeletedDocs' and count(parameter)=0]"
        [global::Android.Runtime.Register("numDeletedDocs", "()I", "")]
        public unsafe int NumDeletedDocs()
        {
            // Java computes this from the two abstract counts as maxDoc minus numDocs, for example
            // 10 and 7 give 3; for a managed subclass both counts come back through n_MaxDoc and
            // n_NumDocs.
            const string __id = "numDeletedDocs.()I";
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            return __rm;
        }

        static Delegate cb_numDocs;
#pragma warning disable 0169
        static Delegate GetNumDocsHandler()
        {
            if (cb_numDocs == null)
                cb_numDocs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_NumDocs);
            return cb_numDocs;
        }

        /// <summary>
        /// Lets Java read numDocs from a managed subclass's NumDocs override.
        /// </summary>
        static int n_NumDocs(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.IndexReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NumDocs();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='numDocs' and count(parameter)=0]"
        [global::Android.Runtime.Register("numDocs", "()I", "GetNumDocsHandler")]
        public abstract int NumDocs();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='registerParentReader' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.IndexReader']]"
        [global::Android.Runtime.Register("registerParentReader", "(Lorg/apache/lucene/index/IndexReader;)V", "")]
        public unsafe void RegisterParentReader(global::Org.Apache.Lucene.Index.IndexReader p0)
        {
            // Passes the parent reader's handle, or Java null when p0 is null, to Java's
            // registerParentReader.
            const string __id = "registerParentReader.(Lorg/apache/lucene/index/IndexReader;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the parent reader's peer alive until the call returns.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='tryIncRef' and count(parameter)=0]"
        [global::Android.Runtime.Register("tryIncRef", "()Z", "")]
        public unsafe bool TryIncRef()
        {
            // Java returns false instead of incrementing when the count is already zero, so only a
            // true result must be matched by DecRef.
            const string __id = "tryIncRef.()Z";
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='decRef' and count(parameter)=0]"
        [global::Android.Runtime.Register("decRef", "()V", "")]
        public unsafe void DecRef()
        {
            // Lowers the count; when it reaches zero Java closes the reader, calling doClose and,
            // for a managed subclass, DoClose through n_DoClose.
            const string __id = "decRef.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register("close", "()V", "")]
        public unsafe void Close()
        {
            // Java's close decrements only on its first call, so calling Close more than once does
            // not upset IncRef/DecRef pairs.
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        public unsafe int RefCount
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='getRefCount' and count(parameter)=0]"
            [global::Android.Runtime.Register("getRefCount", "()I", "")]
            get
            {
                // Read from Java on every access; the managed side keeps no copy.
                const string __id = "getRefCount.()I";
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// JNI reference to the Java IndexReader class, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Names the Java class and managed type of this binding, which the runtime compares with
        /// an instance's real type to choose between virtual and nonvirtual calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reader; only subclasses and the invoker can call it, as the type
        /// is abstract.
        /// </summary>
        protected IndexReader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method table for IndexReader, used by every outgoing call in this class; invokers build
        /// their own.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/lucene/index/IndexReader", typeof(global::Org.Apache.Lucene.Index.IndexReader));
	}
}
