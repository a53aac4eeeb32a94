/*
 * Lets managed code call a Java property pre-filter object through the IPropertyPreFilter
 * interface, and lets Java call a managed implementation of it. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's concrete class. Apply
 * uses that class to look up and cache the Java method ID once, then forwards its three arguments
 * through JNI. The static delegate and n_Apply handle the reverse direction: they turn raw JNI
 * handles arriving from Java into managed objects before calling Apply.
 */
using System;
using Android.Runtime;

namespace Com.Alibaba.Fastjson.Serializer {

	[global::Android.Runtime.Register ("com/alibaba/fastjson/serializer/PropertyPreFilter", DoNotGenerateAcw=true)]
	internal partial class IPropertyPreFilterInvoker : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Serializer.IPropertyPreFilter {
		/// <summary>
		/// Binds this wrapper to the Java interface. java_class_ref reads the interface class from
		/// this table, and only Validate uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/PropertyPreFilter", typeof (IPropertyPreFilterInvoker));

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
		/// Global reference to the wrapped object's concrete class. This instance owns it: the
		/// constructor creates it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Alibaba.Fastjson.Serializer.IPropertyPreFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.IPropertyPreFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so a handle of an unrelated class throws,
			// naming its real Java class, before any wrapper takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alibaba.fastjson.serializer.PropertyPreFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero make a repeated Dispose skip the delete, so the
			// global reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPropertyPreFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference stops being valid once the current JNI frame returns. It is
			// promoted to a global reference that outlives the constructor, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetApply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			// The marshalling delegate is created on the first request and reused for every later
			// call from Java.
			if (cb_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_);
			return cb_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_;
		}

		static bool n_Apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Java keeps ownership of the incoming references during the call, hence
			// DoNotTransfer. The string is copied into a managed string.
			global::Com.Alibaba.Fastjson.Serializer.IPropertyPreFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.IPropertyPreFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer p0 = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Apply (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_;
		public unsafe bool Apply (global::Com.Alibaba.Fastjson.Serializer.JSONSerializer p0, global::Java.Lang.Object p1, string p2)
		{
			// Looked up on the first call against class_ref and cached in this instance, so later
			// calls skip the lookup.
			if (id_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/String;)Z");
			// Only the string needs a new Java object. The two object arguments pass their
			// existing handles, and a null argument becomes IntPtr.Zero, a Java null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Freed only after the call, because Java reads the string while apply runs.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
	}
}
