/*
 * Lets C# code receive and handle a Java event about revoked messages. Java calls onEvent through
 * the native entry n_OnEvent, which finds the managed peer and calls the virtual OnEvent, so an
 * override in a C# subclass handles the event; OnEvent as written in this class forwards to the
 * Java implementation instead. The untyped IObserver.OnEvent casts its argument and joins the same
 * path.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Wrapper {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/wrapper/NimMessageRevokeObserver", DoNotGenerateAcw=true)]
	public class NimMessageRevokeObserver : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.IObserver {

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NimMessageRevokeObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='NimMessageRevokeObserver']/constructor[@name='NimMessageRevokeObserver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NimMessageRevokeObserver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached delegate for the native entry point, created once on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_onEvent_Lcom_zenvalor_nimlib_sdk_msg_model_RevokeMsgNotification_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on OnEvent; the
		/// runtime calls it when binding the Java onEvent to managed code for a subclass.
		/// </summary>
		static Delegate GetOnEvent_Lcom_zenvalor_nimlib_sdk_msg_model_RevokeMsgNotification_Handler ()
		{
			if (cb_onEvent_Lcom_zenvalor_nimlib_sdk_msg_model_RevokeMsgNotification_ == null)
				cb_onEvent_Lcom_zenvalor_nimlib_sdk_msg_model_RevokeMsgNotification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_zenvalor_nimlib_sdk_msg_model_RevokeMsgNotification_);
			return cb_onEvent_Lcom_zenvalor_nimlib_sdk_msg_model_RevokeMsgNotification_;
		}

		static void n_OnEvent_Lcom_zenvalor_nimlib_sdk_msg_model_RevokeMsgNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notification)
		{
			// Both references belong to the Java caller's frame, so they are wrapped with
			// DoNotTransfer and not freed here.
			var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Wrapper.NimMessageRevokeObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var notification = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.RevokeMsgNotification> (native_notification, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of OnEvent runs here.
			__this.OnEvent (notification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='NimMessageRevokeObserver']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RevokeMsgNotification']]"
		[Register ("onEvent", "(Lcom/zenvalor/nimlib/sdk/msg/model/RevokeMsgNotification;)V", "GetOnEvent_Lcom_zenvalor_nimlib_sdk_msg_model_RevokeMsgNotification_Handler")]
		public virtual unsafe void OnEvent (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.RevokeMsgNotification notification)
		{
			const string __id = "onEvent.(Lcom/zenvalor/nimlib/sdk/msg/model/RevokeMsgNotification;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
				// When this object is a managed subclass, the runtime calls the Java method of
				// this class directly rather than virtually, so base.OnEvent from an override
				// reaches the Java code instead of looping back into n_OnEvent.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			global::System.GC.KeepAlive (notification);
			}
		}

		/// <summary>
		/// The interface passes a plain Java.Lang.Object; JavaCast views it as a
		/// RevokeMsgNotification before the typed OnEvent is called.
		/// </summary>
		void global::Com.Zenvalor.Nimlib.Sdk.IObserver.OnEvent (global::Java.Lang.Object p0)
		{
			OnEvent (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.RevokeMsgNotification> (p0));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/wrapper/NimMessageRevokeObserver", typeof (NimMessageRevokeObserver));
	}
}
