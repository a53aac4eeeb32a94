/*
 * Wraps a Java CompoundTaskWorker so managed code can build one from several AbstractTaskWorker
 * objects and call its dispatch and getTaskHost methods through JNI. Calls go both ways. Dispatch
 * and GetTaskHost call the Java methods by name-and-signature strings. The static n_ callbacks let
 * Java call into managed overrides, after first finding the managed wrapper of the Java receiver.
 * All class and method lookups go through the static _members table for this Java class. Each
 * managed-to-Java call that passes wrappers keeps them alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='CompoundTaskWorker']"
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/common/framework/infra/CompoundTaskWorker", DoNotGenerateAcw=true)]
	public partial class CompoundTaskWorker : global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker {
		/// <summary>
		/// JNI class handle of the Java class, read from _members. The new modifier hides the base
		/// wrapper's member of the same name, so this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table to the interop runtime, which resolves this object's
		/// Java members through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type of this binding
		/// layer. The runtime compares an instance's real type against them to tell a plain wrapper
		/// from a managed subclass.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java object: transfer decides whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected CompoundTaskWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java CompoundTaskWorker from the given workers. With params, new
		/// CompoundTaskWorker(a, b) passes a two-element array to the Java constructor.
		/// </summary>
		[Register (".ctor", "([Lcom/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker;)V", "")]
		public unsafe CompoundTaskWorker (params global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker[] workers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already linked to this wrapper, as when
			// Java itself constructed it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes a Java array, so the managed workers are copied into a
			// new Java array held as a local reference.
			IntPtr native_workers = JNIEnv.NewArray (workers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_workers);
				// StartCreateInstance creates the Java object for this instance's runtime type.
				// SetHandle then binds and takes over its local reference, and
				// FinishCreateInstance completes construction. Setting the handle between the two
				// steps links the object to this wrapper before construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker;)V", this, __args);
			} finally {
				// Copies the Java array's elements back into workers, so any element the Java
				// constructor replaced shows in the caller's array, then frees the local
				// reference. Both steps run only for a non-null array.
				if (workers != null) {
					JNIEnv.CopyArray (native_workers, workers);
					JNIEnv.DeleteLocalRef (native_workers);
				}
				// Keeps the workers array, and so its wrappers, reachable until the JNI calls are
				// done, so no handle is released while Java may use it.
				GC.KeepAlive (workers);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to dispatch, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_dispatch_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Dispatch. The runtime calls it to get the delegate it
		/// registers as the native side of dispatch for managed subclasses.
		/// </summary>
		static Delegate GetDispatch_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
		{
			if (cb_dispatch_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
				cb_dispatch_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Dispatch_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
			return cb_dispatch_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		}

		/// <summary>
		/// Entry point from Java. It wraps the receiver and the task without taking ownership,
		/// since both references belong to the JNI caller, then calls the virtual Dispatch so a
		/// managed override runs.
		/// </summary>
		static int n_Dispatch_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.CompoundTaskWorker __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.CompoundTaskWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer);
			return __this.Dispatch (task);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='CompoundTaskWorker']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task']]"
		[Register ("dispatch", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)I", "GetDispatch_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler")]
		protected virtual unsafe int Dispatch (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				// When this object's type is a managed subclass, the interop layer calls this Java
				// class's dispatch non-virtually, so the call does not loop back into the managed
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("dispatch.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the task wrapper reachable until Java has returned, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (task);
			}
		}

		static Delegate cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
		static Delegate GetGetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
		{
			if (cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
				cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
			return cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		}

		/// <summary>
		/// Java-to-managed entry for getTaskHost. It returns the managed GetTaskHost result to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.CompoundTaskWorker __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.CompoundTaskWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTaskHost (task));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='CompoundTaskWorker']/method[@name='getTaskHost' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task']]"
		[Register ("getTaskHost", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Ljava/util/concurrent/Executor;", "GetGetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler")]
		protected override unsafe global::Java.Util.Concurrent.IExecutor GetTaskHost (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTaskHost.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Ljava/util/concurrent/Executor;", this, __args);
				// The executor's local reference is taken over by its wrapper, so no separate
				// release is needed. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (task);
			}
		}

		/// <summary>
		/// Resolves and caches the JNI class, method and field lookups for the Java
		/// CompoundTaskWorker class on behalf of this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/CompoundTaskWorker", typeof (CompoundTaskWorker));
	}
}
