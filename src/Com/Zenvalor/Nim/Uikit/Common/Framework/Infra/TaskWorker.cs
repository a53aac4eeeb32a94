/*
 * Wraps a Java task worker class that derives from AbstractTaskWorker and is constructed with a
 * java.util.concurrent.Executor. Its one bound method, getTaskHost, maps a task to an Executor.
 * Managed callers reach it through a virtual JNI call. Java callers reach a managed override
 * through n_GetTaskHost, whose delegate is built lazily by the handler named in the Register
 * attribute. All instances share one static JNI member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	/// <summary>
	/// <para>A worker works for tasks</para>
	/// </summary>
	/// <java-name>com/zenvalor/nim/uikit/common/framework/infra/TaskWorker</java-name>
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/common/framework/infra/TaskWorker", DoNotGenerateAcw=true)]
	public class TaskWorker : global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker
	{
		/// <summary>
		/// Shared JNI lookup table for the Java TaskWorker class. The constructor and getTaskHost
		/// resolve their IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/TaskWorker", typeof (TaskWorker));

		/// <summary>
		/// Delegate for the getTaskHost entry point, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by adopting its handle. No Java constructor runs.
		/// </summary>
		protected TaskWorker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskWorker']/constructor[@name='TaskWorker' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;)V", "")]
		public unsafe TaskWorker (global::Java.Util.Concurrent.IExecutor? executor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/concurrent/Executor;)V";

			// An existing handle means the Java object already exists, so creating another would
			// give this wrapper two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null executor is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// Creation is split around SetHandle so that the wrapper owns the new reference
				// before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the executor wrapper alive until the Java constructor has returned.
				GC.KeepAlive (executor);
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime binds as the native body of getTaskHost. Its name
		/// must match the Register attribute on GetTaskHost.
		/// </summary>
		static Delegate GetGetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
		{
			if (cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
				cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
			return cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		}

		/// <summary>
		/// Runs when Java calls getTaskHost on an object with a managed peer. It wraps this and the
		/// task without taking ownership, then calls GetTaskHost. The resulting Executor is
		/// returned to Java as a new local reference, and a null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskWorker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTaskHost (task!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskWorker']/method[@name='getTaskHost' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task']]"
		[global::Android.Runtime.Register ("getTaskHost", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Ljava/util/concurrent/Executor;", "GetGetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler")]
		protected override unsafe global::Java.Util.Concurrent.IExecutor? GetTaskHost (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task)
		{
			const string __id = "getTaskHost.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Ljava/util/concurrent/Executor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, but a null task is still mapped to a
				// null Java reference.
				__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				// The virtual Java call lets a Java subclass override decide the executor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A null result from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps task alive until the Java call returns.
				GC.KeepAlive (task);
			}
		}
	}
}
