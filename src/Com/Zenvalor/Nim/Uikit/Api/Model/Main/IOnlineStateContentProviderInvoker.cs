/*
 * Wraps a Java OnlineStateContentProvider so .NET code can ask it for display text. It also serves
 * as the native target when Java calls a .NET implementation. Both methods map one string to one
 * string. Outgoing calls send p0 as a new Java string, read the result with TransferLocalRef, and
 * then delete the argument reference. Incoming calls convert the Java argument, call the managed
 * method and return its result as a new Java string. The class reference captured in the
 * constructor serves all method lookups and is freed in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Main
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider", DoNotGenerateAcw=true)]
	internal partial class IOnlineStateContentProviderInvoker : global::Java.Lang.Object, IOnlineStateContentProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider", typeof (IOnlineStateContentProviderInvoker));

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

		IntPtr class_ref;

		public static IOnlineStateContentProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnlineStateContentProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's real Java class, when the handle does
		/// not implement OnlineStateContentProvider.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.main.OnlineStateContentProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Runs Validate before the base constructor, then turns the object's class into a global
		/// reference so method IDs can be looked up on later calls.
		/// </summary>
		public IOnlineStateContentProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDetailDisplay_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDetailDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_getDetailDisplay_Ljava_lang_String_ == null)
				cb_getDetailDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDetailDisplay_Ljava_lang_String_);
			return cb_getDetailDisplay_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getDetailDisplay on a .NET implementation. The argument is read
		/// without taking ownership.
		/// </summary>
		static IntPtr n_GetDetailDisplay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new string local reference, which
			// becomes the Java method's return value.
			return JNIEnv.NewString (__this.GetDetailDisplay (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDetailDisplay_Ljava_lang_String_;
		public unsafe string GetDetailDisplay (string p0)
		{
			if (id_getDetailDisplay_Ljava_lang_String_ == IntPtr.Zero)
				id_getDetailDisplay_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDetailDisplay", "(Ljava/lang/String;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the returned reference to GetString, which releases it after
			// copying the text, so the result needs no separate delete.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDetailDisplay_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument reference is deleted only after the result has been converted.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getSimpleDisplay_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSimpleDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_getSimpleDisplay_Ljava_lang_String_ == null)
				cb_getSimpleDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSimpleDisplay_Ljava_lang_String_);
			return cb_getSimpleDisplay_Ljava_lang_String_;
		}

		/// <summary>
		/// Same incoming path as getDetailDisplay, forwarding to GetSimpleDisplay.
		/// </summary>
		static IntPtr n_GetSimpleDisplay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateContentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSimpleDisplay (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSimpleDisplay_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetDetailDisplay with its own cached method ID: one new string in, one
		/// string out, and the argument reference deleted before returning.
		/// </summary>
		public unsafe string GetSimpleDisplay (string p0)
		{
			if (id_getSimpleDisplay_Ljava_lang_String_ == IntPtr.Zero)
				id_getSimpleDisplay_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSimpleDisplay", "(Ljava/lang/String;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSimpleDisplay_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
