/*
 * Lets .NET code call a Java LocationProvider.Callback, and lets Java reach a .NET implementation
 * of it, through the single method onSuccess, which takes two doubles and a string. The
 * constructor validates the handle and keeps a global reference to its runtime class for method
 * lookups until Dispose frees it. On outgoing calls the doubles pass directly as JNI values, and
 * only the string needs a temporary local reference. On incoming calls the Java string is
 * converted and the call is forwarded to the managed peer.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Location
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/location/LocationProvider$Callback", DoNotGenerateAcw=true)]
	internal partial class ILocationProviderCallbackInvoker : global::Java.Lang.Object, ILocationProviderCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/location/LocationProvider$Callback", typeof (ILocationProviderCallbackInvoker));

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
		/// Global class reference used by the onSuccess lookup and by ThresholdClass; it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ILocationProviderCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocationProviderCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.location.LocationProvider.Callback"));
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
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type is
		/// rejected before this wrapper takes it over.
		/// </summary>
		public ILocationProviderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSuccess_DDLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_DDLjava_lang_String_Handler ()
		{
			// The delegate type must match the JNI signature (DDLjava/lang/String;)V: environment,
			// this, two doubles and one string reference.
			if (cb_onSuccess_DDLjava_lang_String_ == null)
				cb_onSuccess_DDLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, IntPtr>) n_OnSuccess_DDLjava_lang_String_);
			return cb_onSuccess_DDLjava_lang_String_;
		}

		static void n_OnSuccess_DDLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs converting; the two doubles arrive as plain values.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_DDLjava_lang_String_;
		public unsafe void OnSuccess (double p0, double p1, string p2)
		{
			// The signature string must match the Java declaration exactly, or GetMethodID finds
			// no method.
			if (id_onSuccess_DDLjava_lang_String_ == IntPtr.Zero)
				id_onSuccess_DDLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(DDLjava/lang/String;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 becomes a new Java string local reference, which is deleted once the call
			// returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_DDLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
