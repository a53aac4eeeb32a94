/*
 * Lets managed code call Java objects that implement two Java interfaces, a task observer and a
 * task registry, through the managed ITaskObserver and ITaskRegistry interfaces. Each invoker
 * checks in its constructor that the JNI handle is an instance of the expected Java type. It then
 * keeps a global reference to that object's runtime class and uses it to look up method IDs the
 * first time each method is called, caching the IDs per instance. Outgoing calls pack arguments
 * into JValue buffers, invoke through JNIEnv and wrap returned local references as managed peers.
 * The static n_ methods run the reverse direction, resolving managed peers for a Java call and
 * forwarding it to the interface method.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
    #region TaskObserver

    /// <summary>
    /// TaskObserver
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zenvalor/nim/uikit/common/framework/infra/TaskObserver", DoNotGenerateAcw = true)]
    internal class ITaskObserverInvoker : global::Java.Lang.Object, ITaskObserver
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// deleted in Dispose; every GetMethodID lookup below runs against it, and it is
        /// IntPtr.Zero once disposed.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// JNI handle of the Java observer interface type itself, read from _members; Validate
        /// tests incoming handles against this rather than against class_ref.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the static peer-member table, so base-class operations
        /// resolve the Java type registered for this invoker.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class reference, so the base class works against the wrapped
        /// object's actual class instead of the interface type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this invoker type as the managed peer type recorded in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for the handle; transfer tells the runtime whether this call
        /// takes over ownership of the JNI reference.
        /// </summary>
        public static ITaskObserver? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITaskObserver>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle whose Java object does not
        /// implement the interface throws InvalidCastException before the base stores it; the
        /// message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.zenvalor.nim.uikit.common.framework.infra.TaskObserver"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference at most once, since zeroing the field makes a second
        /// Dispose skip the delete; the base call then releases the object's own handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Order matters: Validate runs first, then the base stores the handle, and only then can
        /// the body read Handle. GetObjectClass yields a local reference valid only for the current
        /// JNI frame, so it is promoted to a global reference and the local one is deleted at once.
        /// </summary>
        public ITaskObserverInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            var lref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(lref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(lref);
        }

        /// <summary>
        /// Delegate for Java-to-managed onTaskProgress calls, created on the first handler request
        /// and then reused.
        /// </summary>
        static Delegate? cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_OnTaskProgress in a native-callable delegate whose shape (env, this, object,
        /// object) returning void matches the Java method.
        /// </summary>
        static Delegate GetOnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler()
        {
            if (cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == null)
                cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_);
            return cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Resolves the receiver and the Task with DoNotTransfer because those local references
        /// belong to the calling Java frame. The Java array is copied into a managed Object[];
        /// after the handler returns, the managed elements are copied back into the Java array, so
        /// element replacements made by the handler are visible to the Java caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        static void n_OnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Task p0 = global::Java.Lang.Object.GetObject<Task>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]?)global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object))!;
            __this.OnTaskProgress(p0, p1);
            // A null Java array reaches the handler as null, and then there is nothing to copy
            // back.
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for onTaskProgress on this instance's class; IntPtr.Zero means it has
        /// not been looked up yet.
        /// </summary>
        IntPtr id_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
        /// <summary>
        /// Looks up onTaskProgress(Task, Object[]) once, copies p1 into a new Java array and calls
        /// the method. Afterwards the Java array is copied back into p1, so if Java replaced
        /// element 1 of a two-element array, p1[1] now holds that replacement.
        /// </summary>
        public unsafe void OnTaskProgress(Task? p0, global::Java.Lang.Object[]? p1)
        {
            if (id_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == IntPtr.Zero)
                id_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onTaskProgress", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V");
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            // Two-slot argument buffer on the stack, ordered as in the Java signature: the Task
            // first, the array second.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_, __args);
            // The copy-back and the release of the temporary Java array both happen only when the
            // caller passed an array.
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed onTaskResult calls, built once on first request.
        /// </summary>
        static Delegate? cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler()
        {
            if (cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == null)
                cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_);
            return cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Same receive path as n_OnTaskProgress: borrowed references are resolved without
        /// ownership, the array is copied in, and the handler's element changes are copied back out
        /// to Java.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        static void n_OnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Task p0 = global::Java.Lang.Object.GetObject<Task>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]?)global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object))!;
            __this.OnTaskResult(p0, p1);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
        }
#pragma warning restore 0169

        IntPtr id_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
        /// <summary>
        /// Outgoing onTaskResult with the same array handling as OnTaskProgress: a temporary Java
        /// array is built from p1, copied back into p1 after the call, and then released.
        /// </summary>
        public unsafe void OnTaskResult(Task? p0, global::Java.Lang.Object[]? p1)
        {
            if (id_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == IntPtr.Zero)
                id_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onTaskResult", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V");
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_, __args);
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Static table keyed by the Java observer interface's JNI name; java_class_ref,
        /// JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/common/framework/infra/TaskObserver", typeof(ITaskObserverInvoker));
    }

    #endregion

    #region ITaskRegistry

    /// <summary>
    /// ITaskRegistry
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zenvalor/nim/uikit/common/framework/infra/TaskRegistry", DoNotGenerateAcw = true)]
    internal class ITaskRegistryInvoker : global::Java.Lang.Object, ITaskRegistry
    {
        /// <summary>
        /// Global reference to the wrapped registry object's runtime class; it is the lookup class
        /// for every method ID in this invoker and is released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// JNI handle of the Java registry interface type, used only by Validate.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a registry handle, with ownership set by transfer.
        /// </summary>
        public static ITaskRegistry? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITaskRegistry>(handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose Java object is not a registry before the base constructor takes
        /// them, naming the actual Java class in the exception.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.zenvalor.nim.uikit.common.framework.infra.TaskRegistry"));
            return handle;
        }

        /// <summary>
        /// Frees the class global reference once and zeroes it before the base releases the object
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Same construction order as the observer invoker: validate, store the handle, then
        /// promote the object's class from a local to a global reference.
        /// </summary>
        public ITaskRegistryInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            var lref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(lref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(lref);
        }

        /// <summary>
        /// Delegate for Java-to-managed count calls, created lazily.
        /// </summary>
        static Delegate? cb_count;
#pragma warning disable 0169
        static Delegate GetCountHandler()
        {
            if (cb_count == null)
                cb_count = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Count);
            return cb_count;
        }

        /// <summary>
        /// Forwards count() to the managed implementation; the int goes back to Java as a
        /// primitive, so no handle conversion is needed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        static int n_Count(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Count();
        }
#pragma warning restore 0169

        IntPtr id_count;
        public unsafe int Count()
        {
            if (id_count == IntPtr.Zero)
                id_count = JNIEnv.GetMethodID(class_ref, "count", "()I");
            return JNIEnv.CallIntMethod(Handle, id_count);
        }

        /// <summary>
        /// Delegate for Java-to-managed query calls, created lazily.
        /// </summary>
        static Delegate? cb_query_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetQuery_Ljava_lang_String_Handler()
        {
            if (cb_query_Ljava_lang_String_ == null)
                cb_query_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Query_Ljava_lang_String_);
            return cb_query_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string to a managed string, runs the managed Query, and
        /// returns the resulting Task as a fresh local reference that the Java caller receives.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        static IntPtr n_Query_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __ret = __this.Query(p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_query_Ljava_lang_String_;
        /// <summary>
        /// p0 is copied into a new Java string for the call. The returned local reference is handed
        /// to the managed Task peer via TransferLocalRef, so the peer owns releasing it. The
        /// argument string is deleted only after the call, because Java reads it during the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? Query(string? p0)
        {
            if (id_query_Ljava_lang_String_ == IntPtr.Zero)
                id_query_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "query", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task>(JNIEnv.CallObjectMethod(Handle, id_query_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java-to-managed queryAll calls, created lazily.
        /// </summary>
        static Delegate? cb_queryAll;
#pragma warning disable 0169
        static Delegate GetQueryAllHandler()
        {
            if (cb_queryAll == null)
                cb_queryAll = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_QueryAll);
            return cb_queryAll;
        }

        /// <summary>
        /// Converts the managed collection returned by QueryAll into a Java collection local
        /// reference for the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        static IntPtr n_QueryAll(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaCollection<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task>.ToLocalJniHandle(__this.QueryAll());
        }
#pragma warning restore 0169

        IntPtr id_queryAll;
        /// <summary>
        /// The Java method is declared to return java.util.Collection; the result is wrapped as a
        /// managed ICollection of Task, and TransferLocalRef gives the wrapper ownership of the
        /// returned reference.
        /// </summary>
        public unsafe global::System.Collections.Generic.ICollection<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task>? QueryAll()
        {
            if (id_queryAll == IntPtr.Zero)
                id_queryAll = JNIEnv.GetMethodID(class_ref, "queryAll", "()Ljava/util/Collection;");
            return global::Android.Runtime.JavaCollection<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_queryAll), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for Java-to-managed register calls, created lazily.
        /// </summary>
        static Delegate? cb_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
        static Delegate GetRegister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler()
        {
            if (cb_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
                cb_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
            return cb_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
        }

        /// <summary>
        /// Resolves the receiver and the borrowed Task, then returns the managed result to Java as
        /// a new local reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        static IntPtr n_Register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Task p0 = global::Java.Lang.Object.GetObject<Task>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __ret = __this.Register(p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
        /// <summary>
        /// The Task is placed directly in the argument slot, so no temporary reference has to be
        /// freed here; the Task returned by Java is wrapped with TransferLocalRef.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? Register(global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? p0)
        {
            if (id_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == IntPtr.Zero)
                id_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNIEnv.GetMethodID(class_ref, "register", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task>(JNIEnv.CallObjectMethod(Handle, id_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for Java-to-managed registered calls; its shape returns a Java boolean.
        /// </summary>
        static Delegate? cb_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
        static Delegate GetRegistered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler()
        {
            if (cb_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
                cb_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
            return cb_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
        }

        /// <summary>
        /// Forwards the borrowed Task to the managed Registered and returns the bool as is.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        static bool n_Registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Task p0 = global::Java.Lang.Object.GetObject<Task>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Registered(p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
        /// <summary>
        /// Resolves registered with signature (Task)Z on first use and returns the Java boolean
        /// directly.
        /// </summary>
        public unsafe bool Registered(global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? p0)
        {
            if (id_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == IntPtr.Zero)
                id_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNIEnv.GetMethodID(class_ref, "registered", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod(Handle, id_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_, __args);
        }

        /// <summary>
        /// Delegate for Java-to-managed unregister calls, created lazily.
        /// </summary>
        static Delegate? cb_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
        static Delegate GetUnregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler()
        {
            if (cb_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
                cb_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
            return cb_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
        }

        /// <summary>
        /// Resolves the borrowed receiver and Task, calls the managed Unregister, and returns its
        /// Task as a new local reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/6")]
        static IntPtr n_Unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Task p0 = global::Java.Lang.Object.GetObject<Task>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __ret = __this.Unregister(p0);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
        /// <summary>
        /// Same marshalling as Register: the Task argument needs no cleanup, and the returned
        /// reference is adopted by the managed peer through TransferLocalRef.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? Unregister(global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? p0)
        {
            if (id_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == IntPtr.Zero)
                id_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNIEnv.GetMethodID(class_ref, "unregister", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task>(JNIEnv.CallObjectMethod(Handle, id_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static table keyed by the Java registry interface's JNI name; java_class_ref,
        /// JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/common/framework/infra/TaskRegistry", typeof(ITaskRegistryInvoker));
    }

    #endregion
}
