/*
 * Bridges the Java ObjectSerializer interface, whose write method takes a serializer, two objects
 * and a reflected type. Construction rejects handles that do not implement the interface, then
 * holds a global reference to the object's concrete class until Dispose. Managed calls to Write
 * resolve the Java method ID once against that class and pass four handles in signature order.
 * Java calls arrive through the static n_Write callback, which wraps each handle without taking
 * ownership and forwards to the managed Write. The callback delegate is built lazily and shared.
 */
using System;
using Android.Runtime;

namespace Com.Alibaba.Fastjson.Serializer {

	[global::Android.Runtime.Register ("com/alibaba/fastjson/serializer/ObjectSerializer", DoNotGenerateAcw=true)]
	internal partial class IObjectSerializerInvoker : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Serializer.IObjectSerializer {
		/// <summary>
		/// Describes the interface type; its class handle is used by Validate, while method lookups
		/// use class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/ObjectSerializer", typeof (IObjectSerializerInvoker));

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
			// Reports the wrapped object's concrete class, which becomes zero once Dispose has
			// run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Alibaba.Fastjson.Serializer.IObjectSerializer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.IObjectSerializer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to any object not implementing ObjectSerializer throws
			// InvalidCastException here, before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alibaba.fastjson.serializer.ObjectSerializer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero guards against deleting the same global reference twice on
			// repeated Dispose.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference keeps the class handle valid across later calls; the local
			// reference from GetObjectClass is freed right after promotion.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler ()
		{
			// Built once on first request; later requests return the same delegate, matching a
			// four-object, void-returning native signature.
			if (cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ == null)
				cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_);
			return cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_;
		}

		static void n_Write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Alibaba.Fastjson.Serializer.IObjectSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.IObjectSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Handles are borrowed from the calling Java frame, so DoNotTransfer keeps these
			// wrappers from releasing them.
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer p0 = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order they arrived, matching the Java method's
			// parameter order.
			__this.Write (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_;
		public unsafe void Write (global::Com.Alibaba.Fastjson.Serializer.JSONSerializer p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Reflect.IType p3)
		{
			// The first call resolves and caches the method ID per instance; the descriptor must
			// list all four parameter types exactly as declared in Java.
			if (id_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ == IntPtr.Zero)
				id_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;)V");
			// Four stack slots, one per parameter, filled in signature order; null arguments
			// become zero handles, which Java sees as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_, __args);
		}
	}
}
