/*
 * Exposes the Java class AbstractTaskWorker and its nested ExecuteCallback interface to managed
 * code through JNI peers. Calls go both ways. Managed callers reach Java through Execute,
 * SetExecuteCallback and OnExecuted, which look up the Java method by its JNI signature and invoke
 * it on the peer's handle. Java reaches managed overrides through the static n_ handlers named in
 * the Register attributes, and each handler resolves the managed peer from its handle before
 * dispatching. Each type keeps one static JniPeerMembers that caches class and member lookups. The
 * two invoker classes give a concrete managed type to Java objects known only as the interface or
 * the abstract class.
 */
using Android.Runtime;
using Java.Interop;

using System;
namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {
// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='AbstractTaskWorker']"
[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker", DoNotGenerateAcw=true)]
public abstract class AbstractTaskWorker : global::Java.Lang.Object {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='AbstractTaskWorker']/interface[@name='ExecuteCallback']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker$ExecuteCallback", "", "Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker/IExecuteCallbackInvoker")]
	public interface IExecuteCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='AbstractTaskWorker']/interface[@name='ExecuteCallback']/method[@name='onExecuted' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onExecuted", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;Z)V", "GetOnExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ZHandler:Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker/IExecuteCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnExecuted (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0, bool p1);
	}

	/// <summary>
	/// Wraps a Java object that implements ExecuteCallback so managed code can hold it as
	/// IExecuteCallback. It pins the object's own runtime class as a global reference, and
	/// OnExecuted resolves the method ID against that class.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker$ExecuteCallback", DoNotGenerateAcw=true)]
	internal class IExecuteCallbackInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker.IExecuteCallback {

		/// <summary>
		/// Shared member cache for the interface, keyed by its JNI type name; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker$ExecuteCallback", typeof (IExecuteCallbackInvoker));

		/// <summary>
		/// Handle of the interface's class itself; Validate uses it only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped instance, not the interface. The
		/// constructor creates it, Dispose releases it, and it is zero before construction and
		/// after disposal.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle, or creates one; transfer
		/// decides whether the caller's JNI reference is taken over or left to the caller.
		/// </summary>
		public static  global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker.IExecuteCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker.IExecuteCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement ExecuteCallback throws InvalidCastException before the base constructor ever
		/// receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.framework.infra.AbstractTaskWorker.ExecuteCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and zeroes it, so a second Dispose call skips
		/// the delete. The base class then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExecuteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for later OnExecuted calls, and the
			// local one is deleted so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built on the first request and then reused, so every Java call to onExecuted
		/// shares one wrapper around the static n_ method.
		/// </summary>
		static Delegate cb_onExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z;
		static Delegate GetOnExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ZHandler ()
		{
			if (cb_onExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z == null)
				cb_onExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z);
			return cb_onExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z;
		}

		/// <summary>
		/// Entry point when Java calls onExecuted on a managed implementation. Both handles are
		/// read with DoNotTransfer because the JNI call still owns those references; the bool
		/// arrives already converted.
		/// </summary>
		static void n_OnExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker.IExecuteCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker.IExecuteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExecuted (p0, p1);
		}

		/// <summary>
		/// Method ID cache per invoker instance; zero means onExecuted has not yet been looked up
		/// on class_ref.
		/// </summary>
		IntPtr id_onExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z;
		public unsafe void OnExecuted (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? p0, bool p1)
		{
			if (id_onExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z == IntPtr.Zero)
				id_onExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z = JNIEnv.GetMethodID (class_ref, "onExecuted", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;Z)V");
			// Two stack-allocated arguments in the order the signature "(L...Task;Z)V" demands:
			// the Task first, then the bool. A null Task is passed as a null Java reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExecuted_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Z, __args);
		}

	}
	/// <summary>
	/// Member cache for the abstract class. AbstractTaskWorkerInvoker keeps its own cache for the
	/// same Java class with a different managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker", typeof (AbstractTaskWorker));
	/// <summary>
	/// Class handle taken from the shared cache, not a per-instance reference as in
	/// IExecuteCallbackInvoker.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Always the declared class, unlike IExecuteCallbackInvoker, which uses the instance's
		// runtime class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java instance instead of creating one; transfer states who owns
	/// javaReference.
	/// </summary>
	protected AbstractTaskWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='AbstractTaskWorker']/constructor[@name='AbstractTaskWorker' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AbstractTaskWorker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Key for the no-argument Java constructor in the member cache.
		const string __id = "()V";

		// A nonzero handle means the peer is already bound to a Java object, for example one
		// activated from the Java side, so no second Java object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passes the runtime type, so a managed subclass gets a Java object of its own
			// registered class rather than a bare AbstractTaskWorker.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the returned local reference. FinishCreateInstance then completes
			// construction with "()V" once the handle is set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}
	/// <summary>
	/// Cached delegate for Java-to-managed execute calls, built lazily by the handler getter below.
	/// </summary>
	static Delegate? cb_execute_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
	static Delegate GetExecute_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
	{
		if (cb_execute_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
			cb_execute_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
		return cb_execute_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
	}

	/// <summary>
	/// Called when Java invokes execute on a managed subclass. The task has no null-forgiving
	/// operator, so a null Java argument reaches the override as null.
	/// </summary>
	static void n_Execute_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer);
		__this.Execute (task);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter that Java uses to reach a managed GetTaskHost override; it creates the
	/// delegate on first use and caches it.
	/// </summary>
	static Delegate GetGetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
	{
		if (cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
			cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
		return cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
	}

	/// <summary>
	/// The executor returned by the managed override is turned into a new local reference for Java
	/// to receive as the return value. A null executor becomes a null Java reference.
	/// </summary>
	static IntPtr n_GetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetTaskHost (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='AbstractTaskWorker']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task']]"
	[global::Android.Runtime.Register ("execute", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)V", "GetExecute_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler")]
	public virtual unsafe void Execute (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? task)
	{
		// Member-cache key made of the method name and its JNI signature.
		const string __id = "execute.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (task);
			// For a managed subclass this calls Java's execute non-virtually, so an override that
			// calls base.Execute reaches the Java implementation instead of re-entering itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps task and its handle alive until the JNI call has returned.
			global::System.GC.KeepAlive (task);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily filled delegate caches for the getTaskHost and setExecuteCallback handlers.
	/// </summary>
	static Delegate? cb_getTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
	static Delegate? cb_setExecuteCallback_Lcom_zenvalor_nim_uikit_common_framework_infra_AbstractTaskWorker_ExecuteCallback_;
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='AbstractTaskWorker']/method[@name='getTaskHost' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task']]"
	[global::Android.Runtime.Register ("getTaskHost", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Ljava/util/concurrent/Executor;", "GetGetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler")]
	protected abstract global::Java.Util.Concurrent.IExecutor GetTaskHost (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? p0);

	/// <summary>
	/// Builds the setExecuteCallback delegate on first use and returns the cached one after that.
	/// </summary>
	static Delegate GetSetExecuteCallback_Lcom_zenvalor_nim_uikit_common_framework_infra_AbstractTaskWorker_ExecuteCallback_Handler ()
	{
		if (cb_setExecuteCallback_Lcom_zenvalor_nim_uikit_common_framework_infra_AbstractTaskWorker_ExecuteCallback_ == null)
			cb_setExecuteCallback_Lcom_zenvalor_nim_uikit_common_framework_infra_AbstractTaskWorker_ExecuteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExecuteCallback_Lcom_zenvalor_nim_uikit_common_framework_infra_AbstractTaskWorker_ExecuteCallback_);
		return cb_setExecuteCallback_Lcom_zenvalor_nim_uikit_common_framework_infra_AbstractTaskWorker_ExecuteCallback_;
	}

	/// <summary>
	/// Java-to-managed path for setExecuteCallback; a null callback passes through as null.
	/// </summary>
	static void n_SetExecuteCallback_Lcom_zenvalor_nim_uikit_common_framework_infra_AbstractTaskWorker_ExecuteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executeCallback)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker.IExecuteCallback? executeCallback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker.IExecuteCallback> (native_executeCallback, JniHandleOwnership.DoNotTransfer);
		__this.SetExecuteCallback (executeCallback);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='AbstractTaskWorker']/method[@name='setExecuteCallback' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.AbstractTaskWorker.ExecuteCallback']]"
	[global::Android.Runtime.Register ("setExecuteCallback", "(Lcom/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker$ExecuteCallback;)V", "GetSetExecuteCallback_Lcom_zenvalor_nim_uikit_common_framework_infra_AbstractTaskWorker_ExecuteCallback_Handler")]
	public virtual unsafe void SetExecuteCallback (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker.IExecuteCallback? executeCallback)
	{
		const string __id = "setExecuteCallback.(Lcom/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker$ExecuteCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (executeCallback);
			// Same dispatch rule as Execute: the Java method is reached directly unless a managed
			// subclass is calling through base.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Prevents the callback peer from being collected while Java is still receiving its
			// handle.
			global::System.GC.KeepAlive (executeCallback);
		}
	}

}

[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker", DoNotGenerateAcw=true)]
internal class AbstractTaskWorkerInvoker : global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker {

	/// <summary>
	/// Separate cache so ManagedPeerType reports the invoker type rather than the abstract class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker", typeof (AbstractTaskWorkerInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only wraps existing Java instances; it never creates one.
	/// </summary>
	public AbstractTaskWorkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='AbstractTaskWorker']/method[@name='getTaskHost' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task']]"
	[global::Android.Runtime.Register ("getTaskHost", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Ljava/util/concurrent/Executor;", "GetGetTaskHost_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler")]
	protected override unsafe global::Java.Util.Concurrent.IExecutor GetTaskHost (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? p0)
	{
		const string __id = "getTaskHost.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Ljava/util/concurrent/Executor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Abstract-method invocation always dispatches virtually, because no managed
			// implementation exists to recurse into.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is handed to the executor peer, which becomes
			// responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the task argument alive across the JNI call.
			global::System.GC.KeepAlive (p0);
		}
	}

}
}
