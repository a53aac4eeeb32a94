/*
 * Stands in for Java IndexReaderContext objects whose concrete class has no managed binding, so
 * wrapping one still yields a usable instance of the abstract type. Its Reader() calls the Java
 * method through virtual dispatch and wraps the reader that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{
    [global::Android.Runtime.Register("org/apache/lucene/index/IndexReaderContext", DoNotGenerateAcw = true)]
    internal class IndexReaderContextInvoker : IndexReaderContext
    {
        /// <summary>
        /// Takes the handle with the given ownership; the runtime uses it to wrap context objects
        /// that Java returns.
        /// </summary>
        public IndexReaderContextInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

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

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReaderContext']/method[@name='reader' and count(parameter)=0]"
        [global::Android.Runtime.Register("reader", "()Lorg/apache/lucene/index/IndexReader;", "GetReaderHandler")]
        public override unsafe global::Org.Apache.Lucene.Index.IndexReader Reader()
        {
            const string __id = "reader.()Lorg/apache/lucene/index/IndexReader;";
            // Calls as an abstract method: Java picks the concrete class's reader(), since there
            // is no base implementation to call nonvirtually.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Keyed to the Java IndexReaderContext class but tied to this invoker type, so
        /// ThresholdType reports the invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/lucene/index/IndexReaderContext", typeof(IndexReaderContextInvoker));
    }
}
