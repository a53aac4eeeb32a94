/*
 * Exposes a Java parser-configuration class to C# by forwarding each property and method through
 * JNI to the Java object that a ParserConfig instance wraps. Every field access and method call is
 * looked up by a "name.signature" string through the shared static _members table, so these
 * strings must match the Java declarations exactly. Calls from C# turn their arguments into JNI
 * handles, invoke the Java method, and wrap the returned handle in a managed object. Virtual
 * methods also have a reverse path. When Java calls one that a managed subclass overrides, a
 * cached delegate routes the call into a static n_ method, which unwraps the handles and calls the
 * C# override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Parser {
	/// <summary>
	/// DoNotGenerateAcw marks this type as a binding over an existing Java class, so no separate
	/// Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/alibaba/fastjson/parser/ParserConfig", DoNotGenerateAcw=true)]
	public class ParserConfig : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same peer-type record that
		/// ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		/// <summary>
		/// The one lookup table for this class, keyed by the JNI class name and the managed type.
		/// Every field accessor and method call below passes it a "name.signature" string, and a
		/// mismatch with the Java declaration makes that lookup fail.
		/// </summary>
		static readonly JniPeerMembers _members =
		    new XAPeerMembers ("com/alibaba/fastjson/parser/ParserConfig", typeof (global::Com.Alibaba.Fastjson.Parser.ParserConfig));

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given JNI reference or leaves it with the caller. No Java
		/// constructor runs here.
		/// </summary>
		protected ParserConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("autoTypeSupport")]
		public bool AutoTypeSupport {
			// Reads and writes the Java boolean instance field directly. The ".Z" suffix is the
			// JNI type code for boolean, so the name and the type must both match the Java field.
			get => _members.InstanceFields.GetBooleanValue ("autoTypeSupport.Z", this);

			set => _members.InstanceFields.SetValue ("autoTypeSupport.Z", this, value);
		}

		[global::Android.Runtime.RegisterAttribute ("defaultClassLoader")]
		public global::Java.Lang.ClassLoader? DefaultClassLoader {
			// GetObjectValue yields a new local reference, and TransferLocalRef gives its
			// ownership to GetObject so it is not leaked. A Java null in the field comes back as
			// null.
			get => global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (_members.InstanceFields.GetObjectValue ("defaultClassLoader.Ljava/lang/ClassLoader;", this).Handle, JniHandleOwnership.TransferLocalRef);

			set {
				// The setter needs its own local reference to pass to JNI. It is deleted in the
				// finally block, so a SetValue that throws still frees the reference slot.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("defaultClassLoader.Ljava/lang/ClassLoader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("global")]
		public static global::Com.Alibaba.Fastjson.Parser.ParserConfig? Global {
			// This is a static field, so it goes through StaticFields with no receiver. It is one
			// value for the Java class, not per instance, and every reader and writer of Global
			// shares it.
			get => global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (_members.StaticFields.GetObjectValue ("global.Lcom/alibaba/fastjson/parser/ParserConfig;").Handle, JniHandleOwnership.TransferLocalRef);

			set {
				// Same ownership rule as the instance setters: a temporary local reference is
				// created, then released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("global.Lcom/alibaba/fastjson/parser/ParserConfig;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/constructor[@name='ParserConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParserConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, for example when
			// Java created it and the runtime is activating the managed side. In that case no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of the binding type so a managed subclass gets an
			// instance of its own Java wrapper class, not the plain Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java "()V" constructor,
			// which completes construction on this handle. These two steps must stay in this
			// order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegate, created lazily by the handler method below and reused on later
		/// lookups.
		/// </summary>
		static Delegate? cb_checkAutoType_Ljava_lang_String_Ljava_lang_Class_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of CheckAutoType's
		/// Register attribute. It uses the method when a managed subclass overrides CheckAutoType.
		/// CreateDelegate wraps n_CheckAutoType for the transition from Java into managed code.
		/// </summary>
		static Delegate GetCheckAutoType_Ljava_lang_String_Ljava_lang_Class_IHandler () => cb_checkAutoType_Ljava_lang_String_Ljava_lang_Class_I ?? (cb_checkAutoType_Ljava_lang_String_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CheckAutoType_Ljava_lang_String_Ljava_lang_Class_I));
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java calls checkAutoType on an object whose managed type overrides it.
		/// The incoming handles are borrowed from the Java caller, so each is wrapped with
		/// DoNotTransfer and not released here.
		/// </summary>
		static IntPtr n_CheckAutoType_Ljava_lang_String_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_typeName, IntPtr native_expectClass, int features)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? typeName = JNIEnv.GetString (native_typeName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? expectClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_expectClass, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence the compiler: a Java null typeName or
			// expectClass still reaches the override as null.
			global::Java.Lang.Class __ret = __this.CheckAutoType (typeName!, expectClass!, features);
			// The result goes back as a new local reference for the Java caller. A null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='checkAutoType' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='int']]"
		[Register ("checkAutoType", "(Ljava/lang/String;Ljava/lang/Class;I)Ljava/lang/Class;", "GetCheckAutoType_Ljava_lang_String_Ljava_lang_Class_IHandler")]
		public virtual unsafe global::Java.Lang.Class? CheckAutoType (string typeName, global::Java.Lang.Class expectClass, int features)
		{
			// NewString builds a Java string that exists only as a local reference. The finally
			// block deletes it whether or not the call throws.
			IntPtr native_typeName = JNIEnv.NewString (typeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_typeName);
				// A null expectClass is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (expectClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) expectClass).Handle);
				// features is passed through unchanged as a Java int. Any meaning of its bits is
				// decided on the Java side.
				__args [2] = new JniArgumentValue (features);
				// This is a virtual invocation, so an override of checkAutoType in a Java subclass
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkAutoType.(Ljava/lang/String;Ljava/lang/Class;I)Ljava/lang/Class;", this, __args);
				// GetObject owns the returned local reference from here on, and a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeName);
				// Keeps the expectClass wrapper reachable until the JNI call has finished, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (expectClass);
			}
		}

		/// <summary>
		/// Cached callback delegate for containsKey, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_containsKey_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetContainsKey_Ljava_lang_Class_Handler () => cb_containsKey_Ljava_lang_Class_ ?? (cb_containsKey_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsKey_Ljava_lang_Class_));
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for containsKey. The bool result needs no handle conversion and
		/// goes back to Java as is.
		/// </summary>
		static bool n_ContainsKey_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsKey (clazz!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("containsKey", "(Ljava/lang/Class;)Z", "GetContainsKey_Ljava_lang_Class_Handler")]
		public virtual unsafe bool ContainsKey (global::Java.Lang.Class clazz)
		{
			// The id joins the Java method name and its JNI signature. It must equal the signature
			// in the Register attribute above, or the method lookup fails.
			const string __id = "containsKey.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// Java's boolean is returned directly. Unlike the object-returning calls, there is
				// no local reference to take over.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (clazz);
			}
		}

		/// <summary>
		/// Cached callback delegate for createFieldDeserializer, filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_createFieldDeserializer_Lcom_alibaba_fastjson_parser_ParserConfig_Ljava_lang_Class_Lcom_alibaba_fastjson_util_FieldInfo_;
#pragma warning disable 0169
		static Delegate GetCreateFieldDeserializer_Lcom_alibaba_fastjson_parser_ParserConfig_Ljava_lang_Class_Lcom_alibaba_fastjson_util_FieldInfo_Handler () => cb_createFieldDeserializer_Lcom_alibaba_fastjson_parser_ParserConfig_Ljava_lang_Class_Lcom_alibaba_fastjson_util_FieldInfo_ ?? (cb_createFieldDeserializer_Lcom_alibaba_fastjson_parser_ParserConfig_Ljava_lang_Class_Lcom_alibaba_fastjson_util_FieldInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateFieldDeserializer_Lcom_alibaba_fastjson_parser_ParserConfig_Ljava_lang_Class_Lcom_alibaba_fastjson_util_FieldInfo_));
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for createFieldDeserializer. mapping is a ParserConfig passed separately
		/// from the receiver, so the override may receive a configuration other than this one.
		/// </summary>
		static IntPtr n_CreateFieldDeserializer_Lcom_alibaba_fastjson_parser_ParserConfig_Ljava_lang_Class_Lcom_alibaba_fastjson_util_FieldInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapping, IntPtr native_clazz, IntPtr native_fieldInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mapping = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (native_mapping, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Util.FieldInfo? fieldInfo = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Util.FieldInfo> (native_fieldInfo, JniHandleOwnership.DoNotTransfer);
			// Any of the three arguments may be null here despite the null-forgiving operators,
			// because Java may pass null for each.
			global::Com.Alibaba.Fastjson.Parser.Deserializer.FieldDeserializer __ret = __this.CreateFieldDeserializer (mapping!, clazz!, fieldInfo!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='createFieldDeserializer' and count(parameter)=3 and parameter[1][@type='com.alibaba.fastjson.parser.ParserConfig'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='com.alibaba.fastjson.util.FieldInfo']]"
		[Register ("createFieldDeserializer", "(Lcom/alibaba/fastjson/parser/ParserConfig;Ljava/lang/Class;Lcom/alibaba/fastjson/util/FieldInfo;)Lcom/alibaba/fastjson/parser/deserializer/FieldDeserializer;", "GetCreateFieldDeserializer_Lcom_alibaba_fastjson_parser_ParserConfig_Ljava_lang_Class_Lcom_alibaba_fastjson_util_FieldInfo_Handler")]
		public virtual unsafe global::Com.Alibaba.Fastjson.Parser.Deserializer.FieldDeserializer? CreateFieldDeserializer (global::Com.Alibaba.Fastjson.Parser.ParserConfig? mapping, global::Java.Lang.Class? clazz, global::Com.Alibaba.Fastjson.Util.FieldInfo? fieldInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each object argument becomes a zero handle when null. The Java method decides
				// what a null argument means.
				__args [0] = new JniArgumentValue (mapping == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapping).Handle);
				__args [1] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (fieldInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFieldDeserializer.(Lcom/alibaba/fastjson/parser/ParserConfig;Ljava/lang/Class;Lcom/alibaba/fastjson/util/FieldInfo;)Lcom/alibaba/fastjson/parser/deserializer/FieldDeserializer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.FieldDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept reachable until the call returns, so none of their
				// handles is released while Java uses it.
				GC.KeepAlive (mapping);
				GC.KeepAlive (clazz);
				GC.KeepAlive (fieldInfo);
			}
		}

		/// <summary>
		/// Each getDeserializer overload has its own delegate and handler, because Java tells the
		/// overloads apart by signature.
		/// </summary>
		static Delegate? cb_getDeserializer_Ljava_lang_Class_Ljava_lang_reflect_Type_;
#pragma warning disable 0169
		static Delegate GetGetDeserializer_Ljava_lang_Class_Ljava_lang_reflect_Type_Handler () => cb_getDeserializer_Ljava_lang_Class_Ljava_lang_reflect_Type_ ?? (cb_getDeserializer_Ljava_lang_Class_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDeserializer_Ljava_lang_Class_Ljava_lang_reflect_Type_));
#pragma warning restore 0169

		/// <summary>
		/// Java calls to the two-argument getDeserializer land here. type arrives as an IType
		/// interface wrapper, not a concrete class.
		/// </summary>
		static IntPtr n_GetDeserializer_Ljava_lang_Class_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType? type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer __ret = __this.GetDeserializer (clazz!, type!);
			// The deserializer result is handed back as a new local reference, or a zero handle
			// when the override returns null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='getDeserializer' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("getDeserializer", "(Ljava/lang/Class;Ljava/lang/reflect/Type;)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", "GetGetDeserializer_Ljava_lang_Class_Ljava_lang_reflect_Type_Handler")]
		public virtual unsafe global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer? GetDeserializer (global::Java.Lang.Class? clazz, global::Java.Lang.Reflect.IType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// The interface value is cast to Java.Lang.Object to read its JNI handle. A null
				// type is sent as a zero handle.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeserializer.(Ljava/lang/Class;Ljava/lang/reflect/Type;)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", this, __args);
				// The Java return is wrapped as the IObjectDeserializer interface, and GetObject
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (clazz);
				GC.KeepAlive (type);
			}
		}

		static Delegate? cb_getDeserializer_Ljava_lang_reflect_Type_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument getDeserializer overload, kept apart from the two-argument
		/// one above.
		/// </summary>
		static Delegate GetGetDeserializer_Ljava_lang_reflect_Type_Handler () => cb_getDeserializer_Ljava_lang_reflect_Type_ ?? (cb_getDeserializer_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeserializer_Ljava_lang_reflect_Type_));
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for the one-argument overload. It calls the single-parameter
		/// GetDeserializer so the override matching the Java signature runs.
		/// </summary>
		static IntPtr n_GetDeserializer_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.IType? type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer __ret = __this.GetDeserializer (type!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='getDeserializer' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[Register ("getDeserializer", "(Ljava/lang/reflect/Type;)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", "GetGetDeserializer_Ljava_lang_reflect_Type_Handler")]
		public virtual unsafe global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer? GetDeserializer (global::Java.Lang.Reflect.IType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Same call pattern as the two-argument overload, but the JNI signature carries
				// only the Type parameter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeserializer.(Ljava/lang/reflect/Type;)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}


		/// <summary>
		/// Each read makes a fresh call to the static Java method getGlobalInstance instead of
		/// reading the static field behind Global. This property has no setter.
		/// </summary>
		public static unsafe global::Com.Alibaba.Fastjson.Parser.ParserConfig? GlobalInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='getGlobalInstance' and count(parameter)=0]"
			[Register ("getGlobalInstance", "()Lcom/alibaba/fastjson/parser/ParserConfig;", "")]
			get {
				// null is the argument list, since getGlobalInstance takes no parameters. A static
				// call has no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGlobalInstance.()Lcom/alibaba/fastjson/parser/ParserConfig;", null);
				// A zero handle from Java gives null, and otherwise GetObject takes ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='isPrimitive' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("isPrimitive", "(Ljava/lang/Class;)Z", "")]
		public static unsafe bool IsPrimitive (global::Java.Lang.Class clazz)
		{
			// Static, with no callback handler in its Register attribute, so managed code cannot
			// override it and the Java implementation is what runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// Static boolean call with no receiver. Java's result is returned as is.
				return _members.StaticMethods.InvokeBooleanMethod ("isPrimitive.(Ljava/lang/Class;)Z", __args);
			} finally {
				GC.KeepAlive (clazz);
			}
		}

		/// <summary>
		/// Cached callback delegate for putDeserializer, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_putDeserializer_Ljava_lang_reflect_Type_Lcom_alibaba_fastjson_parser_deserializer_ObjectDeserializer_;
#pragma warning disable 0169
		static Delegate GetPutDeserializer_Ljava_lang_reflect_Type_Lcom_alibaba_fastjson_parser_deserializer_ObjectDeserializer_Handler () => cb_putDeserializer_Ljava_lang_reflect_Type_Lcom_alibaba_fastjson_parser_deserializer_ObjectDeserializer_ ?? (cb_putDeserializer_Ljava_lang_reflect_Type_Lcom_alibaba_fastjson_parser_deserializer_ObjectDeserializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutDeserializer_Ljava_lang_reflect_Type_Lcom_alibaba_fastjson_parser_deserializer_ObjectDeserializer_));
#pragma warning restore 0169

		/// <summary>
		/// Void callback, so nothing goes back to Java. A null type or deserializer from Java is
		/// passed to the override unchanged.
		/// </summary>
		static void n_PutDeserializer_Ljava_lang_reflect_Type_Lcom_alibaba_fastjson_parser_deserializer_ObjectDeserializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_deserializer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.IType? type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer? deserializer = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer> (native_deserializer, JniHandleOwnership.DoNotTransfer);
			__this.PutDeserializer (type!, deserializer!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='putDeserializer' and count(parameter)=2 and parameter[1][@type='java.lang.reflect.Type'] and parameter[2][@type='com.alibaba.fastjson.parser.deserializer.ObjectDeserializer']]"
		[Register ("putDeserializer", "(Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;)V", "GetPutDeserializer_Ljava_lang_reflect_Type_Lcom_alibaba_fastjson_parser_deserializer_ObjectDeserializer_Handler")]
		public virtual unsafe void PutDeserializer (global::Java.Lang.Reflect.IType? type, global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer? deserializer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
				// Void virtual call. Whatever it changes happens on the Java object, and nothing
				// comes back to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putDeserializer.(Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;)V", this, __args);
			} finally {
				GC.KeepAlive (type);
				// Both wrappers stay reachable until the call returns, so their handles remain
				// valid while Java reads them.
				GC.KeepAlive (deserializer);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument registerIfNotExists. The six-argument overload
		/// below has its own.
		/// </summary>
		static Delegate? cb_registerIfNotExists_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRegisterIfNotExists_Ljava_lang_Class_Handler () => cb_registerIfNotExists_Ljava_lang_Class_ ?? (cb_registerIfNotExists_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RegisterIfNotExists_Ljava_lang_Class_));
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for the one-argument registerIfNotExists. A null clazz from Java reaches
		/// the override as null.
		/// </summary>
		static IntPtr n_RegisterIfNotExists_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer __ret = __this.RegisterIfNotExists (clazz!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='registerIfNotExists' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("registerIfNotExists", "(Ljava/lang/Class;)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", "GetRegisterIfNotExists_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer? RegisterIfNotExists (global::Java.Lang.Class? clazz)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerIfNotExists.(Ljava/lang/Class;)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (clazz);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument registerIfNotExists, kept apart from the
		/// one-argument overload's delegate.
		/// </summary>
		static Delegate? cb_registerIfNotExists_Ljava_lang_Class_IZZZZ;
#pragma warning disable 0169
		static Delegate GetRegisterIfNotExists_Ljava_lang_Class_IZZZZHandler () => cb_registerIfNotExists_Ljava_lang_Class_IZZZZ ?? (cb_registerIfNotExists_Ljava_lang_Class_IZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZZZZ_L) n_RegisterIfNotExists_Ljava_lang_Class_IZZZZ));
#pragma warning restore 0169

		/// <summary>
		/// classModifiers and the four flags arrive as plain int and bool values, so only clazz
		/// needs unwrapping.
		/// </summary>
		static IntPtr n_RegisterIfNotExists_Ljava_lang_Class_IZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz, int classModifiers, bool fieldOnly, bool jsonTypeSupport, bool jsonFieldSupport, bool fieldGenericSupport)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.ParserConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer __ret = __this.RegisterIfNotExists (clazz!, classModifiers, fieldOnly, jsonTypeSupport, jsonFieldSupport, fieldGenericSupport);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='ParserConfig']/method[@name='registerIfNotExists' and count(parameter)=6 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("registerIfNotExists", "(Ljava/lang/Class;IZZZZ)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", "GetRegisterIfNotExists_Ljava_lang_Class_IZZZZHandler")]
		public virtual unsafe global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer? RegisterIfNotExists (global::Java.Lang.Class? clazz, int classModifiers, bool fieldOnly, bool jsonTypeSupport, bool jsonFieldSupport, bool fieldGenericSupport)
		{
			try {
				// There are six slots in the order of the JNI signature: the Class, then the int,
				// then four booleans. Reordering them would hand the flags to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [1] = new JniArgumentValue (classModifiers);
				// Each bool becomes a JNI boolean. The four flags are independent and matched only
				// by position.
				__args [2] = new JniArgumentValue (fieldOnly);
				__args [3] = new JniArgumentValue (jsonTypeSupport);
				__args [4] = new JniArgumentValue (jsonFieldSupport);
				__args [5] = new JniArgumentValue (fieldGenericSupport);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerIfNotExists.(Ljava/lang/Class;IZZZZ)Lcom/alibaba/fastjson/parser/deserializer/ObjectDeserializer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only clazz needs KeepAlive. The int and bool arguments are copied by value into
				// the argument array.
				GC.KeepAlive (clazz);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("symbolTable")]
		public global::Com.Alibaba.Fastjson.Parser.SymbolTable? SymbolTable {
			// Object field read by JNI signature. The getter and setter follow the same
			// local-reference ownership as DefaultClassLoader.
			get => global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.SymbolTable> (_members.InstanceFields.GetObjectValue ("symbolTable.Lcom/alibaba/fastjson/parser/SymbolTable;", this).Handle, JniHandleOwnership.TransferLocalRef);

			set {
				// A temporary local reference for the new value, released in finally even when
				// SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("symbolTable.Lcom/alibaba/fastjson/parser/SymbolTable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("propertyNamingStrategy")]
		public global::Com.Alibaba.Fastjson.PropertyNamingStrategy? PropertyNamingStrategy {
			// The signature shows this field's declared type is in a different Java package from
			// this class. A Java null comes back as null.
			get => global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.PropertyNamingStrategy> (_members.InstanceFields.GetObjectValue ("propertyNamingStrategy.Lcom/alibaba/fastjson/PropertyNamingStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef);

			set {
				// Same setter pattern: create a local reference, set the field, then delete the
				// reference in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("propertyNamingStrategy.Lcom/alibaba/fastjson/PropertyNamingStrategy;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
