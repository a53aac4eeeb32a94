/*
 * Wraps the Java StringCodec class, which implements both the fastjson deserializer and serializer
 * interfaces. Managed code can use it to reach the shared static instance and to call deserialze
 * and write. Instance reads and writes the Java static field directly on each access. Deserialze
 * and Write each pack their arguments into a stack block of JNI handles, invoke the Java virtual
 * method through the static _members table, and keep the managed arguments alive until the call
 * returns. Their n_* counterparts are reached through lazily cached delegates and let Java call
 * managed overrides of the same methods.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {
	/// <summary>
	/// Binds this type to the existing Java class name. DoNotGenerateAcw means no new Java wrapper
	/// class is produced for it.
	/// </summary>
	[Register ("com/alibaba/fastjson/serializer/StringCodec", DoNotGenerateAcw=true)]
	public class StringCodec : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer, global::Com.Alibaba.Fastjson.Serializer.IObjectSerializer {

		[Register ("instance")]
		public unsafe static global::Com.Alibaba.Fastjson.Serializer.StringCodec Instance {
			// Reads the Java static field instance on every access, with no managed caching, so a
			// value set from either side is seen. The returned local reference becomes owned by
			// the wrapper.
			get {
				const string __id = "instance.Lcom/alibaba/fastjson/serializer/StringCodec;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.StringCodec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Writes the Java static field. The temporary local reference is deleted afterwards
			// because the field keeps its own reference to the object.
			set {
				const string __id = "instance.Lcom/alibaba/fastjson/serializer/StringCodec;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3053:Members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table for method and field lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java StringCodec handle. transfer decides whether the reference is
		/// adopted or borrowed.
		/// </summary>
		protected StringCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table shared by the static field, both methods and the class handle above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/StringCodec", typeof (StringCodec));
		/// <summary>
		/// Cached delegate for Java-to-managed calls of deserialze. It is built on first request by
		/// the handler below.
		/// </summary>
		static Delegate? cb_deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_;

		static Delegate GetDeserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_Handler ()
		{
			if (cb_deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_ == null)
				cb_deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_);
			return cb_deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_;
		}

		/// <summary>
		/// Maps each handle to its managed wrapper without taking ownership, then calls the virtual
		/// Deserialze. Only fieldName is passed without !, matching its nullable parameter. The
		/// result is turned into a new local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_Deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parser, IntPtr native_clazz, IntPtr native_fieldName)
		{
			global::Com.Alibaba.Fastjson.Serializer.StringCodec __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.StringCodec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser? parser = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser> (native_parser, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_clazz, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? fieldName = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Deserialze (parser!, clazz!, fieldName);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// JavaTypeParameters records that the Java method is generic in T. Here that type surfaces
		/// as Java.Lang.Object, so callers cast the result themselves.
		/// </summary>
		[Register ("deserialze", "(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/reflect/Type;Ljava/lang/Object;)Ljava/lang/Object;", "GetDeserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3053:Members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual global::Java.Lang.Object Deserialze (global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser? parser, global::Java.Lang.Reflect.IType? clazz, global::Java.Lang.Object? fieldName)
		{
			const string __id = "deserialze.(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/reflect/Type;Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				// Three handles go on the stack in Java parameter order. Any null argument is sent
				// as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue ((fieldName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldName).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the wrapper ownership of the returned reference. The !
				// performs no null check.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the arguments reachable until Java has returned, since only their raw
				// handles were passed.
				global::System.GC.KeepAlive (parser);
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (fieldName);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of write, created once on demand.
		/// </summary>
		static Delegate? cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_;

		static Delegate GetWrite_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler ()
		{
			if (cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ == null)
				cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_);
			return cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_;
		}

		/// <summary>
		/// Same pattern for write: four borrowed handles become wrappers and the virtual Write
		/// runs, so a managed override handles the call. Nothing is returned to Java.
		/// </summary>
		static void n_Write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serializer, IntPtr native__object, IntPtr native_fieldName, IntPtr native_fieldType)
		{
			global::Com.Alibaba.Fastjson.Serializer.StringCodec __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.StringCodec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer? serializer = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (native_serializer, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? fieldName = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType? fieldType = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_fieldType, JniHandleOwnership.DoNotTransfer);
			__this.Write (serializer!, @object!, fieldName, fieldType!);
		}
		[Register ("write", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", "GetWrite_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3053:Members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		public unsafe virtual void Write (global::Com.Alibaba.Fastjson.Serializer.JSONSerializer? serializer, global::Java.Lang.Object? @object, global::Java.Lang.Object? fieldName, global::Java.Lang.Reflect.IType? fieldType)
		{
			const string __id = "write.(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;)V";
			try {
				// Four-slot argument block in Java order: serializer, object, fieldName,
				// fieldType. Nulls become null references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [2] = new JniArgumentValue ((fieldName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldName).Handle);
				__args [3] = new JniArgumentValue ((fieldType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle);
				// No result is read back because the Java method returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds every wrapper alive across the JNI call so their handles stay valid.
				global::System.GC.KeepAlive (serializer);
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (fieldName);
				global::System.GC.KeepAlive (fieldType);
			}
		}

	}
}
