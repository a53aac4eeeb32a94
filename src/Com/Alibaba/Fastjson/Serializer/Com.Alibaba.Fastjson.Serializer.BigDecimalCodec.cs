/*
 * Managed peer for a Java codec class whose Deserialze and Write can be overridden in C#. Managed
 * callers use the virtual methods, which invoke the Java implementation through _members. Java
 * calls reach a managed override through the handler names in the Register attributes, which
 * lazily build delegates to the static n_ methods. Those methods turn incoming JNI handles into
 * managed peers and call the virtual method; for Deserialze they also convert the result back into
 * a JNI handle. Subclasses are possible, but only through the protected handle-wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {
	[global::Android.Runtime.RegisterAttribute ("com/alibaba/fastjson/serializer/BigDecimalCodec", DoNotGenerateAcw=true)]
	public partial class BigDecimalCodec : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer, global::Com.Alibaba.Fastjson.Serializer.IObjectSerializer {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='BigDecimalCodec']/field[@name='instance']"
		[Register ("instance")]
		public static global::Com.Alibaba.Fastjson.Serializer.BigDecimalCodec Instance {
			get {
				// Reads the Java static field on each access. TransferLocalRef hands the returned
				// local reference to the wrapper, so no reference is left behind per read.
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.BigDecimalCodec> (_members.StaticFields.GetObjectValue ("instance.Lcom/alibaba/fastjson/serializer/BigDecimalCodec;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle from _members for use inside this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Protected, handle-wrapping constructor. Subclasses use it to wrap an existing Java
		/// object, and transfer decides ownership of javaReference.
		/// </summary>
		protected BigDecimalCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once and cached in this static field, which keeps the delegate alive while Java
		/// may call it.
		/// </summary>
		static Delegate cb_deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDeserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_Handler ()
		{
			// The delegate type matches n_Deserialze's parameters: the JNI environment, this, and
			// three object handles, with a handle returned.
			if (cb_deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_ == null)
				cb_deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_);
			return cb_deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_;
		}

		static IntPtr n_Deserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parser, IntPtr native_clazz, IntPtr native_fieldName)
		{
			// The incoming handles belong to the calling JNI frame, so each is wrapped with
			// DoNotTransfer and left for Java to release.
			global::Com.Alibaba.Fastjson.Serializer.BigDecimalCodec __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.BigDecimalCodec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser parser = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser> (native_parser, JniHandleOwnership.DoNotTransfer);
			// The Java type argument is wrapped as the IType interface peer, which is the
			// parameter type the managed method expects.
			global::Java.Lang.Reflect.IType clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_clazz, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object fieldName = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a fresh local JNI reference, which Java's
			// caller owns once this native method returns.
			return JNIEnv.ToLocalJniHandle (__this.Deserialze (parser, clazz, fieldName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='BigDecimalCodec']/method[@name='deserialze' and count(parameter)=3 and parameter[1][@type='com.alibaba.fastjson.parser.DefaultJSONParser'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='java.lang.Object']]"
		[Register ("deserialze", "(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/reflect/Type;Ljava/lang/Object;)Ljava/lang/Object;", "GetDeserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_Handler")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object Deserialze (global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser parser, global::Java.Lang.Reflect.IType clazz, global::Java.Lang.Object fieldName)
		{
			// Any argument may be null. Each becomes IntPtr.Zero in its slot and reaches Java as
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (parser == null ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [1] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (fieldName == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldName).Handle);
				// InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch from this
				// object's runtime type. That way, base.Deserialze called from a managed override
				// reaches the Java code instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deserialze.(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/reflect/Type;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The result is a local reference, and TransferLocalRef lets the returned wrapper
				// own it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments stay reachable until Java returns, so their handles remain
				// valid throughout the call.
				global::System.GC.KeepAlive (parser);
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (fieldName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to write, held statically so it is built once and stays
		/// reachable.
		/// </summary>
		static Delegate cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler ()
		{
			// The delegate type matches n_Write's parameters: the JNI environment, this, and four
			// object handles, with no return value.
			if (cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ == null)
				cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_);
			return cb_write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_;
		}

		static void n_Write_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serializer, IntPtr native__object, IntPtr native_fieldName, IntPtr native_fieldType)
		{
			// Each handle is wrapped with DoNotTransfer because it belongs to Java's calling
			// frame.
			global::Com.Alibaba.Fastjson.Serializer.BigDecimalCodec __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.BigDecimalCodec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer serializer = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (native_serializer, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object fieldName = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType fieldType = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_fieldType, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Write, so a managed override handles the call when one exists.
			// Otherwise the call goes back to the Java implementation.
			__this.Write (serializer, @object, fieldName, fieldType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='BigDecimalCodec']/method[@name='write' and count(parameter)=4 and parameter[1][@type='com.alibaba.fastjson.serializer.JSONSerializer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.reflect.Type']]"
		[Register ("write", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", "GetWrite_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler")]
		public virtual unsafe  void Write (global::Com.Alibaba.Fastjson.Serializer.JSONSerializer serializer, global::Java.Lang.Object @object, global::Java.Lang.Object fieldName, global::Java.Lang.Reflect.IType fieldType)
		{
			try {
				// Four stack slots are filled in the same order as the Java signature: serializer,
				// object, field name and field type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [2] = new JniArgumentValue (fieldName == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldName).Handle);
				__args [3] = new JniArgumentValue (fieldType == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle);
				// As with Deserialze, the JNI dispatch kind depends on the runtime type. This lets
				// an override's base.Write reach the Java method without recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", this, __args);
			} finally {
				// Keeps every argument reachable until the Java call completes.
				global::System.GC.KeepAlive (serializer);
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (fieldName);
				global::System.GC.KeepAlive (fieldType);
			}
		}

		/// <summary>
		/// Binds the JNI class name to BigDecimalCodec. The static field, both methods and the
		/// thresholds all resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/BigDecimalCodec", typeof (BigDecimalCodec));
	}
}
