/*
 * Wraps the Java AttachmentProgress class, a serializable value built from a string and two longs.
 * The public constructor creates the Java object from managed code; the string goes across as a
 * temporary JNI local reference that is deleted afterwards whether or not construction succeeds.
 * Total, Transferred and Uuid each make a virtual Java call, so an override runs. When Java calls
 * those getters on a managed subclass, the handler getters supply cached delegates and the n_
 * methods send the call to the managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='AttachmentProgress']"
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/msg/model/AttachmentProgress", DoNotGenerateAcw=true)]
    public class AttachmentProgress : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Wraps an existing Java instance; transfer says whether the wrapper takes over the
        /// reference.
        /// </summary>
        protected AttachmentProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='AttachmentProgress']/constructor[@name='AttachmentProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register (".ctor", "(Ljava/lang/String;JJ)V", "")]
        public unsafe AttachmentProgress (string? p0, long p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java peer is already bound to this object, so a
            // second Java object is not created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // NewString returns a local reference, zero for a null p0; the finally block deletes
            // it even if construction throws, and deleting it does not free a string the Java
            // object keeps.
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // Allocation and the constructor call are split. StartCreateInstance allocates
                // using the runtime type, so a managed subclass gets its own Java counterpart.
                // SetHandle takes ownership of the returned local reference, storing the handle
                // before FinishCreateInstance runs the Java constructor with all three arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JJ)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JJ)V", this, __args);
            } finally {
            		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate through which Java reaches n_GetTotal; the Register attribute on the Total
        /// getter names GetGetTotalHandler as the way to obtain it.
        /// </summary>
        static Delegate? cb_getTotal;
#pragma warning disable 0169
        static Delegate GetGetTotalHandler ()
        {
            if (cb_getTotal == null)
                cb_getTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotal);
            return cb_getTotal;
        }

        /// <summary>
        /// Finds the managed peer of native__this without taking over the reference and returns its
        /// Total, so a managed override answers the Java call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static long n_GetTotal (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.AttachmentProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Total;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy delegate cache as cb_getTotal, for getTransferred.
        /// </summary>
        static Delegate? cb_getTransferred;
#pragma warning disable 0169
        static Delegate GetGetTransferredHandler ()
        {
            if (cb_getTransferred == null)
                cb_getTransferred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTransferred);
            return cb_getTransferred;
        }

        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static long n_GetTransferred (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.AttachmentProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Transferred;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy delegate cache, for getUuid; it uses the object-returning delegate type
        /// because the result is a Java string.
        /// </summary>
        static Delegate? cb_getUuid;
#pragma warning disable 0169
        static Delegate GetGetUuidHandler ()
        {
            if (cb_getUuid == null)
                cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
            return cb_getUuid;
        }

        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.AttachmentProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed string goes back to Java as a new local reference, which the JNI caller
            // then owns.
            return JNIEnv.NewString (__this.Uuid);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='AttachmentProgress']/method[@name='getTotal' and count(parameter)=0]"
        public virtual unsafe long Total
        {
            // Virtual call: the object's actual class decides which getTotal runs, whether an
            // override in a Java subclass or a managed one reached through n_GetTotal.
            [Register ("getTotal", "()J", "GetGetTotalHandler")]
            get {
                const string __id = "getTotal.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='AttachmentProgress']/method[@name='getTransferred' and count(parameter)=0]"
        public virtual unsafe long Transferred {
            [Register ("getTransferred", "()J", "GetGetTransferredHandler")]
            get {
                const string __id = "getTransferred.()J";
                // Uses the same virtual dispatch as Total, returning the Java long as is.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='AttachmentProgress']/method[@name='getUuid' and count(parameter)=0]"
        public virtual unsafe string Uuid {
            [Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
            get {
                const string __id = "getUuid.()Ljava/lang/String;";
                // The result is treated as a local reference and released inside GetString; the !
                // only silences the nullable warning, so a null Java string still comes back as
                // null.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Per-type table of Java class and method lookups; the __id strings in the properties are
        /// its keys, each a method name followed by a JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/AttachmentProgress", typeof (AttachmentProgress));
        /// <summary>
        /// Handle of the AttachmentProgress Java class; new hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
