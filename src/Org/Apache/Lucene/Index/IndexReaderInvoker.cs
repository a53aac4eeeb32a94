/*
 * Stands in for Java IndexReader objects whose concrete class has no managed binding, implementing
 * each abstract member by calling the Java object through virtual dispatch. Members it does not
 * override, such as IncRef, DecRef and Document(int), come from IndexReader and call Java's
 * implementations, which in turn reach the concrete Java class's methods. Every returned object is
 * wrapped with TransferLocalRef, so the wrapper owns the reference Java handed back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{
    [global::Android.Runtime.Register("org/apache/lucene/index/IndexReader", DoNotGenerateAcw = true)]
    internal class IndexReaderInvoker : IndexReader
    {
        /// <summary>
        /// Takes the handle with the given ownership; the runtime uses it when a Java reader has to
        /// be wrapped as the abstract IndexReader.
        /// </summary>
        public IndexReaderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// No managed logic: the context comes from the concrete Java class's getContext and is
        /// wrapped as IndexReaderContext.
        /// </summary>
        public override unsafe global::Org.Apache.Lucene.Index.IndexReaderContext Context
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='getContext' and count(parameter)=0]"
            [global::Android.Runtime.Register("getContext", "()Lorg/apache/lucene/index/IndexReaderContext;", "GetGetContextHandler")]
            get
            {
                const string __id = "getContext.()Lorg/apache/lucene/index/IndexReaderContext;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReaderContext>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReader']/method[@name='doClose' and count(parameter)=0]"
        [global::Android.Runtime.Register("doClose", "()V", "GetDoCloseHandler")]
        protected override unsafe void DoClose()
        {
            // Invoked on the Java object; Java's own close path normally runs doClose, and calling
            // it directly skips the reference count.
            const string __id = "doClose.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [global::Android.Runtime.Register("document", "(ILorg/apache/lucene/index/StoredFieldVisitor;)V", "GetDocument_ILorg_apache_lucene_index_StoredFieldVisitor_Handler")]
        public override unsafe void Document(int p0, global::Org.Apache.Lucene.Index.StoredFieldVisitor p1)
        {
            const string __id = "document.(ILorg/apache/lucene/index/StoredFieldVisitor;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // A null visitor goes to Java as null; otherwise its existing handle is passed.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the visitor's peer alive until Java has finished with the handle.
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("maxDoc", "()I", "GetMaxDocHandler")]
        public override unsafe int MaxDoc()
        {
            const string __id = "maxDoc.()I";
            // Calls the concrete Java class's maxDoc and returns its value unchanged.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        [global::Android.Runtime.Register("numDocs", "()I", "GetNumDocsHandler")]
        public override unsafe int NumDocs()
        {
            const string __id = "numDocs.()I";
            // Calls the concrete Java class's numDocs; NumDeletedDocs in IndexReader relies on
            // this together with MaxDoc.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Own table, tied to IndexReaderInvoker so ThresholdType reports the invoker while the
        /// Java class stays IndexReader.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/lucene/index/IndexReader", typeof(IndexReaderInvoker));
    }
}
