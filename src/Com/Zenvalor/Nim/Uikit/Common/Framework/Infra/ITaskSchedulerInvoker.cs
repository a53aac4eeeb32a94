/*
 * Lets managed code call a Java object that implements the TaskScheduler interface through JNI,
 * and lets Java call a managed implementation of that interface through static callbacks. Each
 * public method looks up its Java method ID against class_ref the first time it is called and
 * caches it. It then packs its arguments into a stack-allocated JValue array and calls through
 * JNIEnv. Each n_ method works the other way: it resolves the managed peer from the raw handle,
 * converts the arguments and forwards to the interface method, and the Get…Handler methods create
 * and cache the delegates for these. class_ref is set in the constructor and released in Dispose,
 * so every call must happen between the two.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {
	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated for this type,
	/// because the Java side already provides the type.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/TaskScheduler", DoNotGenerateAcw=true)]
	internal class ITaskSchedulerInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler {
		/// <summary>
		/// Describes the Java interface type. java_class_ref takes the interface class handle from
		/// it, and Validate checks incoming handles against that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/TaskScheduler", typeof (ITaskSchedulerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, not the interface, so
		/// method IDs resolve against the concrete class. It is zero before construction finishes
		/// and after Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base class takes ownership of the
		/// handle, so a wrong object is rejected with InvalidCastException before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.framework.infra.TaskScheduler"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so
		/// disposing a second time does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only inside the current JNI
		/// frame. It is promoted to a global reference that lasts for the wrapper's lifetime. The
		/// local reference is then deleted so it does not take up a slot in the local reference
		/// table.
		/// </summary>
		public ITaskSchedulerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the marshalling delegate for cancelAll. GetCancelAllHandler creates it on the
		/// first request and returns the same instance afterwards.
		/// </summary>
		static Delegate cb_cancelAll;
#pragma warning disable 0169
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves ownership of the this-handle with the
		/// caller, and the null-forgiving operator assumes a managed peer exists for it.
		/// </summary>
		static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CancelAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID, zero until the first CancelAll call looks it up with the signature
		/// "()V" (no arguments, void).
		/// </summary>
		IntPtr id_cancelAll;
		public void CancelAll ()
		{
			if (id_cancelAll == IntPtr.Zero)
				id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelAll);
		}

		static Delegate cb_count;
#pragma warning disable 0169
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
			return cb_count;
		}

		/// <summary>
		/// Returns the managed implementation's Count result directly as the Java int return value.
		/// </summary>
		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Count ();
		}
#pragma warning restore 0169

		IntPtr id_count;
		/// <summary>
		/// The signature "()I" declares a Java int return, which CallIntMethod passes back as a C#
		/// int.
		/// </summary>
		public int Count ()
		{
			if (id_count == IntPtr.Zero)
				id_count = JNIEnv.GetMethodID (class_ref, "count", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_count);
		}

		static Delegate cb_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
		static Delegate GetReschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
		{
			if (cb_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
				cb_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
			return cb_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		}

		/// <summary>
		/// Wraps the incoming Task handle without taking ownership and forwards it to the managed
		/// Reschedule.
		/// </summary>
		static void n_Reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Reschedule (p0);
		}
#pragma warning restore 0169

		IntPtr id_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		/// <summary>
		/// A null task is sent as IntPtr.Zero, which Java receives as null. Otherwise the task's
		/// existing handle is passed, and no new reference is created.
		/// </summary>
		public unsafe void Reschedule (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0)
		{
			if (id_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == IntPtr.Zero)
				id_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNIEnv.GetMethodID (class_ref, "reschedule", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_, __args);
		}

		static Delegate cb_schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSchedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler ()
		{
			if (cb_schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == null)
				cb_schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_L) n_Schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_);
			return cb_schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the Java boolean, string, Task and Object[] into managed values and calls
		/// Schedule. Afterwards the managed array is copied back into the Java array, so element
		/// changes made by the managed implementation are visible to the Java caller. The returned
		/// Task becomes a new local handle for Java.
		/// </summary>
		static IntPtr n_Schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object?[]? p3 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Schedule (p0, p1, p2, p3!));
			// Copy-back is skipped when the Java caller passed a null array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
		/// <summary>
		/// The JNI signature is boolean, String, Task, Object[], returning Task. A C# call that
		/// gives no trailing arguments, such as Schedule(true, "k", null), passes an empty p3
		/// array, so Java receives a zero-length array rather than null.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? Schedule (bool p0, string? p1, global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? p2, params global::Java.Lang.Object?[]? p3)
		{
			if (id_schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "schedule", "(ZLjava/lang/String;Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;");
			// Creates new Java objects, a string and an array filled from p3's elements, each held
			// by a local reference that this method must delete after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, which
			// then releases it, so the result needs no separate DeleteLocalRef.
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_schedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			// The array is copied back before its local reference is deleted, so elements the Java
			// method replaced show up in the caller's p3. Deleting first would leave nothing to
			// copy from.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate cb_scheduled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScheduled_Ljava_lang_String_Handler ()
		{
			if (cb_scheduled_Ljava_lang_String_ == null)
				cb_scheduled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Scheduled_Ljava_lang_String_);
			return cb_scheduled_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and returns the managed lookup result to
		/// Java as a new local handle.
		/// </summary>
		static IntPtr n_Scheduled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Scheduled (p0));
		}
#pragma warning restore 0169

		IntPtr id_scheduled_Ljava_lang_String_;
		/// <summary>
		/// Passes the string as a temporary Java string. Its local reference is deleted once the
		/// call returns, while the returned Task is owned through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? Scheduled (string? p0)
		{
			if (id_scheduled_Ljava_lang_String_ == IntPtr.Zero)
				id_scheduled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "scheduled", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_scheduled_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
		static Delegate GetUnschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
		{
			if (cb_unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
				cb_unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
			return cb_unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		}

		/// <summary>
		/// Same shape as the reschedule callback: wraps the Task handle without taking ownership
		/// and forwards it to the managed Unschedule.
		/// </summary>
		static void n_Unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Unschedule (p0);
		}
#pragma warning restore 0169

		IntPtr id_unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		/// <summary>
		/// A null task is sent as a Java null. The method ID is looked up once against class_ref
		/// with the signature "(…Task;)V" and reused on later calls.
		/// </summary>
		public unsafe void Unschedule (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0)
		{
			if (id_unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == IntPtr.Zero)
				id_unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNIEnv.GetMethodID (class_ref, "unschedule", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_, __args);
		}

	}
}
