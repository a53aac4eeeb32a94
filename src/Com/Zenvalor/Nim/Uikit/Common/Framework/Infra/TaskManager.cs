/*
 * Wraps the Java TaskManager class so managed code can create one around a task scheduler and call
 * its cancel, count, schedule, query, property and shutdown methods. Each public method turns its
 * arguments into JNI values and calls the Java method of the same name through the shared _members
 * table, picking the method by its JNI signature string. For every virtual method, a static n_
 * callback does the reverse: it turns the Java arguments back into managed objects and calls the
 * virtual managed method, so a C# override runs when Java calls that method. The Get...Handler
 * methods lazily build and cache those callback delegates, and each Register attribute names its
 * handler. Strings and arrays made for a call are JNI local references, deleted in finally blocks,
 * and GC.KeepAlive keeps managed arguments reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/TaskManager", DoNotGenerateAcw=true)]
	public class TaskManager : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for this Java class and this managed type; all handles, constructor calls and
		/// method calls below look up their JNI class and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/TaskManager", typeof (TaskManager));

		/// <summary>
		/// Raw JNI class handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same static table, so the base Java.Lang.Object resolves members against
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected TaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/constructor[@name='TaskManager' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.TaskScheduler']]"
		[Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskScheduler;)V", "")]
		public unsafe TaskManager (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler ts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, and creating
			// another would leave a second, unused peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null scheduler is passed as a Java null. A non-null scheduler is cast to
				// Java.Lang.Object, so an implementation that is not a Java object throws
				// InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ts).Handle);
				// Passing this.GetType() lets a managed subclass get a Java object of its own
				// registered class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskScheduler;)V", this.GetType (), __args);
				// The handle is set between the start and finish steps, so the Java constructor,
				// run in FinishCreateInstance, already acts on an object bound to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskScheduler;)V", this, __args);
			} finally {
				// Keeps the scheduler's Java object reachable until the Java constructor has
				// finished reading its handle.
				global::System.GC.KeepAlive (ts);
			}
		}

		/// <summary>
		/// Cached callback delegate, null until its handler is first requested.
		/// </summary>
		static Delegate cb_cancel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when it registers native methods for a managed subclass; builds
		/// the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetCancel_Ljava_lang_String_Handler ()
		{
			if (cb_cancel_Ljava_lang_String_ == null)
				cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Cancel_Ljava_lang_String_);
			return cb_cancel_Ljava_lang_String_;
		}

		/// <summary>
		/// Finds the existing managed peer without taking over the reference, converts the Java key
		/// to a string, and calls the virtual Cancel so any override runs.
		/// </summary>
		static void n_Cancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancel", "(Ljava/lang/String;)V", "GetCancel_Ljava_lang_String_Handler")]
		public virtual unsafe void Cancel (string? key)
		{
			// Creates a local JNI string that must be freed after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Virtual invocation, so a Java subclass override of cancel is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, because local references are limited and
				// not freed until the native frame returns.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_cancelAll;
#pragma warning disable 0169
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Java-to-managed entry for cancelAll; it takes no arguments beyond the instance.
		/// </summary>
		static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/method[@name='cancelAll' and count(parameter)=0]"
		[Register ("cancelAll", "()V", "GetCancelAllHandler")]
		public virtual unsafe void CancelAll ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelAll.()V", this, null);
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
		/// Returns the managed Count result directly as the Java int.
		/// </summary>
		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/method[@name='count' and count(parameter)=0]"
		[Register ("count", "()I", "GetCountHandler")]
		public virtual unsafe int Count ()
		{
			// Returns the Java int result without conversion.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("count.()I", this, null);
		}

		static Delegate cb_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_;
#pragma warning disable 0169
		static Delegate GetReschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_Handler ()
		{
			if (cb_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_ == null)
				cb_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_);
			return cb_reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_;
		}

		/// <summary>
		/// Converts the Java task to its managed wrapper. The null-forgiving operator only silences
		/// the compiler, so a null task reaches Reschedule as null.
		/// </summary>
		static void n_Reschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (native_task, JniHandleOwnership.DoNotTransfer);
			__this.Reschedule (task!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/method[@name='reschedule' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.ManagedTask']]"
		[Register ("reschedule", "(Lcom/zenvalor/nim/uikit/common/framework/infra/ManagedTask;)V", "GetReschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_Handler")]
		public virtual unsafe void Reschedule (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask? task)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is passed as a Java null reference.
				__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reschedule.(Lcom/zenvalor/nim/uikit/common/framework/infra/ManagedTask;)V", this, __args);
			} finally {
				// Keeps the task's Java object alive until reschedule has returned.
				global::System.GC.KeepAlive (task);
			}
		}

		static Delegate cb_schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSchedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_Handler ()
		{
			if (cb_schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_ == null)
				cb_schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_L) n_Schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_);
			return cb_schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the Java Object[] into a managed array, calls the virtual three-argument
		/// Schedule, and turns the returned key into a new local string for Java. It then copies
		/// the managed array back, so elements an override replaced are seen by the Java caller.
		/// </summary>
		static IntPtr n_Schedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool background, IntPtr native_task, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[]? @params = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The result string is made before the array is copied back; the Java caller owns the
			// returned local reference.
			IntPtr __ret = JNIEnv.NewString (__this.Schedule (background, task!, @params));
			if (@params != null) {
				JNIEnv.CopyArray (@params, native__params);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/method[@name='schedule' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.zenvalor.nim.uikit.common.framework.infra.ManagedTask'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("schedule", "(ZLcom/zenvalor/nim/uikit/common/framework/infra/ManagedTask;[Ljava/lang/Object;)Ljava/lang/String;", "GetSchedule_ZLcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_Handler")]
		public virtual unsafe string? Schedule (bool background, global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask? task, params global::Java.Lang.Object[]? @params)
		{
			// The params keyword lets callers write Schedule(true, task, a, b); the managed
			// elements are copied into a new Java Object[] for the call.
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The bool is sent as a JNI boolean and selects the overload whose signature
				// starts with Z.
				__args [0] = new JniArgumentValue (background);
				__args [1] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [2] = new JniArgumentValue (native__params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("schedule.(ZLcom/zenvalor/nim/uikit/common/framework/infra/ManagedTask;[Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// TransferLocalRef frees the returned string's local reference once it has been
				// converted; a Java null result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null array was converted. It is copied back before deletion so that
				// any elements the Java method wrote are visible in the caller's array.
				if (@params != null) {
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
				global::System.GC.KeepAlive (task);
				// Keeps the managed array and its element wrappers alive until the copy-back is
				// done.
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_schedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSchedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_Handler ()
		{
			if (cb_schedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_ == null)
				cb_schedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Schedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_);
			return cb_schedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same conversion as the three-argument callback, but it calls the two-argument Schedule
		/// overload.
		/// </summary>
		static IntPtr n_Schedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[]? @params = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.NewString (__this.Schedule (task!, @params));
			if (@params != null) {
				JNIEnv.CopyArray (@params, native__params);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/method[@name='schedule' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.ManagedTask'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("schedule", "(Lcom/zenvalor/nim/uikit/common/framework/infra/ManagedTask;[Ljava/lang/Object;)Ljava/lang/String;", "GetSchedule_Lcom_zenvalor_nim_uikit_common_framework_infra_ManagedTask_arrayLjava_lang_Object_Handler")]
		public virtual unsafe string? Schedule (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask? task, params global::Java.Lang.Object[]? @params)
		{
			// Same steps as the overload with the background flag, but without the flag; Java
			// chooses between the two by signature.
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new JniArgumentValue (native__params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("schedule.(Lcom/zenvalor/nim/uikit/common/framework/infra/ManagedTask;[Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					// Copies elements the Java method may have changed back into the caller's
					// array, then frees the Java array.
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_scheduled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScheduled_Ljava_lang_String_Handler ()
		{
			if (cb_scheduled_Ljava_lang_String_ == null)
				cb_scheduled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Scheduled_Ljava_lang_String_);
			return cb_scheduled_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key and returns the managed Scheduled result to Java as a JNI boolean.
		/// </summary>
		static bool n_Scheduled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Scheduled (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/method[@name='scheduled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("scheduled", "(Ljava/lang/String;)Z", "GetScheduled_Ljava_lang_String_Handler")]
		public virtual unsafe bool Scheduled (string? key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Returns the Java boolean as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("scheduled.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// The key string is freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setProperty_Ljava_lang_String_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_ILjava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_ILjava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetProperty_Ljava_lang_String_ILjava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_ILjava_lang_Object_;
		}

		/// <summary>
		/// Converts the key and the data object and passes prop through unchanged. A null data
		/// reference still reaches SetProperty as null, despite the null-forgiving operator.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int prop, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (key, prop, data!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;ILjava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_ILjava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string? key, int prop, global::Java.Lang.Object? data)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// prop is passed as a plain JNI int, with no range check on the managed side.
				__args [1] = new JniArgumentValue (prop);
				// A null data object becomes a Java null; otherwise its handle is passed and kept
				// alive until the call ends.
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;ILjava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Java-to-managed entry for shutdown; it calls the virtual managed Shutdown.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManager']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			// No arguments; a Java override of shutdown runs through virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("shutdown.()V", this, null);
		}

	}
}
