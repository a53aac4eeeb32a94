/*
 * Exposes a Java registry of Task objects to C#. Register and Unregister each take a Task and hand
 * one back, Registered answers with a bool for a given Task, and Query looks one up by a string.
 * QueryAll and Count report on the whole set. Every member is tied by its Register attribute to a
 * Java method name and a JNI signature, and the Java side does the work. The attribute on the
 * interface names ITaskRegistryInvoker as the managed wrapper for Java objects of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.Framework.Infra;
namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {
	/// <summary>
	/// The first argument is the Java type name in JNI form, with slashes for dots, and it has to
	/// match the Java interface exactly or the runtime cannot resolve the type.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/TaskRegistry", "", "Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistryInvoker")]
	public interface ITaskRegistry : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		[global::Android.Runtime.Register ("count", "()I", "GetCountHandler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistryInvoker, Com.Ixnotec.NimSDK.Android")]
		int Count ();

		/// <summary>
		/// The signature (Ljava/lang/String;)L…Task; means one Java String in and a Task reference
		/// out, so p0 crosses as a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("query", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;", "GetQuery_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistryInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task Query (string p0);

		/// <summary>
		/// Java returns a java.util.Collection, which is typed as ICollection&lt;Task&gt; on the C#
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("queryAll", "()Ljava/util/Collection;", "GetQueryAllHandler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistryInvoker, Com.Ixnotec.NimSDK.Android")]
		global::System.Collections.Generic.ICollection<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> QueryAll ();

		/// <summary>
		/// Both the parameter and the result are Java Task references, so the Task handed back is a
		/// separate value from p0 as far as the types go.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;", "GetRegister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistryInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task Register (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0);

		/// <summary>
		/// The trailing Z is a Java boolean, which arrives here as bool.
		/// </summary>
		[global::Android.Runtime.Register ("registered", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Z", "GetRegistered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistryInvoker, Com.Ixnotec.NimSDK.Android")]
		bool Registered (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0);

		[global::Android.Runtime.Register ("unregister", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;", "GetUnregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistryInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task Unregister (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0);

	}
}
