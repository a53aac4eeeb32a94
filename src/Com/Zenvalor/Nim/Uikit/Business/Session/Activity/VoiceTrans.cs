/*
 * Wraps a Java class so managed code can build it from an Android Activity and call its show,
 * hide, isShow and two voiceToText overloads by name and JNI signature through the shared _members
 * table. Calls run both ways. The public virtual members invoke the Java methods. Each Register
 * attribute names a static Get*Handler that the runtime asks for when Java must reach a managed
 * override. That handler returns a cached delegate to an n_* method, which finds the managed peer
 * for the Java this and calls the virtual member on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.activity']/class[@name='VoiceTrans']"
	[Register ("com/zenvalor/nim/uikit/business/session/activity/VoiceTrans", DoNotGenerateAcw=true)]
	public class VoiceTrans : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshalling delegates, one per Java method that a managed subclass can override.
		/// Each starts null, is filled on the first call to its Get*Handler, and is reused after
		/// that.
		/// </summary>
		static Delegate cb_isShow;
		static Delegate cb_hide;
		static Delegate cb_show;
		static Delegate cb_voiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		static Delegate cb_voiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_;

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. It resolves and caches method
		/// IDs from the "name.signature" strings used below, and its ManagedPeerType is VoiceTrans.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/activity/VoiceTrans", typeof (VoiceTrans));

		/// <summary>
		/// Raw JNI handle of the Java class; ThresholdClass returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected VoiceTrans (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.activity']/class[@name='VoiceTrans']/constructor[@name='VoiceTrans' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe VoiceTrans (global::Android.App.Activity baseActivity)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java created the
			// instance and the runtime is activating its managed peer, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null baseActivity reaches the Java constructor as a null reference
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((baseActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseActivity).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);

				// With TransferLocalRef, this peer takes ownership of the local reference returned
				// by StartCreateInstance; FinishCreateInstance then completes construction with
				// the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
			} finally {
				// Keeps baseActivity from being collected while its raw handle sits in __args,
				// even if creation throws.
				global::System.GC.KeepAlive (baseActivity);
			}
		}

		/// <summary>
		/// The runtime finds this method through the name in the Register attribute on IsShow. The
		/// cast fixes the marshalling shape: env and this in, a boolean out. The delegate is built
		/// once and cached in cb_isShow.
		/// </summary>
		static Delegate GetIsShowHandler ()
		{
			if (cb_isShow == null)
				cb_isShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShow);
			return cb_isShow;
		}

		/// <summary>
		/// Entry point for Java calls to isShow. It resolves the managed peer without taking
		/// ownership of the reference, then reads the virtual IsShow so that a managed override
		/// supplies the answer.
		/// </summary>
		static bool n_IsShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShow;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.activity']/class[@name='VoiceTrans']/method[@name='isShow' and count(parameter)=0]"
		public virtual unsafe bool IsShow {
			[Register ("isShow", "()Z", "GetIsShowHandler")]
			get {
				// When the instance's runtime type is exactly VoiceTrans this is a normal virtual
				// Java call. For a managed subclass it becomes a nonvirtual call on this Java
				// class, so an override that calls base reaches the Java code instead of looping
				// back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShow.()Z", this, null);
			}
		}

		/// <summary>
		/// Same caching pattern as GetIsShowHandler, but the delegate shape returns void.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Called from Java when hide runs on an instance that has a managed peer; forwards to the
		/// virtual Hide.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.activity']/class[@name='VoiceTrans']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			// The id joins the Java method name and its JNI signature with a dot; the argument
			// pointer is null because hide takes no parameters.
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetShowHandler ()
		{
			// Builds and caches the show callback delegate only once, like the other handlers.
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java show call to the managed virtual Show, so an override runs.
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.activity']/class[@name='VoiceTrans']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shape PPL_V: env, this and one object reference, no return value. It is cached in its
		/// own slot, so the two voiceToText overloads never share a delegate.
		/// </summary>
		static Delegate GetVoiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_voiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_voiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VoiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_voiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		static void n_VoiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message reference is borrowed (DoNotTransfer); a null native_msg gives a null
			// p0.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.VoiceToText (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.activity']/class[@name='VoiceTrans']/method[@name='voiceToText' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		[Register ("voiceToText", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetVoiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
		public virtual unsafe void VoiceToText (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage msg)
		{
			const string __id = "voiceToText.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// msg crosses as its Java handle, or as null. The KeepAlive in the finally keeps
				// msg reachable until the Java call returns.
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Handler for the two-argument overload; shape PPLL_V takes env, this, the message and the
		/// string.
		/// </summary>
		static Delegate GetVoiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Handler ()
		{
			if (cb_voiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ == null)
				cb_voiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_VoiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_);
			return cb_voiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_;
		}

		static void n_VoiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_sceneKey)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Activity.VoiceTrans> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_msg, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before the override runs; the reference
			// itself stays owned by the Java caller.
			string p1 = JNIEnv.GetString (native_sceneKey, JniHandleOwnership.DoNotTransfer);
			__this.VoiceToText (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.activity']/class[@name='VoiceTrans']/method[@name='voiceToText' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='java.lang.String']]"
		[Register ("voiceToText", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;)V", "GetVoiceToText_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void VoiceToText (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage msg, string sceneKey)
		{
			const string __id = "voiceToText.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;)V";
			// NewString creates a new local Java string reference. The finally deletes it whether
			// or not the call throws, so repeated calls do not pile up local references.
			IntPtr native_sceneKey = JNIEnv.NewString (sceneKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				__args [1] = new JniArgumentValue (native_sceneKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sceneKey);
				GC.KeepAlive (msg);
			}
		}
	}
}
