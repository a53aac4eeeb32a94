/*
 * Exposes the Java class MessageListSendHelper to managed code. A managed instance creates its own
 * Java peer, and each public method forwards to the Java method of the same name and signature
 * through _members. The class also implements IRequestCallback, so OnSuccess, OnFailed and
 * OnException can receive request results. Their static n_ entries let Java reach overrides of
 * these virtual methods. The public constructor builds the Java object from a message list and a
 * callback. Start and Stop forward with no arguments.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixnotec.Nim.Api
{
    [Register ("com/ixnotec/nim/api/MessageListSendHelper", DoNotGenerateAcw=true)]
    public class MessageListSendHelper : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback
    {
        /// <summary>
        /// Handle of the declared Java class. Unlike a per-instance class reference, it is the same
        /// for every instance and equals ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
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

        /// <summary>
        /// Wraps an existing Java reference, with transfer saying whether that reference is taken
        /// over. No new Java object is created.
        /// </summary>
        protected MessageListSendHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts with a zero handle. If a handle is already set once the base constructor returns,
        /// the Java object already exists and creation is skipped.
        /// </summary>
        [Register (".ctor", "(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "")]
        public unsafe MessageListSendHelper (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>? messages, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_messages;
            // Converts the managed list to a Java list local reference. The finally block frees it
            // whether creation succeeds or throws.
            native_messages = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.ToLocalJniHandle (messages);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_messages);
                __args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The handle is set before FinishCreateInstance, so the managed peer is attached
                // to the new Java object before construction completes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messages);
                // Only raw handles were passed, so both arguments are kept reachable until the
                // native constructor has returned.
                global::System.GC.KeepAlive (messages);
                global::System.GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_onException_Ljava_lang_Throwable_;
#pragma warning restore 0169

        static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
        {
            if (cb_onException_Ljava_lang_Throwable_ == null)
                cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnException_Ljava_lang_Throwable_));
            return cb_onException_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Java-to-managed entry for onException. Because OnException is virtual, an override in a
        /// managed subclass receives the call.
        /// </summary>
        static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
        {
            global::Com.Ixnotec.Nim.Api.MessageListSendHelper? __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.MessageListSendHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
            __this.OnException (throwable);
        }

        /// <summary>
        /// Calls the Java onException by name and signature. A null throwable is sent as a zero
        /// handle. KeepAlive holds the throwable until the call finishes.
        /// </summary>
        [Register ("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void OnException (global::Java.Lang.Throwable? throwable)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onException.(Ljava/lang/Throwable;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (throwable);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_onFailed_I;
#pragma warning restore 0169

        static Delegate GetOnFailed_IHandler ()
        {
            if (cb_onFailed_I == null)
                cb_onFailed_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnFailed_I));
            return cb_onFailed_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so it is passed through unchanged.
        /// </summary>
        static void n_OnFailed_I (IntPtr jnienv, IntPtr native__this, int i)
        {
            global::Com.Ixnotec.Nim.Api.MessageListSendHelper? __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.MessageListSendHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFailed (i);
        }

        /// <summary>
        /// An int argument involves no references, so no cleanup or KeepAlive is needed.
        /// </summary>
        [Register ("onFailed", "(I)V", "GetOnFailed_IHandler")]
        public virtual unsafe void OnFailed (int i)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (i);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onFailed.(I)V", this, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_onSuccess_Ljava_lang_Object_;
#pragma warning restore 0169

        static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
        {
            if (cb_onSuccess_Ljava_lang_Object_ == null)
                cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_Ljava_lang_Object_));
            return cb_onSuccess_Ljava_lang_Object_;
        }

        static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
        {
            global::Com.Ixnotec.Nim.Api.MessageListSendHelper? __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.MessageListSendHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result arrives as a plain Java object, and the managed side receives it uncast.
            global::Java.Lang.Object? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess (o);
        }

        /// <summary>
        /// A null result is sent as a zero handle, and the argument is kept alive across the call.
        /// </summary>
        [Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnSuccess (global::Java.Lang.Object? o)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Ljava/lang/Object;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (o);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_start;
#pragma warning restore 0169

        static Delegate GetStartHandler ()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Start));
            return cb_start;
        }

        static void n_Start (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixnotec.Nim.Api.MessageListSendHelper? __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.MessageListSendHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Start ();
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument pointer.
        /// </summary>
        [Register ("start", "()V", "GetStartHandler")]
        public virtual unsafe void Start ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate? cb_stop;
#pragma warning restore 0169

        static Delegate GetStopHandler ()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Stop));
            return cb_stop;
        }

        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixnotec.Nim.Api.MessageListSendHelper? __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.MessageListSendHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Stop ();
        }

        /// <summary>
        /// Same pattern as Start, calling the Java stop method.
        /// </summary>
        [Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
        }

        /// <summary>
        /// Binds the Java class name to this type. It supplies the type handle and the
        /// instance-method dispatcher used by every forwarding call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixnotec/nim/api/MessageListSendHelper", typeof (MessageListSendHelper));
    }
}
