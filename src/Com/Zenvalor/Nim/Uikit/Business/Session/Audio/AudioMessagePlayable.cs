/*
 * Wraps a Java class that implements IPlayable around an IMMessage, exposing its duration,
 * message, path and an equality check against another IPlayable. Each managed getter or method
 * calls the Java method of the same name through the shared _members table. Each Register
 * attribute points the runtime at a Get*Handler whose cached delegate lets Java calls reach a
 * managed override through the matching n_* method. Object and string results that Java returns
 * are taken over and released here, and values handed back to Java are new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Audio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.audio']/class[@name='AudioMessagePlayable']"
	[Register ("com/zenvalor/nim/uikit/business/session/audio/AudioMessagePlayable", DoNotGenerateAcw=true)]
	public class AudioMessagePlayable : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable {
		/// <summary>
		/// Callback delegates built lazily, one per overridable Java method. Each is created on its
		/// first request and then reused.
		/// </summary>
		static Delegate cb_getDuration;
		static Delegate cb_getMessage;
		static Delegate cb_getPath;
		static Delegate cb_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;

		/// <summary>
		/// JNI lookup table for this Java class. Method IDs are resolved from the name.signature
		/// strings below and kept for later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/audio/AudioMessagePlayable", typeof (AudioMessagePlayable));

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
		/// Used by the runtime to wrap an existing Java object; transfer decides who owns the
		/// reference.
		/// </summary>
		protected AudioMessagePlayable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.audio']/class[@name='AudioMessagePlayable']/constructor[@name='AudioMessagePlayable' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		[Register (".ctor", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
		public unsafe AudioMessagePlayable (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage playableMessage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists, such as when Java created it and
			// the runtime is attaching this managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null playableMessage reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((playableMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playableMessage).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", GetType (), __args);

				// The peer takes ownership of the new object's local reference before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", this, __args);
			} finally {
				// Keeps playableMessage reachable while its handle is in use by the JNI call, even
				// if that call throws.
				global::System.GC.KeepAlive (playableMessage);
			}
		}

		/// <summary>
		/// Shape PP_J: env and this in, a Java long out.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Audio.AudioMessagePlayable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Audio.AudioMessagePlayable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Duration, so the value a managed override returns is the value
			// Java receives.
			return __this.Duration;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.audio']/class[@name='AudioMessagePlayable']/method[@name='getDuration' and count(parameter)=0]"
		public virtual unsafe long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				// Returns the Java long unchanged; no unit conversion happens here.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDuration.()J", this, null);
			}
		}

		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Audio.AudioMessagePlayable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Audio.AudioMessagePlayable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the message object (zero when
			// Message is null), and Java then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.audio']/class[@name='AudioMessagePlayable']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage Message {
			[Register ("getMessage", "()Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;";
				// With TransferLocalRef, the wrapper takes over and later releases the local
				// reference Java returns; a null Java result gives a null IMMessage.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Audio.AudioMessagePlayable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Audio.AudioMessagePlayable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed Path into a fresh Java string reference that is returned
			// to Java.
			return JNIEnv.NewString (__this.Path);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.audio']/class[@name='AudioMessagePlayable']/method[@name='getPath' and count(parameter)=0]"
		public virtual unsafe string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				// GetString copies the Java string into a managed one and, with TransferLocalRef,
				// releases the returned reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler ()
		{
			// Shape PPL_Z: env, this and one object argument in, a boolean out; the delegate is
			// built once and cached.
			if (cb_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ == null)
				cb_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_);
			return cb_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
		}

		static bool n_IsAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audio)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Audio.AudioMessagePlayable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Audio.AudioMessagePlayable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as an IPlayable without taking ownership; a null reference
			// stays null.
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (native_audio, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAudioEqual (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.audio']/class[@name='AudioMessagePlayable']/method[@name='isAudioEqual' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.audioplayer.Playable']]"
		[Register ("isAudioEqual", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)Z", "GetIsAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler")]
		public virtual unsafe bool IsAudioEqual (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable audio)
		{
			const string __id = "isAudioEqual.(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires any non-null audio to derive from Java.Lang.Object. Otherwise
				// it throws InvalidCastException before Java is called. A null audio is sent as a
				// Java null.
				__args [0] = new JniArgumentValue ((audio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audio).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps audio reachable while Java still uses its handle.
				GC.KeepAlive (audio);
			}
		}
	}
}
