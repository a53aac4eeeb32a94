/*
 * Wraps a Java class that extends java.util.Observable so that managed code can call its
 * onTaskProgress and onTaskResult methods, and so that Java calls to those methods can reach
 * managed overrides. For a managed call, the task and the argument array are turned into JNI
 * values, the Java method is invoked virtually through the shared member table, and any changes to
 * the array are copied back. Calls coming from Java enter through the static n_ methods. Their
 * delegates are built lazily by the Get...Handler methods named in the Register attributes, and
 * they then dispatch to the virtual managed methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	/// <summary>
	/// <para>An observable of tasks</para>
	/// </summary>
	/// <java-name>com/zenvalor/nim/uikit/common/framework/infra/TaskObservable</java-name>
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/common/framework/infra/TaskObservable", DoNotGenerateAcw=true)]
	public class TaskObservable : global::Java.Util.Observable, global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver
	{
		/// <summary>
		/// One static table of JNI class and method lookups for the Java class, shared by every
		/// instance. Each constructor and method below resolves its Java member by the class name
		/// given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/TaskObservable", typeof (TaskObservable));

		/// <summary>
		/// Delegates for the two Java-to-managed entry points. Each is created on first request and
		/// then reused, so all instances share one delegate per method.
		/// </summary>
		static Delegate? cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
		static Delegate? cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. It is declared new
		/// so that it hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own table, so members resolve against this Java class and not
		/// against Observable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding level corresponds to.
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
		/// The runtime uses this constructor to wrap a Java object that already exists. It adopts
		/// the given handle under the given ownership and creates no new Java instance.
		/// </summary>
		protected TaskObservable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskObservable']/constructor[@name='TaskObservable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TaskObservable () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the runtime is building this wrapper for an
			// existing Java object. Returning here keeps that object from being paired with a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java counterpart. The Java object may
			// only be allocated here, with its constructor run in FinishCreateInstance, so
			// SetHandle has to happen between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Supplies the delegate that the runtime registers as the native body of Java's
		/// onTaskProgress. This method's name must match the third Register argument on
		/// OnTaskProgress.
		/// </summary>
		static Delegate GetOnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == null)
				cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_);
			return cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls onTaskProgress on an object with a managed peer. It finds the
		/// managed wrapper for this, wraps the task without taking ownership of its reference, and
		/// copies the Java array into a new managed array. It then calls the virtual method, so a
		/// managed override runs.
		/// </summary>
		static void n_OnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[]? @params = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The null-forgiving operators only silence warnings. A null task or null array from
			// Java is passed through as null.
			__this.OnTaskProgress (task!, @params!);
			// Elements that the managed method replaced are written back into the Java array. A
			// null array skips the copy.
			if (@params != null)
				global::Android.Runtime.JNIEnv.CopyArray (@params, native__params);
		}

		static Delegate GetOnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == null)
				cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_);
			return cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same flow as the progress entry point, applied to onTaskResult and its results array.
		/// </summary>
		static void n_OnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_results)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[]? results = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_results, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnTaskResult (task!, results!);
			if (results != null)
				global::Android.Runtime.JNIEnv.CopyArray (results, native_results);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskObservable']/method[@name='onTaskProgress' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("onTaskProgress", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V", "GetOnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnTaskProgress (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? task, params global::Java.Lang.Object[]? @params)
		{
			// The trailing [Ljava/lang/Object; is Java's varargs parameter, so a managed params
			// call arrives as a single array.
			const string __id = "onTaskProgress.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V";
			// Builds a Java Object[] from the managed array. When @params is null, the cleanup in
			// finally is skipped.
			IntPtr native_params = global::Android.Runtime.JNIEnv.NewArray (@params);
			try {
				// Two JNI arguments are placed on the stack. A null task is sent to Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new JniArgumentValue (native_params);
				// The call is virtual on the Java side, so a Java subclass override of
				// onTaskProgress is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (@params != null) {
					// Changes the Java method made to array elements become visible in the
					// caller's array. Deleting the local reference afterwards keeps repeated calls
					// from filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.CopyArray (native_params, @params);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				}
				// Keeps the managed wrappers reachable until the Java call returns, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive (task);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskObservable']/method[@name='onTaskResult' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("onTaskResult", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V", "GetOnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnTaskResult (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? task, params global::Java.Lang.Object[]? results)
		{
			const string __id = "onTaskResult.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V";
			// Same conversion as in OnTaskProgress: a managed results array becomes a Java
			// Object[], and nothing is cleaned up when it is null.
			IntPtr native_results = global::Android.Runtime.JNIEnv.NewArray (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new JniArgumentValue (native_results);
				// Dispatches virtually, so an onTaskResult override in a Java subclass runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (results != null) {
					// Copies element changes back into results, then frees the local array
					// reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_results, results);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
				}
				// Holds task and results alive until the Java call has finished.
				GC.KeepAlive (task);
				GC.KeepAlive (results);
			}
		}
	}
}
