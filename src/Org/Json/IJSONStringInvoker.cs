/*
 * Lets managed code call toJSONString() on any Java object implementing org/json/JSONString
 * through IJSONString, and lets Java call a managed implementation. The constructor validates the
 * handle and holds a global reference to the object's runtime class for method lookup; Dispose
 * releases that reference. Strings are converted each time a call crosses between Java and .NET.
 */
using System;
using Android.Runtime;

namespace Org.Json {

	[global::Android.Runtime.Register ("org/json/JSONString", DoNotGenerateAcw=true)]
	internal partial class IJSONStringInvoker : global::Java.Lang.Object, global::Org.Json.IJSONString {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/json/JSONString", typeof (IJSONStringInvoker));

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

		public static global::Org.Json.IJSONString GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Json.IJSONString> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor wraps the handle; the exception message names
			// the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.json.JSONString"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSONStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference only lives for the current JNI frame, so a global copy
			// is kept and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_toJSONString;
#pragma warning disable 0169
		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONString);
			return cb_toJSONString;
		}

		/// <summary>
		/// The Java-to-managed path: the managed result is copied into a new Java string, and its
		/// handle is returned to the caller.
		/// </summary>
		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Json.IJSONString __this = global::Java.Lang.Object.GetObject<global::Org.Json.IJSONString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJSONString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first call and then cached for this instance.
		/// </summary>
		IntPtr id_toJSONString;
		public unsafe string ToJSONString ()
		{
			if (id_toJSONString == IntPtr.Zero)
				id_toJSONString = JNIEnv.GetMethodID (class_ref, "toJSONString", "()Ljava/lang/String;");
			// The returned local reference is converted to a managed string; TransferLocalRef
			// hands that reference to GetString to release.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toJSONString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
