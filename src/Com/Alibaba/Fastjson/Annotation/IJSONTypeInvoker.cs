/*
 * Wraps a Java object that implements the JSONType annotation interface so managed code can read
 * its elements, and declares three managed attributes mapped by name to the Java annotations
 * JSONCreator, JSONField and JSONType. The invoker's constructor checks the handle and keeps a
 * global reference to the wrapped object's own class. Each reader method looks up its Java method
 * ID on that class the first time it runs, calls it through JNI and converts the boolean, int,
 * string, array or object result to a managed value. The paired static n_ methods work in the
 * other direction, turning a Java call on a handle into a call on the managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Alibaba.Fastjson.Annotation {

	/// <summary>
	/// Register binds this type to the Java interface name, and DoNotGenerateAcw tells the Android
	/// runtime not to emit a Java callable wrapper for it.
	/// </summary>
	[Register ("com/alibaba/fastjson/annotation/JSONType", DoNotGenerateAcw=true)]
	internal class IJSONTypeInvoker : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Annotation.IJSONType {
		/// <summary>
		/// Static peer metadata for the interface type, shared by every instance. java_class_ref
		/// and ThresholdType read from it, so it describes the interface, not the concrete class of
		/// a wrapped object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/annotation/JSONType", typeof (IJSONTypeInvoker));

#pragma warning disable 0649
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. It is created in the
		/// constructor, released in Dispose, and used by every method-ID lookup below.
		/// </summary>
		nint class_ref;
#pragma warning restore 0649


#pragma warning disable 0169
		/// <summary>
		/// Each static cb_ field caches the delegate built by its Get*Handler method, so one
		/// delegate serves all instances. Each id_ field is per instance and stays zero until its
		/// reader is first called on that instance, so a new invoker repeats the lookups.
		/// </summary>
		static Delegate cb_alphabetic;
		nint id_alphabetic;
		static Delegate cb_asm;
		nint id_asm;
		static Delegate cb_ignores;
		nint id_ignores;
		static Delegate cb_mappingTo;
		nint id_mappingTo;
		static Delegate cb_naming;
		nint id_naming;
		static Delegate cb_orders;
		nint id_orders;
		static Delegate cb_parseFeatures;
		nint id_parseFeatures;
		static Delegate cb_seeAlso;
		nint id_seeAlso;
		static Delegate cb_serialzeFeatures;
		nint id_serialzeFeatures;
		static Delegate cb_typeKey;
		nint id_typeKey;
		static Delegate cb_typeName;
		nint id_typeName;
		static Delegate cb_annotationType;
		nint id_annotationType;
		static Delegate cb_equals_Ljava_lang_Object_;
		nint id_equals_Ljava_lang_Object_;
		static Delegate cb_hashCode;
		nint id_hashCode;
		static Delegate cb_toString;
		nint id_toString;
#pragma warning restore 0169
		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance check. It is not
		/// class_ref, which holds the wrapped object's concrete class.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Reports the wrapped object's own class, taken from class_ref, rather than the interface
		/// class from _members.
		/// </summary>
		protected override nint ThresholdClass {
			get {
				return class_ref;
			}
		}
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Resolves the handle to a managed IJSONType peer through the base lookup. transfer states
		/// who owns the passed reference afterward.
		/// </summary>
		public static new global::Com.Alibaba.Fastjson.Annotation.IJSONType GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not a JSONType instance
		/// throws InvalidCastException before any peer state exists. The message names the object's
		/// actual Java class. A valid handle is returned unchanged.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alibaba.fastjson.annotation.JSONType"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef instead
		/// of deleting the same global reference twice. The base dispose runs only after the class
		/// reference is released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// The base constructor has already validated and stored the handle when this body runs, so
	/// Handle is usable for the class lookup.
	/// </summary>
	public IJSONTypeInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for class_ref, and the local one is
			// deleted at once to free its slot.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Creates the JNI marshaling delegate for n_Alphabetic on first request and returns the
		/// cached one afterward. Every Get*Handler below follows this pattern and differs only in
		/// its delegate type and target.
		/// </summary>
		static Delegate GetAlphabeticHandler ()
		{
			if (cb_alphabetic == null)
				cb_alphabetic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Alphabetic);
			return cb_alphabetic;
		}

		/// <summary>
		/// Entry point for a call from Java. It finds the managed peer for native__this with
		/// DoNotTransfer, so the borrowed reference is not taken over, and then forwards to the
		/// interface member. Every n_ method has this shape and converts the result back into a JNI
		/// value.
		/// </summary>
		static bool n_Alphabetic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alphabetic ();
		}

		/// <summary>
		/// Looks up the method ID for "alphabetic" with signature ()Z once per instance on
		/// class_ref, then calls it on the wrapped handle. Each reader below repeats this
		/// lookup-then-call sequence with its own ID field and signature.
		/// </summary>
		public bool Alphabetic ()
		{
			if (id_alphabetic == IntPtr.Zero)
				id_alphabetic = JNIEnv.GetMethodID (class_ref, "alphabetic", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_alphabetic);
		}

		static Delegate GetAsmHandler ()
		{
			if (cb_asm == null)
				cb_asm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Asm);
			return cb_asm;
		}

		static bool n_Asm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Asm ();
		}

		public bool Asm ()
		{
			if (id_asm == IntPtr.Zero)
				id_asm = JNIEnv.GetMethodID (class_ref, "asm", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_asm);
		}

		static Delegate GetIgnoresHandler ()
		{
			if (cb_ignores == null)
				cb_ignores = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ignores);
			return cb_ignores;
		}

		/// <summary>
		/// NewArray builds a new Java array from the managed string array and returns its local
		/// reference as the native result.
		/// </summary>
		static IntPtr n_Ignores (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Ignores ());
		}

		/// <summary>
		/// CallObjectMethod returns a local reference to the Java String[]. GetArray with
		/// TransferLocalRef converts it to a managed string[] and takes over that reference, so no
		/// separate delete follows.
		/// </summary>
		public string[] Ignores ()
		{
			if (id_ignores == IntPtr.Zero)
				id_ignores = JNIEnv.GetMethodID (class_ref, "ignores", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_ignores), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate GetMappingToHandler ()
		{
			if (cb_mappingTo == null)
				cb_mappingTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MappingTo);
			return cb_mappingTo;
		}

		static IntPtr n_MappingTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Class peer into a fresh local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.MappingTo ());
		}

		public global::Java.Lang.Class MappingTo ()
		{
			if (id_mappingTo == IntPtr.Zero)
				id_mappingTo = JNIEnv.GetMethodID (class_ref, "mappingTo", "()Ljava/lang/Class;");
			// The returned Class is wrapped as a managed peer that takes ownership of the local
			// reference from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_mappingTo), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetNamingHandler ()
		{
			if (cb_naming == null)
				cb_naming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Naming);
			return cb_naming;
		}

		static IntPtr n_Naming (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Naming ());
		}

		public global::Com.Alibaba.Fastjson.PropertyNamingStrategy Naming ()
		{
			if (id_naming == IntPtr.Zero)
				id_naming = JNIEnv.GetMethodID (class_ref, "naming", "()Lcom/alibaba/fastjson/PropertyNamingStrategy;");
			// The PropertyNamingStrategy result is wrapped the same way, with the peer owning the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.PropertyNamingStrategy> (JNIEnv.CallObjectMethod (Handle, id_naming), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOrdersHandler ()
		{
			if (cb_orders == null)
				cb_orders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Orders);
			return cb_orders;
		}

		static IntPtr n_Orders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Orders ());
		}

		public string[] Orders ()
		{
			if (id_orders == IntPtr.Zero)
				id_orders = JNIEnv.GetMethodID (class_ref, "orders", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_orders), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate GetParseFeaturesHandler ()
		{
			if (cb_parseFeatures == null)
				cb_parseFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ParseFeatures);
			return cb_parseFeatures;
		}

		static IntPtr n_ParseFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ParseFeatures ());
		}

		public global::Com.Alibaba.Fastjson.Parser.Feature[] ParseFeatures ()
		{
			if (id_parseFeatures == IntPtr.Zero)
				id_parseFeatures = JNIEnv.GetMethodID (class_ref, "parseFeatures", "()[Lcom/alibaba/fastjson/parser/Feature;");
			// The element type argument makes GetArray produce managed Feature peers, one per Java
			// array element.
			return (global::Com.Alibaba.Fastjson.Parser.Feature[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_parseFeatures), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alibaba.Fastjson.Parser.Feature));
		}

		static Delegate GetSeeAlsoHandler ()
		{
			if (cb_seeAlso == null)
				cb_seeAlso = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeeAlso);
			return cb_seeAlso;
		}

		static IntPtr n_SeeAlso (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SeeAlso ());
		}

		public global::Java.Lang.Class[] SeeAlso ()
		{
			if (id_seeAlso == IntPtr.Zero)
				id_seeAlso = JNIEnv.GetMethodID (class_ref, "seeAlso", "()[Ljava/lang/Class;");
			// Each element of the returned Class[] becomes a managed Class peer, and GetArray
			// takes over the array reference.
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_seeAlso), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		static Delegate GetSerialzeFeaturesHandler ()
		{
			if (cb_serialzeFeatures == null)
				cb_serialzeFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SerialzeFeatures);
			return cb_serialzeFeatures;
		}

		static IntPtr n_SerialzeFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SerialzeFeatures ());
		}

		public global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] SerialzeFeatures ()
		{
			if (id_serialzeFeatures == IntPtr.Zero)
				id_serialzeFeatures = JNIEnv.GetMethodID (class_ref, "serialzeFeatures", "()[Lcom/alibaba/fastjson/serializer/SerializerFeature;");
			return (global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_serialzeFeatures), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alibaba.Fastjson.Serializer.SerializerFeature));
		}

		static Delegate GetTypeKeyHandler ()
		{
			if (cb_typeKey == null)
				cb_typeKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TypeKey);
			return cb_typeKey;
		}

		static IntPtr n_TypeKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns its local
			// reference.
			return JNIEnv.NewString (__this.TypeKey ());
		}

		public string TypeKey ()
		{
			if (id_typeKey == IntPtr.Zero)
				id_typeKey = JNIEnv.GetMethodID (class_ref, "typeKey", "()Ljava/lang/String;");
			// GetString reads the returned Java String into a managed string. TransferLocalRef
			// hands the local reference over so it is released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_typeKey), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetTypeNameHandler ()
		{
			if (cb_typeName == null)
				cb_typeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TypeName);
			return cb_typeName;
		}

		static IntPtr n_TypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeName ());
		}

		public string TypeName ()
		{
			if (id_typeName == IntPtr.Zero)
				id_typeName = JNIEnv.GetMethodID (class_ref, "typeName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_typeName), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast routes the call to the peer's IAnnotation AnnotationType member.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are borrowed with DoNotTransfer, so neither lookup deletes the caller's
		/// references. The comparison is dispatched through IAnnotation.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One stack-allocated argument slot. A null obj is passed as a zero handle, which JNI
			// receives as Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __ret;
		}

		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// CallIntMethod returns the Java int directly, so there is no reference to release.
			return JNIEnv.CallIntMethod  (Handle, id_hashCode);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Annotation.IJSONType __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}

namespace Com.Alibaba.Fastjson.Annotation {

	/// <summary>
	/// Managed attribute mapped by name to the Java JSONCreator annotation. It has no properties to
	/// set.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.alibaba.fastjson.annotation.JSONCreator")]
	public class JSONCreatorAttribute : global::System.Attribute {
		public JSONCreatorAttribute () {}
	}
}

namespace Com.Alibaba.Fastjson.Annotation {

	/// <summary>
	/// Each property's Register name is the Java annotation element it maps to. Properties that are
	/// never set keep their C# defaults: null, false or 0.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.alibaba.fastjson.annotation.JSONField")]
	public class JSONFieldAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("alternateNames")]
		public string[] AlternateNames {
			get; set;
		}

		[global::Android.Runtime.Register ("deserialize")]
		public bool Deserialize {
			get; set;
		}

		[global::Android.Runtime.Register ("format")]
		public string Format {
			get; set;
		}

		[global::Android.Runtime.Register ("name")]
		public string Name {
			get; set;
		}

		[global::Android.Runtime.Register ("ordinal")]
		public int Ordinal {
			get; set;
		}

		[global::Android.Runtime.Register ("serialize")]
		public bool Serialize {
			get; set;
		}

		public JSONFieldAttribute () {}
	}
}

namespace Com.Alibaba.Fastjson.Annotation {

	/// <summary>
	/// Maps to the Java JSONType annotation. Its property names match the readers on
	/// IJSONTypeInvoker, and unset properties keep C# defaults.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.alibaba.fastjson.annotation.JSONType")]
	public class JSONTypeAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("alphabetic")]
		public bool Alphabetic {
			get; set;
		}

		[global::Android.Runtime.Register ("asm")]
		public bool Asm {
			get; set;
		}

		[global::Android.Runtime.Register ("ignores")]
		public string[] Ignores {
			get; set;
		}

		[global::Android.Runtime.Register ("mappingTo")]
		public global::Java.Lang.Class MappingTo {
			get; set;
		}

		[global::Android.Runtime.Register ("orders")]
		public string[] Orders {
			get; set;
		}

		[global::Android.Runtime.Register ("seeAlso")]
		public global::Java.Lang.Class[] SeeAlso {
			get; set;
		}

		[global::Android.Runtime.Register ("typeKey")]
		public string TypeKey {
			get; set;
		}

		[global::Android.Runtime.Register ("typeName")]
		public string TypeName {
			get; set;
		}

		public JSONTypeAttribute () {}
	}
}
