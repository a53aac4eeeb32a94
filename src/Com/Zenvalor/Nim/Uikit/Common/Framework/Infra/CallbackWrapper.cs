/*
 * Wraps a Java CallbackWrapper, which implements ITaskObserver and holds one Java object in its
 * protected callback field. Managed code creates the Java object with that object as the
 * constructor argument and reads or replaces the field through Callback. It forwards progress and
 * results through OnTaskProgress and OnTaskResult. Java reaches managed overrides of those two
 * methods through the static n_ handlers. In both directions the object arrays are copied back
 * after the call, so element changes made by the callee become visible to the caller.
 */
using Android.Runtime;
using Java.Interop;

using System;
namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {
// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='CallbackWrapper']"
[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/CallbackWrapper", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
public class CallbackWrapper : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver {

	// Member cache for the Java class, used for field access, construction and method calls.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/CallbackWrapper", typeof (CallbackWrapper));
	// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='CallbackWrapper']/field[@name='callback']"
	[global::Android.Runtime.Register ("callback")]
	protected Java.Lang.Object Callback {
		// Reads the field by its name and descriptor. The local reference from the read is handed
		// to the returned peer, which releases it.
		get {
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("callback.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// Makes a temporary local reference to value; a null value gives a zero handle, which
			// stores null in the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("callback.Ljava/lang/Object;", this, new JniObjectReference (native_value));
			} finally {
				// The Java field keeps its own reference, so the temporary one is deleted even if
				// SetValue throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Class handle from the shared cache, used as this type's JNI class.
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps an existing Java instance without running a Java constructor.
	protected CallbackWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='CallbackWrapper']/constructor[@name='CallbackWrapper' and count(parameter)=1 and parameter[1][@type='T']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
	public unsafe CallbackWrapper (Java.Lang.Object? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/Object;)V";

		// The peer already has a Java object, so construction must not run again.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The managed callback becomes a local JNI reference for the constructor argument; the
		// finally block deletes it after construction, whether or not it succeeded.
		var native_callback = JNIEnv.ToLocalJniHandle (callback);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_callback);
			// The argument array goes to both steps because, depending on the runtime type, either
			// step may be the one that runs the "(Ljava/lang/Object;)V" constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_callback);
			// Keeps the callback peer alive until the Java constructor has taken its reference.
			global::System.GC.KeepAlive (callback);
		}
	}

#pragma warning disable 0109

	// Delegate cache for Java-to-managed onTaskProgress calls, created on the first request.
	static Delegate? cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
	static Delegate GetOnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler ()
	{
		if (cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == null)
			cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_);
		return cb_onTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
	}

	static void n_OnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native__params)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.CallbackWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.CallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a new managed array. A null Java array gives null, and the
		// override receives it despite the null-forgiving operator.
		Java.Lang.Object[]? _params = (Java.Lang.Object[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
		__this.OnTaskProgress (task, _params!);
		// Writes elements back into the Java array so the Java caller sees any replacements the
		// override made; this is skipped when there was no array.
		if (_params != null)
			JNIEnv.CopyArray (_params, native__params);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='CallbackWrapper']/method[@name='onTaskProgress' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task'] and parameter[2][@type='java.lang.Object...']]"
	[global::Android.Runtime.Register ("onTaskProgress", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V", "GetOnTaskProgress_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler")]
	public virtual unsafe void OnTaskProgress (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? task, Java.Lang.Object[]? @params)
	{
		const string __id = "onTaskProgress.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V";
		// Copies @params into a new Java array; a null @params gives a zero handle.
		var native__params = JNIEnv.NewArray (@params);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (task);
			__args [1] = new JniArgumentValue (native__params);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only a non-null @params produced a Java array. For it the elements are copied back
			// so managed code sees changes made in Java, and the local reference is released.
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				JNIEnv.DeleteLocalRef (native__params);
			}
			global::System.GC.KeepAlive (task);
			global::System.GC.KeepAlive (@params);
		}
	}

	// Delegate cache for onTaskResult, following the same lazy pattern as onTaskProgress.
	static Delegate? cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
	static Delegate GetOnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler ()
	{
		if (cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ == null)
			cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_);
		return cb_onTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_;
	}

	static void n_OnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_results)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.CallbackWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.CallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer)!;
		// Same round trip as n_OnTaskProgress: copy the Java array in, call the override, then
		// copy its elements back out.
		Java.Lang.Object[]? results = (Java.Lang.Object[]?) JNIEnv.GetArray (native_results, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
		__this.OnTaskResult (task, results!);
		if (results != null)
			JNIEnv.CopyArray (results, native_results);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='CallbackWrapper']/method[@name='onTaskResult' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task'] and parameter[2][@type='java.lang.Object...']]"
	[global::Android.Runtime.Register ("onTaskResult", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V", "GetOnTaskResult_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_arrayLjava_lang_Object_Handler")]
	public virtual unsafe void OnTaskResult (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task? task, Java.Lang.Object[]? results)
	{
		const string __id = "onTaskResult.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;[Ljava/lang/Object;)V";
		// Builds the Java array handed to onTaskResult; null results give a zero handle and skip
		// the copy-back.
		var native_results = JNIEnv.NewArray (results);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (task);
			__args [1] = new JniArgumentValue (native_results);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (results != null) {
				// Reflects Java-side element changes into results before the temporary Java array
				// is deleted.
				JNIEnv.CopyArray (native_results, results);
				JNIEnv.DeleteLocalRef (native_results);
			}
			global::System.GC.KeepAlive (task);
			global::System.GC.KeepAlive (results);
		}
	}

}
}
