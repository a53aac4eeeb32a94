/*
 * Wraps a Java object that implements the do-not-disturb settings interface, with an on/off flag
 * and start and stop times exchanged as strings. The constructor validates the handle and keeps a
 * global reference to the object's runtime class. Each getter or setter looks up its method ID on
 * that class the first time it is used and caches it per instance. Setters pack their argument
 * into a one-element JValue buffer on the stack, and string arguments are turned into Java strings
 * that are deleted right after the call. The static cb_/n_ pairs let Java call into a managed
 * implementation, converting arguments and results across the boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Settings.Model {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/settings/model/NoDisturbConfig", DoNotGenerateAcw=true)]
	internal class INoDisturbConfigInvoker : global::Java.Lang.Object, INoDisturbConfig {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/settings/model/NoDisturbConfig", typeof (INoDisturbConfigInvoker));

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
			// Returns the wrapped object's concrete class instead of the interface class, so
			// method IDs match the real implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static INoDisturbConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INoDisturbConfig> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the interface before the base
			// class takes ownership. The exception names both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.settings.model.NoDisturbConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when set and then zeroed, which keeps a repeated
			// Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INoDisturbConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is made global for use beyond this
			// call, and the local one is deleted so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			// The delegate around n_IsOpen is created once and then reused from the static field.
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is found without taking ownership of native__this, because the
			// Java caller keeps that reference. Its Open value goes straight back as a JNI
			// boolean.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open;
		}
#pragma warning restore 0169

		static Delegate cb_setOpen_Z;
#pragma warning disable 0169
		static Delegate GetSetOpen_ZHandler ()
		{
			if (cb_setOpen_Z == null)
				cb_setOpen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpen_Z);
			return cb_setOpen_Z;
		}

		static void n_SetOpen_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java boolean is assigned to the managed implementation's Open property.
			// Nothing needs to be released.
			__this.Open = value;
		}
#pragma warning restore 0169

		IntPtr id_isOpen;
		IntPtr id_setOpen_Z;
		public unsafe bool Open {
			get {
				// The getter and setter keep separate cached IDs, because isOpen "()Z" and setOpen
				// "(Z)V" are different Java methods.
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOpen);
			}
			set {
				if (id_setOpen_Z == IntPtr.Zero)
					id_setOpen_Z = JNIEnv.GetMethodID (class_ref, "setOpen", "(Z)V");
				// One stack slot holds the single boolean argument. The buffer is released when
				// the setter returns, and the call finishes before then.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOpen_Z, __args);
			}
		}

		static Delegate cb_getStartTimeString;
#pragma warning disable 0169
		static Delegate GetGetStartTimeStringHandler ()
		{
			if (cb_getStartTimeString == null)
				cb_getStartTimeString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartTimeString);
			return cb_getStartTimeString;
		}

		static IntPtr n_GetStartTimeString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a local reference for the return value, and the
			// JNI caller takes it.
			return JNIEnv.NewString (__this.StartTimeString);
		}
#pragma warning restore 0169

		IntPtr id_getStartTimeString;
		public unsafe string StartTimeString {
			get {
				if (id_getStartTimeString == IntPtr.Zero)
					id_getStartTimeString = JNIEnv.GetMethodID (class_ref, "getStartTimeString", "()Ljava/lang/String;");
				// The returned local reference is converted to a managed string and freed in one
				// step by TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStartTimeString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStopTimeString;
#pragma warning disable 0169
		static Delegate GetGetStopTimeStringHandler ()
		{
			if (cb_getStopTimeString == null)
				cb_getStopTimeString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopTimeString);
			return cb_getStopTimeString;
		}

		static IntPtr n_GetStopTimeString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StopTimeString);
		}
#pragma warning restore 0169

		IntPtr id_getStopTimeString;
		public unsafe string StopTimeString {
			get {
				if (id_getStopTimeString == IntPtr.Zero)
					id_getStopTimeString = JNIEnv.GetMethodID (class_ref, "getStopTimeString", "()Ljava/lang/String;");
				// Same pattern as StartTimeString: lazy ID lookup on class_ref, then a call whose
				// string result is converted and released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStopTimeString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setStartTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStartTime_Ljava_lang_String_Handler ()
		{
			if (cb_setStartTime_Ljava_lang_String_ == null)
				cb_setStartTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartTime_Ljava_lang_String_);
			return cb_setStartTime_Ljava_lang_String_;
		}

		static void n_SetStartTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStartTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStartTime_Ljava_lang_String_;
		public unsafe void SetStartTime (string p0)
		{
			if (id_setStartTime_Ljava_lang_String_ == IntPtr.Zero)
				id_setStartTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStartTime", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java string. The Java method needs that
			// reference until it returns, so it is freed only after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStartTime_Ljava_lang_String_, __args);
			// Frees the argument's local reference. Without this, each call would leave one more
			// local reference open in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setStopTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStopTime_Ljava_lang_String_Handler ()
		{
			if (cb_setStopTime_Ljava_lang_String_ == null)
				cb_setStopTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStopTime_Ljava_lang_String_);
			return cb_setStopTime_Ljava_lang_String_;
		}

		static void n_SetStopTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Settings.Model.INoDisturbConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument without taking ownership and passes it to the
			// managed SetStopTime.
			__this.SetStopTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStopTime_Ljava_lang_String_;
		public unsafe void SetStopTime (string p0)
		{
			if (id_setStopTime_Ljava_lang_String_ == IntPtr.Zero)
				id_setStopTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStopTime", "(Ljava/lang/String;)V");
			// Same order as SetStartTime: create the Java string, pass it in the one-slot buffer,
			// call, and only then delete the local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStopTime_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
