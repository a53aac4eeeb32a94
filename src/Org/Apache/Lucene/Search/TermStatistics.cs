/*
 * Wraps the Java TermStatistics class and exposes its docFreq as a nonvirtual call. Its member
 * table resolves the class and the docFreq method once, and each call goes straight through JNI.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Object = Java.Lang.Object;
using String = Java.Lang.String;
using IntPtr = System.IntPtr;

namespace Org.Apache.Lucene.Search
{
    [global::Android.Runtime.Register("org/apache/lucene/search/TermStatistics", DoNotGenerateAcw = true)]
    public class TermStatistics : global::Java.Lang.Object
    {

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java TermStatistics handle. No public constructor is offered, so
        /// instances come from Java.
        /// </summary>
        protected TermStatistics(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='TermStatistics']/method[@name='docFreq' and count(parameter)=0]"
        [Register("docFreq", "()J", "")]
        public unsafe long DocFreq()
        {
            const string __id = "docFreq.()J";
            // A nonvirtual call runs TermStatistics' own docFreq even on a Java subclass. The
            // empty handler in Register means a managed subclass can't override it. The Java long
            // maps directly to Int64.
            return _members.InstanceMethods.InvokeNonvirtualInt64Method(__id, this, null);
        }

        /// <summary>
        /// Resolves TermStatistics' Java class and the docFreq method ID by the key used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/TermStatistics", typeof (global::Org.Apache.Lucene.Search.TermStatistics));
    }
}
