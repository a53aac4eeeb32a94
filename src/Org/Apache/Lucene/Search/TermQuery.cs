/*
 * Wraps the Java TermQuery class so managed code can call its toString(String), and so a managed
 * subclass can override it. Outgoing calls pass a temporary Java string through _members and
 * convert the result back. Incoming Java calls use a cached handler delegate and
 * n_ToString_Ljava_lang_String_, which forward to the managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;
using Object = Java.Lang.Object;
using String = Java.Lang.String;
using IntPtr = System.IntPtr;

namespace Org.Apache.Lucene.Search
{
    [global::Android.Runtime.Register("org/apache/lucene/search/TermQuery", DoNotGenerateAcw = true)]
    public class TermQuery : global::Org.Apache.Lucene.Search.Query
    {

        /// <summary>
        /// Hides the base class_ref so code here gets TermQuery's Java class handle.
        /// </summary>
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
        /// Wraps an existing Java TermQuery handle, with transfer deciding whether this wrapper
        /// takes over that reference.
        /// </summary>
        protected TermQuery(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for Java calls to toString(String) on a managed subclass. It is built
        /// once on first request.
        /// </summary>
        static Delegate cb_toString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetToString_Ljava_lang_String_Handler()
        {
            if (cb_toString_Ljava_lang_String_ == null)
                cb_toString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_ToString_Ljava_lang_String_);
            return cb_toString_Ljava_lang_String_;
        }

        static IntPtr n_ToString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Apache.Lucene.Search.TermQuery __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.TermQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the argument's reference stays with the JVM frame, and only a managed
            // copy of the string is made.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override and returns its result as a new local string reference,
            // which Java owns.
            return JNIEnv.NewString (__this.ToString (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='TermQuery']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
        public override unsafe string ToString(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One slot, holding the p0 string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "toString.(Ljava/lang/String;)Ljava/lang/String;";
                // Virtual call, so a Java subclass override of toString(String) runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument string even if the call throws. The result's reference was
                // already consumed by GetString.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Maps TermQuery's Java class and caches the toString method ID under the key used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/TermQuery", typeof (global::Org.Apache.Lucene.Search.TermQuery));
    }
}
