/*
 * Lets managed code call a Java object that implements the chat room service interface, and lets
 * Java reach a managed implementation of that interface. The constructor checks the handle's type
 * and keeps a global reference to the object's runtime class. Each wrapper method looks up its
 * Java method ID against that class on first use and caches it per instance. It then turns the
 * arguments into JNI values, calls through JNIEnv, wraps the returned handle and deletes the local
 * references it made. In the other direction, the static n_ methods get raw JNI handles from Java,
 * rebuild managed arguments without taking ownership, call the managed interface and return a
 * fresh local reference. Dispose releases the class reference that the lookups depend on.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Util;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom
{
    /// <summary>
    /// The attribute ties this managed class to the Java type name in its first argument.
    /// DoNotGenerateAcw set to true means no Java-side callable wrapper is produced for it, because
    /// it only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zenvalor/nimlib/sdk/chatroom/ChatRoomService", DoNotGenerateAcw = true)]
    internal class IChatRoomServiceInvoker : Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService
    {
        /// <summary>
        /// One set of peer information for the interface's Java type, built once for the type and
        /// shared by every instance. It is built from the same Java name as the attribute above and
        /// the invoker's own managed type. It supplies the class handle that Validate checks
        /// against and the managed type that ThresholdType reports.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/chatroom/ChatRoomService", typeof(IChatRoomServiceInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class, which can be a concrete
        /// implementing class rather than the interface itself. The constructor sets it, every
        /// GetMethodID lookup below uses it, and Dispose deletes it and resets it to zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface's own Java class, read from _members on each access. It is not
        /// owned by this instance, so nothing here deletes it, and Validate uses it as the target
        /// of its instance-of test.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the static peer members, so the base class resolves members against the
        /// interface's Java type no matter which instance asks.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the object's own runtime class rather than the interface class.
        /// After Dispose this reads as zero.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Gives the base class the managed type recorded in _members, which is the invoker type
        /// passed when the static field was built.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps a raw handle to the managed interface, hiding the inherited GetObject through the
        /// new modifier. The transfer value decides ownership. With TransferLocalRef the resulting
        /// object takes over the local reference. With DoNotTransfer the caller still owns the
        /// handle and must free it.
        /// </summary>
        public static new global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            // The generic lookup can return an already existing managed peer for the same Java
            // object instead of creating a new invoker.
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base argument list, so it runs before the base
        /// constructor. A handle of the wrong type is therefore rejected before any wrapper state
        /// is built.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // Asks the JVM whether the object is an instance of the interface class. Any class
            // that implements the interface passes. Otherwise the thrown InvalidCastException
            // names the object's actual Java class next to the interface name, which is usually
            // enough to trace the bad handle.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.zenvalor.nimlib.sdk.chatroom.ChatRoomService"));
            // On success the handle is passed on unchanged; the check neither adds nor removes a
            // reference.
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and then lets the base class release the object
        /// handle. The order keeps the two cleanups apart.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The guard stops a zero reference from being deleted. That happens on a second
            // Dispose or when class_ref was never set.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Resetting to zero after the delete makes any later Dispose skip the delete above,
            // and ThresholdClass then reports zero.
            class_ref = IntPtr.Zero;
            // Called last, so the class reference is already gone when the base class releases the
            // wrapped object.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs first as part of the base arguments. The base constructor then takes the
        /// handle according to transfer, so Handle is usable inside the body below.
        /// </summary>
        public IChatRoomServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // JNI returns the object's class as a local reference, which is only valid inside the
            // current native frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Promoting it to a global reference keeps class_ref valid for calls made later, on
            // other frames or threads. Every method ID in this class is resolved against it.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // Once the global reference exists the local one is redundant. Deleting it keeps the
            // local reference table from growing when many invokers are built within one native
            // frame.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static, lazily built delegate for calls arriving from Java into batchUpdateQueue. It
        /// stays null until the getter below first runs, and one delegate then serves all
        /// instances.
        /// </summary>
        static Delegate cb_batchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the cached one after that.
        /// CreateDelegate wraps n_BatchUpdateQueue in the library's handling for native entry
        /// points. The cast picks a delegate whose parameters match the n_ method: env and this
        /// pointers, two handles, a bool and a handle, returning a handle.
        /// </summary>
        static Delegate GetBatchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_Handler()
        {
            if (cb_batchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_ == null)
                cb_batchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZL_L)n_BatchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_);
            return cb_batchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_;
        }

        /// <summary>
        /// Entry point when Java calls batchUpdateQueue on an object implemented in managed code.
        /// Every incoming handle is read with DoNotTransfer because the references belong to the
        /// Java caller's frame. JNI frees them when the call returns, so deleting them here as well
        /// would free them twice.
        /// </summary>
        static IntPtr n_BatchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
        {
            // Finds the managed object behind native__this. The same lookup is used at the start
            // of every n_ method in this class.
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string and leaves the Java reference alone.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.List so the managed implementation sees an IList of
            // Entry values, without taking ownership of the list reference.
            global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Util.Entry> p1 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Util.Entry>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // Gives the java.util.Map the same treatment, exposing it as a dictionary with string
            // keys and Java object values.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p3, JniHandleOwnership.DoNotTransfer);
            // p2 arrives as a plain bool and needs no conversion, so the managed method gets the
            // four arguments in the Java order: string, list, flag, map.
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.BatchUpdateQueue(p0, p1, p2, p3);
            // Java expects the result as a local reference that it then owns. ToLocalJniHandle
            // makes one for the returned future, and a null future becomes a zero handle, which
            // Java sees as null.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of batchUpdateQueue on this instance's class_ref. It is zero until the first
        /// call and is stored per instance because class_ref can differ between instances.
        /// </summary>
        IntPtr id_batchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_;
        /// <summary>
        /// Calls the Java batchUpdateQueue. It makes three local references (string, list, map),
        /// packs four JValues, calls, wraps the returned future and deletes exactly those three
        /// references before returning.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture BatchUpdateQueue(string p0, global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Util.Entry> p1, bool p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
        {
            // The lookup happens once per instance. The descriptor reads as String, List, boolean
            // (the Z), Map, and the text after the closing parenthesis is the InvocationFuture
            // return type. If the descriptor and the Java interface disagree, the lookup fails on
            // the first call.
            if (id_batchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_ == IntPtr.Zero)
                id_batchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_ = JNIEnv.GetMethodID(class_ref, "batchUpdateQueue", "(Ljava/lang/String;Ljava/util/List;ZLjava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            // NewString creates a Java copy of p0 as a local reference. This method owns it and
            // deletes it after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // Produces a java.util.List local reference for p1. Like the string, it is owned here
            // and released after the call.
            IntPtr native_p1 = JavaList<global::Com.Zenvalor.Nimlib.Sdk.Util.Entry>.ToLocalJniHandle(p1);
            // Produces a java.util.Map local reference for p3, owned here and released after the
            // call.
            IntPtr native_p3 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p3);
            // Four stack slots, one per Java parameter, filled in declaration order. Stack memory
            // needs no freeing, and the synchronous call below finishes before the method returns.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // The flag goes across by value as a JNI boolean, with no reference involved.
            __args[2] = new JValue(p2);
            __args[3] = new JValue(native_p3);
            // Calls through this object's Handle with the cached ID. TransferLocalRef hands the
            // returned local reference to the new managed future, so it is not deleted here.
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_batchUpdateQueue_Ljava_lang_String_Ljava_util_List_ZLjava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            // Argument references are deleted only after the call returns, because Java reads them
            // during the call. Deleting them earlier would hand Java invalid references.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p3);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into downloadAttachment, created on first request
        /// by the getter below.
        /// </summary>
        static Delegate cb_downloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z;
#pragma warning disable 0169
        /// <summary>
        /// The cast picks a delegate matching the n_ method: env and this pointers, a handle for
        /// the message and a bool, returning a handle. The same shape is used for sendMessage.
        /// </summary>
        static Delegate GetDownloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ZHandler()
        {
            if (cb_downloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z == null)
                cb_downloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_L)n_DownloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z);
            return cb_downloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z;
        }

        /// <summary>
        /// Entry point for Java calls to downloadAttachment. The message handle and the flag are
        /// turned into managed values, and the result goes back as a local reference.
        /// </summary>
        static IntPtr n_DownloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The message is looked up as the managed IChatRoomMessage interface. DoNotTransfer
            // leaves the caller's reference alone.
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result is held as IJavaObject only so it can be turned into a handle. Java's
            // signature expects the AbortableFuture type that the managed method returns.
            global::Android.Runtime.IJavaObject __ret = __this.DownloadAttachment(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached downloadAttachment ID for this instance's class_ref, zero until first use.
        /// </summary>
        IntPtr id_downloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z;
        /// <summary>
        /// Only an existing Java object and a bool cross over, so this method creates no local
        /// references of its own and has nothing to delete after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture DownloadAttachment(global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage p0, bool p1)
        {
            // Descriptor: a ChatRoomMessage object then a boolean (Z). The return type is
            // AbortableFuture rather than the InvocationFuture most methods here return.
            if (id_downloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z == IntPtr.Zero)
                id_downloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z = JNIEnv.GetMethodID(class_ref, "downloadAttachment", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
            JValue* __args = stackalloc JValue[2];
            // A null message becomes a zero handle, which Java receives as null. Otherwise the
            // message's own handle is lent for the call, and p0 keeps ownership of it.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            // TransferLocalRef makes the returned AbortableFuture wrapper own the result
            // reference.
            global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_downloadAttachment_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into dropQueue, built on the first request.
        /// </summary>
        static Delegate cb_dropQueue_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has env and this pointers and one handle, returning a handle. Every
        /// single-object method here shares it, whether the object is a string or a data class.
        /// </summary>
        static Delegate GetDropQueue_Ljava_lang_String_Handler()
        {
            if (cb_dropQueue_Ljava_lang_String_ == null)
                cb_dropQueue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_DropQueue_Ljava_lang_String_);
            return cb_dropQueue_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to dropQueue. The one string argument is copied into managed
        /// memory, and the caller keeps its reference.
        /// </summary>
        static IntPtr n_DropQueue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed implementation returns the future, and it goes back to Java below as a
            // new local reference.
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.DropQueue(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached dropQueue ID on this instance's class_ref, looked up on the first call.
        /// </summary>
        IntPtr id_dropQueue_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java dropQueue. It creates and deletes one local reference, for the string.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DropQueue(string p0)
        {
            // The descriptor has a single String parameter and returns InvocationFuture.
            if (id_dropQueue_Ljava_lang_String_ == IntPtr.Zero)
                id_dropQueue_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "dropQueue", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            // Local reference to a Java copy of p0, owned by this method.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The returned local reference is handed to the managed future through
            // TransferLocalRef.
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_dropQueue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Deleted after the call because Java needs the string while it runs.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into enterChatRoom.
        /// </summary>
        static Delegate cb_enterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_;
#pragma warning disable 0169
        /// <summary>
        /// Uses the same one-handle delegate shape as dropQueue. At the JNI level a data object and
        /// a string are both just object handles.
        /// </summary>
        static Delegate GetEnterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_Handler()
        {
            if (cb_enterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_ == null)
                cb_enterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_EnterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_);
            return cb_enterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_;
        }

        /// <summary>
        /// Entry point for Java calls to enterChatRoom.
        /// </summary>
        static IntPtr n_EnterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The data argument is looked up as the concrete EnterChatRoomData class rather than
            // an interface. DoNotTransfer leaves ownership with Java.
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed method returns an AbortableFuture, which is converted below like any
            // other Java object result.
            global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = __this.EnterChatRoom(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached enterChatRoom ID for this instance's class_ref.
        /// </summary>
        IntPtr id_enterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_;
        /// <summary>
        /// Passes an existing object handle, so no local reference is created or deleted here.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture EnterChatRoom(global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData p0)
        {
            // Descriptor: one EnterChatRoomData parameter, returning AbortableFuture.
            if (id_enterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_ == IntPtr.Zero)
                id_enterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_ = JNIEnv.GetMethodID(class_ref, "enterChatRoom", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomData;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
            JValue* __args = stackalloc JValue[1];
            // A null p0 is sent as a zero handle, so Java receives null. A non-null p0 lends its
            // own handle and keeps ownership.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The future wrapper takes over the returned local reference.
            global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_enterChatRoom_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into enterChatRoomEx.
        /// </summary>
        static Delegate cb_enterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape adds an int after the data handle, matching the n_ method's parameter
        /// list.
        /// </summary>
        static Delegate GetEnterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_IHandler()
        {
            if (cb_enterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I == null)
                cb_enterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_EnterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I);
            return cb_enterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I;
        }

        /// <summary>
        /// Entry point for Java calls to enterChatRoomEx. The int p1 arrives as a plain value and
        /// needs no conversion.
        /// </summary>
        static IntPtr n_EnterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The data object is mapped to its managed class without taking the caller's
            // reference.
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = __this.EnterChatRoomEx(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached enterChatRoomEx ID for this instance's class_ref.
        /// </summary>
        IntPtr id_enterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I;
        /// <summary>
        /// Like EnterChatRoom, with an extra int. No local references are created.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture EnterChatRoomEx(global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData p0, int p1)
        {
            if (id_enterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I == IntPtr.Zero)
                id_enterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I = JNIEnv.GetMethodID(class_ref, "enterChatRoomEx", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomData;I)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The int goes by value. For example, p1 = 3 reaches Java as the same 32-bit value 3.
            __args[1] = new JValue(p1);
            global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_enterChatRoomEx_Lcom_zenvalor_nimlib_sdk_chatroom_model_EnterChatRoomData_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into exitChatRoom.
        /// </summary>
        static Delegate cb_exitChatRoom_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// This delegate shape returns nothing, matching the void n_ method below.
        /// </summary>
        static Delegate GetExitChatRoom_Ljava_lang_String_Handler()
        {
            if (cb_exitChatRoom_Ljava_lang_String_ == null)
                cb_exitChatRoom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ExitChatRoom_Ljava_lang_String_);
            return cb_exitChatRoom_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to exitChatRoom. It returns nothing, so no result handle is
        /// produced.
        /// </summary>
        static void n_ExitChatRoom_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied into managed memory and the Java reference stays with the
            // caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returning from the managed call completes the Java call; there is no value to hand
            // back.
            __this.ExitChatRoom(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached exitChatRoom ID for this instance's class_ref.
        /// </summary>
        IntPtr id_exitChatRoom_Ljava_lang_String_;
        /// <summary>
        /// The only method in this class with no result. It is called with CallVoidMethod, and
        /// there is no wrapping step afterwards.
        /// </summary>
        public unsafe void ExitChatRoom(string p0)
        {
            // The V after the parenthesis in the descriptor marks the void return. Looking it up
            // with an object return type would fail.
            if (id_exitChatRoom_Ljava_lang_String_ == IntPtr.Zero)
                id_exitChatRoom_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "exitChatRoom", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // Nothing comes back, so no ownership transfer happens here.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_exitChatRoom_Ljava_lang_String_, __args);
            // The string reference is freed once the call has finished reading it.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Static cached delegate for Java calls into fetchQueue.
        /// </summary>
        static Delegate cb_fetchQueue_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Uses the one-handle shape shared by the other single-string methods.
        /// </summary>
        static Delegate GetFetchQueue_Ljava_lang_String_Handler()
        {
            if (cb_fetchQueue_Ljava_lang_String_ == null)
                cb_fetchQueue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_FetchQueue_Ljava_lang_String_);
            return cb_fetchQueue_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to fetchQueue. It converts the string, calls the managed
        /// method and returns a fresh local reference for the future.
        /// </summary>
        static IntPtr n_FetchQueue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.FetchQueue(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached fetchQueue ID for this instance's class_ref.
        /// </summary>
        IntPtr id_fetchQueue_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java fetchQueue. Its argument handling matches DropQueue: one string local
        /// reference, created before the call and deleted after it.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture FetchQueue(string p0)
        {
            // Descriptor: one String, returning InvocationFuture.
            if (id_fetchQueue_Ljava_lang_String_ == IntPtr.Zero)
                id_fetchQueue_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "fetchQueue", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The future wrapper owns the returned reference, so the delete below only covers the
            // argument.
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_fetchQueue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into fetchRoomInfo.
        /// </summary>
        static Delegate cb_fetchRoomInfo_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Built once, with the one-handle delegate shape.
        /// </summary>
        static Delegate GetFetchRoomInfo_Ljava_lang_String_Handler()
        {
            if (cb_fetchRoomInfo_Ljava_lang_String_ == null)
                cb_fetchRoomInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_FetchRoomInfo_Ljava_lang_String_);
            return cb_fetchRoomInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to fetchRoomInfo. The incoming string is read without taking
        /// ownership.
        /// </summary>
        static IntPtr n_FetchRoomInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.FetchRoomInfo(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached fetchRoomInfo ID for this instance's class_ref.
        /// </summary>
        IntPtr id_fetchRoomInfo_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java fetchRoomInfo with one string. The single local reference it makes is
        /// released after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture FetchRoomInfo(string p0)
        {
            // Descriptor: one String, returning InvocationFuture.
            if (id_fetchRoomInfo_Ljava_lang_String_ == IntPtr.Zero)
                id_fetchRoomInfo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "fetchRoomInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // TransferLocalRef gives the returned reference to the wrapper, so the method deletes
            // only native_p0.
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_fetchRoomInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into fetchRoomMembers.
        /// </summary>
        static Delegate cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has two handles (string and query type), then a long and an int,
        /// returning a handle, in the same order as the n_ method.
        /// </summary>
        static Delegate GetFetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JIHandler()
        {
            if (cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI == null)
                cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLJI_L)n_FetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI);
            return cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI;
        }

        /// <summary>
        /// Entry point for Java calls to fetchRoomMembers. The long p2 and int p3 come in as plain
        /// values; the two object arguments are converted.
        /// </summary>
        static IntPtr n_FetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The query type arrives as a Java object and is mapped to the managed MemberQueryType
            // class without taking the caller's reference.
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.FetchRoomMembers(p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI;
        /// <summary>
        /// Calls the Java fetchRoomMembers. Only the string needs a local reference of its own; the
        /// query type lends its existing handle.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture FetchRoomMembers(string p0, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType p1, long p2, int p3)
        {
            // Reading the descriptor: String, then the MemberQueryType object, then J (long) for
            // p2 and I (int) for p3, returning InvocationFuture. Swapping p2 and p3 on either side
            // would break the lookup or the values.
            if (id_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI == IntPtr.Zero)
                id_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI = JNIEnv.GetMethodID(class_ref, "fetchRoomMembers", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;JI)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            // A null query type is sent as a zero handle, so Java receives null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The long goes by value as 64 bits; p2 = 5000000000 reaches Java intact, a value
            // larger than an int could hold.
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JI, __args), JniHandleOwnership.TransferLocalRef);
            // Only the string reference is deleted. The query type's handle is lent, not created
            // here.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_fetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has two handles (string and list), returning a handle.
        /// </summary>
        static Delegate GetFetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_Handler()
        {
            if (cb_fetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_ == null)
                cb_fetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_FetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_);
            return cb_fetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point for Java calls to fetchRoomMembersByIds.
        /// </summary>
        static IntPtr n_FetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java list is exposed as an IList of strings for the managed implementation,
            // without taking ownership.
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.FetchRoomMembersByIds(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached fetchRoomMembersByIds ID for this instance's class_ref.
        /// </summary>
        IntPtr id_fetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_;
        /// <summary>
        /// Calls the Java fetchRoomMembersByIds. It makes two local references (string and list)
        /// and deletes both after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture FetchRoomMembersByIds(string p0, global::System.Collections.Generic.IList<string> p1)
        {
            // Descriptor: String, then List, returning InvocationFuture. At this level the list's
            // element type is not part of the signature.
            if (id_fetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
                id_fetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "fetchRoomMembersByIds", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // Produces a java.util.List local reference for p1, owned here until the delete below.
            IntPtr native_p1 = JavaList<string>.ToLocalJniHandle(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_fetchRoomMembersByIds_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            // The list reference is released only after Java has finished with it.
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into getEnterErrorCode.
        /// </summary>
        static Delegate cb_getEnterErrorCode_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape takes one handle and returns an int rather than a handle.
        /// </summary>
        static Delegate GetGetEnterErrorCode_Ljava_lang_String_Handler()
        {
            if (cb_getEnterErrorCode_Ljava_lang_String_ == null)
                cb_getEnterErrorCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetEnterErrorCode_Ljava_lang_String_);
            return cb_getEnterErrorCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to getEnterErrorCode. It returns a primitive, so there is no
        /// reference for Java to own.
        /// </summary>
        static int n_GetEnterErrorCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed int is returned straight to Java without conversion.
            int __ret = __this.GetEnterErrorCode(p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached getEnterErrorCode ID for this instance's class_ref.
        /// </summary>
        IntPtr id_getEnterErrorCode_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java getEnterErrorCode. It is the only call here that returns an int, so the
        /// result needs no wrapper or ownership handling.
        /// </summary>
        public unsafe int GetEnterErrorCode(string p0)
        {
            if (id_getEnterErrorCode_Ljava_lang_String_ == IntPtr.Zero)
                id_getEnterErrorCode_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getEnterErrorCode", "(Ljava/lang/String;)I");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // CallIntMethod returns the Java int directly. For example, a Java result of 0 arrives
            // as managed 0.
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle,id_getEnterErrorCode_Ljava_lang_String_, __args);
            // The string argument is still freed after the call, as in the object-returning
            // methods.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into kickMember.
        /// </summary>
        static Delegate cb_kickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has three handles (two strings and a map), returning a handle.
        /// </summary>
        static Delegate GetKickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler()
        {
            if (cb_kickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_kickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_KickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
            return cb_kickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point for Java calls to kickMember. Both strings are copied, and the map is
        /// wrapped without taking ownership.
        /// </summary>
        static IntPtr n_KickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Exposes the java.util.Map as a dictionary with string keys and Java object values.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.KickMember(p0, p1, p2);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached kickMember ID for this instance's class_ref.
        /// </summary>
        IntPtr id_kickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        /// <summary>
        /// Calls the Java kickMember. It makes three local references, for both strings and the
        /// map, and deletes all three after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture KickMember(string p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
        {
            // Descriptor: String, String, Map, returning InvocationFuture. The two strings go in
            // p0 then p1 order.
            if (id_kickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_kickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "kickMember", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Produces a java.util.Map local reference for p2, owned here until after the call.
            IntPtr native_p2 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_kickMember_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            // All three argument references are deleted only once the call has returned.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into markChatRoomBlackList.
        /// </summary>
        static Delegate cb_markChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape starts with a bool before the MemberOption handle, because the flag
        /// is the first Java parameter.
        /// </summary>
        static Delegate GetMarkChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler()
        {
            if (cb_markChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == null)
                cb_markChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_L)n_MarkChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_);
            return cb_markChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        }

        /// <summary>
        /// Entry point for Java calls to markChatRoomBlackList. The bool arrives ready to use; the
        /// MemberOption handle is mapped to its managed class.
        /// </summary>
        static IntPtr n_MarkChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's MemberOption reference with the caller.
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.MarkChatRoomBlackList(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached markChatRoomBlackList ID for this instance's class_ref.
        /// </summary>
        IntPtr id_markChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        /// <summary>
        /// Sends a flag and a borrowed MemberOption handle. Since no local reference is created,
        /// nothing is deleted afterwards.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MarkChatRoomBlackList(bool p0, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p1)
        {
            // Descriptor: Z (boolean) first, then MemberOption, returning InvocationFuture.
            if (id_markChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == IntPtr.Zero)
                id_markChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNIEnv.GetMethodID(class_ref, "markChatRoomBlackList", "(ZLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // A null p1 becomes a zero handle, so Java receives null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_markChatRoomBlackList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into markChatRoomManager.
        /// </summary>
        static Delegate cb_markChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
#pragma warning disable 0169
        /// <summary>
        /// Same bool-then-handle delegate shape as markChatRoomBlackList.
        /// </summary>
        static Delegate GetMarkChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler()
        {
            if (cb_markChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == null)
                cb_markChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_L)n_MarkChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_);
            return cb_markChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        }

        /// <summary>
        /// Entry point for Java calls to markChatRoomManager. Its argument handling matches the
        /// blacklist handler.
        /// </summary>
        static IntPtr n_MarkChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.MarkChatRoomManager(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached markChatRoomManager ID for this instance's class_ref.
        /// </summary>
        IntPtr id_markChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        /// <summary>
        /// Passes the flag by value and lends the MemberOption handle. No local references are
        /// created.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MarkChatRoomManager(bool p0, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p1)
        {
            // Descriptor: boolean then MemberOption, returning InvocationFuture.
            if (id_markChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == IntPtr.Zero)
                id_markChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNIEnv.GetMethodID(class_ref, "markChatRoomManager", "(ZLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The returned future takes over the local reference from the call.
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_markChatRoomManager_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into markChatRoomMutedList.
        /// </summary>
        static Delegate cb_markChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
#pragma warning disable 0169
        /// <summary>
        /// Built once with the bool-then-handle shape shared by the other MemberOption methods.
        /// </summary>
        static Delegate GetMarkChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler()
        {
            if (cb_markChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == null)
                cb_markChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_L)n_MarkChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_);
            return cb_markChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        }

        /// <summary>
        /// Entry point for Java calls to markChatRoomMutedList.
        /// </summary>
        static IntPtr n_MarkChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.MarkChatRoomMutedList(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached markChatRoomMutedList ID for this instance's class_ref.
        /// </summary>
        IntPtr id_markChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        /// <summary>
        /// Same argument handling as MarkChatRoomManager: a flag by value and a borrowed
        /// MemberOption handle.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MarkChatRoomMutedList(bool p0, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p1)
        {
            // Descriptor: boolean then MemberOption, returning InvocationFuture.
            if (id_markChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == IntPtr.Zero)
                id_markChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNIEnv.GetMethodID(class_ref, "markChatRoomMutedList", "(ZLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_markChatRoomMutedList_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into markChatRoomTempMute.
        /// </summary>
        static Delegate cb_markChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has a bool, a long, then a handle, the only one in this class with a
        /// long between a flag and an object.
        /// </summary>
        static Delegate GetMarkChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler()
        {
            if (cb_markChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == null)
                cb_markChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZJL_L)n_MarkChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_);
            return cb_markChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        }

        /// <summary>
        /// Entry point for Java calls to markChatRoomTempMute. The bool and long are plain values;
        /// only the MemberOption needs a lookup.
        /// </summary>
        static IntPtr n_MarkChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_(IntPtr jnienv, IntPtr native__this, bool p0, long p1, IntPtr native_p2)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The third argument is the object, so it is the only incoming handle to convert.
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.MarkChatRoomTempMute(p0, p1, p2);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached markChatRoomTempMute ID for this instance's class_ref.
        /// </summary>
        IntPtr id_markChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        /// <summary>
        /// Sends a flag, a long and a borrowed MemberOption handle. No local references are
        /// created, so there is no cleanup.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MarkChatRoomTempMute(bool p0, long p1, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p2)
        {
            // Descriptor trace: Z for p0, J for the long p1, then the MemberOption object for p2,
            // returning InvocationFuture.
            if (id_markChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == IntPtr.Zero)
                id_markChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNIEnv.GetMethodID(class_ref, "markChatRoomTempMute", "(ZJLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            // The long goes by value. For example, p1 = 600 reaches Java as 600 with no
            // conversion.
            __args[1] = new JValue(p1);
            // A null p2 is sent as a zero handle, which Java receives as null.
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_markChatRoomTempMute_ZJLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into markNormalMember.
        /// </summary>
        static Delegate cb_markNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
#pragma warning disable 0169
        /// <summary>
        /// Built once with the bool-then-handle shape.
        /// </summary>
        static Delegate GetMarkNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_Handler()
        {
            if (cb_markNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == null)
                cb_markNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_L)n_MarkNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_);
            return cb_markNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        }

        /// <summary>
        /// Entry point for Java calls to markNormalMember. It is handled like the other
        /// MemberOption entry points.
        /// </summary>
        static IntPtr n_MarkNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.MarkNormalMember(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached markNormalMember ID for this instance's class_ref.
        /// </summary>
        IntPtr id_markNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_;
        /// <summary>
        /// Sends a flag and a borrowed MemberOption handle, with no local references to release.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MarkNormalMember(bool p0, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption p1)
        {
            // Descriptor: boolean then MemberOption, returning InvocationFuture.
            if (id_markNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ == IntPtr.Zero)
                id_markNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_ = JNIEnv.GetMethodID(class_ref, "markNormalMember", "(ZLcom/zenvalor/nimlib/sdk/chatroom/model/MemberOption;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_markNormalMember_ZLcom_zenvalor_nimlib_sdk_chatroom_model_MemberOption_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into pollQueue.
        /// </summary>
        static Delegate cb_pollQueue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has two string handles and returns a handle.
        /// </summary>
        static Delegate GetPollQueue_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_pollQueue_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_pollQueue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_PollQueue_Ljava_lang_String_Ljava_lang_String_);
            return cb_pollQueue_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to pollQueue. Both strings are copied into managed memory in
        /// p0, p1 order.
        /// </summary>
        static IntPtr n_PollQueue_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.PollQueue(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached pollQueue ID for this instance's class_ref.
        /// </summary>
        IntPtr id_pollQueue_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java pollQueue with two strings, each getting its own local reference that is
        /// deleted after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PollQueue(string p0, string p1)
        {
            // Descriptor: String, String, returning InvocationFuture.
            if (id_pollQueue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_pollQueue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "pollQueue", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_pollQueue_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Both string references are released after the call, one delete per NewString above.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into pullAllRobots.
        /// </summary>
        static Delegate cb_pullAllRobots_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Built once with the one-handle shape.
        /// </summary>
        static Delegate GetPullAllRobots_Ljava_lang_String_Handler()
        {
            if (cb_pullAllRobots_Ljava_lang_String_ == null)
                cb_pullAllRobots_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_PullAllRobots_Ljava_lang_String_);
            return cb_pullAllRobots_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to pullAllRobots. It converts one string and returns the
        /// future as a new local reference.
        /// </summary>
        static IntPtr n_PullAllRobots_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.PullAllRobots(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached pullAllRobots ID for this instance's class_ref.
        /// </summary>
        IntPtr id_pullAllRobots_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java pullAllRobots with one string local reference, freed after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullAllRobots(string p0)
        {
            // Descriptor: one String, returning InvocationFuture.
            if (id_pullAllRobots_Ljava_lang_String_ == IntPtr.Zero)
                id_pullAllRobots_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "pullAllRobots", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_pullAllRobots_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into pullMessageHistory.
        /// </summary>
        static Delegate cb_pullMessageHistory_Ljava_lang_String_JI;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has a string handle, then a long and an int, returning a handle.
        /// </summary>
        static Delegate GetPullMessageHistory_Ljava_lang_String_JIHandler()
        {
            if (cb_pullMessageHistory_Ljava_lang_String_JI == null)
                cb_pullMessageHistory_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJI_L)n_PullMessageHistory_Ljava_lang_String_JI);
            return cb_pullMessageHistory_Ljava_lang_String_JI;
        }

        /// <summary>
        /// Entry point for Java calls to pullMessageHistory. The long p1 and int p2 need no
        /// conversion; only the string does.
        /// </summary>
        static IntPtr n_PullMessageHistory_Ljava_lang_String_JI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.PullMessageHistory(p0, p1, p2);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached pullMessageHistory ID for this instance's class_ref.
        /// </summary>
        IntPtr id_pullMessageHistory_Ljava_lang_String_JI;
        /// <summary>
        /// Calls the Java pullMessageHistory. Only the string needs a local reference; the long and
        /// int go by value.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullMessageHistory(string p0, long p1, int p2)
        {
            // Descriptor: String, J (long) for p1, I (int) for p2, returning InvocationFuture.
            if (id_pullMessageHistory_Ljava_lang_String_JI == IntPtr.Zero)
                id_pullMessageHistory_Ljava_lang_String_JI = JNIEnv.GetMethodID(class_ref, "pullMessageHistory", "(Ljava/lang/String;JI)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            // For example, p1 = 1700000000000 needs the full 64-bit long the descriptor declares;
            // an int slot would not hold it.
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_pullMessageHistory_Ljava_lang_String_JI, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into pullMessageHistoryEx.
        /// </summary>
        static Delegate cb_pullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has a string handle, a long, an int and a handle for the direction
        /// value.
        /// </summary>
        static Delegate GetPullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Handler()
        {
            if (cb_pullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_ == null)
                cb_pullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJIL_L)n_PullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_);
            return cb_pullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_;
        }

        /// <summary>
        /// Entry point for Java calls to pullMessageHistoryEx. The direction value arrives as a
        /// Java object handle.
        /// </summary>
        static IntPtr n_PullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The direction is mapped to the managed QueryDirectionEnum class without taking the
            // caller's reference.
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.PullMessageHistoryEx(p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached pullMessageHistoryEx ID for this instance's class_ref.
        /// </summary>
        IntPtr id_pullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_;
        /// <summary>
        /// Like PullMessageHistory with a QueryDirectionEnum added. That argument lends its handle,
        /// so only the string reference is created and deleted.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullMessageHistoryEx(string p0, long p1, int p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3)
        {
            // Descriptor: String, long, int, then the QueryDirectionEnum object, returning
            // InvocationFuture.
            if (id_pullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_ == IntPtr.Zero)
                id_pullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_ = JNIEnv.GetMethodID(class_ref, "pullMessageHistoryEx", "(Ljava/lang/String;JILcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // A null direction becomes a zero handle, which Java receives as null.
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_pullMessageHistoryEx_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into pullMessageHistoryExType.
        /// </summary>
        static Delegate cb_pullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has a string handle, a long, an int, then two handles: the direction
        /// object and the type array.
        /// </summary>
        static Delegate GetPullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Handler()
        {
            if (cb_pullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ == null)
                cb_pullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJILL_L)n_PullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_);
            return cb_pullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
        }

        /// <summary>
        /// Entry point for Java calls to pullMessageHistoryExType. Unlike the other entry points,
        /// it copies an array in both directions.
        /// </summary>
        static IntPtr n_PullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum>(native_p3, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed MsgTypeEnum array. Changes the
            // managed method makes to it would not reach Java without the copy-back below.
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum[] p4 = (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum[]) JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum));
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.PullMessageHistoryExType(p0, p1, p2, p3, p4);
            // The result is converted before the copy-back, so the future's handle is ready
            // whatever happens to the array.
            IntPtr __ret_local = JNIEnv.ToLocalJniHandle(__ret);
            // Writes the managed array's contents back into the caller's Java array, so element
            // changes made by the managed method are visible to Java. A null array has nothing to
            // copy.
            if (p4 != null)
                JNIEnv.CopyArray(p4, native_p4);
            return __ret_local;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached pullMessageHistoryExType ID for this instance's class_ref.
        /// </summary>
        IntPtr id_pullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
        /// <summary>
        /// Calls the Java pullMessageHistoryExType. The MsgTypeEnum array is copied into a new Java
        /// array for the call and copied back afterwards, so Java-side changes reach p4.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullMessageHistoryExType(string p0, long p1, int p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum[] p4)
        {
            // Descriptor trace: String, long, int, QueryDirectionEnum, then an array of
            // MsgTypeEnum (the [ prefix), returning InvocationFuture.
            if (id_pullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ == IntPtr.Zero)
                id_pullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ = JNIEnv.GetMethodID(class_ref, "pullMessageHistoryExType", "(Ljava/lang/String;JILcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;[Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // Creates a Java array holding p4's elements as a local reference. The cleanup below
            // is skipped when p4 is null.
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            // The array goes in the fifth slot, after the direction object, matching the
            // descriptor order.
            __args[4] = new JValue(native_p4);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_pullMessageHistoryExType_Ljava_lang_String_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            if (p4 != null) {
                // Copies the Java array back into p4 after the call, so the caller's managed array
                // reflects any element changes Java made.
                JNIEnv.CopyArray(native_p4, p4);
                // The array reference is freed only after the copy-back has read from it.
                JNIEnv.DeleteLocalRef(native_p4);
            }
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into sendMessage.
        /// </summary>
        static Delegate cb_sendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z;
#pragma warning disable 0169
        /// <summary>
        /// Same message-handle-and-bool delegate shape as downloadAttachment.
        /// </summary>
        static Delegate GetSendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_ZHandler()
        {
            if (cb_sendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z == null)
                cb_sendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_L)n_SendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z);
            return cb_sendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z;
        }

        /// <summary>
        /// Entry point for Java calls to sendMessage. The message is looked up as the managed
        /// IChatRoomMessage interface, and the bool is used as is.
        /// </summary>
        static IntPtr n_SendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Unlike downloadAttachment, the managed method returns an InvocationFuture.
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.SendMessage(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached sendMessage ID for this instance's class_ref.
        /// </summary>
        IntPtr id_sendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z;
        /// <summary>
        /// Sends a borrowed message handle and a flag. No local references are created.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendMessage(global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage p0, bool p1)
        {
            // Descriptor: ChatRoomMessage then boolean, returning InvocationFuture.
            if (id_sendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z == IntPtr.Zero)
                id_sendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z = JNIEnv.GetMethodID(class_ref, "sendMessage", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            JValue* __args = stackalloc JValue[2];
            // A null message is sent as a zero handle, so Java receives null. Otherwise p0 keeps
            // ownership of its handle.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_sendMessage_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMessage_Z, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into updateMyRoomRole.
        /// </summary>
        static Delegate cb_updateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has two handles, a bool and a map handle, the same as
        /// batchUpdateQueue and updateRoomInfo.
        /// </summary>
        static Delegate GetUpdateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_Handler()
        {
            if (cb_updateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_ == null)
                cb_updateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZL_L)n_UpdateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_);
            return cb_updateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_;
        }

        /// <summary>
        /// Entry point for Java calls to updateMyRoomRole. It converts the string, the member
        /// update object and the map; the bool is used as is.
        /// </summary>
        static IntPtr n_UpdateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The update object is mapped to the managed ChatRoomMemberUpdate class without taking
            // the caller's reference.
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Exposes the java.util.Map as a dictionary for the managed implementation.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.UpdateMyRoomRole(p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached updateMyRoomRole ID for this instance's class_ref.
        /// </summary>
        IntPtr id_updateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_;
        /// <summary>
        /// Calls the Java updateMyRoomRole. The string and map get local references that are
        /// deleted afterwards; the update object lends its own handle.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMyRoomRole(string p0, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate p1, bool p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
        {
            // Descriptor: String, ChatRoomMemberUpdate, boolean, Map, returning InvocationFuture.
            if (id_updateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_ == IntPtr.Zero)
                id_updateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_ = JNIEnv.GetMethodID(class_ref, "updateMyRoomRole", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMemberUpdate;ZLjava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // Produces a java.util.Map local reference for p3, owned here until after the call.
            IntPtr native_p3 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p3);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            // A null update object is sent as a zero handle.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(native_p3);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_updateMyRoomRole_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMemberUpdate_ZLjava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            // Only the two references made above are deleted; p1's handle still belongs to p1.
            JNIEnv.DeleteLocalRef(native_p3);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into updateQueue.
        /// </summary>
        static Delegate cb_updateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has three string handles, returning a handle.
        /// </summary>
        static Delegate GetUpdateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_updateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_updateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_UpdateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_updateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to updateQueue. All three strings are copied into managed
        /// memory in order.
        /// </summary>
        static IntPtr n_UpdateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.UpdateQueue(p0, p1, p2);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached updateQueue ID for this instance's class_ref.
        /// </summary>
        IntPtr id_updateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java updateQueue with three strings, each with its own local reference that is
        /// deleted after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateQueue(string p0, string p1, string p2)
        {
            // Descriptor: three Strings, returning InvocationFuture.
            if (id_updateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_updateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "updateQueue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_updateQueue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // One delete per NewString above, all done after Java has returned.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into updateQueueEx.
        /// </summary>
        static Delegate cb_updateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has three string handles and a bool, returning a handle.
        /// </summary>
        static Delegate GetUpdateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_updateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_updateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLZ_L)n_UpdateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_updateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Entry point for Java calls to updateQueueEx. The three strings are copied and the bool
        /// p3 is used as is.
        /// </summary>
        static IntPtr n_UpdateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.UpdateQueueEx(p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached updateQueueEx ID for this instance's class_ref.
        /// </summary>
        IntPtr id_updateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        /// <summary>
        /// Like UpdateQueue plus a trailing flag. There are three string local references, and the
        /// bool needs none.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateQueueEx(string p0, string p1, string p2, bool p3)
        {
            // Descriptor: three Strings then Z (boolean), returning InvocationFuture.
            if (id_updateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
                id_updateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "updateQueueEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            // The flag fills the fourth slot by value after the three string references.
            __args[3] = new JValue(p3);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_updateQueueEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Static cached delegate for Java calls into updateRoomInfo.
        /// </summary>
        static Delegate cb_updateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Built once with the same two-handle, bool and map shape as updateMyRoomRole.
        /// </summary>
        static Delegate GetUpdateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_Handler()
        {
            if (cb_updateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_ == null)
                cb_updateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZL_L)n_UpdateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_);
            return cb_updateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_;
        }

        /// <summary>
        /// Entry point for Java calls to updateRoomInfo. It converts the string, the
        /// ChatRoomUpdateInfo object and the map without taking any of the caller's references.
        /// </summary>
        static IntPtr n_UpdateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.IChatRoomService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The info object is mapped to the managed ChatRoomUpdateInfo class.
            global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomUpdateInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomUpdateInfo>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = __this.UpdateRoomInfo(p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached updateRoomInfo ID for this instance's class_ref.
        /// </summary>
        IntPtr id_updateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_;
        /// <summary>
        /// Calls the Java updateRoomInfo. Its handling matches UpdateMyRoomRole: string and map
        /// references are made and deleted, and the info object lends its handle.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateRoomInfo(string p0, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomUpdateInfo p1, bool p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
        {
            // Descriptor: String, ChatRoomUpdateInfo, boolean, Map, returning InvocationFuture.
            if (id_updateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_ == IntPtr.Zero)
                id_updateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_ = JNIEnv.GetMethodID(class_ref, "updateRoomInfo", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomUpdateInfo;ZLjava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // Produces a java.util.Map local reference for p3, released after the call.
            IntPtr native_p3 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p3);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            // A null info object is sent as a zero handle, which Java receives as null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(native_p3);
            global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle,id_updateRoomInfo_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomUpdateInfo_ZLjava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            // The map reference is freed last, after the call has returned and the result has been
            // wrapped.
            JNIEnv.DeleteLocalRef(native_p3);
            return __ret;
        }
    }
}
