/*
 * Wraps a Java object that implements the LocationProvider interface so C# code can call it
 * through ILocationProvider. The constructor checks that the handle is an instance of that
 * interface, then keeps a global reference to the object's own runtime class. OpenMap and
 * RequestLocation look up their Java method IDs on that class on first call and cache them per
 * instance, then pack their arguments into a JValue buffer and invoke the method on the wrapped
 * handle. The static n_ callbacks carry calls the other way, from Java into a managed
 * ILocationProvider implementation, and Dispose releases the class reference.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Zenvalor.Nim.Uikit.Api.Model.Location;
using Java.Interop;
using Java.IO;
using System;
using System.Text;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Location
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.location']/interface[@name='LocationProvider']"
	[Register("com/zenvalor/nim/uikit/api/model/location/LocationProvider", DoNotGenerateAcw = true)]
	internal class ILocationProviderInvoker : Java.Lang.Object, ILocationProvider
	{
		/// <summary>
		/// Peer members for the Java interface itself, which supply java_class_ref for Validate,
		/// while per-instance method lookups use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/api/model/location/LocationProvider", typeof(ILocationProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference taken in the constructor, not the interface
		/// class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor,
		/// deleted in Dispose, and zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to an ILocationProvider peer, hiding the base GetObject.
		/// </summary>
		public static new ILocationProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ILocationProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it sits in the base-call argument, so a handle
		/// of the wrong type throws InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.location.LocationProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal, and resetting the field to zero
		/// stops a second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid beyond the current JNI frame before the local reference is freed.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_openMap_Landroid_content_Context_DDLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenMap_Landroid_content_Context_DDLjava_lang_String_Handler ()
		{
			if (cb_openMap_Landroid_content_Context_DDLjava_lang_String_ == null)
				cb_openMap_Landroid_content_Context_DDLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDDL_V) n_OpenMap_Landroid_content_Context_DDLjava_lang_String_);
			return cb_openMap_Landroid_content_Context_DDLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for openMap, in which the doubles arrive as plain values while the
		/// context and the string are converted from handles without taking ownership.
		/// </summary>
		static void n_OpenMap_Landroid_content_Context_DDLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// p3 may be null when it comes from Java, and the null-forgiving operator passes it on
			// without a check.
			__this.OpenMap (p0, p1, p2, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for openMap, filled on first call, where zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_openMap_Landroid_content_Context_DDLjava_lang_String_;
		public unsafe void OpenMap (global::Android.Content.Context? p0, double p1, double p2, string? p3)
		{
			if (id_openMap_Landroid_content_Context_DDLjava_lang_String_ == IntPtr.Zero)
				id_openMap_Landroid_content_Context_DDLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openMap", "(Landroid/content/Context;DDLjava/lang/String;)V");
			// Creates a Java string local reference for p3, which is deleted after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			// Arguments go in the order of the signature (Context, double, double, String), with
			// p1 and p2 passed as JNI doubles.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_openMap_Landroid_content_Context_DDLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_requestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_;
#pragma warning disable 0169
		static Delegate GetRequestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_Handler ()
		{
			if (cb_requestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_ == null)
				cb_requestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_);
			return cb_requestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_;
		}

		/// <summary>
		/// Java-to-C# entry for requestLocation, which resolves the callback handle to an
		/// ILocationProviderCallback peer without taking ownership.
		/// </summary>
		static void n_RequestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProviderCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProviderCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLocation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_requestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_;
		public unsafe void RequestLocation (global::Android.Content.Context? p0, global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProviderCallback? p1)
		{
			// The ID is looked up on the object's runtime class using a signature that names the
			// nested Callback type, and is then reused on later calls.
			if (id_requestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_ == IntPtr.Zero)
				id_requestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_ = JNIEnv.GetMethodID (class_ref, "requestLocation", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/model/location/LocationProvider$Callback;)V");
			// Neither argument is turned into a new JNI reference, so unlike OpenMap nothing has
			// to be deleted after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_requestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_, __args);
		}

	}

}
