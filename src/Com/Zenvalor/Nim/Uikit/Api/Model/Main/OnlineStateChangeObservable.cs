/*
 * Binds the Java class OnlineStateChangeObservable. NotifyOnlineStateChange and RegisterObserver
 * call the Java methods through _members. Each is registered with a handler getter, so a .NET
 * subclass that overrides them is reached when Java invokes those methods. The only constructor
 * takes an existing Java reference. Arguments are marshalled on each call: the account collection
 * becomes a temporary Java Set, and the observer passes as its existing handle or as null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Main
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.main']/class[@name='OnlineStateChangeObservable']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObservable", DoNotGenerateAcw=true)]
	public class OnlineStateChangeObservable : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI metadata for the concrete Java class. It resolves and caches the instance methods
		/// called below, keyed by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObservable", typeof (OnlineStateChangeObservable));

		/// <summary>
		/// Static handle of the Java class itself, hiding the inherited member. Invokers store the
		/// instance's class instead.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Reports the declared Java class, because this type is bound to a class rather than
			// to an interface.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, owned or shared according to transfer; no constructor
		/// here creates a new Java object.
		/// </summary>
		protected OnlineStateChangeObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_notifyOnlineStateChange_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetNotifyOnlineStateChange_Ljava_util_Set_Handler ()
		{
			if (cb_notifyOnlineStateChange_Ljava_util_Set_ == null)
				cb_notifyOnlineStateChange_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnlineStateChange_Ljava_util_Set_);
			return cb_notifyOnlineStateChange_Ljava_util_Set_;
		}

		/// <summary>
		/// Runs when Java calls notifyOnlineStateChange. It wraps the Java Set as a managed string
		/// collection without taking over the caller's reference.
		/// </summary>
		static void n_NotifyOnlineStateChange_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accounts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.OnlineStateChangeObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var accounts = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_accounts, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOnlineStateChange (accounts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.main']/class[@name='OnlineStateChangeObservable']/method[@name='notifyOnlineStateChange' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("notifyOnlineStateChange", "(Ljava/util/Set;)V", "GetNotifyOnlineStateChange_Ljava_util_Set_Handler")]
		public virtual unsafe void NotifyOnlineStateChange (global::System.Collections.Generic.ICollection<string> accounts)
		{
			// Converts accounts into a Java Set local reference; the finally block deletes it even
			// if the Java call throws.
			IntPtr native_accounts = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (accounts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accounts);
				// The key joins the Java method name and its JNI signature; _members resolves the
				// method ID from it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyOnlineStateChange.(Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accounts);
				// Keeps accounts reachable until the Java call has finished.
				global::System.GC.KeepAlive (accounts);
			}
		}

		static Delegate cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_main_OnlineStateChangeObserver_Z;
#pragma warning disable 0169
		static Delegate GetRegisterObserver_Lcom_zenvalor_nim_uikit_api_model_main_OnlineStateChangeObserver_ZHandler ()
		{
			if (cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_main_OnlineStateChangeObserver_Z == null)
				cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_main_OnlineStateChangeObserver_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RegisterObserver_Lcom_zenvalor_nim_uikit_api_model_main_OnlineStateChangeObserver_Z);
			return cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_main_OnlineStateChangeObserver_Z;
		}

		static void n_RegisterObserver_Lcom_zenvalor_nim_uikit_api_model_main_OnlineStateChangeObserver_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, bool register)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.OnlineStateChangeObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the observer's managed peer without owning the reference; a zero handle
			// gives a null observer, which is passed straight through.
			var observer = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateChangeObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObserver (observer, register);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.main']/class[@name='OnlineStateChangeObservable']/method[@name='registerObserver' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.api.model.main.OnlineStateChangeObserver'] and parameter[2][@type='boolean']]"
		[Register ("registerObserver", "(Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObserver;Z)V", "GetRegisterObserver_Lcom_zenvalor_nim_uikit_api_model_main_OnlineStateChangeObserver_ZHandler")]
		public virtual unsafe void RegisterObserver (global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateChangeObserver observer, bool register)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null observer is sent as a zero handle, which Java receives as null; register
				// passes as a JNI boolean.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [1] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObserver.(Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObserver;Z)V", this, __args);
			} finally {
				// Keeps the observer's managed peer alive, and its handle valid, until the Java
				// call returns.
				global::System.GC.KeepAlive (observer);
			}
		}
	}
}
