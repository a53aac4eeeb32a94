/*
 * Binds the Java class UserInfoObservable so managed code can create one from an Android Context,
 * register observers with a flag, and pass it a list of changed accounts. Each managed method
 * marshals its arguments and invokes the Java method virtually through _members, so a Java
 * override runs. The static n_ methods handle calls in the other direction, letting a Java call on
 * an object with a managed subclass reach the managed override. Managed arguments are kept alive
 * with GC.KeepAlive until the JNI call returns, so their handles stay valid during it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Api.Model.User;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.User {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/class[@name='UserInfoObservable']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/user/UserInfoObservable", DoNotGenerateAcw=true)]
	public class UserInfoObservable : global::Java.Lang.Object {
		/// <summary>
		/// Delegates for Java-to-managed calls, each built on first request by its Get...Handler
		/// method and reused afterwards.
		/// </summary>
		static Delegate cb_notifyUserInfoChanged_Ljava_util_List_;
		static Delegate cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_user_UserInfoObserver_Z;

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/api/model/user/UserInfoObservable", typeof (UserInfoObservable));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		internal static new IntPtr class_ref {
			get {
				// Unlike the invoker classes, this is the class named in _members rather than a
				// per-instance global reference, so no Dispose override has to release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, taking its handle with the given ownership instead of
		/// creating a new Java instance.
		/// </summary>
		protected UserInfoObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/class[@name='UserInfoObservable']/constructor[@name='UserInfoObservable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'parameter type(s)' argument does not satisfy 'parameter type annotations' in call to target method. The parameter of method does not have matching annotations.", Justification = "<Pending>")]
		public unsafe UserInfoObservable (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means the Java object exists and this managed
			// peer is being attached to it, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split in two so that SetHandle binds the new Java object to this
				// peer before FinishCreateInstance completes construction; GetType() lets a
				// managed subclass get a matching Java object.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper, and with it the handle in __args, alive
				// through both creation steps, even if one of them throws.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Creates on first request the delegate through which Java reaches
		/// n_NotifyUserInfoChanged_Ljava_util_List_, and caches it in the static field.
		/// </summary>
		static Delegate GetNotifyUserInfoChanged_Ljava_util_List_Handler ()
		{
			if (cb_notifyUserInfoChanged_Ljava_util_List_ == null)
				cb_notifyUserInfoChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyUserInfoChanged_Ljava_util_List_);
			return cb_notifyUserInfoChanged_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls notifyUserInfoChanged on an object with a managed peer: the list is
		/// wrapped without taking ownership and passed to the virtual method, so a managed override
		/// receives it.
		/// </summary>
		static void n_NotifyUserInfoChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accounts)
		{
			UserInfoObservable __this = global::Java.Lang.Object.GetObject<UserInfoObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? accounts = global::Android.Runtime.JavaList<string>.FromJniHandle (native_accounts, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUserInfoChanged (accounts!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/class[@name='UserInfoObservable']/method[@name='notifyUserInfoChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("notifyUserInfoChanged", "(Ljava/util/List;)V", "GetNotifyUserInfoChanged_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyUserInfoChanged (global::System.Collections.Generic.IList<string> accounts)
		{
			// The Java list is created before the try, so the finally deletes this local reference
			// whether the call returns or throws.
			IntPtr native_accounts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (accounts);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accounts);
				// Invoked virtually by name and signature, so an override of notifyUserInfoChanged
				// in a Java subclass is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyUserInfoChanged.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accounts);
				global::System.GC.KeepAlive (accounts);
			}
		}

		static Delegate GetRegisterObserver_Lcom_zenvalor_nim_uikit_api_model_user_UserInfoObserver_ZHandler ()
		{
			if (cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_user_UserInfoObserver_Z == null)
				cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_user_UserInfoObserver_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RegisterObserver_Lcom_zenvalor_nim_uikit_api_model_user_UserInfoObserver_Z);
			return cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_user_UserInfoObserver_Z;
		}

		/// <summary>
		/// The boolean arrives already converted; the observer handle is borrowed and resolved to
		/// its managed peer before the call is forwarded.
		/// </summary>
		static void n_RegisterObserver_Lcom_zenvalor_nim_uikit_api_model_user_UserInfoObserver_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, bool register)
		{
			UserInfoObservable __this = global::Java.Lang.Object.GetObject<UserInfoObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserver observer = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterObserver (observer, register);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.user']/class[@name='UserInfoObservable']/method[@name='registerObserver' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.api.model.user.UserInfoObserver'] and parameter[2][@type='boolean']]"
		[Register ("registerObserver", "(Lcom/zenvalor/nim/uikit/api/model/user/UserInfoObserver;Z)V", "GetRegisterObserver_Lcom_zenvalor_nim_uikit_api_model_user_UserInfoObserver_ZHandler")]
		public virtual unsafe void RegisterObserver (global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoObserver observer, bool register)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null observer is sent as a Java null; otherwise the observer's existing handle
				// is passed, so no local reference needs deleting afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The flag is passed on unchanged as a JNI boolean; its meaning is decided by the
				// Java registerObserver method.
				__args [1] = new global::Java.Interop.JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObserver.(Lcom/zenvalor/nim/uikit/api/model/user/UserInfoObserver;Z)V", this, __args);
			} finally {
				// Keeps the observer reachable until the Java call returns, so its handle cannot
				// be collected during the call.
				global::System.GC.KeepAlive (observer);
			}
		}
	}
}
