/*
 * Bridges Java objects implementing FieldTypeResolver. Managed callers use Resolve to run the Java
 * resolve method and get a type back, and Java callers reach a managed implementation through
 * n_Resolve. The constructor validates the handle and holds a global reference to the object's
 * class. Resolve finds and caches the method ID against that class on first use, and Dispose frees
 * the reference before the base object goes.
 */
using System;
using Android.Runtime;

namespace Com.Alibaba.Fastjson.Parser.Deserializer {

	[global::Android.Runtime.Register ("com/alibaba/fastjson/parser/deserializer/FieldTypeResolver", DoNotGenerateAcw=true)]
	internal partial class IFieldTypeResolverInvoker : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Parser.Deserializer.IFieldTypeResolver {
		/// <summary>
		/// Keyed by the interface name; ThresholdType reports its managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/parser/deserializer/FieldTypeResolver", typeof (IFieldTypeResolverInvoker));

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

		/// <summary>
		/// Wraps the handle as an IFieldTypeResolver, applying the caller's ownership rule.
		/// </summary>
		public static global::Com.Alibaba.Fastjson.Parser.Deserializer.IFieldTypeResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.IFieldTypeResolver> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object is not a FieldTypeResolver makes construction fail here with
		/// InvalidCastException, before any state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alibaba.fastjson.parser.deserializer.FieldTypeResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check skips deletion when the reference was never set or has already been freed;
			// zeroing it afterwards keeps repeated calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFieldTypeResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object itself, so a Java class implementing the interface
			// supplies the method that is looked up later.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_resolve_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_resolve_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_resolve_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Resolve_Ljava_lang_Object_Ljava_lang_String_);
			return cb_resolve_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the object argument and converts the string, calls the managed Resolve, then
		/// returns a new local reference to its result for Java.
		/// </summary>
		static IntPtr n_Resolve_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alibaba.Fastjson.Parser.Deserializer.IFieldTypeResolver __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.IFieldTypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resolve (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_resolve_Ljava_lang_Object_Ljava_lang_String_;
		public unsafe global::Java.Lang.Reflect.IType Resolve (global::Java.Lang.Object p0, string p1)
		{
			// The lookup happens once per instance; later calls reuse the cached ID.
			if (id_resolve_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_resolve_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/reflect/Type;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The method's local-reference result is handed to the wrapper, which then owns it.
			global::Java.Lang.Reflect.IType __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (JNIEnv.CallObjectMethod (Handle, id_resolve_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument string is deleted only after the call has returned and its result has
			// been wrapped.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
