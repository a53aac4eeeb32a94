/*
 * Wraps a Java object that implements fastjson's JSONField annotation so managed code can read its
 * members through JNI, and lets Java call into a managed implementation. Outward calls look up
 * each Java method ID once, on the instance's own class held in class_ref, and invoke it on
 * Handle; object results arrive as local references that are converted and then released. Inward
 * calls reach the static n_ methods, which find the managed peer for the Java this, forward to the
 * interface member and convert its result back to a JNI value. The constructor fills class_ref,
 * which every lookup depends on, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Alibaba.Fastjson.Annotation {

	[global::Android.Runtime.Register ("com/alibaba/fastjson/annotation/JSONField", DoNotGenerateAcw=true)]
	internal partial class IJSONFieldInvoker : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Annotation.IJSONField {
		/// <summary>
		/// Binds the Java interface name to this type; its JniPeerType supplies java_class_ref for
		/// Validate, and its ManagedPeerType answers ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/annotation/JSONField", typeof (IJSONFieldInvoker));

		/// <summary>
		/// Handle of the JSONField interface class itself, shared by all instances and used here
		/// only to test objects in Validate; unlike class_ref it is not released by Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's own Java class rather than the interface, which
		/// is zero once Dispose has run.
		/// </summary>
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
		/// Global reference to the runtime class of the wrapped object, made in the constructor;
		/// every GetMethodID below looks methods up on it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a JNI handle; transfer says whether the caller's
		/// reference is taken over and released, or only borrowed.
		/// </summary>
		public static global::Com.Alibaba.Fastjson.Annotation.IJSONField GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement JSONField
		/// raises InvalidCastException naming its real class before any peer is set up; otherwise
		/// the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alibaba.fastjson.annotation.JSONField"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose does not
		/// delete the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSONFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the life of this wrapper, and the local one is
			// freed at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_alternateNames;
#pragma warning disable 0169
		/// <summary>
		/// Returns a delegate wrapping n_AlternateNames, built with JNINativeWrapper on first
		/// request and kept in a static field for reuse; each handler getter below works the same
		/// way.
		/// </summary>
		static Delegate GetAlternateNamesHandler ()
		{
			if (cb_alternateNames == null)
				cb_alternateNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AlternateNames);
			return cb_alternateNames;
		}

		/// <summary>
		/// Java calls this with its JNIEnv pointer and its own this; the peer is looked up with
		/// DoNotTransfer because that reference is borrowed from the caller, and the managed string
		/// array becomes a new Java array handle that is returned to Java.
		/// </summary>
		static IntPtr n_AlternateNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.AlternateNames ());
		}
#pragma warning restore 0169

		IntPtr id_alternateNames;
		public unsafe string[] AlternateNames ()
		{
			// The method ID is looked up on first call and kept in id_alternateNames for this
			// wrapper; each outward method below caches its ID the same way.
			if (id_alternateNames == IntPtr.Zero)
				id_alternateNames = JNIEnv.GetMethodID (class_ref, "alternateNames", "()[Ljava/lang/String;");
			// CallObjectMethod returns a local reference to the Java String[]; TransferLocalRef
			// lets GetArray release it after building the managed string array.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_alternateNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_deserialize;
#pragma warning disable 0169
		static Delegate GetDeserializeHandler ()
		{
			if (cb_deserialize == null)
				cb_deserialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Deserialize);
			return cb_deserialize;
		}

		/// <summary>
		/// Primitive results such as this boolean go straight back to Java, with no handle to
		/// create or free.
		/// </summary>
		static bool n_Deserialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Deserialize ();
		}
#pragma warning restore 0169

		IntPtr id_deserialize;
		public unsafe bool Deserialize ()
		{
			if (id_deserialize == IntPtr.Zero)
				id_deserialize = JNIEnv.GetMethodID (class_ref, "deserialize", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_deserialize);
		}

		static Delegate cb_format;
#pragma warning disable 0169
		static Delegate GetFormatHandler ()
		{
			if (cb_format == null)
				cb_format = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Format);
			return cb_format;
		}

		static IntPtr n_Format (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string from the managed result for Java to receive.
			return JNIEnv.NewString (__this.Format ());
		}
#pragma warning restore 0169

		IntPtr id_format;
		public unsafe string Format ()
		{
			if (id_format == IntPtr.Zero)
				id_format = JNIEnv.GetMethodID (class_ref, "format", "()Ljava/lang/String;");
			// The returned Java string is read into a managed string, and TransferLocalRef has its
			// local reference released afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_format), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		IntPtr id_name;
		public unsafe string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ordinal;
#pragma warning disable 0169
		static Delegate GetOrdinalHandler ()
		{
			if (cb_ordinal == null)
				cb_ordinal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ordinal);
			return cb_ordinal;
		}

		static int n_Ordinal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ordinal ();
		}
#pragma warning restore 0169

		IntPtr id_ordinal;
		public unsafe int Ordinal ()
		{
			if (id_ordinal == IntPtr.Zero)
				id_ordinal = JNIEnv.GetMethodID (class_ref, "ordinal", "()I");
			// The int comes back directly from CallIntMethod, so no reference needs releasing.
			return JNIEnv.CallIntMethod (Handle, id_ordinal);
		}

		static Delegate cb_parseFeatures;
#pragma warning disable 0169
		static Delegate GetParseFeaturesHandler ()
		{
			if (cb_parseFeatures == null)
				cb_parseFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ParseFeatures);
			return cb_parseFeatures;
		}

		static IntPtr n_ParseFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ParseFeatures ());
		}
#pragma warning restore 0169

		IntPtr id_parseFeatures;
		public unsafe global::Com.Alibaba.Fastjson.Parser.Feature[] ParseFeatures ()
		{
			if (id_parseFeatures == IntPtr.Zero)
				id_parseFeatures = JNIEnv.GetMethodID (class_ref, "parseFeatures", "()[Lcom/alibaba/fastjson/parser/Feature;");
			// The Java array of Feature objects is converted into a managed Feature array, and its
			// local reference is freed because of TransferLocalRef.
			return (global::Com.Alibaba.Fastjson.Parser.Feature[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_parseFeatures), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alibaba.Fastjson.Parser.Feature));
		}

		static Delegate cb_serialize;
#pragma warning disable 0169
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Serialize);
			return cb_serialize;
		}

		static bool n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Serialize ();
		}
#pragma warning restore 0169

		IntPtr id_serialize;
		public unsafe bool Serialize ()
		{
			if (id_serialize == IntPtr.Zero)
				id_serialize = JNIEnv.GetMethodID (class_ref, "serialize", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_serialize);
		}

		static Delegate cb_serialzeFeatures;
#pragma warning disable 0169
		static Delegate GetSerialzeFeaturesHandler ()
		{
			if (cb_serialzeFeatures == null)
				cb_serialzeFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SerialzeFeatures);
			return cb_serialzeFeatures;
		}

		static IntPtr n_SerialzeFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SerialzeFeatures ());
		}
#pragma warning restore 0169

		IntPtr id_serialzeFeatures;
		public unsafe global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] SerialzeFeatures ()
		{
			if (id_serialzeFeatures == IntPtr.Zero)
				id_serialzeFeatures = JNIEnv.GetMethodID (class_ref, "serialzeFeatures", "()[Lcom/alibaba/fastjson/serializer/SerializerFeature;");
			// Same as ParseFeatures but for SerializerFeature; the lookup string keeps the
			// spelling serialzeFeatures because it must match the Java method name exactly.
			return (global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_serialzeFeatures), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alibaba.Fastjson.Serializer.SerializerFeature));
		}

		static Delegate cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// annotationType belongs to java.lang.annotation.Annotation, so the peer is cast to
			// IAnnotation, and ToLocalJniHandle hands Java a new local reference to the returned
			// Class.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The Class comes back as a managed peer that takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// A single stack-allocated JValue carries the one argument; a null obj is passed as a
			// zero handle, which Java receives as null.
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// Calls Java hashCode on the wrapped object rather than computing a managed hash.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONField __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// Returns Java's toString of the wrapped annotation, converted and released like the
			// other String results.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
