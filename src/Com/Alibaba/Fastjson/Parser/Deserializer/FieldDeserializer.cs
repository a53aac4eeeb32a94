/*
 * Bridges the abstract Java FieldDeserializer in both directions. When Java calls parseField on an
 * object backed by a managed subclass, the cached handler delegate routes the call into
 * n_ParseField, which wraps each raw handle and forwards it to the abstract ParseField override.
 * When managed code holds a plain Java instance, FieldDeserializerInvoker stands in for it, and
 * its ParseField pushes the four arguments back across JNI to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Parser.Deserializer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/class[@name='FieldDeserializer']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/parser/deserializer/FieldDeserializer", DoNotGenerateAcw=true)]
	public abstract partial class FieldDeserializer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/parser/deserializer/FieldDeserializer", typeof (FieldDeserializer));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FieldDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed parseField calls; it stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_parseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector name in ParseField's Register attribute rather than by a
		/// direct call, which is why the unused-member warning is silenced around it.
		/// </summary>
		static Delegate GetParseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_Handler ()
		{
			// Creates the marshalling delegate only once; later requests return the same instance,
			// so the native callback keeps a stable target.
			if (cb_parseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_ == null)
				cb_parseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ParseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_);
			return cb_parseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for calls from Java: native__this is the Java object whose managed peer must
		/// be a FieldDeserializer subclass, and the other four handles are the call's arguments in
		/// Java order.
		/// </summary>
		static void n_ParseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parser, IntPtr native__object, IntPtr native_objectType, IntPtr native_fieldValues)
		{
			// DoNotTransfer on every argument: Java still owns these references for the length of
			// the call, so the wrappers must not free them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.FieldDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parser = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser> (native_parser, JniHandleOwnership.DoNotTransfer);
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			var objectType = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_objectType, JniHandleOwnership.DoNotTransfer);
			// Turns the Java map handle into a string-keyed dictionary that the override can read.
			var fieldValues = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_fieldValues, JniHandleOwnership.DoNotTransfer);
			__this.ParseField (parser, @object, objectType, fieldValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/class[@name='FieldDeserializer']/method[@name='parseField' and count(parameter)=4]"
		[Register ("parseField", "(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/Object;Ljava/lang/reflect/Type;Ljava/util/Map;)V", "GetParseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_Handler")]
		public abstract void ParseField (global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser parser, global::Java.Lang.Object @object, global::Java.Lang.Reflect.IType objectType, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> fieldValues);
	}

	[global::Android.Runtime.Register ("com/alibaba/fastjson/parser/deserializer/FieldDeserializer", DoNotGenerateAcw=true)]
	internal partial class FieldDeserializerInvoker : FieldDeserializer {

		/// <summary>
		/// Wraps a Java FieldDeserializer instance that has no managed subclass behind it; the
		/// handle is adopted as given.
		/// </summary>
		public FieldDeserializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate table for the invoker type under the same Java class name, so method IDs
		/// resolve on the Java class itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/parser/deserializer/FieldDeserializer", typeof (FieldDeserializerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("parseField", "(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/Object;Ljava/lang/reflect/Type;Ljava/util/Map;)V", "GetParseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_Handler")]
		public override unsafe void ParseField (global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser parser, global::Java.Lang.Object @object, global::Java.Lang.Reflect.IType objectType, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> fieldValues)
		{
			// The key pairs the Java method name with its JNI signature: three object parameters,
			// a Map, and a void return.
			const string __id = "parseField.(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/Object;Ljava/lang/reflect/Type;Ljava/util/Map;)V";
			// The dictionary becomes a new local JNI reference that this method owns and must
			// release; the finally block does this even when the Java call throws.
			IntPtr native_fieldValues = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (fieldValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is passed as IntPtr.Zero, which Java sees as null; for
				// example, objectType == null puts zero in slot 2.
				__args [0] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [2] = new JniArgumentValue ((objectType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectType).Handle);
				__args [3] = new JniArgumentValue (native_fieldValues);
				// Abstract dispatch: the call runs whatever implementation the Java object's class
				// supplies.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldValues);
				// KeepAlive keeps each wrapper reachable until the Java call has returned, so a
				// collection cannot free a handle that the argument array still points to.
				global::System.GC.KeepAlive (parser);
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (objectType);
				global::System.GC.KeepAlive (fieldValues);
			}
		}
	}
}
