/*
 * Lets managed code read and update a Java object of the RecentContact interface through
 * IRecentContact. The constructor checks the handle's Java class, then keeps a global reference to
 * the object's runtime class in class_ref. On first use, each property looks up its Java method ID
 * against that class, caches it in a per-instance field, and calls through JNI, converting
 * strings, maps, enum objects and primitives. The static n_* methods run the other way: from a raw
 * object handle they resolve the managed IRecentContact and forward to its property, using
 * delegates that the Get*Handler methods build and cache. Dispose releases class_ref.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model
{
    /// <summary>
    /// Binds this class to the Java type name so the runtime can pick it when wrapping a handle
    /// typed as RecentContact; DoNotGenerateAcw stops a Java callable wrapper from being produced
    /// for this class.
    /// </summary>
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/msg/model/RecentContact", DoNotGenerateAcw = true)]
    internal class IRecentContactInvoker : global::Java.Lang.Object, IRecentContact
    {
        /// <summary>
        /// Global JNI reference to the wrapped object's own runtime class, which may be a concrete
        /// implementing class rather than the interface. Every method ID lookup below uses it, so
        /// it must stay valid for the life of the instance. It is owned by this object and deleted
        /// in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// JNI class handle of the RecentContact interface itself, taken from _members. Validate
        /// uses it for the instance check, which runs before class_ref exists.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Resolves the managed wrapper for a JNI handle. transfer states whether this call takes
        /// ownership of the reference: with TransferLocalRef the reference is released by the
        /// wrapper, and with DoNotTransfer it is left to the caller.
        /// </summary>
        public static IRecentContact GetObject(IntPtr handle, JniHandleOwnership transfer) { return Java.Lang.Object.GetObject<IRecentContact>(handle, transfer); }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle whose object is not an instance
        /// of RecentContact throws before any wrapper state is set up. The message names the actual
        /// Java class, for example "Unable to convert instance of type 'java.lang.String' to type
        /// 'com.zenvalor.nimlib.sdk.msg.model.RecentContact'."
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.zenvalor.nimlib.sdk.msg.model.RecentContact"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference before base disposal releases the object handle.
        /// Zeroing the field makes a second Dispose call skip the delete, so the reference is never
        /// freed twice. The cached method IDs need no cleanup because JNI method IDs are not
        /// references.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// By the time this body runs, the base constructor has stored the validated handle in
        /// Handle.
        /// </summary>
        public IRecentContactInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current native
            // frame. It is promoted to a global reference so that property calls made later, from
            // any thread, can use it.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is dropped at once so it does not take a slot in the JNI local
            // reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Shared by all instances. It caches the delegate for n_GetAttachment so it is built only
        /// once.
        /// </summary>
        static Delegate cb_getAttachment;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the cached one after that.
        /// JNINativeWrapper wraps n_GetAttachment so that managed exceptions are handled at the JNI
        /// boundary.
        /// </summary>
        static Delegate GetGetAttachmentHandler()
        {
            if (cb_getAttachment == null)
                cb_getAttachment = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAttachment);
            return cb_getAttachment;
        }

        /// <summary>
        /// Resolves the managed peer with DoNotTransfer because native__this belongs to the
        /// caller's frame. ToLocalJniHandle returns a fresh local reference for the caller to own.
        /// </summary>
        static IntPtr n_GetAttachment(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Attachment);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first read of Attachment. After that it holds the method ID, so each
        /// later read costs one JNI call instead of two.
        /// </summary>
        IntPtr id_getAttachment;
        public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment Attachment
        {
            get
            {
                // The descriptor "()Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;" means
                // no arguments and an object return. If it does not match a method on the runtime
                // class, the lookup fails and the property cannot be read.
                if (id_getAttachment == IntPtr.Zero)
                    id_getAttachment = JNIEnv.GetMethodID(class_ref, "getAttachment", "()Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;");
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so repeated reads do not build up local references in long-running
                // native frames.
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAttachment), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getContactId;
#pragma warning disable 0169
        static Delegate GetGetContactIdHandler()
        {
            if (cb_getContactId == null)
                cb_getContactId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContactId);
            return cb_getContactId;
        }

        static IntPtr n_GetContactId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed string into a new Java string and returns it as a local reference
            // for the caller.
            return JNIEnv.NewString(__this.ContactId);
        }
#pragma warning restore 0169

        IntPtr id_getContactId;
        public virtual unsafe string ContactId
        {
            get
            {
                if (id_getContactId == IntPtr.Zero)
                    id_getContactId = JNIEnv.GetMethodID(class_ref, "getContactId", "()Ljava/lang/String;");
                // GetString copies the Java characters into a managed string. Because of
                // TransferLocalRef it also deletes the returned local reference.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getContactId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getContent;
#pragma warning disable 0169
        static Delegate GetGetContentHandler()
        {
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContent);
            return cb_getContent;
        }

        static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Content);
        }
#pragma warning restore 0169

        IntPtr id_getContent;
        public virtual unsafe string Content
        {
            get
            {
                if (id_getContent == IntPtr.Zero)
                    id_getContent = JNIEnv.GetMethodID(class_ref, "getContent", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getExtension;
#pragma warning disable 0169
        static Delegate GetGetExtensionHandler()
        {
            if (cb_getExtension == null)
                cb_getExtension = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExtension);
            return cb_getExtension;
        }

        static IntPtr n_GetExtension(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed dictionary into a local JNI handle for a java.util.Map, matching
            // the "()Ljava/util/Map;" return type.
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(__this.Extension);
        }
#pragma warning restore 0169

        static Delegate cb_setExtension_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSetExtension_Ljava_util_Map_Handler()
        {
            if (cb_setExtension_Ljava_util_Map_ == null)
                cb_setExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetExtension_Ljava_util_Map_);
            return cb_setExtension_Ljava_util_Map_;
        }

        static void n_SetExtension_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The map handle belongs to the caller, so it is wrapped with DoNotTransfer and is
            // neither released nor copied into ownership here.
            System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0 = (System.Collections.Generic.IDictionary<string, Java.Lang.Object>)JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Extension = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter cache separate method IDs because they resolve different Java
        /// methods, getExtension and setExtension.
        /// </summary>
        IntPtr id_getExtension;
        IntPtr id_setExtension_Ljava_util_Map_;
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Extension
        {
            get
            {
                if (id_getExtension == IntPtr.Zero)
                    id_getExtension = JNIEnv.GetMethodID(class_ref, "getExtension", "()Ljava/util/Map;");
                // Wraps the returned Map as an IDictionary that takes ownership of the local
                // reference, so reads and writes through it go to the Java map.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setExtension_Ljava_util_Map_ == IntPtr.Zero)
                    id_setExtension_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "setExtension", "(Ljava/util/Map;)V");
                // The value is first turned into a local JNI handle, because a JNI call cannot
                // take a managed dictionary directly.
                IntPtr native_value = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(value);
                // One JValue slot on the stack matches the single parameter in
                // "(Ljava/util/Map;)V". This avoids a heap allocation on each set.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setExtension_Ljava_util_Map_, __args);
                // The local reference is deleted only after CallVoidMethod returns, because the
                // Java method needs it to stay valid during the call. Deleting it also keeps the
                // local reference table from growing with repeated sets.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        static Delegate cb_getFromAccount;
#pragma warning disable 0169
        static Delegate GetGetFromAccountHandler()
        {
            if (cb_getFromAccount == null)
                cb_getFromAccount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFromAccount);
            return cb_getFromAccount;
        }

        static IntPtr n_GetFromAccount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FromAccount);
        }
#pragma warning restore 0169

        IntPtr id_getFromAccount;
        public virtual unsafe string FromAccount
        {
            get
            {
                if (id_getFromAccount == IntPtr.Zero)
                    id_getFromAccount = JNIEnv.GetMethodID(class_ref, "getFromAccount", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getFromAccount), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFromNick;
#pragma warning disable 0169
        static Delegate GetGetFromNickHandler()
        {
            if (cb_getFromNick == null)
                cb_getFromNick = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFromNick);
            return cb_getFromNick;
        }

        static IntPtr n_GetFromNick(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FromNick);
        }
#pragma warning restore 0169

        IntPtr id_getFromNick;
        public virtual unsafe string FromNick
        {
            get
            {
                if (id_getFromNick == IntPtr.Zero)
                    id_getFromNick = JNIEnv.GetMethodID(class_ref, "getFromNick", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getFromNick), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMsgStatus;
#pragma warning disable 0169
        static Delegate GetGetMsgStatusHandler()
        {
            if (cb_getMsgStatus == null)
                cb_getMsgStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMsgStatus);
            return cb_getMsgStatus;
        }

        static IntPtr n_GetMsgStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MsgStatus);
        }
#pragma warning restore 0169

        static Delegate cb_setMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_;
#pragma warning disable 0169
        static Delegate GetSetMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_Handler()
        {
            if (cb_setMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ == null)
                cb_setMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_);
            return cb_setMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_;
        }

        static void n_SetMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming enum object is wrapped without taking ownership, as the handle belongs
            // to the calling frame.
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MsgStatus = p0;
        }
#pragma warning restore 0169

        IntPtr id_getMsgStatus;
        IntPtr id_setMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_;
        public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum MsgStatus
        {
            get
            {
                if (id_getMsgStatus == IntPtr.Zero)
                    id_getMsgStatus = JNIEnv.GetMethodID(class_ref, "getMsgStatus", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgStatusEnum>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMsgStatus), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ == IntPtr.Zero)
                    id_setMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_ = JNIEnv.GetMethodID(class_ref, "setMsgStatus", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgStatusEnum;)V");
                JValue* __args = stackalloc JValue[1];
                // A null value becomes IntPtr.Zero, which Java receives as null. The handle
                // belongs to the existing wrapper, so no local reference is created here and none
                // is deleted afterward, unlike the Extension setter.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setMsgStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgStatusEnum_, __args);
            }
        }

        static Delegate cb_getMsgType;
#pragma warning disable 0169
        static Delegate GetGetMsgTypeHandler()
        {
            if (cb_getMsgType == null)
                cb_getMsgType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMsgType);
            return cb_getMsgType;
        }

        static IntPtr n_GetMsgType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // MsgType has a getter only, so there is no matching setter callback or setter method
            // ID for it.
            return JNIEnv.ToLocalJniHandle(__this.MsgType);
        }
#pragma warning restore 0169

        IntPtr id_getMsgType;
        public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum MsgType
        {
            get
            {
                if (id_getMsgType == IntPtr.Zero)
                    id_getMsgType = JNIEnv.GetMethodID(class_ref, "getMsgType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMsgType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRecentMessageId;
#pragma warning disable 0169
        static Delegate GetGetRecentMessageIdHandler()
        {
            if (cb_getRecentMessageId == null)
                cb_getRecentMessageId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRecentMessageId);
            return cb_getRecentMessageId;
        }

        static IntPtr n_GetRecentMessageId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.RecentMessageId);
        }
#pragma warning restore 0169

        IntPtr id_getRecentMessageId;
        public virtual unsafe string RecentMessageId
        {
            get
            {
                if (id_getRecentMessageId == IntPtr.Zero)
                    id_getRecentMessageId = JNIEnv.GetMethodID(class_ref, "getRecentMessageId", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getRecentMessageId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSessionType;
#pragma warning disable 0169
        static Delegate GetGetSessionTypeHandler()
        {
            if (cb_getSessionType == null)
                cb_getSessionType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSessionType);
            return cb_getSessionType;
        }

        static IntPtr n_GetSessionType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SessionType);
        }
#pragma warning restore 0169

        IntPtr id_getSessionType;
        public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum SessionType
        {
            get
            {
                if (id_getSessionType == IntPtr.Zero)
                    id_getSessionType = JNIEnv.GetMethodID(class_ref, "getSessionType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;");
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getSessionType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTag;
#pragma warning disable 0169
        static Delegate GetGetTagHandler()
        {
            if (cb_getTag == null)
                cb_getTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetTag);
            return cb_getTag;
        }

        static long n_GetTag(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long is returned as is, because a primitive crosses JNI by value with no
            // reference to manage.
            return __this.Tag;
        }
#pragma warning restore 0169

        static Delegate cb_setTag_J;
#pragma warning disable 0169
        static Delegate GetSetTag_JHandler()
        {
            if (cb_setTag_J == null)
                cb_setTag_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetTag_J);
            return cb_setTag_J;
        }

        static void n_SetTag_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Tag = p0;
        }
#pragma warning restore 0169

        IntPtr id_getTag;
        IntPtr id_setTag_J;
        public virtual unsafe long Tag
        {
            get
            {
                // "()J" means no arguments and a Java long result, which is why CallLongMethod is
                // used instead of CallObjectMethod.
                if (id_getTag == IntPtr.Zero)
                    id_getTag = JNIEnv.GetMethodID(class_ref, "getTag", "()J");
                return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getTag);
            }
            set
            {
                if (id_setTag_J == IntPtr.Zero)
                    id_setTag_J = JNIEnv.GetMethodID(class_ref, "setTag", "(J)V");
                JValue* __args = stackalloc JValue[1];
                // JValue(long) fills the J slot that the "(J)V" descriptor expects. Passing a
                // different primitive type here would not match the Java signature.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTag_J, __args);
            }
        }

        static Delegate cb_getTime;
#pragma warning disable 0169
        static Delegate GetGetTimeHandler()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetTime);
            return cb_getTime;
        }

        static long n_GetTime(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Time;
        }
#pragma warning restore 0169

        IntPtr id_getTime;
        public virtual unsafe long Time
        {
            get
            {
                if (id_getTime == IntPtr.Zero)
                    id_getTime = JNIEnv.GetMethodID(class_ref, "getTime", "()J");
                // Same primitive path as Tag: the jlong comes back as the managed long without any
                // handle conversion.
                return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getTime);
            }
        }

        static Delegate cb_getUnreadCount;
#pragma warning disable 0169
        static Delegate GetGetUnreadCountHandler()
        {
            if (cb_getUnreadCount == null)
                cb_getUnreadCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetUnreadCount);
            return cb_getUnreadCount;
        }

        static int n_GetUnreadCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UnreadCount;
        }
#pragma warning restore 0169

        IntPtr id_getUnreadCount;
        public virtual unsafe int UnreadCount
        {
            get
            {
                if (id_getUnreadCount == IntPtr.Zero)
                    id_getUnreadCount = JNIEnv.GetMethodID(class_ref, "getUnreadCount", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getUnreadCount);
            }
        }

        /// <summary>
        /// Names the Java type and this managed type. It supplies JniPeerType for java_class_ref
        /// and ManagedPeerType for ThresholdType. Although it sits last in the class, static
        /// initialization sets it before any static member that reads it is used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/msg/model/RecentContact", typeof(IRecentContactInvoker));
    }
}
