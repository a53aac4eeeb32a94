/*
 * Schedules Task objects on the Java side. Schedule takes a bool, a string, the Task and a
 * variable list of Java objects, and returns a Task. Scheduled looks a Task up by string,
 * Reschedule and Unschedule act on a given Task, and CancelAll and Count act on the whole set.
 * Each member maps through its Register attribute to a Java method and JNI signature, with
 * ITaskSchedulerInvoker named as the wrapper for Java implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.Framework.Infra;
namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/TaskScheduler", "", "Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskSchedulerInvoker")]
	public interface ITaskScheduler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// ()V means no arguments and no return value, so callers get no report of what was
		/// cancelled.
		/// </summary>
		[global::Android.Runtime.Register ("cancelAll", "()V", "GetCancelAllHandler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskSchedulerInvoker, Com.Ixnotec.NimSDK.Android")]
		void CancelAll ();

		[global::Android.Runtime.Register ("count", "()I", "GetCountHandler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskSchedulerInvoker, Com.Ixnotec.NimSDK.Android")]
		int Count ();

		[global::Android.Runtime.Register ("reschedule", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)V", "GetReschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskSchedulerInvoker, Com.Ixnotec.NimSDK.Android")]
		void Reschedule (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0);

		/// <summary>
		/// The leading Z is the Java boolean p0, and the trailing [Ljava/lang/Object; is a Java
		/// Object array. Because p3 is declared with params, callers can pass the extras inline or
		/// leave them out. For example, Schedule(true, "k", task) sends an empty array.
		/// </summary>
		[global::Android.Runtime.Register ("schedule", "(ZLjava/lang/String;Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;", "GetSchedule_ZLjava_lang_String_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskSchedulerInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task Schedule (bool p0, string p1, global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p2, params global::Java.Lang.Object[] p3);

		/// <summary>
		/// This takes a string and returns a Task, like Query in the registry.
		/// </summary>
		[global::Android.Runtime.Register ("scheduled", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;", "GetScheduled_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskSchedulerInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task Scheduled (string p0);

		/// <summary>
		/// Takes a Task and returns nothing (void), so the caller learns nothing back about whether
		/// the Task was scheduled.
		/// </summary>
		[global::Android.Runtime.Register ("unschedule", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)V", "GetUnschedule_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskSchedulerInvoker, Com.Ixnotec.NimSDK.Android")]
		void Unschedule (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0);

	}
}
