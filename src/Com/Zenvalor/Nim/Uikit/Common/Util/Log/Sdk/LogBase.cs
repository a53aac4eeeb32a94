/*
 * Exposes the Java class LogBase to .NET through JNI. Each public virtual method turns its .NET
 * arguments into JNI values, calls the Java method with the matching name and signature through
 * the shared static _members table, and frees the local references it made. Each Java method also
 * has a cached static delegate and an n_ callback, so Java calls reach a .NET override: the
 * callback finds the managed peer from the JNI handle, converts the arguments back, and calls the
 * virtual method. The nested ILogInterceptor interface and its invoker do the same both ways for a
 * Java LogInterceptor object, whose one method returns a boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Zenvalor.Nim.Uikit.Common.Util.Log.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type to the existing Java class named here, without
	/// producing a separate Java callable wrapper for it, so that Java class must already be in the
	/// app.
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/common/util/log/sdk/LogBase", DoNotGenerateAcw=true)]
	public abstract class LogBase : Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for LogBase. ThresholdClass returns
		/// the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object asks for this table when it resolves members. Returning the
		/// shared static _members makes every lookup for this type use the LogBase Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type that declare these
		/// methods. The runtime compares an instance's type against them to choose between virtual
		/// and non-virtual Java calls.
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
		/// Wraps a Java object that already exists. The runtime uses this constructor when a Java
		/// reference has to appear in .NET as a LogBase. The transfer argument decides whether this
		/// peer takes ownership of the reference it is given.
		/// </summary>
		protected LogBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LogBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and is activating this .NET
			// peer for it. Creating a second Java object here would leave two Java instances for
			// one peer, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() is passed so that a .NET subclass gets a Java object of its own Java type
			// rather than plain LogBase. The "()V" signature selects the Java constructor that
			// takes no arguments.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference is handed to this peer before FinishCreateInstance runs, so
			// construction completes against a handle that is already registered to this object.
			// TransferLocalRef lets the peer take the local reference over as its own.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate so that JNINativeWrapper.CreateDelegate runs at most once for this
		/// method. Later registrations reuse the same object.
		/// </summary>
		static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on D(string, string) names this getter. The runtime calls it when
		/// it registers native methods for a .NET subclass of LogBase, and the delegate it returns
		/// is what the Java method d then runs.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point from Java into .NET. DoNotTransfer is used because Java still
		/// owns native__this and both string references. After converting them, the callback calls
		/// the virtual D, so a subclass override receives the call.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.D (tag, msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// This wrapper works the same way as the other string-argument methods. It converts tag
		/// and msg to Java strings, calls the Java method d with the signature (String, String)
		/// void, and deletes both strings afterward.
		/// </summary>
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void D (string? tag, string? msg)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			// The finally block deletes the local string references even when the Java call
			// throws. Without it, each call would leave two local references in the current JNI
			// frame, and a long-lived native thread could fill its local reference table.
			try {
				// The argument array lives on the stack for this call only. Its slots must follow
				// the Java signature: slot 0 holds tag and slot 1 holds msg.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				// Suppose a .NET subclass overrides D and calls base.D. The instance type then
				// differs from ThresholdType, so this call goes non-virtually to the Java d
				// instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Caches the delegate for the three-argument d overload, which adds a Throwable.
		/// </summary>
		static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Converts tag, msg and the Throwable, then calls the virtual three-argument D.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator is used here, because the Throwable is optional. A null
			// native_tr gives a null tr, and the .NET method receives that null.
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.D (tag, msg, tr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java overload d(String, String, Throwable). Only the two strings are new
		/// local references. The Throwable's existing handle is passed as it is, so it is not
		/// deleted afterward.
		/// </summary>
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void D (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				// A null tr becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// Throwable peer's own handle is lent for the length of the call.
				__args [2] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// GC.KeepAlive holds tr reachable until the Java call has returned. Without it,
				// the wrapper could be collected mid-call and its handle released while Java is
				// still reading it.
				global::System.GC.KeepAlive (tr);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java's destroy reach a .NET override.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// The Java method takes no arguments, so the callback only looks up the peer and calls
		/// Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// A null argument pointer is passed because the signature "()V" takes no arguments. No
			// local references are made, so no cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for the Java method e with two string arguments.
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Works like the callback for d, but calls the virtual E with the converted tag and msg.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.E (tag, msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method e(String, String). It frees both string references in the finally
		/// block, following the same rules as D.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void E (string? tag, string? msg)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Caches the delegate for the e overload that also takes a Throwable.
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Calls the virtual three-argument E. The Throwable may be null and stays null.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.E (tag, msg, tr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Matches the three-argument D, except that the Java method named is e.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void E (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				// A null Throwable is sent to Java as a null reference.
				__args [2] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// Keeps tr reachable until the Java e call has returned.
				global::System.GC.KeepAlive (tr);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java method i with two string arguments.
		/// </summary>
		static Delegate cb_i_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_Ljava_lang_String_);
			return cb_i_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for i: it converts the two strings and dispatches to the virtual I.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.I (tag, msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method i(String, String) through _members. The lookup string must match
		/// the Java name and signature exactly, or the method will not be found.
		/// </summary>
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void I (string? tag, string? msg)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Caches the delegate for the i overload that takes a Throwable.
		/// </summary>
		static Delegate cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Converts tag, msg and the optional Throwable, then calls the virtual three-argument I.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.I (tag, msg, tr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls i(String, String, Throwable). It deletes only the two strings it created and keeps
		/// tr alive until the call has returned.
		/// </summary>
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void I (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				global::System.GC.KeepAlive (tr);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java's init call reach a .NET override of Init.
		/// </summary>
		static Delegate cb_init_Ljava_lang_String_Ljava_lang_String_IIIZLcom_zenvalor_nim_uikit_common_util_log_sdk_LogBase_LogInterceptor_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_lang_String_Ljava_lang_String_IIIZLcom_zenvalor_nim_uikit_common_util_log_sdk_LogBase_LogInterceptor_Handler ()
		{
			if (cb_init_Ljava_lang_String_Ljava_lang_String_IIIZLcom_zenvalor_nim_uikit_common_util_log_sdk_LogBase_LogInterceptor_ == null)
				cb_init_Ljava_lang_String_Ljava_lang_String_IIIZLcom_zenvalor_nim_uikit_common_util_log_sdk_LogBase_LogInterceptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIIZL_V) n_Init_Ljava_lang_String_Ljava_lang_String_IIIZLcom_zenvalor_nim_uikit_common_util_log_sdk_LogBase_LogInterceptor_);
			return cb_init_Ljava_lang_String_Ljava_lang_String_IIIZLcom_zenvalor_nim_uikit_common_util_log_sdk_LogBase_LogInterceptor_;
		}

		/// <summary>
		/// The int and bool parameters arrive as plain values and go straight through without
		/// conversion. The interceptor is resolved with GetObject&lt;ILogInterceptor&gt;. That
		/// gives the registered .NET implementation if one exists, or otherwise an
		/// ILogInterceptorInvoker wrapped around the Java object.
		/// </summary>
		static void n_Init_Ljava_lang_String_Ljava_lang_String_IIIZLcom_zenvalor_nim_uikit_common_util_log_sdk_LogBase_LogInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logDir, IntPtr native_logName, int level, int maxLength, int baseLength, bool shrink, IntPtr native_interceptor)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? logDir = Android.Runtime.JNIEnv.GetString (native_logDir, JniHandleOwnership.DoNotTransfer)!;
			string? logName = Android.Runtime.JNIEnv.GetString (native_logName, JniHandleOwnership.DoNotTransfer)!;
			var interceptor = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Util.Log.Sdk.LogBase.ILogInterceptor> (native_interceptor, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (logDir, logName, level, maxLength, baseLength, shrink, interceptor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards seven arguments to the Java init. Only the two directory and name strings
		/// create local references that must be deleted afterward.
		/// </summary>
		[Register ("init", "(Ljava/lang/String;Ljava/lang/String;IIIZLcom/zenvalor/nim/uikit/common/util/log/sdk/LogBase$LogInterceptor;)V", "GetInit_Ljava_lang_String_Ljava_lang_String_IIIZLcom_zenvalor_nim_uikit_common_util_log_sdk_LogBase_LogInterceptor_Handler")]
		public virtual unsafe void Init (string? logDir, string? logName, int level, int maxLength, int baseLength, bool shrink, global::Com.Zenvalor.Nim.Uikit.Common.Util.Log.Sdk.LogBase.ILogInterceptor? interceptor)
		{
			IntPtr native_logDir = global::Android.Runtime.JNIEnv.NewString (logDir);
			IntPtr native_logName = global::Android.Runtime.JNIEnv.NewString (logName);
			try {
				// The slots follow the Java signature in order: String, String, int, int, int,
				// boolean, LogInterceptor. For example, Init("logs", "app", 3, 1024, 512, true,
				// null) fills slots 0 to 5 with those values and puts IntPtr.Zero in slot 6.
				// Swapping any two int slots would pass the values to the wrong Java parameters
				// without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_logDir);
				__args [1] = new JniArgumentValue (native_logName);
				__args [2] = new JniArgumentValue (level);
				__args [3] = new JniArgumentValue (maxLength);
				__args [4] = new JniArgumentValue (baseLength);
				__args [5] = new JniArgumentValue (shrink);
				// A null interceptor becomes a Java null. Otherwise the interceptor's existing
				// handle is passed without creating a new reference.
				__args [6] = new JniArgumentValue ((interceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interceptor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Ljava/lang/String;Ljava/lang/String;IIIZLcom/zenvalor/nim/uikit/common/util/log/sdk/LogBase$LogInterceptor;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logDir);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logName);
				// Keeps the interceptor reachable until init has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (interceptor);
			}
		}

		/// <summary>
		/// Caches the delegate for setLevel(int).
		/// </summary>
		static Delegate cb_setLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_I == null)
				cb_setLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLevel_I);
			return cb_setLevel_I;
		}

		/// <summary>
		/// The int level needs no conversion, so the callback only finds the peer and calls
		/// SetLevel.
		/// </summary>
		static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLevel (level);
		}
#pragma warning restore 0169

		[Register ("setLevel", "(I)V", "GetSetLevel_IHandler")]
		public virtual unsafe void SetLevel (int level)
		{
			// One slot holds the int. No JNI references are created here, so there is no
			// try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLevel.(I)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate for tryFlush.
		/// </summary>
		static Delegate cb_tryFlush;
#pragma warning disable 0169
		static Delegate GetTryFlushHandler ()
		{
			if (cb_tryFlush == null)
				cb_tryFlush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TryFlush);
			return cb_tryFlush;
		}

		/// <summary>
		/// Calls the virtual TryFlush on the peer found for native__this.
		/// </summary>
		static void n_TryFlush (IntPtr jnienv, IntPtr native__this)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TryFlush ();
		}
#pragma warning restore 0169

		[Register ("tryFlush", "()V", "GetTryFlushHandler")]
		public virtual unsafe void TryFlush ()
		{
			// Passes a null argument pointer, because "()V" takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("tryFlush.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for the Java method v with two string arguments.
		/// </summary>
		static Delegate cb_v_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_V_Ljava_lang_String_Ljava_lang_String_);
			return cb_v_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for v: it converts the two strings and calls the virtual V.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.V (tag, msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method v(String, String), with the same string handling and cleanup as D.
		/// </summary>
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void V (string? tag, string? msg)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Caches the delegate for the v overload that takes a Throwable.
		/// </summary>
		static Delegate cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Converts the arguments and calls the three-argument V. A null Throwable stays null.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.V (tag, msg, tr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls v(String, String, Throwable). It deletes the two string references and keeps tr
		/// alive until the call has returned.
		/// </summary>
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void V (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				global::System.GC.KeepAlive (tr);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java method w with two string arguments.
		/// </summary>
		static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_Ljava_lang_String_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for w: it converts the two strings and calls the virtual W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.W (tag, msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method w(String, String), freeing both local string references afterward.
		/// </summary>
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void W (string? tag, string? msg)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Caches the delegate for the w overload that takes a Throwable.
		/// </summary>
		static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Converts tag, msg and the optional Throwable, then calls the three-argument W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			LogBase __this = global::Java.Lang.Object.GetObject<LogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.W (tag, msg, tr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls w(String, String, Throwable), with the same null handling and KeepAlive as the
		/// other Throwable overloads.
		/// </summary>
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void W (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				global::System.GC.KeepAlive (tr);
			}
		}

		/// <summary>
		/// This static table is keyed by the Java class name. It resolves the JNI class and caches
		/// method IDs the first time each one is used. Every instance call, the constructor,
		/// class_ref and the Threshold properties above all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/util/log/sdk/LogBase", typeof (LogBase));

		/// <summary>
		/// Stands in for a Java object that implements LogInterceptor but has no .NET peer of its
		/// own. The interface's Register attribute names this type, so the runtime builds an
		/// instance of it when such an object is handed to .NET.
		/// </summary>
		[Register ("com/zenvalor/nim/uikit/common/util/log/sdk/LogBase$LogInterceptor", DoNotGenerateAcw=true)]
		internal class ILogInterceptorInvoker : global::Java.Lang.Object, ILogInterceptor {

			/// <summary>
			/// Unlike the static java_class_ref, this per-instance field holds a global reference
			/// to the wrapped object's concrete Java class. CheckValidBeforeWrite looks up its
			/// method on this class.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Returns whatever peer the runtime has registered for the handle. This may be a .NET
			/// implementation rather than an invoker.
			/// </summary>
			public static new ILogInterceptor GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILogInterceptor> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object that does not
			/// implement LogInterceptor therefore throws InvalidCastException naming its actual
			/// class, and no invoker is left holding it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.util.log.sdk.LogBase.LogInterceptor"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Zeroing the field makes a
			/// second Dispose skip the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILogInterceptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference keeps it usable across later calls and
				// threads, and the local copy is deleted right away. Dispose releases the global
				// reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate used when a .NET class implements ILogInterceptor and Java calls
			/// its checkValidBeforeWrite.
			/// </summary>
			static Delegate cb_checkValidBeforeWrite;
			/// <summary>
			/// Resolves the LogInterceptor interface class through the invoker's own _members.
			/// Validate uses it in its instance check.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the concrete class reference made in the constructor, not the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The interface method's Register attribute names this getter together with the
			/// invoker type. The runtime calls it when it registers a .NET implementation of
			/// ILogInterceptor with Java.
			/// </summary>
			static Delegate GetCheckValidBeforeWriteHandler ()
			{
				if (cb_checkValidBeforeWrite == null)
					cb_checkValidBeforeWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckValidBeforeWrite);
				return cb_checkValidBeforeWrite;
			}

			/// <summary>
			/// Finds the .NET implementation for native__this and returns its result, which JNI
			/// passes back to Java as a jboolean.
			/// </summary>
			static bool n_CheckValidBeforeWrite (IntPtr jnienv, IntPtr native__this)
			{
				ILogInterceptor __this = global::Java.Lang.Object.GetObject<ILogInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CheckValidBeforeWrite ();
			}

			/// <summary>
			/// Caches the method ID for each invoker instance. IntPtr.Zero means the method has not
			/// been looked up yet, so only the first call pays for GetMethodID.
			/// </summary>
			IntPtr id_checkValidBeforeWrite;
			public bool CheckValidBeforeWrite ()
			{
				// The ID is looked up on the object's concrete class with signature "()Z", which
				// means no arguments and a boolean result.
				if (id_checkValidBeforeWrite == IntPtr.Zero)
					id_checkValidBeforeWrite = JNIEnv.GetMethodID (class_ref, "checkValidBeforeWrite", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_checkValidBeforeWrite);
			}

			/// <summary>
			/// Uses the interface's Java name paired with the invoker type. java_class_ref,
			/// JniPeerMembers and ThresholdType all read from this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/util/log/sdk/LogBase$LogInterceptor", typeof (ILogInterceptorInvoker));

		}

		/// <summary>
		/// The third Register argument names ILogInterceptorInvoker as the type the runtime uses to
		/// wrap Java implementations of this interface.
		/// </summary>
		[Register ("com/zenvalor/nim/uikit/common/util/log/sdk/LogBase$LogInterceptor", "", "Com.Zenvalor.Nim.Uikit.Common.Util.Log.Sdk.LogBase/ILogInterceptorInvoker")]
		public interface ILogInterceptor : IJavaObject {

			/// <summary>
			/// Implementations return a boolean, which Java callers of checkValidBeforeWrite
			/// receive. The handler named here is the invoker's GetCheckValidBeforeWriteHandler.
			/// </summary>
			[Register ("checkValidBeforeWrite", "()Z", "GetCheckValidBeforeWriteHandler:Com.Zenvalor.Nim.Uikit.Common.Util.Log.Sdk.LogBase/ILogInterceptorInvoker, Com.Ixnotec.NimSDK.Android")]
			bool CheckValidBeforeWrite ();

		}
	}
}
