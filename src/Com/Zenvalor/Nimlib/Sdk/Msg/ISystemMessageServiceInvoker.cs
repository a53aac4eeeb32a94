/*
 * Lets managed code call a Java object that implements the SystemMessageService interface through
 * JNI, and lets Java call back into a managed implementation of the same interface. The
 * constructor first checks the handle against the interface class. It then holds the object's
 * runtime class as a global reference, and every method-ID lookup uses that reference until
 * Dispose releases it. Each interface method comes as a pair: a public wrapper resolves and caches
 * its Java method ID, packs the arguments into a stack JValue array, calls Java and wraps the
 * result, while a static n_ callback and its Get...Handler factory go the other way, from JNI
 * handles to the managed interface. List arguments become temporary local Java references that the
 * wrapper deletes after the call, and returned objects take ownership of the local reference Java
 * hands back.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Msg
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='SystemMessageService']"
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/msg/SystemMessageService", DoNotGenerateAcw = true)]
    internal class ISystemMessageServiceInvoker : Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped instance, taken in the
        /// constructor and released in Dispose. Every GetMethodID call below looks methods up on
        /// this class, so no wrapper may be called after Dispose has reset it to zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the Java interface class, read from the static _members table; Validate tests
        /// incoming instances against it. It is shared by all instances, unlike class_ref, which is
        /// per object.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed wrapper for a raw Java handle, with transfer saying whether the
        /// wrapper takes over the caller's JNI reference. The new modifier hides the inherited
        /// static of the same name so that callers get the interface type directly.
        /// </summary>
        public static new global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor argument, so a handle whose object does not implement
        /// the interface is rejected with InvalidCastException before the base class adopts the
        /// handle. The message names both the runtime Java class and the expected interface.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.zenvalor.nimlib.sdk.msg.SystemMessageService"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base class drops the instance handle.
        /// Zeroing the field means a second Dispose call skips DeleteGlobalRef, so the same global
        /// reference is never deleted twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Takes a handle that must already point at an implementer of the interface, since
        /// Validate throws otherwise.
        /// </summary>
        public unsafe ISystemMessageServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference, which is only valid during the current JNI
            // frame. It is promoted to a global reference so method lookups keep working on later
            // calls, and the local copy is deleted at once so it does not count against the local
            // reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed clearSystemMessages callback; the same pattern
        /// of one static delegate field per method repeats for every interface method below.
        /// </summary>
        static Delegate cb_clearSystemMessages;

#pragma warning disable 0169

        /// <summary>
        /// Builds the callback delegate once and stores it in the static field. Later calls return
        /// the same delegate object, and the static field keeps it reachable for as long as the
        /// type is loaded.
        /// </summary>
        static Delegate GetClearSystemMessagesHandler()
        {
            if (cb_clearSystemMessages == null)
                cb_clearSystemMessages = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearSystemMessages);
            return cb_clearSystemMessages;
        }
        /// <summary>
        /// Entry point when Java invokes clearSystemMessages on a managed implementation.
        /// DoNotTransfer leaves the incoming reference owned by the Java caller; the managed peer
        /// is looked up and the call is forwarded with no result.
        /// </summary>
        static void n_ClearSystemMessages(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearSystemMessages();
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the Java method ID; zero means not yet looked up. Each wrapper
        /// below uses its own field of this kind, so the lookup by name and signature happens at
        /// most once per instance and method, unless two threads race on the first call and both
        /// look it up.
        /// </summary>
        IntPtr id_clearSystemMessages;
        /// <summary>
        /// Calls the no-argument, void Java method on the wrapped object. The signature string ()V
        /// must match the Java declaration exactly or the lookup fails.
        /// </summary>
        public void ClearSystemMessages()
        {
            if (id_clearSystemMessages == IntPtr.Zero)
                id_clearSystemMessages = JNIEnv.GetMethodID(class_ref, "clearSystemMessages", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearSystemMessages);
        }

        static Delegate cb_clearSystemMessagesByType_Ljava_util_List_;

#pragma warning disable 0169

        static Delegate GetClearSystemMessagesByType_Ljava_util_List_Handler()
        {
            if (cb_clearSystemMessagesByType_Ljava_util_List_ == null)
                cb_clearSystemMessagesByType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ClearSystemMessagesByType_Ljava_util_List_);
            return cb_clearSystemMessagesByType_Ljava_util_List_;
        }
        /// <summary>
        /// Java-side list of SystemMessageType arrives as a raw handle and is wrapped as a managed
        /// list view before the managed implementation is called.
        /// </summary>
        static void n_ClearSystemMessagesByType_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the list reference belongs to the Java caller's frame; the
            // wrapper must not delete it.
            var p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ClearSystemMessagesByType(p0);
        }
#pragma warning restore 0169

        IntPtr id_clearSystemMessagesByType_Ljava_util_List_;
        /// <summary>
        /// Passes a managed list of types to the Java method that takes java.util.List. The managed
        /// list is converted to a Java list reference for the duration of the call only.
        /// </summary>
        public unsafe void ClearSystemMessagesByType(IList<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0)
        {
            if (id_clearSystemMessagesByType_Ljava_util_List_ == IntPtr.Zero)
                id_clearSystemMessagesByType_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "clearSystemMessagesByType", "(Ljava/util/List;)V");
            // Produces a new local Java reference for the list. It is owned here, so it is deleted
            // below once Java has returned.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_clearSystemMessagesByType_Ljava_util_List_, __args);
            // Deleting after the call, not before, matters: the Java method reads the list through
            // this reference while it runs.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate cb_deleteSystemMessage_J;

#pragma warning disable 0169

        static Delegate GetDeleteSystemMessage_JHandler()
        {
            if (cb_deleteSystemMessage_J == null)
                cb_deleteSystemMessage_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_DeleteSystemMessage_J);
            return cb_deleteSystemMessage_J;
        }
        /// <summary>
        /// The Java long (JNI type J) maps to a C# long, so the value passes through with no
        /// conversion.
        /// </summary>
        static void n_DeleteSystemMessage_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteSystemMessage(p0);
        }
#pragma warning restore 0169

        IntPtr id_deleteSystemMessage_J;
        /// <summary>
        /// Calls deleteSystemMessage with one long argument. For example, passing 42 puts 42 in a
        /// one-slot JValue array and calls the method whose signature is (J)V.
        /// </summary>
        public unsafe void DeleteSystemMessage(long p0)
        {
            if (id_deleteSystemMessage_J == IntPtr.Zero)
                id_deleteSystemMessage_J = JNIEnv.GetMethodID(class_ref, "deleteSystemMessage", "(J)V");
            // stackalloc keeps the argument array on the stack for this call only, which is why
            // the method is marked unsafe.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_deleteSystemMessage_J, __args);
        }

        static Delegate cb_querySystemMessageByType_Ljava_util_List_II;

#pragma warning disable 0169

        static Delegate GetQuerySystemMessageByType_Ljava_util_List_IIHandler()
        {
            if (cb_querySystemMessageByType_Ljava_util_List_II == null)
                cb_querySystemMessageByType_Ljava_util_List_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_QuerySystemMessageByType_Ljava_util_List_II);
            return cb_querySystemMessageByType_Ljava_util_List_II;
        }
        /// <summary>
        /// Callback for the list-plus-two-ints query. The managed result is turned into a local JNI
        /// handle that is returned to the Java caller.
        /// </summary>
        static IntPtr n_QuerySystemMessageByType_Ljava_util_List_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a fresh local reference to the managed result's Java
            // object as the callback's return value.
            return JNIEnv.ToLocalJniHandle(__this.QuerySystemMessageByType(p0, p1, p2));
        }
#pragma warning restore 0169

        IntPtr id_querySystemMessageByType_Ljava_util_List_II;
        /// <summary>
        /// Sends the type list and the two ints p1 and p2 to Java and gets back an
        /// IInvocationFuture wrapper. The signature fixes the argument order as list, int, int.
        /// </summary>
        public unsafe IInvocationFuture QuerySystemMessageByType(IList<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0, int p1, int p2)
        {
            if (id_querySystemMessageByType_Ljava_util_List_II == IntPtr.Zero)
                id_querySystemMessageByType_Ljava_util_List_II = JNIEnv.GetMethodID(class_ref, "querySystemMessageByType", "(Ljava/util/List;II)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.ToLocalJniHandle(p0);
            // Three slots: slot 0 holds the list reference, slots 1 and 2 the ints in the order
            // given.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // The object returned by CallObjectMethod is a local reference; TransferLocalRef makes
            // the returned wrapper its owner, so this method must not delete it.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(Handle, id_querySystemMessageByType_Ljava_util_List_II, __args), JniHandleOwnership.TransferLocalRef);
            // The argument list is released only after the result has been wrapped, so both
            // references are alive during the call.
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        static Delegate cb_querySystemMessageByTypeBlock_Ljava_util_List_II;

#pragma warning disable 0169

        static Delegate GetQuerySystemMessageByTypeBlock_Ljava_util_List_IIHandler()
        {
            if (cb_querySystemMessageByTypeBlock_Ljava_util_List_II == null)
                cb_querySystemMessageByTypeBlock_Ljava_util_List_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_QuerySystemMessageByTypeBlock_Ljava_util_List_II);
            return cb_querySystemMessageByTypeBlock_Ljava_util_List_II;
        }
        /// <summary>
        /// Same argument decoding as the asynchronous query callback, but the managed result is a
        /// list of SystemMessage, which is converted into a Java list handle on return.
        /// </summary>
        static IntPtr n_QuerySystemMessageByTypeBlock_Ljava_util_List_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage>.ToLocalJniHandle(__this.QuerySystemMessageByTypeBlock(p0, p1, p2));
        }
#pragma warning restore 0169

        IntPtr id_querySystemMessageByTypeBlock_Ljava_util_List_II;
        /// <summary>
        /// Unlike QuerySystemMessageByType, this returns the messages as a managed list view of the
        /// Java list instead of an IInvocationFuture. The argument handling is identical: list in
        /// slot 0, p1 and p2 after it.
        /// </summary>
        public unsafe IList<Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> QuerySystemMessageByTypeBlock(IList<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0, int p1, int p2)
        {
            if (id_querySystemMessageByTypeBlock_Ljava_util_List_II == IntPtr.Zero)
                id_querySystemMessageByTypeBlock_Ljava_util_List_II = JNIEnv.GetMethodID(class_ref, "querySystemMessageByTypeBlock", "(Ljava/util/List;II)Ljava/util/List;");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // FromJniHandle with TransferLocalRef gives the returned list ownership of the local
            // reference from the Java call.
            var __rm = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_querySystemMessageByTypeBlock_Ljava_util_List_II, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        static Delegate cb_querySystemMessageUnread;

#pragma warning disable 0169

        static Delegate GetQuerySystemMessageUnreadHandler()
        {
            if (cb_querySystemMessageUnread == null)
                cb_querySystemMessageUnread = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_QuerySystemMessageUnread);
            return cb_querySystemMessageUnread;
        }
        /// <summary>
        /// Callback with no arguments; the future produced by the managed implementation is
        /// returned to Java as a local handle.
        /// </summary>
        static IntPtr n_QuerySystemMessageUnread(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuerySystemMessageUnread());
        }
#pragma warning restore 0169

        IntPtr id_querySystemMessageUnread;
        /// <summary>
        /// No arguments, so CallObjectMethod is used without an argument array, and the result is
        /// wrapped as IInvocationFuture with ownership of the returned reference.
        /// </summary>
        public IInvocationFuture QuerySystemMessageUnread()
        {
            if (id_querySystemMessageUnread == IntPtr.Zero)
                id_querySystemMessageUnread = JNIEnv.GetMethodID(class_ref, "querySystemMessageUnread", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(Handle, id_querySystemMessageUnread), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_querySystemMessageUnreadCount;

#pragma warning disable 0169

        static Delegate GetQuerySystemMessageUnreadCountHandler()
        {
            if (cb_querySystemMessageUnreadCount == null)
                cb_querySystemMessageUnreadCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_QuerySystemMessageUnreadCount);
            return cb_querySystemMessageUnreadCount;
        }
        /// <summary>
        /// Same shape as the unread-query callback, returning the managed future as a local JNI
        /// handle.
        /// </summary>
        static IntPtr n_QuerySystemMessageUnreadCount(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuerySystemMessageUnreadCount());
        }
#pragma warning restore 0169

        IntPtr id_querySystemMessageUnreadCount;
        /// <summary>
        /// Returns the count wrapped in an IInvocationFuture, not as an int, because the Java
        /// method returns InvocationFuture; the int form is QuerySystemMessageUnreadCountBlock.
        /// </summary>
        public IInvocationFuture QuerySystemMessageUnreadCount()
        {
            if (id_querySystemMessageUnreadCount == IntPtr.Zero)
                id_querySystemMessageUnreadCount = JNIEnv.GetMethodID(class_ref, "querySystemMessageUnreadCount", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(Handle, id_querySystemMessageUnreadCount), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_querySystemMessageUnreadCountBlock;

#pragma warning disable 0169

        static Delegate GetQuerySystemMessageUnreadCountBlockHandler()
        {
            if (cb_querySystemMessageUnreadCountBlock == null)
                cb_querySystemMessageUnreadCountBlock = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_QuerySystemMessageUnreadCountBlock);
            return cb_querySystemMessageUnreadCountBlock;
        }
        /// <summary>
        /// Returns the managed int straight to Java; a primitive return needs no handle conversion.
        /// </summary>
        static int n_QuerySystemMessageUnreadCountBlock(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuerySystemMessageUnreadCountBlock();
        }
#pragma warning restore 0169

        IntPtr id_querySystemMessageUnreadCountBlock;
        /// <summary>
        /// CallIntMethod returns the Java int directly, so no wrapper or reference cleanup is
        /// involved.
        /// </summary>
        public int QuerySystemMessageUnreadCountBlock()
        {
            if (id_querySystemMessageUnreadCountBlock == IntPtr.Zero)
                id_querySystemMessageUnreadCountBlock = JNIEnv.GetMethodID(class_ref, "querySystemMessageUnreadCountBlock", "()I");
            return JNIEnv.CallIntMethod(Handle, id_querySystemMessageUnreadCountBlock);
        }

        static Delegate cb_querySystemMessageUnreadCountByType_Ljava_util_List_;

#pragma warning disable 0169

        static Delegate GetQuerySystemMessageUnreadCountByType_Ljava_util_List_Handler()
        {
            if (cb_querySystemMessageUnreadCountByType_Ljava_util_List_ == null)
                cb_querySystemMessageUnreadCountByType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_QuerySystemMessageUnreadCountByType_Ljava_util_List_);
            return cb_querySystemMessageUnreadCountByType_Ljava_util_List_;
        }
        /// <summary>
        /// Decodes the Java list of types and returns the managed implementation's int count
        /// unchanged.
        /// </summary>
        static int n_QuerySystemMessageUnreadCountByType_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.QuerySystemMessageUnreadCountByType(p0);
        }
#pragma warning restore 0169

        IntPtr id_querySystemMessageUnreadCountByType_Ljava_util_List_;
        /// <summary>
        /// Combines both patterns: the list argument needs a temporary local reference, while the
        /// int result needs no wrapping.
        /// </summary>
        public unsafe int QuerySystemMessageUnreadCountByType(IList<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0)
        {
            if (id_querySystemMessageUnreadCountByType_Ljava_util_List_ == IntPtr.Zero)
                id_querySystemMessageUnreadCountByType_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "querySystemMessageUnreadCountByType", "(Ljava/util/List;)I");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The result is stored before the argument reference is deleted so the count is
            // returned only after cleanup.
            var __rm = JNIEnv.CallIntMethod(Handle, id_querySystemMessageUnreadCountByType_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        static Delegate cb_querySystemMessages_II;

#pragma warning disable 0169

        static Delegate GetQuerySystemMessages_IIHandler()
        {
            if (cb_querySystemMessages_II == null)
                cb_querySystemMessages_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_QuerySystemMessages_II);
            return cb_querySystemMessages_II;
        }
        /// <summary>
        /// Forwards the two ints in order and returns the resulting future to Java as a local
        /// handle.
        /// </summary>
        static IntPtr n_QuerySystemMessages_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuerySystemMessages(p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_querySystemMessages_II;
        /// <summary>
        /// Two int arguments, signature (II), with the return wrapped as IInvocationFuture that
        /// owns the returned reference. There is no list argument, so nothing needs deleting
        /// afterwards.
        /// </summary>
        public unsafe IInvocationFuture QuerySystemMessages(int p0, int p1)
        {
            if (id_querySystemMessages_II == IntPtr.Zero)
                id_querySystemMessages_II = JNIEnv.GetMethodID(class_ref, "querySystemMessages", "(II)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(Handle, id_querySystemMessages_II, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_querySystemMessagesBlock_II;

#pragma warning disable 0169

        static Delegate GetQuerySystemMessagesBlock_IIHandler()
        {
            if (cb_querySystemMessagesBlock_II == null)
                cb_querySystemMessagesBlock_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_QuerySystemMessagesBlock_II);
            return cb_querySystemMessagesBlock_II;
        }
        /// <summary>
        /// Converts the managed list of SystemMessage returned by the implementation into a Java
        /// list handle for the caller.
        /// </summary>
        static IntPtr n_QuerySystemMessagesBlock_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuerySystemMessagesBlock(p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_querySystemMessagesBlock_II;
        /// <summary>
        /// List-returning variant of QuerySystemMessages: the same two ints go in, and the Java
        /// List comes back as a managed list view that owns the returned reference.
        /// </summary>
        public unsafe IList<Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> QuerySystemMessagesBlock(int p0, int p1)
        {
            if (id_querySystemMessagesBlock_II == IntPtr.Zero)
                id_querySystemMessagesBlock_II = JNIEnv.GetMethodID(class_ref, "querySystemMessagesBlock", "(II)Ljava/util/List;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_querySystemMessagesBlock_II, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_resetSystemMessageUnreadCount;

#pragma warning disable 0169

        static Delegate GetResetSystemMessageUnreadCountHandler()
        {
            if (cb_resetSystemMessageUnreadCount == null)
                cb_resetSystemMessageUnreadCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ResetSystemMessageUnreadCount);
            return cb_resetSystemMessageUnreadCount;
        }
        /// <summary>
        /// Void callback with no arguments, forwarded directly to the managed implementation.
        /// </summary>
        static void n_ResetSystemMessageUnreadCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSystemMessageUnreadCount();
        }
#pragma warning restore 0169

        IntPtr id_resetSystemMessageUnreadCount;
        /// <summary>
        /// Calls the no-argument, void Java method; there are no arguments or results to marshal.
        /// </summary>
        public void ResetSystemMessageUnreadCount()
        {
            if (id_resetSystemMessageUnreadCount == IntPtr.Zero)
                id_resetSystemMessageUnreadCount = JNIEnv.GetMethodID(class_ref, "resetSystemMessageUnreadCount", "()V");
            JNIEnv.CallVoidMethod(Handle, id_resetSystemMessageUnreadCount);
        }

        static Delegate cb_resetSystemMessageUnreadCountByType_Ljava_util_List_;

#pragma warning disable 0169

        static Delegate GetResetSystemMessageUnreadCountByType_Ljava_util_List_Handler()
        {
            if (cb_resetSystemMessageUnreadCountByType_Ljava_util_List_ == null)
                cb_resetSystemMessageUnreadCountByType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ResetSystemMessageUnreadCountByType_Ljava_util_List_);
            return cb_resetSystemMessageUnreadCountByType_Ljava_util_List_;
        }
        /// <summary>
        /// Decodes the Java list of types without taking ownership and forwards it to the managed
        /// implementation.
        /// </summary>
        static void n_ResetSystemMessageUnreadCountByType_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ResetSystemMessageUnreadCountByType(p0);
        }
#pragma warning restore 0169

        IntPtr id_resetSystemMessageUnreadCountByType_Ljava_util_List_;
        /// <summary>
        /// Same sequence as ClearSystemMessagesByType: convert the list, call the void method, then
        /// delete the temporary reference.
        /// </summary>
        public unsafe void ResetSystemMessageUnreadCountByType(IList<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> p0)
        {
            if (id_resetSystemMessageUnreadCountByType_Ljava_util_List_ == IntPtr.Zero)
                id_resetSystemMessageUnreadCountByType_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "resetSystemMessageUnreadCountByType", "(Ljava/util/List;)V");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_resetSystemMessageUnreadCountByType_Ljava_util_List_, __args);
            // Runs only if CallVoidMethod returns normally; the local reference is not deleted if
            // the call throws.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate cb_setSystemMessageRead_J;

#pragma warning disable 0169

        static Delegate GetSetSystemMessageRead_JHandler()
        {
            if (cb_setSystemMessageRead_J == null)
                cb_setSystemMessageRead_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetSystemMessageRead_J);
            return cb_setSystemMessageRead_J;
        }
        /// <summary>
        /// Forwards the long argument unchanged to the managed implementation.
        /// </summary>
        static void n_SetSystemMessageRead_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSystemMessageRead(p0);
        }
#pragma warning restore 0169

        IntPtr id_setSystemMessageRead_J;
        /// <summary>
        /// One long argument in a one-slot array, signature (J)V, with nothing returned.
        /// </summary>
        public unsafe void SetSystemMessageRead(long p0)
        {
            if (id_setSystemMessageRead_J == IntPtr.Zero)
                id_setSystemMessageRead_J = JNIEnv.GetMethodID(class_ref, "setSystemMessageRead", "(J)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setSystemMessageRead_J, __args);
        }

        static Delegate cb_setSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_;

#pragma warning disable 0169

        static Delegate GetSetSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_Handler()
        {
            if (cb_setSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_ == null)
                cb_setSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_V)n_SetSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_);
            return cb_setSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_;
        }
        /// <summary>
        /// Decodes two arguments of different kinds: p0 arrives as a plain long, while p1 is a Java
        /// object handle wrapped as SystemMessageStatus without taking ownership.
        /// </summary>
        static void n_SetSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.ISystemMessageService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageStatus>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetSystemMessageStatus(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_;
        /// <summary>
        /// Takes a long and a SystemMessageStatus object. The status is passed by its existing Java
        /// handle, so no temporary reference is created and none is deleted.
        /// </summary>
        public unsafe void SetSystemMessageStatus(long p0, Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageStatus p1)
        {
            if (id_setSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_ == IntPtr.Zero)
                id_setSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_ = JNIEnv.GetMethodID(class_ref, "setSystemMessageStatus", "(JLcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // A null status becomes IntPtr.Zero, which Java receives as null; otherwise the status
            // object's own handle is passed.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setSystemMessageStatus_JLcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_, __args);
        }

        /// <summary>
        /// Static table keyed by the JNI class name of the interface, used here to reach the
        /// interface class handle and the managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/msg/SystemMessageService", typeof(ISystemMessageServiceInvoker));

        /// <summary>
        /// Exposes the static member table to the base Java.Lang.Object machinery and is hidden
        /// from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class_ref, so after Dispose this property yields IntPtr.Zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type registered in _members rather than the runtime type of
        /// this object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
