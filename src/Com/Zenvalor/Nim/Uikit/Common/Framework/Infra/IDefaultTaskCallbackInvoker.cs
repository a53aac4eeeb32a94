/*
 * Lets managed code call a Java task-completion callback and lets Java calls reach a managed
 * implementation. The invoker checks that a handle implements the callback interface and holds a
 * global reference to its runtime class until Dispose. It resolves the Java onFinish method ID on
 * the first call. OnFinish takes a string, an int and an object. Only the string needs a temporary
 * Java copy, which is freed after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTaskCallback", DoNotGenerateAcw=true)]
	internal partial class IDefaultTaskCallbackInvoker : global::Java.Lang.Object, IDefaultTaskCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTaskCallback", typeof (IDefaultTaskCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Holds the wrapped object's concrete class as a global reference between construction and
		/// Dispose; zero outside that span.
		/// </summary>
		IntPtr class_ref;

		public static IDefaultTaskCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDefaultTaskCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Stops construction with InvalidCastException when the Java object is not a
			// DefaultTaskCallback, before any class reference is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.framework.infra.DefaultTaskCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make Dispose release the class reference at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDefaultTaskCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class obtained here is only a local reference, so it is made global for later
			// GetMethodID calls and the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFinish_Ljava_lang_String_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnFinish_Ljava_lang_String_ILjava_lang_Object_Handler ()
		{
			if (cb_onFinish_Ljava_lang_String_ILjava_lang_Object_ == null)
				cb_onFinish_Ljava_lang_String_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnFinish_Ljava_lang_String_ILjava_lang_Object_);
			return cb_onFinish_Ljava_lang_String_ILjava_lang_Object_;
		}

		/// <summary>
		/// Parameters follow the Java signature: a string reference, a plain int, then an object
		/// reference.
		/// </summary>
		static void n_OnFinish_Ljava_lang_String_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.IDefaultTaskCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The object argument is wrapped as a plain Java object without taking ownership; p1
			// arrives as an int and needs no conversion.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onFinish_Ljava_lang_String_ILjava_lang_Object_;
		public unsafe void OnFinish (string p0, int p1, global::Java.Lang.Object p2)
		{
			// Resolved once per instance against the concrete class and reused on later calls.
			if (id_onFinish_Ljava_lang_String_ILjava_lang_Object_ == IntPtr.Zero)
				id_onFinish_Ljava_lang_String_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onFinish", "(Ljava/lang/String;ILjava/lang/Object;)V");
			// For example, OnFinish("x", 2, obj) fills slot 0 with a new Java string, slot 1 with
			// 2 and slot 2 with obj's existing handle.
			JValue* __args = stackalloc JValue [3];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinish_Ljava_lang_String_ILjava_lang_Object_, __args);
			// Only native_p0 was created in this method, so it is the only reference deleted; p2's
			// reference stays with its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
