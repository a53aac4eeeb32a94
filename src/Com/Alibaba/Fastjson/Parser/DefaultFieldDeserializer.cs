/*
 * Wraps a Java field deserializer so managed code can construct it, read and write its
 * deserializer field, and call its two methods through JNI. Outbound calls put argument handles
 * into a stack-allocated array and invoke the Java member by its "name.signature" key through the
 * shared peer-member table. Inbound calls from Java arrive at the static n_ methods, which turn
 * raw handles back into managed wrappers and call the virtual methods, so a managed subclass
 * override runs. Each handler builds its callback delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Parser {
    [Register ("com/alibaba/fastjson/parser/DefaultFieldDeserializer", DoNotGenerateAcw = true)]
    public class DefaultFieldDeserializer : Com.Alibaba.Fastjson.Parser.Deserializer.FieldDeserializer {
        /// <summary>
        /// Cached callback delegates, null until the matching handler is first asked for and then
        /// reused for every later request.
        /// </summary>
        static Delegate cb_getFieldValueDeserilizer_Lcom_alibaba_fastjson_parser_ParserConfig_;
        static Delegate cb_parseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_;

        /// <summary>
        /// Every field, constructor and method lookup goes through this one table, keyed by the
        /// Java class name given here; a name that doesn't match the Java class makes each lookup
        /// fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/parser/DefaultFieldDeserializer", typeof (DefaultFieldDeserializer));

            /// <summary>
            /// Reads and writes the Java instance field directly by its "name.signature" key, so no
            /// Java getter or setter is involved.
            /// </summary>
            [Register ("fieldValueDeserilizer")]
            protected Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer FieldValueDeserilizer {
        get {
            // GetObjectValue yields a local reference, and TransferLocalRef gives it to the
            // returned wrapper, so the getter itself deletes nothing.
            return Java.Lang.Object.GetObject<Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer>(_members.InstanceFields.GetObjectValue ("fieldValueDeserilizer.Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            // The setter makes its own local reference for the value and deletes it in finally
            // once the field is set, so repeated sets don't pile up local references.
            IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("fieldValueDeserilizer.Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", this, new JniObjectReference (local_value));
            } finally {
                JNIEnv.DeleteLocalRef (local_value);
            }
        }
    }

        /// <summary>
        /// Same handle as ThresholdClass: the Java class object resolved by the peer-member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected DefaultFieldDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/alibaba/fastjson/parser/ParserConfig;Ljava/lang/Class;Lcom/alibaba/fastjson/util/FieldInfo;)V", "")]
        public unsafe DefaultFieldDeserializer (ParserConfig mapping, Java.Lang.Class clazz, Com.Alibaba.Fastjson.Util.FieldInfo fieldInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/alibaba/fastjson/parser/ParserConfig;Ljava/lang/Class;Lcom/alibaba/fastjson/util/FieldInfo;)V";

            // A handle already set means a Java object is already bound to this wrapper, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument is passed as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue (mapping == null ? IntPtr.Zero : mapping.Handle);
                __args [1] = new JniArgumentValue (clazz == null ? IntPtr.Zero : clazz.Handle);
                __args [2] = new JniArgumentValue (fieldInfo == null ? IntPtr.Zero : fieldInfo.Handle);
                // GetType() is passed so a managed subclass is created as its own type and not
                // just the bound Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // The wrapper takes ownership of the new reference before FinishCreateInstance
                // runs, so the instance is bound to this object by the time construction
                // completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the JNI calls return, so their
                // handles stay valid during the call.
                GC.KeepAlive (mapping);
                GC.KeepAlive (clazz);
                GC.KeepAlive (fieldInfo);
            }
        }

        /// <summary>
        /// Returns the cached delegate for the Java-to-managed callback; the Register attribute on
        /// GetFieldValueDeserilizer names this method, so renaming it breaks that link.
        /// </summary>
        static Delegate GetGetFieldValueDeserilizer_Lcom_alibaba_fastjson_parser_ParserConfig_Handler ()
        {
            if (cb_getFieldValueDeserilizer_Lcom_alibaba_fastjson_parser_ParserConfig_ == null)
                cb_getFieldValueDeserilizer_Lcom_alibaba_fastjson_parser_ParserConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFieldValueDeserilizer_Lcom_alibaba_fastjson_parser_ParserConfig_));
            return cb_getFieldValueDeserilizer_Lcom_alibaba_fastjson_parser_ParserConfig_;
        }

        static IntPtr n_GetFieldValueDeserilizer_Lcom_alibaba_fastjson_parser_ParserConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            // DoNotTransfer because the Java caller still owns these references; the wrappers only
            // borrow them.
            var __this = Java.Lang.Object.GetObject<DefaultFieldDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var config = Java.Lang.Object.GetObject<ParserConfig> (native_config, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override answers, and hands Java a new local
            // reference to the result.
            return JNIEnv.ToLocalJniHandle (__this.GetFieldValueDeserilizer (config));
        }

        [Register ("getFieldValueDeserilizer", "(Lcom/alibaba/fastjson/parser/ParserConfig;)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", "GetGetFieldValueDeserilizer_Lcom_alibaba_fastjson_parser_ParserConfig_Handler")]
        public virtual unsafe Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer GetFieldValueDeserilizer (ParserConfig config)
        {
            const string __id = "getFieldValueDeserilizer.(Lcom/alibaba/fastjson/parser/ParserConfig;)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
                // Virtual dispatch on the Java side, so an override in the Java object's runtime
                // class is the one reached.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Same caching scheme as the other handler, for the four-argument parseField callback.
        /// </summary>
        static Delegate GetParseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_Handler ()
        {
            if (cb_parseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_ == null)
                cb_parseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_ParseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_));
            return cb_parseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_;
        }

        static void n_ParseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parser, IntPtr native__object, IntPtr native_objectType, IntPtr native_fieldValues)
        {
            var __this = Java.Lang.Object.GetObject<DefaultFieldDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parser = Java.Lang.Object.GetObject<DefaultJSONParser> (native_parser, JniHandleOwnership.DoNotTransfer);
            var @object = Java.Lang.Object.GetObject<Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
            var objectType = Java.Lang.Object.GetObject<Java.Lang.Reflect.IType> (native_objectType, JniHandleOwnership.DoNotTransfer);
            // The Java map is wrapped as a JavaDictionary over the same handle, without taking
            // ownership, so the managed method works on the caller's map.
            var fieldValues = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_fieldValues, JniHandleOwnership.DoNotTransfer);
            __this.ParseField (parser, @object, objectType, fieldValues);
        }

        [Register ("parseField", "(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/Object;Ljava/lang/reflect/Type;Ljava/util/Map;)V", "GetParseField_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_Object_Ljava_lang_reflect_Type_Ljava_util_Map_Handler")]
        public override unsafe void ParseField (DefaultJSONParser parser, Java.Lang.Object @object, Java.Lang.Reflect.IType objectType, System.Collections.Generic.IDictionary<string, Java.Lang.Object> fieldValues)
        {
            const string __id = "parseField.(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/Object;Ljava/lang/reflect/Type;Ljava/util/Map;)V";
            // The dictionary becomes a Java map local reference before the call; finally deletes
            // it whether or not the Java method throws.
            IntPtr native_fieldValues = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (fieldValues);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (parser == null ? IntPtr.Zero : parser.Handle);
                __args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : @object.Handle);
                // objectType is an interface, so it is cast to Java.Lang.Object to reach its
                // Handle; an implementation that isn't a Java.Lang.Object makes this cast throw
                // InvalidCastException.
                __args [2] = new JniArgumentValue (objectType == null ? IntPtr.Zero : ((Java.Lang.Object) objectType).Handle);
                __args [3] = new JniArgumentValue (native_fieldValues);
                // The Java method writes its result into the passed object or map and returns
                // nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fieldValues);
                // Keeps each managed argument alive until the Java call has returned.
                GC.KeepAlive (parser);
                GC.KeepAlive (@object);
                GC.KeepAlive (objectType);
                GC.KeepAlive (fieldValues);
            }
        }
    }
}
