/*
 * Managed binding of a Java serializable class whose one overridable method produces a default
 * digest string for a recent contact. Constructing it from managed code creates the matching Java
 * instance for the actual managed type, while the protected handle constructor wraps an existing
 * Java object. Managed subclasses can override GetDefaultDigest. Java then reaches the override
 * through the handler named in its Register attribute and the n_ callback, and the base
 * implementation forwards to the Java method.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Recent {
	[Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/api/model/recent/RecentCustomization", DoNotGenerateAcw = true)]
	public class RecentCustomization : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/recent/RecentCustomization", typeof (RecentCustomization));

		/// <summary>
		/// Class handle of the bound Java type, hiding the inherited member of the same name;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; the ownership value decides whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected RecentCustomization (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.recent']/class[@name='RecentCustomization']/constructor[@name='RecentCustomization' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RecentCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object already exists for this instance, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes the Java instance match the most derived managed type, so a
			// subclass gets its own Java counterpart; SetHandle must run before
			// FinishCreateInstance, which runs the Java constructor on that object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getDefaultDigest_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
#pragma warning disable 0169
		static Delegate GetGetDefaultDigest_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler ()
		{
			if (cb_getDefaultDigest_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ == null)
				cb_getDefaultDigest_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultDigest_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_);
			return cb_getDefaultDigest_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_;
		}

		/// <summary>
		/// Java calls this when the method is invoked on an instance backed by a managed subclass;
		/// the contact handle is borrowed, and the returned string is a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultDigest_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recent)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Recent.RecentCustomization __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Recent.RecentCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact recent = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (native_recent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDefaultDigest (recent));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDefaultDigest", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)Ljava/lang/String;", "GetGetDefaultDigest_Lcom_zenvalor_nimlib_sdk_msg_model_RecentContact_Handler")]
		public virtual unsafe string GetDefaultDigest (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact recent)
		{
			try {
				var native_recent = recent == null ? IntPtr.Zero : ((global::Java.Lang.Object) recent).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_recent);
				// Dispatches through the interop layer by name and signature, so a managed
				// subclass that calls the base method reaches the Java implementation rather than
				// its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultDigest.(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the contact's managed wrapper reachable until the Java call has finished,
				// so its handle is not released mid-call.
				global::System.GC.KeepAlive (recent);
			}
		}
	}
}
