/*
 * Wraps Java objects implementing ExtraProcessor so managed code can call their three-argument
 * processExtra, and lets Java reach managed implementations through n_ProcessExtra. Creating a
 * wrapper validates the handle against the interface and pins the object's runtime class with a
 * global reference. The method ID is looked up against that class on the first ProcessExtra and
 * reused afterwards, and Dispose drops the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Alibaba.Fastjson.Parser.Deserializer {

	[global::Android.Runtime.Register ("com/alibaba/fastjson/parser/deserializer/ExtraProcessor", DoNotGenerateAcw=true)]
	internal partial class IExtraProcessorInvoker : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Parser.Deserializer.IExtraProcessor {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/parser/deserializer/ExtraProcessor", typeof (IExtraProcessorInvoker));

		/// <summary>
		/// The interface's own class handle from the shared table, distinct from the per-instance
		/// class_ref.
		/// </summary>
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
			// Reports the object's runtime class, not the interface, as this wrapper's Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Alibaba.Fastjson.Parser.Deserializer.IExtraProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.IExtraProcessor> (handle, transfer);
		}

		/// <summary>
		/// Checked inside the base-constructor call, so no wrapper is ever built around an object
		/// of the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alibaba.fastjson.parser.deserializer.ExtraProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard plus the reset make disposal of the class reference idempotent.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExtraProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Order matters: the base constructor must have stored the handle before its class can
			// be read here; the local class reference is then promoted to global and released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_processExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetProcessExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_processExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_processExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ProcessExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_);
			return cb_processExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Argument order follows the Java signature: object, String, object. Only the string is
		/// converted to a managed value; the others are wrapped with ownership left to Java.
		/// </summary>
		static void n_ProcessExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Alibaba.Fastjson.Parser.Deserializer.IExtraProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.IExtraProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ProcessExtra (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is resolved from this instance's class_ref.
		/// </summary>
		IntPtr id_processExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void ProcessExtra (global::Java.Lang.Object p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_processExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_processExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "processExtra", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the String argument needs a new Java object; it is released once CallVoidMethod
			// returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			// Slots 0 and 2 pass existing handles, or IntPtr.Zero for null, so Java receives null
			// there.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_processExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
