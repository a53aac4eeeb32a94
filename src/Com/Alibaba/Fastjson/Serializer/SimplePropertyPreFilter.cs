/*
 * Wraps the Java class com/alibaba/fastjson/serializer/SimplePropertyPreFilter so managed code can
 * create it, read its class, its include and exclude sets and its level limit, and ask it through
 * Apply whether a property passes. Each managed member forwards to the matching Java method
 * through the shared static _members table, turning arguments into JNI handles and results back
 * into wrappers. Calls also run the other way. Each Get*Handler lazily builds and caches a
 * delegate around an n_* method. When Java invokes that delegate, it finds the managed peer for
 * the native handle and calls the virtual member, so a managed subclass override runs in place of
 * the Java body.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SimplePropertyPreFilter']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/serializer/SimplePropertyPreFilter", DoNotGenerateAcw=true)]
	public class SimplePropertyPreFilter : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Serializer.IPropertyPreFilter {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get*Handler first runs and is reused on every later request.
		/// </summary>
		static Delegate? cb_getClazz;
		static Delegate? cb_getExcludes;
		static Delegate? cb_getIncludes;
		static Delegate? cb_getMaxLevel;
		static Delegate? cb_setMaxLevel_I;
		static Delegate? cb_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// JNI handle of the Java class, read from the shared member table rather than looked up on
		/// each call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this class's member table, so method IDs are
		/// resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3053:Members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this binding
		/// stands for. The runtime compares them with the actual instance type when it dispatches
		/// calls.
		/// </summary>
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
		/// Wraps an existing Java instance instead of creating one. transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected SimplePropertyPreFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for this Java class's constructors and methods. Every member below
		/// resolves its JNI signature string through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/alibaba/fastjson/serializer/SimplePropertyPreFilter", typeof (SimplePropertyPreFilter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SimplePropertyPreFilter']/constructor[@name='SimplePropertyPreFilter' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String...']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;[Ljava/lang/String;)V", "")]
		public unsafe SimplePropertyPreFilter (global::Java.Lang.Class? clazz, params string?[]? properties)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed strings into a new Java String[] local reference, which is
			// released in the finally block.
			var native_properties = global::Android.Runtime.JNIEnv.NewArray(properties);
			try {

				const string __id = "(Ljava/lang/Class;[Ljava/lang/String;)V";
				// Arguments sit on the stack as raw handles. A null clazz is sent as a null Java
				// reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [1] = new JniArgumentValue (native_properties);
				// The runtime type is passed so a managed subclass gets its own Java peer class.
				// SetHandle binds the returned local reference to this peer and takes ownership of
				// it before FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies any changes the Java constructor made to the array back into the managed
				// array, then frees the local reference. Both steps run only when properties is
				// non-null.
				if (properties != null) {
					global::Android.Runtime.JNIEnv.CopyArray(native_properties, properties);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_properties);
				}
				// Keeps the managed wrappers reachable until the JNI call returns, because the
				// argument block holds only their raw handles.
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SimplePropertyPreFilter']/constructor[@name='SimplePropertyPreFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.Register (".ctor", "([Ljava/lang/String;)V", "")]
		public unsafe SimplePropertyPreFilter (params string?[]? properties)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the two-argument constructor, without the class argument, so the Java
			// side receives only the property names.
			if (Handle != IntPtr.Zero)
				return;

			var native_properties = global::Android.Runtime.JNIEnv.NewArray(properties);
			try {

				const string __id = "([Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_properties);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (properties != null) {
					// Writes Java-side changes back into the caller's array before the Java copy
					// is released.
					global::Android.Runtime.JNIEnv.CopyArray(native_properties, properties);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_properties);
				}
				global::System.GC.KeepAlive (properties);
			}
		}


		/// <summary>
		/// Creates the delegate once and caches it. The Register attribute on Clazz names this
		/// method as the connector Java uses for getClazz.
		/// </summary>
		static Delegate GetGetClazzHandler ()
		{
			if (cb_getClazz == null)
				cb_getClazz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClazz);
			return cb_getClazz;
		}

		/// <summary>
		/// Entry point from Java. Maps native__this to its managed peer without taking ownership,
		/// reads the virtual Clazz so any managed override runs, and returns a new local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetClazz (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clazz);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3053:Members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		public unsafe virtual global::Java.Lang.Class Clazz {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SimplePropertyPreFilter']/method[@name='getClazz' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClazz", "()Ljava/lang/Class;", "GetGetClazzHandler")]
			get {
				const string __id = "getClazz.()Ljava/lang/Class;";

				// Calls Java getClazz. TransferLocalRef makes the returned wrapper the owner of
				// the local reference. The ! operator only silences the nullability warning.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetExcludesHandler ()
		{
			if (cb_getExcludes == null)
				cb_getExcludes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExcludes);
			return cb_getExcludes;
		}

		static IntPtr n_GetExcludes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection back into a Java Set handle for the Java caller.
			// Includes uses the same path at n_GetIncludes.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.Excludes);
		}
		public unsafe virtual global::System.Collections.Generic.ICollection<string?>? Excludes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SimplePropertyPreFilter']/method[@name='getExcludes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExcludes", "()Ljava/util/Set;", "GetGetExcludesHandler")]
			get {
				const string __id = "getExcludes.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Set as a JavaSet<string>. TransferLocalRef gives that
				// wrapper ownership of the reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetIncludesHandler ()
		{
			if (cb_getIncludes == null)
				cb_getIncludes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncludes);
			return cb_getIncludes;
		}

		static IntPtr n_GetIncludes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.Includes);
		}
		public unsafe virtual global::System.Collections.Generic.ICollection<string?>? Includes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SimplePropertyPreFilter']/method[@name='getIncludes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIncludes", "()Ljava/util/Set;", "GetGetIncludesHandler")]
			get {
				const string __id = "getIncludes.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same marshalling as Excludes, applied to the Java include set.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetMaxLevelHandler ()
		{
			if (cb_getMaxLevel == null)
				cb_getMaxLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxLevel);
			return cb_getMaxLevel;
		}

		/// <summary>
		/// The int is returned as is; primitive results need no handle conversion or cleanup.
		/// </summary>
		static int n_GetMaxLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxLevel;
		}

		static Delegate GetSetMaxLevel_IHandler ()
		{
			if (cb_setMaxLevel_I == null)
				cb_setMaxLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxLevel_I);
			return cb_setMaxLevel_I;
		}

		/// <summary>
		/// Java-to-managed setter path. It assigns through the virtual MaxLevel setter so a managed
		/// override receives the value.
		/// </summary>
		static void n_SetMaxLevel_I (IntPtr jnienv, IntPtr native__this, int maxLevel)
		{
			global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MaxLevel = maxLevel;
		}

		public unsafe virtual int MaxLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SimplePropertyPreFilter']/method[@name='getMaxLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxLevel", "()I", "GetGetMaxLevelHandler")]
			get {
				const string __id = "getMaxLevel.()I";

				// Reads the level directly as a Java int, with no local reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SimplePropertyPreFilter']/method[@name='setMaxLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxLevel", "(I)V", "GetSetMaxLevel_IHandler")]
			set {
				const string __id = "setMaxLevel.(I)V";
				// The int is passed by value in a one-slot stack argument block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetApply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_);
			return cb_apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps each incoming handle without taking ownership, reads name as a managed string and
		/// forwards to the virtual Apply. The ! operators only silence nullability, so nulls from
		/// Java reach Apply unchanged.
		/// </summary>
		static bool n_Apply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serializer, IntPtr native_source, IntPtr native_name)
		{
			global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SimplePropertyPreFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer? serializer = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (native_serializer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? source = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_source, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Apply (serializer!, source!, name!);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SimplePropertyPreFilter']/method[@name='apply' and count(parameter)=3 and parameter[1][@type='com.alibaba.fastjson.serializer.JSONSerializer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("apply", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/String;)Z", "GetApply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3053:Members annotated with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		public unsafe virtual bool Apply (global::Com.Alibaba.Fastjson.Serializer.JSONSerializer? serializer, global::Java.Lang.Object? source, string? name)
		{
			const string __id = "apply.(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/String;)Z";
			// The Java string for name is created before the call and deleted in finally,
			// including when the call throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null serializer or source is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue (native_name);
				// Returns Java's boolean verdict from apply unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Keeps the wrappers alive until Java has returned, because only their handles
				// were passed.
				global::System.GC.KeepAlive (serializer);
				global::System.GC.KeepAlive (source);
			}
		}

	}
}
