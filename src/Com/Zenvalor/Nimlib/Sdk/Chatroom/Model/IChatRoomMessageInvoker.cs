/*
 * Wraps a Java chat-room message object so managed code can use it through IChatRoomMessage, and
 * also lets Java call into a managed implementation of that interface. Calls from C# go through
 * properties and methods that look up a JNI method ID on first use, resolved against the object's
 * own runtime class held in class_ref, then invoke it on Handle while converting strings, maps,
 * Java enum objects and other wrappers across the boundary. Calls from Java arrive at the static
 * n_ methods. These are reached through delegates that the Get...Handler methods build once and
 * keep in static fields. Each n_ method finds the managed object behind the borrowed Java
 * reference and forwards to the matching member. Validate must accept the handle before the
 * constructor sets up class_ref, and Dispose releases class_ref before the base class releases the
 * peer itself.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model
{
    /// <summary>
    /// The Register attribute maps this type to the Java interface
    /// com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage. DoNotGenerateAcw stops a Java
    /// callable wrapper being generated for it. The invoker is only a managed view over a Java
    /// object that already implements the interface; it never becomes a Java class of its own.
    /// </summary>
    [Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage", DoNotGenerateAcw=true)]
    internal class IChatRoomMessageInvoker : global::Java.Lang.Object, IChatRoomMessage {

        /// <summary>
        /// Shared peer-member table for the Java interface, keyed by its JNI type name;
        /// java_class_ref, JniPeerMembers and ThresholdType all read from it, so the name here has
        /// to match the one in the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage", typeof (IChatRoomMessageInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of the wrapped object's concrete class;
        /// Validate uses it to test whether an incoming reference implements the interface.
        /// </summary>
        static IntPtr java_class_ref {
            // The reference belongs to _members, which is why Dispose deletes only class_ref and
            // never this handle.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and from code completion; it hands the base Java.Lang.Object
        /// machinery the shared interface table rather than a per-instance one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Unlike java_class_ref, this reports the concrete Java class of this particular object,
        /// so it can differ between instances and reads IntPtr.Zero once Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type recorded in _members for this peer, reported to the base class
        /// alongside ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Per-instance global reference to the wrapped object's runtime class, set in the
        /// constructor. Every GetMethodID call below passes it, which is why the method-ID fields
        /// are instance fields rather than statics: the IDs are resolved against each object's own
        /// class. This instance owns the reference, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for an existing Java handle through the runtime's generic
        /// lookup; transfer states whether the caller's reference is consumed by the call or stays
        /// with the caller.
        /// </summary>
        public static IChatRoomMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IChatRoomMessage> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so the check happens before the base takes
        /// ownership of the handle and before class_ref exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // A reference to an object that does not implement the interface ends here with an
            // InvalidCastException naming the object's actual Java class, so no half-built invoker
            // is left behind.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessage"));
            return handle;
        }

        /// <summary>
        /// Releases class_ref first and then lets the base release the peer.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing after the delete means a second Dispose call fails the guard above and skips
            // DeleteGlobalRef, so the same global reference is not released twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate(handle) is evaluated before base (...) runs, so an unsuitable handle throws
        /// before the base class takes ownership according to transfer.
        /// </summary>
        public IChatRoomMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Uses Handle, the reference the base now holds, rather than the raw handle argument.
            // GetObjectClass returns a local reference that is valid only within the current
            // native frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoting the class to a global reference keeps class_ref valid across later calls
            // and threads, which every lazy GetMethodID lookup below depends on.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists; deleting it
            // keeps it from taking up a slot in the local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate that serves Java's getChatRoomConfig calls into managed
        /// code. It stays null until first requested and is then shared by every instance.
        /// </summary>
        static Delegate cb_getChatRoomConfig;
        /// <summary>
        /// Builds the delegate around n_GetChatRoomConfig on the first call only; later calls
        /// return the cached one, so the same delegate object is handed out each time.
        /// </summary>
        static Delegate GetGetChatRoomConfigHandler ()
        {
            if (cb_getChatRoomConfig == null)
                cb_getChatRoomConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChatRoomConfig));
            return cb_getChatRoomConfig;
        }

        /// <summary>
        /// Entry point for a Java call on an object whose implementation is managed: it turns the
        /// Java receiver into the managed object, reads the property and returns a Java reference.
        /// </summary>
        static IntPtr n_GetChatRoomConfig (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller; the lookup must not
            // release it when the managed wrapper is done with it.
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference for the returned config object, which
            // becomes the Java method's return value.
            return JNIEnv.ToLocalJniHandle (__this.ChatRoomConfig);
        }

        /// <summary>
        /// Static cache for the setter callback's delegate, built lazily by the handler below in
        /// the same way as the getter's.
        /// </summary>
        static Delegate cb_setChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_;
        static Delegate GetSetChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_Handler ()
        {
            if (cb_setChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_ == null)
                cb_setChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_));
            return cb_setChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_;
        }

        /// <summary>
        /// Both the receiver and the argument are borrowed from the Java caller, so both lookups
        /// use DoNotTransfer before the value is assigned to the managed property.
        /// </summary>
        static void n_SetChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.CustomChatRoomMessageConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ChatRoomConfig = p0;
        }

        /// <summary>
        /// Per-instance method-ID caches, one for each direction of the property; IntPtr.Zero means
        /// the ID has not been looked up yet on this object's class_ref.
        /// </summary>
        IntPtr id_getChatRoomConfig;
        IntPtr id_setChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_;
        /// <summary>
        /// Read-write bridge to getChatRoomConfig and setChatRoomConfig; each accessor resolves its
        /// own method ID the first time it is used.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.CustomChatRoomMessageConfig ChatRoomConfig {
            get {
                // Lazy lookup. The name and JNI signature string must match the Java method
                // exactly, because GetMethodID matches on both.
                if (id_getChatRoomConfig == IntPtr.Zero)
                    id_getChatRoomConfig = JNIEnv.GetMethodID (class_ref, "getChatRoomConfig", "()Lcom/zenvalor/nimlib/sdk/chatroom/model/CustomChatRoomMessageConfig;");
                // CallObjectMethod returns a local reference. TransferLocalRef hands it to
                // GetObject, which takes ownership, so this getter has nothing to delete.
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.CustomChatRoomMessageConfig> (JNIEnv.CallObjectMethod (Handle, id_getChatRoomConfig), JniHandleOwnership.TransferLocalRef);
            }
            // The setter passes the Java handle that the value wrapper already holds, so unlike
            // the string setters further down it creates no reference of its own to clean up.
            set {
                if (id_setChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_ == IntPtr.Zero)
                    id_setChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_ = JNIEnv.GetMethodID (class_ref, "setChatRoomConfig", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/CustomChatRoomMessageConfig;)V");
                // A one-slot argument buffer on the stack, released when the accessor returns;
                // this is why the property is marked unsafe.
                JValue* __args = stackalloc JValue [1];
                // A null value is sent as IntPtr.Zero, so Java receives null; otherwise the
                // wrapper's existing Handle is passed as a borrowed reference.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setChatRoomConfig_Lcom_zenvalor_nimlib_sdk_chatroom_model_CustomChatRoomMessageConfig_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getter-only ChatRoomMessageExtension; there is no setter pair
        /// because the interface exposes only reading here.
        /// </summary>
        static Delegate cb_getChatRoomMessageExtension;
        static Delegate GetGetChatRoomMessageExtensionHandler ()
        {
            if (cb_getChatRoomMessageExtension == null)
                cb_getChatRoomMessageExtension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChatRoomMessageExtension));
            return cb_getChatRoomMessageExtension;
        }

        /// <summary>
        /// Same callback shape as the other object getters: borrow the receiver, read the managed
        /// property, return a fresh local reference to Java.
        /// </summary>
        static IntPtr n_GetChatRoomMessageExtension (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ChatRoomMessageExtension);
        }

        IntPtr id_getChatRoomMessageExtension;
        /// <summary>
        /// Read-only. The returned wrapper comes from TransferLocalRef, so the Java local reference
        /// is owned by that wrapper from then on.
        /// </summary>
        public global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension ChatRoomMessageExtension {
            get {
                if (id_getChatRoomMessageExtension == IntPtr.Zero)
                    id_getChatRoomMessageExtension = JNIEnv.GetMethodID (class_ref, "getChatRoomMessageExtension", "()Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessageExtension;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension> (JNIEnv.CallObjectMethod (Handle, id_getChatRoomMessageExtension), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for a callback that returns a primitive boolean instead of an object
        /// handle.
        /// </summary>
        static Delegate cb_isHighPriorityMessage;
        static Delegate GetIsHighPriorityMessageHandler ()
        {
            if (cb_isHighPriorityMessage == null)
                cb_isHighPriorityMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHighPriorityMessage));
            return cb_isHighPriorityMessage;
        }

        /// <summary>
        /// A boolean result crosses the boundary as a plain value, so unlike the object getters
        /// there is no ToLocalJniHandle step.
        /// </summary>
        static bool n_IsHighPriorityMessage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHighPriorityMessage;
        }

        IntPtr id_isHighPriorityMessage;
        /// <summary>
        /// Read-only boolean; the Java method signature "()Z" denotes a method that takes no
        /// arguments and returns a primitive boolean.
        /// </summary>
        public bool IsHighPriorityMessage {
            get {
                if (id_isHighPriorityMessage == IntPtr.Zero)
                    id_isHighPriorityMessage = JNIEnv.GetMethodID (class_ref, "isHighPriorityMessage", "()Z");
                // CallBooleanMethod returns the primitive directly, so no JNI reference is created
                // and none needs releasing.
                return JNIEnv.CallBooleanMethod( Handle, id_isHighPriorityMessage);
            }
        }

        /// <summary>
        /// Start of the AttachStatus pair. AttachStatusEnum is a Java enum class wrapped as an
        /// object, so it travels as a reference handle rather than as an integer.
        /// </summary>
        static Delegate cb_getAttachStatus;
        static Delegate GetGetAttachStatusHandler ()
        {
            if (cb_getAttachStatus == null)
                cb_getAttachStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAttachStatus));
            return cb_getAttachStatus;
        }

        /// <summary>
        /// The enum constant is returned to Java as a new local reference, just like any other
        /// object result.
        /// </summary>
        static IntPtr n_GetAttachStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AttachStatus);
        }

        static Delegate cb_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_;
        static Delegate GetSetAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_Handler ()
        {
            if (cb_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ == null)
                cb_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_));
            return cb_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_;
        }

        /// <summary>
        /// The enum argument arrives as a borrowed handle and is wrapped as AttachStatusEnum before
        /// being assigned.
        /// </summary>
        static void n_SetAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AttachStatus = p0;
        }

        IntPtr id_getAttachStatus;
        IntPtr id_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_;
        /// <summary>
        /// Read-write enum bridge that follows the object-property pattern: a lazy method ID for
        /// each accessor and a borrowed Handle for the setter.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum AttachStatus {
            get {
                if (id_getAttachStatus == IntPtr.Zero)
                    id_getAttachStatus = JNIEnv.GetMethodID (class_ref, "getAttachStatus", "()Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (JNIEnv.CallObjectMethod (Handle, id_getAttachStatus), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ == IntPtr.Zero)
                    id_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_ = JNIEnv.GetMethodID (class_ref, "setAttachStatus", "(Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;)V");
                JValue* __args = stackalloc JValue [1];
                // A null status is passed to Java as a null reference; the cast to
                // Java.Lang.Object is how the code reaches the wrapper's Handle.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setAttachStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_AttachStatusEnum_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the read-only attachment string.
        /// </summary>
        static Delegate cb_getAttachStr;
        static Delegate GetGetAttachStrHandler ()
        {
            if (cb_getAttachStr == null)
                cb_getAttachStr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAttachStr));
            return cb_getAttachStr;
        }

        /// <summary>
        /// Strings need converting rather than wrapping.
        /// </summary>
        static IntPtr n_GetAttachStr (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a Java string from the managed value and returns it as a local
            // reference for the Java caller.
            return JNIEnv.NewString (__this.AttachStr);
        }

        IntPtr id_getAttachStr;
        /// <summary>
        /// Read-only string bridge to getAttachStr.
        /// </summary>
        public string AttachStr {
            get {
                if (id_getAttachStr == IntPtr.Zero)
                    id_getAttachStr = JNIEnv.GetMethodID (class_ref, "getAttachStr", "()Ljava/lang/String;");
                // GetString with TransferLocalRef reads the returned Java string into a managed
                // string and takes over the local reference, so it is released here rather than
                // left to the caller.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAttachStr), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the Attachment getter callback; the setter has a separate cache a few
        /// lines below.
        /// </summary>
        static Delegate cb_getAttachment;
        static Delegate GetGetAttachmentHandler ()
        {
            if (cb_getAttachment == null)
                cb_getAttachment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAttachment));
            return cb_getAttachment;
        }

        static IntPtr n_GetAttachment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Attachment);
        }

        static Delegate cb_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_;
        static Delegate GetSetAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_Handler ()
        {
            if (cb_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ == null)
                cb_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_));
            return cb_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_;
        }

        /// <summary>
        /// The argument is wrapped as the interface type IMsgAttachment rather than as a concrete
        /// class.
        /// </summary>
        static void n_SetAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Attachment = p0;
        }

        IntPtr id_getAttachment;
        IntPtr id_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_;
        /// <summary>
        /// Attachment is typed as an interface. Passing it to Java therefore needs the cast below
        /// to reach a Handle.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment Attachment {
            get {
                if (id_getAttachment == IntPtr.Zero)
                    id_getAttachment = JNIEnv.GetMethodID (class_ref, "getAttachment", "()Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment> (JNIEnv.CallObjectMethod (Handle, id_getAttachment), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ == IntPtr.Zero)
                    id_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_ = JNIEnv.GetMethodID (class_ref, "setAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)V");
                JValue* __args = stackalloc JValue [1];
                // The explicit cast to Java.Lang.Object throws InvalidCastException if the
                // supplied IMsgAttachment implementation does not derive from Java.Lang.Object, so
                // values passed here must be Java-backed objects.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setAttachment_Lcom_zenvalor_nimlib_sdk_msg_attachment_MsgAttachment_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Config. Config carries a CustomMessageConfig and is a separate
        /// property from ChatRoomConfig, which carries a CustomChatRoomMessageConfig; the two go
        /// through different Java methods.
        /// </summary>
        static Delegate cb_getConfig;
        static Delegate GetGetConfigHandler ()
        {
            if (cb_getConfig == null)
                cb_getConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConfig));
            return cb_getConfig;
        }

        static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Config);
        }

        static Delegate cb_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_;
        static Delegate GetSetConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_Handler ()
        {
            if (cb_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ == null)
                cb_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_));
            return cb_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_;
        }

        static void n_SetConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Config = p0;
        }

        IntPtr id_getConfig;
        IntPtr id_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_;
        /// <summary>
        /// Read-write bridge to getConfig and setConfig, with the same lazy-ID, TransferLocalRef
        /// and borrowed-Handle handling as ChatRoomConfig.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig Config {
            get {
                if (id_getConfig == IntPtr.Zero)
                    id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig> (JNIEnv.CallObjectMethod (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ == IntPtr.Zero)
                    id_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_zenvalor_nimlib_sdk_msg_model_CustomMessageConfig_, __args);
            }
        }

        /// <summary>
        /// Start of the Content pair, a read-write string property.
        /// </summary>
        static Delegate cb_getContent;
        static Delegate GetGetContentHandler ()
        {
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContent));
            return cb_getContent;
        }

        static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Content);
        }

        static Delegate cb_setContent_Ljava_lang_String_;
        static Delegate GetSetContent_Ljava_lang_String_Handler ()
        {
            if (cb_setContent_Ljava_lang_String_ == null)
                cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetContent_Ljava_lang_String_));
            return cb_setContent_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string is borrowed from the caller.
        /// </summary>
        static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer converts the string to a managed value without releasing the caller's
            // reference.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Content = p0;
        }

        IntPtr id_getContent;
        IntPtr id_setContent_Ljava_lang_String_;
        /// <summary>
        /// String setters differ from object setters: they must create a Java string for the call
        /// and dispose of it afterwards.
        /// </summary>
        public unsafe string Content {
            get {
                if (id_getContent == IntPtr.Zero)
                    id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
                    id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");
                // NewString returns a local reference that this accessor owns, unlike the borrowed
                // Handle used in the object setters.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setContent_Ljava_lang_String_, __args);
                // Deleted once CallVoidMethod has returned, because the call no longer needs this
                // reference; without this, each assignment would leave a local reference occupying
                // a slot in the thread's reference table.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Start of the Direct pair. MsgDirectionEnum is a Java enum object passed by handle, the
        /// same way as AttachStatus.
        /// </summary>
        static Delegate cb_getDirect;
        static Delegate GetGetDirectHandler ()
        {
            if (cb_getDirect == null)
                cb_getDirect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDirect));
            return cb_getDirect;
        }

        static IntPtr n_GetDirect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Direct);
        }

        static Delegate cb_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_;
        static Delegate GetSetDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_Handler ()
        {
            if (cb_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ == null)
                cb_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_));
            return cb_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_;
        }

        static void n_SetDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgDirectionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Direct = p0;
        }

        IntPtr id_getDirect;
        IntPtr id_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_;
        /// <summary>
        /// Read-write enum bridge to getDirect and setDirect, with the standard lazy method-ID
        /// lookup for each accessor.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgDirectionEnum Direct {
            get {
                if (id_getDirect == IntPtr.Zero)
                    id_getDirect = JNIEnv.GetMethodID (class_ref, "getDirect", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgDirectionEnum> (JNIEnv.CallObjectMethod (Handle, id_getDirect), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ == IntPtr.Zero)
                    id_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_ = JNIEnv.GetMethodID (class_ref, "setDirect", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgDirectionEnum;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setDirect_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgDirectionEnum_, __args);
            }
        }

        /// <summary>
        /// Start of the FromAccount pair, a read-write string handled like Content.
        /// </summary>
        static Delegate cb_getFromAccount;
        static Delegate GetGetFromAccountHandler ()
        {
            if (cb_getFromAccount == null)
                cb_getFromAccount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFromAccount));
            return cb_getFromAccount;
        }

        static IntPtr n_GetFromAccount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FromAccount);
        }

        static Delegate cb_setFromAccount_Ljava_lang_String_;
        static Delegate GetSetFromAccount_Ljava_lang_String_Handler ()
        {
            if (cb_setFromAccount_Ljava_lang_String_ == null)
                cb_setFromAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFromAccount_Ljava_lang_String_));
            return cb_setFromAccount_Ljava_lang_String_;
        }

        static void n_SetFromAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FromAccount = p0;
        }

        IntPtr id_getFromAccount;
        IntPtr id_setFromAccount_Ljava_lang_String_;
        /// <summary>
        /// Getter takes ownership of the returned string through TransferLocalRef; the setter
        /// creates, passes and then deletes its own local string reference.
        /// </summary>
        public unsafe string FromAccount {
            get {
                if (id_getFromAccount == IntPtr.Zero)
                    id_getFromAccount = JNIEnv.GetMethodID (class_ref, "getFromAccount", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFromAccount), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setFromAccount_Ljava_lang_String_ == IntPtr.Zero)
                    id_setFromAccount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFromAccount", "(Ljava/lang/String;)V");
                // The temporary Java string exists only for the duration of the call below and is
                // deleted straight after it.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setFromAccount_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Delegate cache for a callback that returns a primitive int.
        /// </summary>
        static Delegate cb_getFromClientType;
        static Delegate GetGetFromClientTypeHandler ()
        {
            if (cb_getFromClientType == null)
                cb_getFromClientType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFromClientType));
            return cb_getFromClientType;
        }

        /// <summary>
        /// The int travels as a plain value in both directions, so there is no reference handling.
        /// </summary>
        static int n_GetFromClientType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FromClientType;
        }

        IntPtr id_getFromClientType;
        /// <summary>
        /// Read-only int whose value comes straight from CallIntMethod with the "()I" signature.
        /// </summary>
        public int FromClientType {
            get {
                if (id_getFromClientType == IntPtr.Zero)
                    id_getFromClientType = JNIEnv.GetMethodID (class_ref, "getFromClientType", "()I");
                return JNIEnv.CallIntMethod( Handle, id_getFromClientType);
            }
        }

        /// <summary>
        /// Delegate cache for the read-only FromNick string.
        /// </summary>
        static Delegate cb_getFromNick;
        static Delegate GetGetFromNickHandler ()
        {
            if (cb_getFromNick == null)
                cb_getFromNick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFromNick));
            return cb_getFromNick;
        }

        static IntPtr n_GetFromNick (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FromNick);
        }

        IntPtr id_getFromNick;
        /// <summary>
        /// Read-only string that uses the same GetString and TransferLocalRef conversion as
        /// AttachStr.
        /// </summary>
        public string FromNick {
            get {
                if (id_getFromNick == IntPtr.Zero)
                    id_getFromNick = JNIEnv.GetMethodID (class_ref, "getFromNick", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFromNick), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for HasSendAck, a primitive boolean read by the Java caller.
        /// </summary>
        static Delegate cb_hasSendAck;
        static Delegate GetHasSendAckHandler ()
        {
            if (cb_hasSendAck == null)
                cb_hasSendAck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasSendAck));
            return cb_hasSendAck;
        }

        static bool n_HasSendAck (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasSendAck;
        }

        IntPtr id_hasSendAck;
        /// <summary>
        /// Read-only boolean with no arguments; CallBooleanMethod involves no references to manage.
        /// </summary>
        public bool HasSendAck {
            get {
                if (id_hasSendAck == IntPtr.Zero)
                    id_hasSendAck = JNIEnv.GetMethodID (class_ref, "hasSendAck", "()Z");
                return JNIEnv.CallBooleanMethod( Handle, id_hasSendAck);
            }
        }

        /// <summary>
        /// Delegate cache for IsInBlackList, another boolean callback with the same shape as
        /// HasSendAck.
        /// </summary>
        static Delegate cb_isInBlackList;
        static Delegate GetIsInBlackListHandler ()
        {
            if (cb_isInBlackList == null)
                cb_isInBlackList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInBlackList));
            return cb_isInBlackList;
        }

        static bool n_IsInBlackList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInBlackList;
        }

        IntPtr id_isInBlackList;
        public bool IsInBlackList {
            get {
                if (id_isInBlackList == IntPtr.Zero)
                    id_isInBlackList = JNIEnv.GetMethodID (class_ref, "isInBlackList", "()Z");
                return JNIEnv.CallBooleanMethod( Handle, id_isInBlackList);
            }
        }

        /// <summary>
        /// Delegate cache for IsRemoteRead, the last boolean-only read in this group.
        /// </summary>
        static Delegate cb_isRemoteRead;
        static Delegate GetIsRemoteReadHandler ()
        {
            if (cb_isRemoteRead == null)
                cb_isRemoteRead = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRemoteRead));
            return cb_isRemoteRead;
        }

        static bool n_IsRemoteRead (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRemoteRead;
        }

        IntPtr id_isRemoteRead;
        public bool IsRemoteRead {
            get {
                if (id_isRemoteRead == IntPtr.Zero)
                    id_isRemoteRead = JNIEnv.GetMethodID (class_ref, "isRemoteRead", "()Z");
                return JNIEnv.CallBooleanMethod( Handle, id_isRemoteRead);
            }
        }

        /// <summary>
        /// Start of the LocalExtension pair. Maps are bridged through JavaDictionary&lt;string,
        /// Java.Lang.Object&gt;, which converts between IDictionary and java.util.Map.
        /// </summary>
        static Delegate cb_getLocalExtension;
        static Delegate GetGetLocalExtensionHandler ()
        {
            if (cb_getLocalExtension == null)
                cb_getLocalExtension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocalExtension));
            return cb_getLocalExtension;
        }

        static IntPtr n_GetLocalExtension (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed dictionary into a java.util.Map local reference that Java receives
            // as the return value.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.LocalExtension);
        }

        static Delegate cb_setLocalExtension_Ljava_util_Map_;
        static Delegate GetSetLocalExtension_Ljava_util_Map_Handler ()
        {
            if (cb_setLocalExtension_Ljava_util_Map_ == null)
                cb_setLocalExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLocalExtension_Ljava_util_Map_));
            return cb_setLocalExtension_Ljava_util_Map_;
        }

        /// <summary>
        /// Receives a borrowed java.util.Map from the Java caller.
        /// </summary>
        static void n_SetLocalExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer wraps the borrowed map without taking ownership of
            // the caller's reference.
            var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LocalExtension = p0;
        }

        IntPtr id_getLocalExtension;
        IntPtr id_setLocalExtension_Ljava_util_Map_;
        /// <summary>
        /// Read-write map bridge. Keys are strings and values are Java objects, matching the
        /// "Ljava/util/Map;" signature used on both sides.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> LocalExtension {
            get {
                if (id_getLocalExtension == IntPtr.Zero)
                    id_getLocalExtension = JNIEnv.GetMethodID (class_ref, "getLocalExtension", "()Ljava/util/Map;");
                // The getter hands the returned Map's local reference to FromJniHandle with
                // TransferLocalRef, so the resulting IDictionary owns it.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLocalExtension), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setLocalExtension_Ljava_util_Map_ == IntPtr.Zero)
                    id_setLocalExtension_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLocalExtension", "(Ljava/util/Map;)V");
                // The setter obtains a local Map reference for the value from ToLocalJniHandle and
                // owns it for the duration of the call.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setLocalExtension_Ljava_util_Map_, __args);
                // Released after the call, in the same way as the temporary strings in the string
                // setters.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Start of the MemberPushOption pair, an object property passed by handle.
        /// </summary>
        static Delegate cb_getMemberPushOption;
        static Delegate GetGetMemberPushOptionHandler ()
        {
            if (cb_getMemberPushOption == null)
                cb_getMemberPushOption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMemberPushOption));
            return cb_getMemberPushOption;
        }

        static IntPtr n_GetMemberPushOption (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MemberPushOption);
        }

        static Delegate cb_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_;
        static Delegate GetSetMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_Handler ()
        {
            if (cb_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ == null)
                cb_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_));
            return cb_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_;
        }

        static void n_SetMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.MemberPushOption> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MemberPushOption = p0;
        }

        IntPtr id_getMemberPushOption;
        IntPtr id_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_;
        /// <summary>
        /// Read-write bridge; a null value reaches Java as a null reference through the same
        /// ternary that the other object setters use.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.MemberPushOption MemberPushOption {
            get {
                if (id_getMemberPushOption == IntPtr.Zero)
                    id_getMemberPushOption = JNIEnv.GetMethodID (class_ref, "getMemberPushOption", "()Lcom/zenvalor/nimlib/sdk/msg/model/MemberPushOption;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.MemberPushOption> (JNIEnv.CallObjectMethod (Handle, id_getMemberPushOption), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ == IntPtr.Zero)
                    id_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_ = JNIEnv.GetMethodID (class_ref, "setMemberPushOption", "(Lcom/zenvalor/nimlib/sdk/msg/model/MemberPushOption;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setMemberPushOption_Lcom_zenvalor_nimlib_sdk_msg_model_MemberPushOption_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the read-only MsgType getter.
        /// </summary>
        static Delegate cb_getMsgType;
        static Delegate GetGetMsgTypeHandler ()
        {
            if (cb_getMsgType == null)
                cb_getMsgType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMsgType));
            return cb_getMsgType;
        }

        static IntPtr n_GetMsgType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MsgType);
        }

        IntPtr id_getMsgType;
        /// <summary>
        /// Read-only Java enum object; there is no setter, so the message type can only be read
        /// through this interface.
        /// </summary>
        public global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum MsgType {
            get {
                if (id_getMsgType == IntPtr.Zero)
                    id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum> (JNIEnv.CallObjectMethod (Handle, id_getMsgType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Start of the NIMAntiSpamOption pair, named exactly as the Java accessors
        /// getNIMAntiSpamOption and setNIMAntiSpamOption.
        /// </summary>
        static Delegate cb_getNIMAntiSpamOption;
        static Delegate GetGetNIMAntiSpamOptionHandler ()
        {
            if (cb_getNIMAntiSpamOption == null)
                cb_getNIMAntiSpamOption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNIMAntiSpamOption));
            return cb_getNIMAntiSpamOption;
        }

        static IntPtr n_GetNIMAntiSpamOption (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NIMAntiSpamOption);
        }

        static Delegate cb_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_;
        static Delegate GetSetNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_Handler ()
        {
            if (cb_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ == null)
                cb_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_));
            return cb_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_;
        }

        static void n_SetNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.NIMAntiSpamOption> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NIMAntiSpamOption = p0;
        }

        IntPtr id_getNIMAntiSpamOption;
        IntPtr id_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_;
        /// <summary>
        /// Read-write object bridge: the getter takes over the returned reference and the setter
        /// passes the value's Handle, or a null reference when the value is null.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.NIMAntiSpamOption NIMAntiSpamOption {
            get {
                if (id_getNIMAntiSpamOption == IntPtr.Zero)
                    id_getNIMAntiSpamOption = JNIEnv.GetMethodID (class_ref, "getNIMAntiSpamOption", "()Lcom/zenvalor/nimlib/sdk/msg/model/NIMAntiSpamOption;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.NIMAntiSpamOption> (JNIEnv.CallObjectMethod (Handle, id_getNIMAntiSpamOption), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ == IntPtr.Zero)
                    id_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_ = JNIEnv.GetMethodID (class_ref, "setNIMAntiSpamOption", "(Lcom/zenvalor/nimlib/sdk/msg/model/NIMAntiSpamOption;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setNIMAntiSpamOption_Lcom_zenvalor_nimlib_sdk_msg_model_NIMAntiSpamOption_, __args);
            }
        }

        /// <summary>
        /// Start of the PushContent pair, a read-write string handled like Content and FromAccount.
        /// </summary>
        static Delegate cb_getPushContent;
        static Delegate GetGetPushContentHandler ()
        {
            if (cb_getPushContent == null)
                cb_getPushContent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPushContent));
            return cb_getPushContent;
        }

        static IntPtr n_GetPushContent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PushContent);
        }

        static Delegate cb_setPushContent_Ljava_lang_String_;
        static Delegate GetSetPushContent_Ljava_lang_String_Handler ()
        {
            if (cb_setPushContent_Ljava_lang_String_ == null)
                cb_setPushContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPushContent_Ljava_lang_String_));
            return cb_setPushContent_Ljava_lang_String_;
        }

        static void n_SetPushContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PushContent = p0;
        }

        IntPtr id_getPushContent;
        IntPtr id_setPushContent_Ljava_lang_String_;
        /// <summary>
        /// Getter converts and releases the returned Java string; the setter creates its own
        /// temporary string reference and deletes it after the call.
        /// </summary>
        public unsafe string PushContent {
            get {
                if (id_getPushContent == IntPtr.Zero)
                    id_getPushContent = JNIEnv.GetMethodID (class_ref, "getPushContent", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPushContent), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setPushContent_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPushContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPushContent", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setPushContent_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Start of the PushPayload pair, a second map-valued property bridged with JavaDictionary
        /// like LocalExtension.
        /// </summary>
        static Delegate cb_getPushPayload;
        static Delegate GetGetPushPayloadHandler ()
        {
            if (cb_getPushPayload == null)
                cb_getPushPayload = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPushPayload));
            return cb_getPushPayload;
        }

        static IntPtr n_GetPushPayload (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed map goes back to Java as a new local Map reference.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.PushPayload);
        }

        static Delegate cb_setPushPayload_Ljava_util_Map_;
        static Delegate GetSetPushPayload_Ljava_util_Map_Handler ()
        {
            if (cb_setPushPayload_Ljava_util_Map_ == null)
                cb_setPushPayload_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPushPayload_Ljava_util_Map_));
            return cb_setPushPayload_Ljava_util_Map_;
        }

        static void n_SetPushPayload_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PushPayload = p0;
        }

        IntPtr id_getPushPayload;
        IntPtr id_setPushPayload_Ljava_util_Map_;
        /// <summary>
        /// The read-write map bridge keeps the same ownership rules as LocalExtension:
        /// TransferLocalRef on reads, and a temporary local reference deleted after each write.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> PushPayload {
            get {
                if (id_getPushPayload == IntPtr.Zero)
                    id_getPushPayload = JNIEnv.GetMethodID (class_ref, "getPushPayload", "()Ljava/util/Map;");
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPushPayload), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setPushPayload_Ljava_util_Map_ == IntPtr.Zero)
                    id_setPushPayload_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setPushPayload", "(Ljava/util/Map;)V");
                // Converted for the duration of the setPushPayload call only.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setPushPayload_Ljava_util_Map_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Start of the RemoteExtension pair, the third map property, which has the same shape as
        /// LocalExtension and PushPayload but separate method IDs.
        /// </summary>
        static Delegate cb_getRemoteExtension;
        static Delegate GetGetRemoteExtensionHandler ()
        {
            if (cb_getRemoteExtension == null)
                cb_getRemoteExtension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRemoteExtension));
            return cb_getRemoteExtension;
        }

        static IntPtr n_GetRemoteExtension (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.RemoteExtension);
        }

        static Delegate cb_setRemoteExtension_Ljava_util_Map_;
        static Delegate GetSetRemoteExtension_Ljava_util_Map_Handler ()
        {
            if (cb_setRemoteExtension_Ljava_util_Map_ == null)
                cb_setRemoteExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRemoteExtension_Ljava_util_Map_));
            return cb_setRemoteExtension_Ljava_util_Map_;
        }

        static void n_SetRemoteExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoteExtension = p0;
        }

        IntPtr id_getRemoteExtension;
        IntPtr id_setRemoteExtension_Ljava_util_Map_;
        /// <summary>
        /// Read-write map bridge to getRemoteExtension and setRemoteExtension.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> RemoteExtension {
            get {
                if (id_getRemoteExtension == IntPtr.Zero)
                    id_getRemoteExtension = JNIEnv.GetMethodID (class_ref, "getRemoteExtension", "()Ljava/util/Map;");
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRemoteExtension), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setRemoteExtension_Ljava_util_Map_ == IntPtr.Zero)
                    id_setRemoteExtension_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setRemoteExtension", "(Ljava/util/Map;)V");
                IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setRemoteExtension_Ljava_util_Map_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Delegate cache for a callback that returns a primitive long.
        /// </summary>
        static Delegate cb_getServerId;
        static Delegate GetGetServerIdHandler ()
        {
            if (cb_getServerId == null)
                cb_getServerId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetServerId));
            return cb_getServerId;
        }

        /// <summary>
        /// The long is returned by value, so no reference is created.
        /// </summary>
        static long n_GetServerId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ServerId;
        }

        IntPtr id_getServerId;
        /// <summary>
        /// Read-only 64-bit value from getServerId, whose signature "()J" denotes a Java long.
        /// </summary>
        public long ServerId {
            get {
                if (id_getServerId == IntPtr.Zero)
                    id_getServerId = JNIEnv.GetMethodID (class_ref, "getServerId", "()J");
                return JNIEnv.CallLongMethod( Handle, id_getServerId);
            }
        }

        /// <summary>
        /// Delegate cache for the read-only SessionId string.
        /// </summary>
        static Delegate cb_getSessionId;
        static Delegate GetGetSessionIdHandler ()
        {
            if (cb_getSessionId == null)
                cb_getSessionId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSessionId));
            return cb_getSessionId;
        }

        static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SessionId);
        }

        IntPtr id_getSessionId;
        /// <summary>
        /// Read-only string; the returned local reference is consumed by GetString through
        /// TransferLocalRef.
        /// </summary>
        public string SessionId {
            get {
                if (id_getSessionId == IntPtr.Zero)
                    id_getSessionId = JNIEnv.GetMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSessionId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the read-only SessionType enum getter.
        /// </summary>
        static Delegate cb_getSessionType;
        static Delegate GetGetSessionTypeHandler ()
        {
            if (cb_getSessionType == null)
                cb_getSessionType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSessionType));
            return cb_getSessionType;
        }

        static IntPtr n_GetSessionType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SessionType);
        }

        IntPtr id_getSessionType;
        /// <summary>
        /// Read-only Java enum object wrapped as SessionTypeEnum.
        /// </summary>
        public global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum SessionType {
            get {
                if (id_getSessionType == IntPtr.Zero)
                    id_getSessionType = JNIEnv.GetMethodID (class_ref, "getSessionType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (JNIEnv.CallObjectMethod (Handle, id_getSessionType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Start of the Status pair, a read-write Java enum object of type MsgStatusEnum.
        /// </summary>
        static Delegate cb_getStatus;
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatus));
            return cb_getStatus;
        }

        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Status);
        }

        static Delegate cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_;
        static Delegate GetSetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_Handler ()
        {
            if (cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ == null)
                cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_));
            return cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_;
        }

        static void n_SetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Status = p0;
        }

        IntPtr id_getStatus;
        IntPtr id_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_;
        /// <summary>
        /// Read-write enum bridge, identical in reference handling to AttachStatus and Direct.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum Status {
            get {
                if (id_getStatus == IntPtr.Zero)
                    id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ == IntPtr.Zero)
                    id_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ = JNIEnv.GetMethodID (class_ref, "setStatus", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for TeamMsgAckCount, an int callback like FromClientType.
        /// </summary>
        static Delegate cb_getTeamMsgAckCount;
        static Delegate GetGetTeamMsgAckCountHandler ()
        {
            if (cb_getTeamMsgAckCount == null)
                cb_getTeamMsgAckCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTeamMsgAckCount));
            return cb_getTeamMsgAckCount;
        }

        static int n_GetTeamMsgAckCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TeamMsgAckCount;
        }

        IntPtr id_getTeamMsgAckCount;
        /// <summary>
        /// Read-only int from getTeamMsgAckCount, read fresh from Java on every access.
        /// </summary>
        public int TeamMsgAckCount {
            get {
                if (id_getTeamMsgAckCount == IntPtr.Zero)
                    id_getTeamMsgAckCount = JNIEnv.GetMethodID (class_ref, "getTeamMsgAckCount", "()I");
                return JNIEnv.CallIntMethod( Handle, id_getTeamMsgAckCount);
            }
        }

        /// <summary>
        /// Delegate cache for TeamMsgUnAckCount, which has the same int callback shape as
        /// TeamMsgAckCount.
        /// </summary>
        static Delegate cb_getTeamMsgUnAckCount;
        static Delegate GetGetTeamMsgUnAckCountHandler ()
        {
            if (cb_getTeamMsgUnAckCount == null)
                cb_getTeamMsgUnAckCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTeamMsgUnAckCount));
            return cb_getTeamMsgUnAckCount;
        }

        static int n_GetTeamMsgUnAckCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TeamMsgUnAckCount;
        }

        IntPtr id_getTeamMsgUnAckCount;
        /// <summary>
        /// Read-only int from getTeamMsgUnAckCount.
        /// </summary>
        public int TeamMsgUnAckCount {
            get {
                if (id_getTeamMsgUnAckCount == IntPtr.Zero)
                    id_getTeamMsgUnAckCount = JNIEnv.GetMethodID (class_ref, "getTeamMsgUnAckCount", "()I");
                return JNIEnv.CallIntMethod( Handle, id_getTeamMsgUnAckCount);
            }
        }

        /// <summary>
        /// Delegate cache for a callback that returns a primitive long.
        /// </summary>
        static Delegate cb_getTime;
        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTime));
            return cb_getTime;
        }

        static long n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Time;
        }

        IntPtr id_getTime;
        /// <summary>
        /// Read-only long from getTime; the Java value is passed through without any conversion.
        /// </summary>
        public long Time {
            get {
                if (id_getTime == IntPtr.Zero)
                    id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
                return JNIEnv.CallLongMethod( Handle, id_getTime);
            }
        }

        /// <summary>
        /// Delegate cache for the read-only Uuid string.
        /// </summary>
        static Delegate cb_getUuid;
        static Delegate GetGetUuidHandler ()
        {
            if (cb_getUuid == null)
                cb_getUuid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUuid));
            return cb_getUuid;
        }

        static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Uuid);
        }

        IntPtr id_getUuid;
        /// <summary>
        /// Read-only string, converted from the returned Java string through TransferLocalRef.
        /// </summary>
        public string Uuid {
            get {
                if (id_getUuid == IntPtr.Zero)
                    id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The isChecked callback returns an object rather than a primitive, because the Java
        /// method returns a boxed Boolean.
        /// </summary>
        static Delegate cb_isChecked;
        static Delegate GetIsCheckedHandler ()
        {
            if (cb_isChecked == null)
                cb_isChecked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsChecked));
            return cb_isChecked;
        }

        static IntPtr n_IsChecked (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boxed Boolean from the managed IsChecked() is returned to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.IsChecked ());
        }

        IntPtr id_isChecked;
        /// <summary>
        /// Exposed as a method rather than a property. Because it returns Java.Lang.Boolean rather
        /// than bool, it can carry three states; a Java null comes back as a null wrapper, so
        /// callers must test for null before reading the value.
        /// </summary>
        public global::Java.Lang.Boolean IsChecked ()
        {
            if (id_isChecked == IntPtr.Zero)
                id_isChecked = JNIEnv.GetMethodID (class_ref, "isChecked", "()Ljava/lang/Boolean;");
            // The returned local reference is owned by the Boolean wrapper through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isChecked), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for a callback that takes one object argument and returns a primitive
        /// boolean.
        /// </summary>
        static Delegate cb_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        static Delegate GetIsTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
        {
            if (cb_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
                cb_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_));
            return cb_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        static bool n_IsTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The message being compared arrives as a borrowed handle and is wrapped as IMMessage
            // before the managed comparison runs.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsTheSame (p0);
        }

        IntPtr id_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        /// <summary>
        /// The comparison itself happens in the Java isTheSame method; this side only passes the
        /// other message's handle, or a null reference, and returns Java's boolean result.
        /// </summary>
        public unsafe bool IsTheSame (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
        {
            if (id_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
                id_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "isTheSame", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z");
            JValue* __args = stackalloc JValue [1];
            // p0 is borrowed through its existing Handle, so nothing needs releasing after the
            // call.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod( Handle, id_isTheSame_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
        }

        /// <summary>
        /// Delegate cache for NeedMsgAck, a boolean callback with no arguments.
        /// </summary>
        static Delegate cb_needMsgAck;
        static Delegate GetNeedMsgAckHandler ()
        {
            if (cb_needMsgAck == null)
                cb_needMsgAck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_NeedMsgAck));
            return cb_needMsgAck;
        }

        static bool n_NeedMsgAck (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedMsgAck ();
        }

        IntPtr id_needMsgAck;
        /// <summary>
        /// Method form of a boolean query; it asks Java on every call and keeps no result in
        /// managed state.
        /// </summary>
        public bool NeedMsgAck ()
        {
            if (id_needMsgAck == IntPtr.Zero)
                id_needMsgAck = JNIEnv.GetMethodID (class_ref, "needMsgAck", "()Z");
            return JNIEnv.CallBooleanMethod( Handle, id_needMsgAck);
        }

        /// <summary>
        /// Delegate cache for SetChecked, the write side of the three-state IsChecked value.
        /// </summary>
        static Delegate cb_setChecked_Ljava_lang_Boolean_;
        static Delegate GetSetChecked_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setChecked_Ljava_lang_Boolean_ == null)
                cb_setChecked_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetChecked_Ljava_lang_Boolean_));
            return cb_setChecked_Ljava_lang_Boolean_;
        }

        static void n_SetChecked_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boxed Boolean argument is borrowed from the Java caller and wrapped before being
            // forwarded.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetChecked (p0);
        }

        IntPtr id_setChecked_Ljava_lang_Boolean_;
        /// <summary>
        /// Passing null sends a null Boolean to Java, which is the third state that IsChecked can
        /// return.
        /// </summary>
        public unsafe void SetChecked (global::Java.Lang.Boolean p0)
        {
            if (id_setChecked_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setChecked_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setChecked", "(Ljava/lang/Boolean;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setChecked_Ljava_lang_Boolean_, __args);
        }

        /// <summary>
        /// Delegate cache for a callback that takes a primitive boolean argument and returns
        /// nothing.
        /// </summary>
        static Delegate cb_setClientAntiSpam_Z;
        static Delegate GetSetClientAntiSpam_ZHandler ()
        {
            if (cb_setClientAntiSpam_Z == null)
                cb_setClientAntiSpam_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetClientAntiSpam_Z));
            return cb_setClientAntiSpam_Z;
        }

        /// <summary>
        /// p0 arrives as a plain bool, so only the receiver needs a handle lookup.
        /// </summary>
        static void n_SetClientAntiSpam_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetClientAntiSpam (p0);
        }

        IntPtr id_setClientAntiSpam_Z;
        /// <summary>
        /// A primitive argument goes straight into the JValue slot; no Java reference is created,
        /// so there is no cleanup step.
        /// </summary>
        public unsafe void SetClientAntiSpam (bool p0)
        {
            if (id_setClientAntiSpam_Z == IntPtr.Zero)
                id_setClientAntiSpam_Z = JNIEnv.GetMethodID (class_ref, "setClientAntiSpam", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setClientAntiSpam_Z, __args);
        }

        /// <summary>
        /// Delegate cache for SetForceUploadFile, which has the same bool-in, void-out shape as
        /// SetClientAntiSpam.
        /// </summary>
        static Delegate cb_setForceUploadFile_Z;
        static Delegate GetSetForceUploadFile_ZHandler ()
        {
            if (cb_setForceUploadFile_Z == null)
                cb_setForceUploadFile_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetForceUploadFile_Z));
            return cb_setForceUploadFile_Z;
        }

        static void n_SetForceUploadFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetForceUploadFile (p0);
        }

        IntPtr id_setForceUploadFile_Z;
        /// <summary>
        /// Sends a primitive boolean to setForceUploadFile; as with SetClientAntiSpam, no
        /// references need managing.
        /// </summary>
        public unsafe void SetForceUploadFile (bool p0)
        {
            if (id_setForceUploadFile_Z == IntPtr.Zero)
                id_setForceUploadFile_Z = JNIEnv.GetMethodID (class_ref, "setForceUploadFile", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setForceUploadFile_Z, __args);
        }

        /// <summary>
        /// Delegate cache for a callback that takes no arguments and returns nothing.
        /// </summary>
        static Delegate cb_setMsgAck;
        static Delegate GetSetMsgAckHandler ()
        {
            if (cb_setMsgAck == null)
                cb_setMsgAck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetMsgAck));
            return cb_setMsgAck;
        }

        /// <summary>
        /// The only callback here with neither an argument nor a result to convert; it just borrows
        /// the receiver and forwards the call.
        /// </summary>
        static void n_SetMsgAck (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IChatRoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMsgAck ();
        }

        IntPtr id_setMsgAck;
        /// <summary>
        /// With no arguments there is no JValue buffer, so this method does not need to be unsafe.
        /// </summary>
        public void SetMsgAck ()
        {
            if (id_setMsgAck == IntPtr.Zero)
                id_setMsgAck = JNIEnv.GetMethodID (class_ref, "setMsgAck", "()V");
            JNIEnv.CallVoidMethod (Handle, id_setMsgAck);
        }
    }
}
