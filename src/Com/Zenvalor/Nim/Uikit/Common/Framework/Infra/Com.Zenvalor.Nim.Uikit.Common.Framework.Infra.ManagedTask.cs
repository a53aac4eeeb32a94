/*
 * Wraps an abstract Java task class as a .NET peer. Overridable members work in both directions. A
 * .NET call goes into the Java method through the peer-member table `_members`. Java reaches a
 * .NET override through a static `n_` callback, which finds the managed instance and calls it. The
 * `Get...Handler` methods build those callback delegates on first use and cache them in the static
 * `cb_` fields, and each Register attribute links a Java name and signature to its handler. Object
 * arrays cross by copy: a Java array is built from the .NET array before the call, and its
 * elements are copied back afterward.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	[global::Android.Runtime.RegisterAttribute("com/zenvalor/nim/uikit/common/framework/infra/ManagedTask", DoNotGenerateAcw=true)]
	public abstract class ManagedTask : global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ObservableTask {
		/// <summary>
		/// Cached callback delegates, one for each overridable Java method. Each stays null until
		/// its `Get...Handler` method first runs and is reused after that.
		/// </summary>
		static Delegate cb_getTaskId;
		static Delegate cb_getTaskTag;
		static Delegate cb_getTaskExtraId_arrayLjava_lang_Object_;
		static Delegate cb_onDepTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
		static Delegate cb_onDepTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
		static Delegate cb_onTaskProgress_arrayLjava_lang_Object_;
		static Delegate cb_onTaskResult_arrayLjava_lang_Object_;
		static Delegate cb_reschedule;
		static Delegate cb_schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_;

		/// <summary>
		/// Handle of the Java class reference held by `_members`; `new` hides the base class's
		/// value so code in this class resolves against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so method IDs are looked up on this Java class
			// rather than on the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class that the runtime uses as the boundary for virtual dispatch of this
			// binding's methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// .NET type paired with that Java class. An invoke on an object of exactly this type
			// is dispatched virtually; for other types the runtime calls the Java method
			// non-virtually.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this peer takes over the passed
		/// reference or leaves it to the caller.
		/// </summary>
		protected ManagedTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ManagedTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// Returns early when a Java object is already attached to this peer, so a second Java
			// instance is not created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is created for the runtime type of `this`, so a .NET subclass gets
			// an instance of its own Java class. The handle must be set before
			// FinishCreateInstance runs the "()V" constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Registration code asks for this delegate by the name given in TaskId's Register
		/// attribute; it is created once and then reused.
		/// </summary>
		static Delegate GetGetTaskIdHandler ()
		{
			if (cb_getTaskId == null)
				cb_getTaskId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskId);
			return cb_getTaskId;
		}

		/// <summary>
		/// Java-side entry for getTaskId: finds the .NET object for the reference without taking
		/// ownership, reads the possibly overridden TaskId, and returns a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetTaskId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskId);
		}

		/// <summary>
		/// Calls Java getTaskId, and GetString converts and then releases the returned local
		/// reference. For a .NET subclass the call is made non-virtually, so `base.TaskId` inside
		/// an override reaches the Java code instead of looping back into the override.
		/// </summary>
		protected virtual unsafe string TaskId {
			[Register ("getTaskId", "()Ljava/lang/String;", "GetGetTaskIdHandler")]
			get {
				const string __id = "getTaskId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTaskTagHandler ()
		{
			if (cb_getTaskTag == null)
				cb_getTaskTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskTag);
			return cb_getTaskTag;
		}

		/// <summary>
		/// Same path as n_GetTaskId, for getTaskTag.
		/// </summary>
		static IntPtr n_GetTaskTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskTag);
		}

		/// <summary>
		/// Same path as TaskId, calling Java getTaskTag.
		/// </summary>
		protected virtual unsafe string TaskTag {
			[Register ("getTaskTag", "()Ljava/lang/String;", "GetGetTaskTagHandler")]
			get {
				const string __id = "getTaskTag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTaskExtraId_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getTaskExtraId_arrayLjava_lang_Object_ == null)
				cb_getTaskExtraId_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaskExtraId_arrayLjava_lang_Object_);
			return cb_getTaskExtraId_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The Java array is converted to a .NET array for the override. Its elements are then
		/// copied back so that any slots the override replaced are seen by the Java caller. A null
		/// array skips the copy.
		/// </summary>
		static IntPtr n_GetTaskExtraId_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			var __ret = JNIEnv.NewString (__this.GetTaskExtraId (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native__params);
			return __ret;
		}

		[Register ("getTaskExtraId", "([Ljava/lang/Object;)Ljava/lang/String;", "GetGetTaskExtraId_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe string GetTaskExtraId (params global::Java.Lang.Object[] @params)
		{
			const string __id = "getTaskExtraId.([Ljava/lang/Object;)Ljava/lang/String;";
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release happen in `finally`, so they also run when the Java
				// call throws; both are skipped when @params is null.
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
				// Keeps the .NET array reachable until the native call has returned.
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetOnDepTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onDepTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == null)
				cb_onDepTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDepTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_);
			return cb_onDepTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Like the other callbacks, but it also wraps the task reference as a .NET Task without
		/// taking ownership before calling the override.
		/// </summary>
		static void n_OnDepTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native__params)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnDepTaskProgress (task, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native__params);
		}

		[Register ("onDepTaskProgress", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V", "GetOnDepTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OnDepTaskProgress (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task, global::Java.Lang.Object[] @params)
		{
			const string __id = "onDepTaskProgress.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V";
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (task);
				__args [1] = new JniArgumentValue (native_params);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
				// The task's handle was passed raw in the argument, so the task must stay alive
				// until the call ends.
				GC.KeepAlive (task);
				// As with the task, the array must stay reachable until the call ends.
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetOnDepTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onDepTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == null)
				cb_onDepTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDepTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_);
			return cb_onDepTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same as the progress callback, but the array holds results and goes to OnDepTaskResult.
		/// </summary>
		static void n_OnDepTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_results)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_results, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnDepTaskResult (task, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_results);
		}

		[Register ("onDepTaskResult", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V", "GetOnDepTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OnDepTaskResult (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task, global::Java.Lang.Object[] results)
		{
			const string __id = "onDepTaskResult.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V";
			IntPtr native_results = JNIEnv.NewArray (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (task);
				__args [1] = new JniArgumentValue (native_results);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (results != null) {
					JNIEnv.CopyArray (native_results, results);
					JNIEnv.DeleteLocalRef (native_results);
				}
				GC.KeepAlive (task);
				GC.KeepAlive (results);
			}
		}

		/// <summary>
		/// Its Register attribute names no handler, so Java never calls into .NET for this method.
		/// </summary>
		[Register ("onPublishProgress", "([Ljava/lang/Object;)V", "")]
		protected sealed override unsafe void OnPublishProgress (global::Java.Lang.Object[] @params)
		{
			const string __id = "onPublishProgress.([Ljava/lang/Object;)V";
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Same as OnPublishProgress: no handler and a non-virtual call to this class's Java
		/// onPublishResult.
		/// </summary>
		[Register ("onPublishResult", "([Ljava/lang/Object;)V", "")]
		protected sealed override unsafe void OnPublishResult (global::Java.Lang.Object[] results)
		{
			const string __id = "onPublishResult.([Ljava/lang/Object;)V";
			IntPtr native_results = JNIEnv.NewArray (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (results != null) {
					JNIEnv.CopyArray (native_results, results);
					JNIEnv.DeleteLocalRef (native_results);
				}
				GC.KeepAlive (results);
			}
		}

		static Delegate GetOnTaskProgress_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onTaskProgress_arrayLjava_lang_Object_ == null)
				cb_onTaskProgress_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTaskProgress_arrayLjava_lang_Object_);
			return cb_onTaskProgress_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-side entry for onTaskProgress: converts the array, calls the override, then copies
		/// its elements back into the Java array.
		/// </summary>
		static void n_OnTaskProgress_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnTaskProgress (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native__params);
		}

		[Register ("onTaskProgress", "([Ljava/lang/Object;)V", "GetOnTaskProgress_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OnTaskProgress (global::Java.Lang.Object[] @params)
		{
			const string __id = "onTaskProgress.([Ljava/lang/Object;)V";
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetOnTaskResult_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onTaskResult_arrayLjava_lang_Object_ == null)
				cb_onTaskResult_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTaskResult_arrayLjava_lang_Object_);
			return cb_onTaskResult_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-side entry for onTaskResult, with the same conversion and copy-back as the progress
		/// callback.
		/// </summary>
		static void n_OnTaskResult_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_results, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnTaskResult (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_results);
		}

		[Register ("onTaskResult", "([Ljava/lang/Object;)V", "GetOnTaskResult_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OnTaskResult (global::Java.Lang.Object[] results)
		{
			const string __id = "onTaskResult.([Ljava/lang/Object;)V";
			IntPtr native_results = JNIEnv.NewArray (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (results != null) {
					JNIEnv.CopyArray (native_results, results);
					JNIEnv.DeleteLocalRef (native_results);
				}
				GC.KeepAlive (results);
			}
		}

		static Delegate GetRescheduleHandler ()
		{
			if (cb_reschedule == null)
				cb_reschedule = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reschedule);
			return cb_reschedule;
		}

		/// <summary>
		/// Takes no arguments beyond the instance; it only finds the .NET object and calls its
		/// Reschedule.
		/// </summary>
		static void n_Reschedule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reschedule ();
		}

		[Register ("reschedule", "()V", "GetRescheduleHandler")]
		protected virtual unsafe void Reschedule ()
		{
			const string __id = "reschedule.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSchedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_Handler ()
		{
			if (cb_schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_ == null)
				cb_schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_Schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_);
			return cb_schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The `background` flag arrives as a plain bool. The task reference is wrapped as a
		/// ManagedTask, and the returned .NET string becomes a new Java string reference.
		/// </summary>
		static IntPtr n_Schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool background, IntPtr native_task, IntPtr native__params)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p2 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			var __ret = JNIEnv.NewString (__this.Schedule (background, task, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native__params);
			return __ret;
		}

		[Register ("schedule", "(ZLcom/zenvalor/nim/uikit/common/framework/infra/ManagedTask;[Ljava/lang/Object;)Ljava/lang/String;", "GetSchedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_Handler")]
		protected unsafe virtual string Schedule (bool background, global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask task, params global::Java.Lang.Object[] @params)
		{
			const string __id = "schedule.(ZLcom/zenvalor/nim/uikit/common/framework/infra/ManagedTask;[Ljava/lang/Object;)Ljava/lang/String;";
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (background);
				__args [1] = new JniArgumentValue (task);
				__args [2] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
				GC.KeepAlive (task);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Peer-member table for this Java class. Every `__id` key used here has the form
		/// "name.signature" and is resolved against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/ManagedTask", typeof (ManagedTask));
	}
}
