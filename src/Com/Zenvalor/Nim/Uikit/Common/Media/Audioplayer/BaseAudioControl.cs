/*
 * Lets .NET code drive an abstract Java audio-control class and lets managed subclasses override
 * its Java methods. Outgoing calls pack their arguments into JNI argument arrays and resolve Java
 * methods and fields by name and signature through one static peer-member table. Each overridable
 * method also has a lazily cached delegate and a static n_ callback, which turn an incoming Java
 * call into a call on the managed peer. The nested listener interface has an invoker for
 * Java-implemented listeners and an implementor that raises .NET events. BasePlayerListener
 * connects that implementor through its three events and SetAudioControlListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer
{
	/// <summary>
	/// <para>通用的 CacheAudioPlayer 播放器，针对不同的来源实现 Playable 接口。实现音频播放器的少数方法即可。</para>
	/// </summary>
	/// <remarks>
	///  <para>通用的 CacheAudioPlayer 播放器，针对不同的来源实现 Playable 接口。实现音频播放器的少数方法即可。
	/// CacheAudioPlayer的监听来自SDK的NIMMediaManager的监听，有播放进度，有播放结束事件。</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']"
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class BaseAudioControl : global::Java.Lang.Object {

		// Returns the JNI class reference for the Java class behind BaseAudioControl, read from
		// the shared member table so callers never repeat the class lookup.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the runtime the static member table that every constructor, method call and field
		// access in this type uses to find Java members by name and signature.
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The runtime compares this class, together with ThresholdType, against an instance's
		// actual type to choose between virtual dispatch and a non-virtual call to the Java
		// implementation. Both point at this class's own peer type.
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed counterpart of ThresholdClass: the .NET type registered in the member table,
		// which the runtime checks when a managed subclass calls an inherited method.
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The handle and its ownership mode go straight
		// to the base class, and no Java constructor runs.
		protected BaseAudioControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/constructor[@name='BaseAudioControl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe BaseAudioControl (global::Android.Content.Context context, bool suffix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature: an Android Context, then a Java boolean (Z),
			// returning void (V). A Java constructor with exactly this shape must exist, or
			// instance creation fails at run time.
			const string __id = "(Landroid/content/Context;Z)V";
			// A nonzero Handle means the Java object already exists, for example when Java-side
			// construction has activated this managed peer. Creating a second Java instance is
			// therefore skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is valid only inside this method. That
				// is enough, because the JNI calls below finish before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context goes to Java as a zero handle, which Java sees as null. Otherwise
				// the Context's existing handle is copied, and no new reference is created.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (suffix);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so a managed subclass gets its own Java class rather than the base
				// one. SetHandle then takes ownership of the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				// The Java constructor runs only after SetHandle has bound this peer. Any Java
				// callback made during construction can therefore already find the managed object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Context reachable until the call returns. Only its raw handle
				// was copied into the array, and a collection before the call finished could
				// release it.
				GC.KeepAlive (context);
			}
		}

		// Static cache of the marshalling delegate for getAudioControlListener. It is built on
		// first request and shared by every instance.
		static Delegate cb_getAudioControlListener;
#pragma warning disable 0169
		// The Register attribute on the AudioControlListener getter names this method. The runtime
		// calls it to get a native entry point when a managed subclass overrides that getter.
		static Delegate GetGetAudioControlListenerHandler ()
		{
			if (cb_getAudioControlListener == null)
				cb_getAudioControlListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioControlListener);
			return cb_getAudioControlListener;
		}

		// Runs when Java calls getAudioControlListener on an object whose managed type provides
		// the getter. The peer is found from the raw pointer without taking ownership, and the
		// result goes back as a new local reference, or a zero handle for null.
		static IntPtr n_GetAudioControlListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AudioControlListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Delegate cache for getCurrentAudioStreamType. It is filled once, on the first request
		// from the runtime, and reused afterwards.
		static Delegate cb_getCurrentAudioStreamType;
		static Delegate GetGetCurrentAudioStreamTypeHandler ()
		{
			if (cb_getCurrentAudioStreamType == null)
				cb_getCurrentAudioStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentAudioStreamType);
			return cb_getCurrentAudioStreamType;
		}

		// Forwards a Java call to the managed CurrentAudioStreamType. The int result crosses JNI
		// by value, so no reference handling is needed.
		static int n_GetCurrentAudioStreamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentAudioStreamType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_isPlayingAudio;
		static Delegate GetIsPlayingAudioHandler ()
		{
			if (cb_isPlayingAudio == null)
				cb_isPlayingAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayingAudio);
			return cb_isPlayingAudio;
		}

		// A Java boolean maps directly to a managed bool, so the overridden IsPlayingAudio value
		// is returned as it stands.
		static bool n_IsPlayingAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlayingAudio;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getPlayingAudio;
		static Delegate GetGetPlayingAudioHandler ()
		{
			if (cb_getPlayingAudio == null)
				cb_getPlayingAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayingAudio);
			return cb_getPlayingAudio;
		}

		// Routes Java's getPlayingAudio to the abstract RawPlayingAudio, so the value always comes
		// from a concrete subclass. It is returned as a fresh local reference, or a zero handle
		// when null.
		static IntPtr n_GetPlayingAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RawPlayingAudio);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getUserSettingAudioStreamType;
		static Delegate GetGetUserSettingAudioStreamTypeHandler ()
		{
			if (cb_getUserSettingAudioStreamType == null)
				cb_getUserSettingAudioStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserSettingAudioStreamType);
			return cb_getUserSettingAudioStreamType;
		}

		// Forwards Java's getUserSettingAudioStreamType to the protected managed getter, so a
		// subclass override decides the returned int.
		static int n_GetUserSettingAudioStreamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserSettingAudioStreamType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// The delegate shape Action<IntPtr, IntPtr, IntPtr> mirrors the callback arguments: the
		// JNI environment, this object, and the listener handle.
		static Delegate cb_changeAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
		static Delegate GetChangeAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler ()
		{
			if (cb_changeAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ == null)
				cb_changeAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_);
			return cb_changeAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
		}

		// Converts the incoming listener handle to its managed form before calling the override.
		// That form is an existing peer or, for a Java-implemented listener, an invoker.
		// DoNotTransfer leaves the JNI reference with the caller.
		static void n_ChangeAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioControlListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (native_audioControlListener, JniHandleOwnership.DoNotTransfer);
			__this.ChangeAudioControlListener (audioControlListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='changeAudioControlListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl.AudioControlListener']]"
		[Register ("changeAudioControlListener", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V", "GetChangeAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler")]
		public virtual unsafe void ChangeAudioControlListener (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener)
		{
			// The method key is the Java name, a dot, then the full JNI signature. The member
			// table resolves the method ID from this key.
			const string __id = "changeAudioControlListener.(Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so an
				// implementation that is not a Java peer throws InvalidCastException here. A null
				// listener becomes a zero handle.
				__args [0] = new JniArgumentValue ((audioControlListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioControlListener).Handle);
				// Calls the Java method virtually when this object's type is the declaring type.
				// When a managed subclass calls it, the call goes non-virtually to the Java
				// implementation, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has returned, because only its raw
				// handle sits in the argument array.
				GC.KeepAlive (audioControlListener);
			}
		}

#pragma warning disable 0169
		// Delegate cache for the protected playSuffix. A managed subclass that overrides
		// PlaySuffix receives Java's calls through n_PlaySuffix.
		static Delegate cb_playSuffix;
		static Delegate GetPlaySuffixHandler ()
		{
			if (cb_playSuffix == null)
				cb_playSuffix = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PlaySuffix);
			return cb_playSuffix;
		}

		// Java calls to playSuffix arrive here with only the environment and the object pointer.
		// The managed peer is resolved and its PlaySuffix runs.
		static void n_PlaySuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlaySuffix ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='playSuffix' and count(parameter)=0]"
		[Register ("playSuffix", "()V", "GetPlaySuffixHandler")]
		protected virtual unsafe void PlaySuffix ()
		{
			// Signature ()V: no arguments and a void result, so null is passed in place of an
			// argument array.
			const string __id = "playSuffix.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Delegate cache for the protected resetAudioController, which takes a single IPlayable.
		static Delegate cb_resetAudioController_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
		static Delegate GetResetAudioController_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler ()
		{
			if (cb_resetAudioController_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ == null)
				cb_resetAudioController_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetAudioController_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_);
			return cb_resetAudioController_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
		}

		// Resolves both this object and the IPlayable from their raw handles without taking
		// ownership, then calls the managed ResetAudioController.
		static void n_ResetAudioController_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playable)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable playable = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (native_playable, JniHandleOwnership.DoNotTransfer);
			__this.ResetAudioController (playable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='resetAudioController' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.audioplayer.Playable']]"
		[Register ("resetAudioController", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)V", "GetResetAudioController_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler")]
		protected virtual unsafe void ResetAudioController (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable playable)
		{
			const string __id = "resetAudioController.(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null playable is sent as a zero handle. Otherwise its existing handle is
				// reused, and the finally block keeps the object alive.
				__args [0] = new JniArgumentValue ((playable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (playable);
			}
		}

#pragma warning disable 0169
		// Delegate cache for restoreAudioStreamType, which returns a boolean.
		static Delegate cb_restoreAudioStreamType;
		static Delegate GetRestoreAudioStreamTypeHandler ()
		{
			if (cb_restoreAudioStreamType == null)
				cb_restoreAudioStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RestoreAudioStreamType);
			return cb_restoreAudioStreamType;
		}

		// Returns the managed override's boolean to Java unchanged.
		static bool n_RestoreAudioStreamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestoreAudioStreamType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='restoreAudioStreamType' and count(parameter)=0]"
		[Register ("restoreAudioStreamType", "()Z", "GetRestoreAudioStreamTypeHandler")]
		public virtual unsafe bool RestoreAudioStreamType ()
		{
			const string __id = "restoreAudioStreamType.()Z";
			try {
				// Returns whatever boolean the Java method returns. What true or false means is
				// decided by the Java implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Delegate cache for setEarPhoneModeEnable. The delegate shape carries the single boolean
		// after the environment and object pointers.
		static Delegate cb_setEarPhoneModeEnable_Z;
		static Delegate GetSetEarPhoneModeEnable_ZHandler ()
		{
			if (cb_setEarPhoneModeEnable_Z == null)
				cb_setEarPhoneModeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEarPhoneModeEnable_Z);
			return cb_setEarPhoneModeEnable_Z;
		}

		// Passes the Java boolean straight to the managed SetEarPhoneModeEnable.
		static void n_SetEarPhoneModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool isEarPhoneModeEnable)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEarPhoneModeEnable (isEarPhoneModeEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='setEarPhoneModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEarPhoneModeEnable", "(Z)V", "GetSetEarPhoneModeEnable_ZHandler")]
		public virtual unsafe void SetEarPhoneModeEnable (bool isEarPhoneModeEnable)
		{
			// There is no try/finally here. The only argument is a primitive copied into the
			// array, so no managed object needs to be kept alive and no local reference needs
			// freeing.
			const string __id = "setEarPhoneModeEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEarPhoneModeEnable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		// Delegate cache for setOnPlayListener, which takes two object handles: the IPlayable and
		// then the listener.
		static Delegate cb_setOnPlayListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
		static Delegate GetSetOnPlayListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler ()
		{
			if (cb_setOnPlayListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ == null)
				cb_setOnPlayListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnPlayListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_);
			return cb_setOnPlayListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
		}

		// Resolves the playable and the listener separately, in signature order, before calling
		// the protected override.
		static void n_SetOnPlayListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playingPlayable, IntPtr native_audioControlListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable playingPlayable = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (native_playingPlayable, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (native_audioControlListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPlayListener (playingPlayable, audioControlListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='setOnPlayListener' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.audioplayer.Playable'] and parameter[2][@type='com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl.AudioControlListener']]"
		[Register ("setOnPlayListener", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V", "GetSetOnPlayListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler")]
		protected virtual unsafe void SetOnPlayListener (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable playingPlayable, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener)
		{
			const string __id = "setOnPlayListener.(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null checks apply to each object argument on its own. Passing a null playable
				// with a real listener sends a zero handle in slot 0 only.
				__args [0] = new JniArgumentValue ((playingPlayable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playingPlayable).Handle);
				__args [1] = new JniArgumentValue ((audioControlListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioControlListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both managed objects are kept alive until Java returns, because the array holds
				// only their raw handles.
				GC.KeepAlive (playingPlayable);
				GC.KeepAlive (audioControlListener);
			}
		}

#pragma warning disable 0169
		// The delegate Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, long, bool> mirrors the
		// environment, this object, the playable, the listener, the int, the boolean and the long,
		// with a boolean result.
		static Delegate cb_startAudio_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IZJ;
		static Delegate GetStartAudio_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IZJHandler ()
		{
			if (cb_startAudio_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IZJ == null)
				cb_startAudio_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IZJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, long, bool>) n_StartAudio_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IZJ);
			return cb_startAudio_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IZJ;
		}

		// Unpacks all five startAudio arguments from Java in order and returns the managed
		// override's boolean as the Java result.
		static bool n_StartAudio_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_playable, IntPtr native_audioControlListener, int audioStreamType, bool resetOrigAudioStreamType, long delayMillis)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable playable = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (native_playable, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (native_audioControlListener, JniHandleOwnership.DoNotTransfer);
			return __this.StartAudio (playable, audioControlListener, audioStreamType, resetOrigAudioStreamType, delayMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='startAudio' and count(parameter)=5 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.audioplayer.Playable'] and parameter[2][@type='com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl.AudioControlListener'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='long']]"
		[Register ("startAudio", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;IZJ)Z", "GetStartAudio_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IZJHandler")]
		protected virtual unsafe bool StartAudio (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable playable, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener, int audioStreamType, bool resetOrigAudioStreamType, long delayMillis)
		{
			const string __id = "startAudio.(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;IZJ)Z";
			try {
				// For example, StartAudio(p, null, 3, true, 500) fills the five slots as [handle
				// of p, zero, 3, true, 500]. Swapping any two slots would no longer match the
				// signature, and Java would read the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((playable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playable).Handle);
				__args [1] = new JniArgumentValue ((audioControlListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioControlListener).Handle);
				__args [2] = new JniArgumentValue (audioStreamType);
				__args [3] = new JniArgumentValue (resetOrigAudioStreamType);
				__args [4] = new JniArgumentValue (delayMillis);
				// The boolean is returned before the finally block runs, so both object arguments
				// stay alive for the whole Java call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (playable);
				GC.KeepAlive (audioControlListener);
			}
		}

#pragma warning disable 0169
		// Delegate cache for the two-argument startPlayAudio. The Java type parameter T is erased
		// to java.lang.Object in its signature.
		static Delegate cb_startPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
		static Delegate GetStartPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler ()
		{
			if (cb_startPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ == null)
				cb_startPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_);
			return cb_startPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
		}

		// Java's startPlayAudio has two overloads, and this callback serves the one without the
		// int. The Register attribute selects between them by signature.
		static void n_StartPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_audioControlListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// t is resolved as a plain Java.Lang.Object, matching the erased signature. An
			// existing managed peer for that Java object is returned if one exists.
			global::Java.Lang.Object t = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (native_audioControlListener, JniHandleOwnership.DoNotTransfer);
			__this.StartPlayAudio (t, audioControlListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='startPlayAudio' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl.AudioControlListener']]"
		[Register ("startPlayAudio", "(Ljava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V", "GetStartPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler")]
		public virtual unsafe void StartPlayAudio (global::Java.Lang.Object t, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener)
		{
			// This key and the one in the three-argument overload share the Java name
			// startPlayAudio. Only the signature part tells them apart, so it must be kept in
			// full.
			const string __id = "startPlayAudio.(Ljava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V";
			// Unlike the listener, t goes through ToLocalJniHandle, which creates a new local
			// reference, or a zero handle for null. This method owns that reference and must free
			// it.
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_t);
				__args [1] = new JniArgumentValue ((audioControlListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioControlListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference created above. Local references are limited per native
				// frame, so leaving them behind on repeated calls could exhaust the table.
				JNIEnv.DeleteLocalRef (native_t);
				GC.KeepAlive (t);
				GC.KeepAlive (audioControlListener);
			}
		}

#pragma warning disable 0169
		// Delegate cache for the three-argument startPlayAudio, which adds an int after the
		// listener.
		static Delegate cb_startPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I;
		static Delegate GetStartPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IHandler ()
		{
			if (cb_startPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I == null)
				cb_startPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_StartPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I);
			return cb_startPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I;
		}

		// Passes t, the listener and audioStreamType to the managed three-argument StartPlayAudio,
		// in the order of the Java signature.
		static void n_StartPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_audioControlListener, int audioStreamType)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object t = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (native_audioControlListener, JniHandleOwnership.DoNotTransfer);
			__this.StartPlayAudio (t, audioControlListener, audioStreamType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='startPlayAudio' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl.AudioControlListener'] and parameter[3][@type='int']]"
		[Register ("startPlayAudio", "(Ljava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;I)V", "GetStartPlayAudio_Ljava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IHandler")]
		public virtual unsafe void StartPlayAudio (global::Java.Lang.Object t, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener, int audioStreamType)
		{
			const string __id = "startPlayAudio.(Ljava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;I)V";
			// t again becomes a method-owned local reference. The array then carries it, the
			// listener handle and the int, in that order.
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_t);
				__args [1] = new JniArgumentValue ((audioControlListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioControlListener).Handle);
				__args [2] = new JniArgumentValue (audioStreamType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released first. The managed objects are then kept alive
				// up to this point, covering the whole Java call.
				JNIEnv.DeleteLocalRef (native_t);
				GC.KeepAlive (t);
				GC.KeepAlive (audioControlListener);
			}
		}

#pragma warning disable 0169
		// Delegate cache for startPlayAudioDelay. Here the long comes first in the signature,
		// before the object and the listener.
		static Delegate cb_startPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
		static Delegate GetStartPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler ()
		{
			if (cb_startPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ == null)
				cb_startPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_StartPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_);
			return cb_startPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
		}

		// delayMillis arrives as a primitive long ahead of the two handles. It is passed through
		// unchanged to the managed StartPlayAudioDelay.
		static void n_StartPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ (IntPtr jnienv, IntPtr native__this, long delayMillis, IntPtr native_t, IntPtr native_audioControlListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object t = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (native_audioControlListener, JniHandleOwnership.DoNotTransfer);
			__this.StartPlayAudioDelay (delayMillis, t, audioControlListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='startPlayAudioDelay' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='T'] and parameter[3][@type='com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl.AudioControlListener']]"
		[Register ("startPlayAudioDelay", "(JLjava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V", "GetStartPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler")]
		public virtual unsafe void StartPlayAudioDelay (long delayMillis, global::Java.Lang.Object t, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener)
		{
			const string __id = "startPlayAudioDelay.(JLjava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V";
			// Worked order: StartPlayAudioDelay(200, t, l) builds [200, local reference of t,
			// handle of l]. This matches the signature (J, Object, listener) and its void result.
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (delayMillis);
				__args [1] = new JniArgumentValue (native_t);
				__args [2] = new JniArgumentValue ((audioControlListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioControlListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The same cleanup as in startPlayAudio: the local reference for t is freed, and
				// both managed arguments are held until the call is done.
				JNIEnv.DeleteLocalRef (native_t);
				GC.KeepAlive (t);
				GC.KeepAlive (audioControlListener);
			}
		}

#pragma warning disable 0169
		// Delegate cache for the four-argument startPlayAudioDelay. Its managed method is
		// abstract, so every Java call to it must reach a subclass override through this callback.
		static Delegate cb_startPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I;
		static Delegate GetStartPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IHandler ()
		{
			if (cb_startPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I == null)
				cb_startPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int>) n_StartPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I);
			return cb_startPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I;
		}

		// The four values arrive in signature order (long, Object, listener, int) and reach the
		// abstract StartPlayAudioDelay unchanged.
		static void n_StartPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartPlayAudioDelay (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='startPlayAudioDelay' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='T'] and parameter[3][@type='com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl.AudioControlListener'] and parameter[4][@type='int']]"
		[Register ("startPlayAudioDelay", "(JLjava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;I)V", "GetStartPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IHandler")]
		public abstract void StartPlayAudioDelay (long p0, global::Java.Lang.Object p1, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener p2, int p3);

#pragma warning disable 0169
		// Delegate cache for stopAudio, which has no arguments and no result.
		static Delegate cb_stopAudio;
		static Delegate GetStopAudioHandler ()
		{
			if (cb_stopAudio == null)
				cb_stopAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAudio);
			return cb_stopAudio;
		}

		// Resolves the managed peer and runs its StopAudio, so a subclass override receives Java's
		// call.
		static void n_StopAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAudio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='stopAudio' and count(parameter)=0]"
		[Register ("stopAudio", "()V", "GetStopAudioHandler")]
		public virtual unsafe void StopAudio ()
		{
			const string __id = "stopAudio.()V";
			try {
				// There are no arguments, so null is passed. Dispatch still depends on whether the
				// caller is this type or a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Delegate cache for updateAudioStreamType: one int in, one boolean out.
		static Delegate cb_updateAudioStreamType_I;
		static Delegate GetUpdateAudioStreamType_IHandler ()
		{
			if (cb_updateAudioStreamType_I == null)
				cb_updateAudioStreamType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UpdateAudioStreamType_I);
			return cb_updateAudioStreamType_I;
		}

		// Returns the override's boolean result to Java as a Java boolean.
		static bool n_UpdateAudioStreamType_I (IntPtr jnienv, IntPtr native__this, int audioStreamType)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateAudioStreamType (audioStreamType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='updateAudioStreamType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateAudioStreamType", "(I)Z", "GetUpdateAudioStreamType_IHandler")]
		public virtual unsafe bool UpdateAudioStreamType (int audioStreamType)
		{
			const string __id = "updateAudioStreamType.(I)Z";
			// The int is copied into a one-slot array. There is no reference to free, which is why
			// this method has no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audioStreamType);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// The static member table for the Java class of BaseAudioControl. It is created once when
		// the type initializes, and every field and method access in the outer class resolves
		// through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl", typeof (BaseAudioControl));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/field[@name='currentAudioPlayer']"
		[Register ("currentAudioPlayer")]
		protected global::Com.Zenvalor.Nimlib.Sdk.Media.Player.AudioPlayer CurrentAudioPlayer {
			// Reads the Java field currentAudioPlayer. GetObjectValue yields a local reference,
			// and GetObject takes it over with TransferLocalRef, so no local reference is left
			// behind.
			get {
				// The field key is the field name, a dot, then the JNI type descriptor. The
				// L…AudioPlayer; descriptor marks an object field of the SDK player class.
				const string __id = "currentAudioPlayer.Lcom/zenvalor/nimlib/sdk/media/player/AudioPlayer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Player.AudioPlayer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field by turning value into a temporary local reference, storing it, and
			// then freeing the temporary. The Java field keeps its own reference, so freeing does
			// not clear it. A null value stores Java null.
			set {
				const string __id = "currentAudioPlayer.Lcom/zenvalor/nimlib/sdk/media/player/AudioPlayer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/field[@name='currentPlayable']"
		[Register ("currentPlayable")]
		protected global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable CurrentPlayable {
			// Reads the currentPlayable field in the same way as currentAudioPlayer: the local
			// reference returned by the member table is handed over to the IPlayable wrapper.
			get {
				const string __id = "currentPlayable.Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores an IPlayable into the Java field through a temporary local reference that is
			// freed once the store completes.
			set {
				const string __id = "currentPlayable.Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/field[@name='isEarPhoneModeEnable']"
		[Register ("isEarPhoneModeEnable")]
		protected bool IsEarPhoneModeEnable {
			// Reads the Java boolean field isEarPhoneModeEnable directly. Whether
			// SetEarPhoneModeEnable updates this field is decided by the Java implementation.
			get {
				const string __id = "isEarPhoneModeEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Writes the primitive field directly. No reference is involved, so no cleanup is
			// needed.
			set {
				const string __id = "isEarPhoneModeEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/field[@name='mHandler']"
		[Register ("mHandler")]
		protected global::Android.OS.Handler MHandler {
			// Gives access to the Java Handler field mHandler. The getter and the setter follow
			// the same local-reference ownership rules as the other object fields.
			get {
				const string __id = "mHandler.Landroid/os/Handler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHandler.Landroid/os/Handler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/field[@name='needSeek']"
		[Register ("needSeek")]
		protected bool NeedSeek {
			// The needSeek field, read and written as a Java boolean (descriptor Z).
			get {
				const string __id = "needSeek.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "needSeek.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/field[@name='seekPosition']"
		[Register ("seekPosition")]
		protected long SeekPosition {
			// The seekPosition field has descriptor J, a 64-bit Java long, so it is read with
			// GetInt64Value and the full long range is kept.
			get {
				const string __id = "seekPosition.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "seekPosition.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			// The mContext field holds an Android Context. Reads and writes use the same
			// temporary-reference handling as the other object fields.
			get {
				const string __id = "mContext.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mContext.Landroid/content/Context;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='getAudioControlListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener AudioControlListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='getAudioControlListener' and count(parameter)=0]"
			[Register ("getAudioControlListener", "()Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;", "GetGetAudioControlListenerHandler")]
			get {
				// The getter calls Java's getAudioControlListener through the member table rather
				// than reading a field, so a Java or managed override decides the result.
				const string __id = "getAudioControlListener.()Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;";
				try {
					// The returned local reference goes to GetObject with TransferLocalRef. It is
					// wrapped, through an invoker when Java implemented the listener, and the
					// local reference is not left behind.
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='getCurrentAudioStreamType' and count(parameter)=0]"
		public virtual unsafe int CurrentAudioStreamType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='getCurrentAudioStreamType' and count(parameter)=0]"
			[Register ("getCurrentAudioStreamType", "()I", "GetGetCurrentAudioStreamTypeHandler")]
			get {
				const string __id = "getCurrentAudioStreamType.()I";
				try {
					// The int result comes back by value, and the empty finally block releases
					// nothing.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='isPlayingAudio' and count(parameter)=0]"
		public virtual unsafe bool IsPlayingAudio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='isPlayingAudio' and count(parameter)=0]"
			[Register ("isPlayingAudio", "()Z", "GetIsPlayingAudioHandler")]
			get {
				const string __id = "isPlayingAudio.()Z";
				try {
					// Returns the Java boolean from isPlayingAudio. Whether a managed override or
					// the Java method answers follows the same dispatch rule as the other calls.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='getPlayingAudio' and count(parameter)=0]"
		protected abstract global::Java.Lang.Object RawPlayingAudio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='getPlayingAudio' and count(parameter)=0]"
			[Register ("getPlayingAudio", "()Ljava/lang/Object;", "GetGetPlayingAudioHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='getUserSettingAudioStreamType' and count(parameter)=0]"
		protected virtual unsafe int UserSettingAudioStreamType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl']/method[@name='getUserSettingAudioStreamType' and count(parameter)=0]"
			[Register ("getUserSettingAudioStreamType", "()I", "GetGetUserSettingAudioStreamTypeHandler")]
			get {
				// Protected, so only subclasses read it. The value comes from Java's
				// getUserSettingAudioStreamType or from a managed override.
				const string __id = "getUserSettingAudioStreamType.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// <para>播放音频的进度和状态回调</para>
		/// </summary>
		/// <remarks>
		///  <para>播放音频的进度和状态回调</para>
		/// </remarks>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/interface[@name='BaseAudioControl.AudioControlListener']"
		[Register ("com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener", "", "Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl/IAudioControlListenerInvoker")]
		public interface IAudioControlListener : IJavaObject, IDisposable, IJavaPeerable {
			
			/// <summary>
			/// Each member's Register gives the Java method name, its signature and a handler in
			/// IAudioControlListenerInvoker together with the assembly name. The runtime uses these
			/// to connect Java calls to a managed implementation of the interface.
			/// </summary>
			[Register ("onAudioControllerReady", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)V", "GetOnAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl/IAudioControlListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnAudioControllerReady (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0);

			/// <summary>
			/// OnEndPlay has the same shape as OnAudioControllerReady: one IPlayable argument and a
			/// void result.
			/// </summary>
			[Register ("onEndPlay", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)V", "GetOnEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl/IAudioControlListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnEndPlay (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0);

			/// <summary>
			/// UpdatePlayingProgress takes an IPlayable followed by a long (J). Implementations
			/// receive both values exactly as Java passed them.
			/// </summary>
			[Register ("updatePlayingProgress", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;J)V", "GetUpdatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_JHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl/IAudioControlListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void UpdatePlayingProgress (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0, long p1);
		}

		// Wraps a Java object that implements the listener interface, so managed code can call it
		// through IAudioControlListener. DoNotGenerateAcw tells the build not to create a Java
		// wrapper class for it.
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener", DoNotGenerateAcw=true)]
		internal class IAudioControlListenerInvoker : global::Java.Lang.Object, IAudioControlListener {

			/// <summary>
			/// The member table for the Java interface type. Validate uses it to test whether a
			/// handle really implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener", typeof (IAudioControlListenerInvoker));

			/// <summary>
			/// A per-instance global reference to the wrapped object's concrete Java class, used
			/// for method-ID lookups. It is created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing managed peer for the handle, or creates one, typed as the
			/// listener interface.
			/// </summary>
			public static new IAudioControlListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioControlListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose Java object does not implement
			/// the interface is rejected with an InvalidCastException naming both types. Otherwise
			/// a wrapper would be created whose calls fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl.AudioControlListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, since the field is zeroed
			/// afterwards and a second Dispose skips the delete. The base Dispose then releases the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAudioControlListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's concrete class as a local reference, promotes it to a global
				// reference that outlives this call, and frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// The interface's own class reference, taken from the static table. Validate uses it
			/// for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// That concrete class is what method IDs are looked up against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Delegate cache for onAudioControllerReady. It serves Java calls to this method on
			/// managed implementations of the interface.
			/// </summary>
			static Delegate cb_onAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
#pragma warning disable 0169
			static Delegate GetOnAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler ()
			{
				if (cb_onAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ == null)
					cb_onAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_);
				return cb_onAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
			}

			/// <summary>
			/// Runs when Java calls onAudioControllerReady on a managed implementation. Both the
			/// listener and the IPlayable are resolved without taking ownership before the managed
			/// method runs.
			/// </summary>
			static void n_OnAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioControllerReady (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache kept per invoker instance. It stays zero until the first call.
			/// </summary>
			IntPtr id_onAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
			public unsafe void OnAudioControllerReady (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0)
			{
				// The ID is looked up against class_ref, the wrapped object's concrete class, once
				// per invoker instance, and reused on later calls.
				if (id_onAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ == IntPtr.Zero)
					id_onAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ = JNIEnv.GetMethodID (class_ref, "onAudioControllerReady", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)V");
				JValue* __args = stackalloc JValue [1];
				// A JValue built from an IJavaObject carries that object's handle. A null p0
				// reaches Java as null.
				__args [0] = new JValue (p0);
				// A plain virtual JNI call on the wrapped object, so the Java implementation of
				// onAudioControllerReady runs.
				JNIEnv.CallVoidMethod (Handle, id_onAudioControllerReady_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_, __args);
			}

			/// <summary>
			/// Delegate cache for onEndPlay. The delegate shape matches onAudioControllerReady:
			/// environment, object and one IPlayable handle.
			/// </summary>
			static Delegate cb_onEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
#pragma warning disable 0169
			static Delegate GetOnEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler ()
			{
				if (cb_onEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ == null)
					cb_onEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_);
				return cb_onEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
			}

			/// <summary>
			/// Forwards Java's onEndPlay to the managed implementation, with the IPlayable resolved
			/// from its handle.
			/// </summary>
			static void n_OnEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEndPlay (p0);
			}
#pragma warning restore 0169

			IntPtr id_onEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
			public unsafe void OnEndPlay (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0)
			{
				// The ID is looked up once against the concrete class and reused on every later
				// OnEndPlay through this invoker.
				if (id_onEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ == IntPtr.Zero)
					id_onEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ = JNIEnv.GetMethodID (class_ref, "onEndPlay", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onEndPlay_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_, __args);
			}

			/// <summary>
			/// Delegate cache for updatePlayingProgress. The delegate shape ends in a long,
			/// matching the J in the signature.
			/// </summary>
			static Delegate cb_updatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J;
#pragma warning disable 0169
			static Delegate GetUpdatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_JHandler ()
			{
				if (cb_updatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J == null)
					cb_updatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_UpdatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J);
				return cb_updatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J;
			}

			/// <summary>
			/// Forwards the IPlayable and the long to the managed UpdatePlayingProgress in
			/// signature order. The long is passed by value.
			/// </summary>
			static void n_UpdatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UpdatePlayingProgress (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_updatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J;
			public unsafe void UpdatePlayingProgress (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0, long p1)
			{
				if (id_updatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J == IntPtr.Zero)
					id_updatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J = JNIEnv.GetMethodID (class_ref, "updatePlayingProgress", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;J)V");
				// Two JValue slots in signature order: the IPlayable's handle first, then the
				// long.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_updatePlayingProgress_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_J, __args);
			}
		}

		// Event data for AudioControllerReady. It holds the IPlayable passed to
		// onAudioControllerReady and exposes it read-only as P0.
		public class AudioControllerReadyEventArgs : global::System.EventArgs
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0#", Justification = "Event arguments need to be named 'value'.")]
			public AudioControllerReadyEventArgs (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0)
			{
				this.p0 = p0;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0#", Justification = "Event arguments need to be named 'value'.")]
			public global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable P0 {
				get { return p0; }
			}

			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0;
		}

		// Event data for EndPlay. It carries the single IPlayable from onEndPlay as P0.
		public class EndPlayEventArgs : global::System.EventArgs
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0#", Justification = "Event arguments need to be named 'value'.")]
			public EndPlayEventArgs (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0)
			{
				this.p0 = p0;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0#", Justification = "Event arguments need to be named 'value'.")]
			public global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable P0 {
				get { return p0; }
			}

			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0;
		}

		// Event data for UpdatePlayingProgress. It keeps both callback values, in their original
		// order, as P0 and P1, unchanged.
		public class UpdatePlayingProgressEventArgs : global::System.EventArgs
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0#", Justification = "Event arguments need to be named 'value'.")]
			public UpdatePlayingProgressEventArgs (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0, long p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0#", Justification = "Event arguments need to be named 'value'.")]
			public global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable P0 {
				get { return p0; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "1#", Justification = "Event arguments need to be named 'value'.")]
			public long P1 {
				get { return p1; }
			}

			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0;
			long p1;
		}

		// A managed class registered under a Java class name, so Java receives a real listener
		// object. Each Java callback is re-raised as a .NET event with the stored sender.
		[Register ("mono/com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl_AudioControlListenerImplementor")]
		internal sealed class IAudioControlListenerImplementor : global::Java.Lang.Object, IAudioControlListener {

			/// <summary>
			/// The sender handed to every event handler. BasePlayerListener passes itself, so
			/// subscribers see that listener as the source.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates an instance of the registered Java class through its no-argument
			/// constructor, and hands the returned local reference to the base with
			/// TransferLocalRef.
			/// </summary>
			public IAudioControlListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl_AudioControlListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor only after the managed peer owns its handle, and then
				// stores the sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Public delegate fields rather than events, because the event helper in
			/// BasePlayerListener adds and removes handlers with += and -= and __IsEmpty reads them
			/// directly.
			/// </summary>
			public EventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.AudioControllerReadyEventArgs> OnAudioControllerReadyHandler;
#pragma warning restore 0169

			public void OnAudioControllerReady (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0)
			{
				// Copies the delegate to a local before the null check, so a removal made between
				// the check and the call cannot cause a null invocation. With no subscribers the
				// callback does nothing.
				var __h = OnAudioControllerReadyHandler;
				if (__h != null)
					__h (sender, new global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.AudioControllerReadyEventArgs (p0));
			}

#pragma warning disable 0169
			public EventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.EndPlayEventArgs> OnEndPlayHandler;
#pragma warning restore 0169

			public void OnEndPlay (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0)
			{
				// The same copy-then-check pattern as OnAudioControllerReady: with no EndPlay
				// subscribers, Java's onEndPlay is silently ignored.
				var __h = OnEndPlayHandler;
				if (__h != null)
					__h (sender, new global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.EndPlayEventArgs (p0));
			}

#pragma warning disable 0169
			public EventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.UpdatePlayingProgressEventArgs> UpdatePlayingProgressHandler;
#pragma warning restore 0169

			public void UpdatePlayingProgress (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0, long p1)
			{
				// The IPlayable and the long are passed unchanged into
				// UpdatePlayingProgressEventArgs for each subscriber.
				var __h = UpdatePlayingProgressHandler;
				if (__h != null)
					__h (sender, new global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.UpdatePlayingProgressEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when all three handler fields are null. After each removal, the event
			/// helper uses it to decide whether to detach this implementor from the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IAudioControlListenerImplementor value)
			{
				return value.OnAudioControllerReadyHandler == null && value.OnEndPlayHandler == null && value.UpdatePlayingProgressHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$BasePlayerListener", DoNotGenerateAcw=true)]
		public class BasePlayerListener : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListener {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/field[@name='audioControlListener']"
			[Register ("audioControlListener")]
			protected IAudioControlListener AudioControlListener {
				// Reads the Java field audioControlListener directly. SetAudioControlListener, by
				// contrast, goes through the Java method, which may do more than assign the field.
				get {
					const string __id = "audioControlListener.Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<IAudioControlListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the listener in the Java field through a temporary local reference that
				// is freed afterwards. This bypasses setAudioControlListener entirely.
				set {
					const string __id = "audioControlListener.Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A weak reference to the implementor shared by all three events, so every
			/// subscription goes into one Java listener object. Being weak, this field does not by
			/// itself keep the implementor alive.
			/// </summary>
			WeakReference weak_implementor_SetAudioControlListener;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/field[@name='listenerPlayingAudioPlayer']"
			[Register ("listenerPlayingAudioPlayer")]
			protected global::Com.Zenvalor.Nimlib.Sdk.Media.Player.AudioPlayer ListenerPlayingAudioPlayer {
				// The Java field listenerPlayingAudioPlayer holds an SDK AudioPlayer. It uses the
				// same reference handling as the outer class's object fields.
				get {
					const string __id = "listenerPlayingAudioPlayer.Lcom/zenvalor/nimlib/sdk/media/player/AudioPlayer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Player.AudioPlayer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "listenerPlayingAudioPlayer.Lcom/zenvalor/nimlib/sdk/media/player/AudioPlayer;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/field[@name='listenerPlayingPlayable']"
			[Register ("listenerPlayingPlayable")]
			protected global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable ListenerPlayingPlayable {
				// The Java field listenerPlayingPlayable holds an IPlayable. Reads hand the local
				// reference to the wrapper, and writes free their temporary reference.
				get {
					const string __id = "listenerPlayingPlayable.Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "listenerPlayingPlayable.Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The member table for the nested Java class. It is separate from the outer table, so
			/// field and method keys here resolve against the inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$BasePlayerListener", typeof (BasePlayerListener));

			/// <summary>
			/// The JNI class reference of the nested Java class, from this class's own table rather
			/// than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener object. The handle and ownership go to the base, and
			/// no Java constructor runs.
			/// </summary>
			protected BasePlayerListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/constructor[@name='BaseAudioControl.BasePlayerListener' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl&lt;T&gt;'] and parameter[2][@type='com.zenvalor.nimlib.sdk.media.player.AudioPlayer'] and parameter[3][@type='com.zenvalor.nim.uikit.common.media.audioplayer.Playable']]"
			[Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl;Lcom/zenvalor/nimlib/sdk/media/player/AudioPlayer;Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)V", "")]
			public unsafe BasePlayerListener (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl __self, global::Com.Zenvalor.Nimlib.Sdk.Media.Player.AudioPlayer playingAudioPlayer, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable playingPlayable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of GetType().DeclaringType.
				// For a BasePlayerListener that type is BaseAudioControl, giving (L<that
				// name>;L…AudioPlayer;L…Playable;)V, an inner-class constructor that takes its
				// outer instance first.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/zenvalor/nimlib/sdk/media/player/AudioPlayer;Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)V";
				// As in the outer constructor, an existing handle means Java has already created
				// the object, so no second instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// __self is the outer BaseAudioControl, passed first as the inner-class
					// constructor requires. A null outer instance becomes a zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((playingAudioPlayer == null) ? IntPtr.Zero : playingAudioPlayer.Handle);
					__args [2] = new JniArgumentValue ((playingPlayable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playingPlayable).Handle);
					// Allocation uses GetType(), so a managed subclass of BasePlayerListener gets
					// its own Java class. The constructor runs in FinishCreateInstance once the
					// handle is set.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// All three managed arguments stay alive until the Java constructor has
					// returned, because only their handles were copied.
					GC.KeepAlive (__self);
					GC.KeepAlive (playingAudioPlayer);
					GC.KeepAlive (playingPlayable);
				}
			}

			/// <summary>
			/// Delegate cache for the protected checkAudioPlayerValid, which returns a boolean.
			/// </summary>
			static Delegate cb_checkAudioPlayerValid;
#pragma warning disable 0169
			static Delegate GetCheckAudioPlayerValidHandler ()
			{
				if (cb_checkAudioPlayerValid == null)
					cb_checkAudioPlayerValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckAudioPlayerValid);
				return cb_checkAudioPlayerValid;
			}

			/// <summary>
			/// Java calls to checkAudioPlayerValid reach a managed override through this callback.
			/// Its boolean goes back unchanged.
			/// </summary>
			static bool n_CheckAudioPlayerValid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CheckAudioPlayerValid ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/method[@name='checkAudioPlayerValid' and count(parameter)=0]"
			[Register ("checkAudioPlayerValid", "()Z", "GetCheckAudioPlayerValidHandler")]
			protected virtual unsafe bool CheckAudioPlayerValid ()
			{
				const string __id = "checkAudioPlayerValid.()Z";
				try {
					// Returns the Java method's boolean. What counts as valid is decided by the
					// Java implementation or a managed override.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onCompletion, a callback from the SDK's play-listener interface.
			/// </summary>
			static Delegate cb_onCompletion;
			static Delegate GetOnCompletionHandler ()
			{
				if (cb_onCompletion == null)
					cb_onCompletion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCompletion);
				return cb_onCompletion;
			}

			/// <summary>
			/// Routes Java's onCompletion to the managed OnCompletion, so a subclass override runs
			/// when Java signals completion.
			/// </summary>
			static void n_OnCompletion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCompletion ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/method[@name='onCompletion' and count(parameter)=0]"
			[Register ("onCompletion", "()V", "GetOnCompletionHandler")]
			public virtual unsafe void OnCompletion ()
			{
				const string __id = "onCompletion.()V";
				try {
					// No arguments, so null is passed. A subclass calling base.OnCompletion
					// reaches the Java implementation non-virtually.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onError, whose single argument is a Java string.
			/// </summary>
			static Delegate cb_onError_Ljava_lang_String_;
			static Delegate GetOnError_Ljava_lang_String_Handler ()
			{
				if (cb_onError_Ljava_lang_String_ == null)
					cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_);
				return cb_onError_Ljava_lang_String_;
			}

			static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string. DoNotTransfer leaves the JNI
				// reference owned by the caller.
				string error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
				__this.OnError (error);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
			public virtual unsafe void OnError (string error)
			{
				const string __id = "onError.(Ljava/lang/String;)V";
				// NewString makes a local Java string reference from the managed string. This
				// method owns it, so it is freed in the finally block.
				IntPtr native_error = JNIEnv.NewString (error);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_error);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the string reference whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_error);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onInterrupt, which has no arguments.
			/// </summary>
			static Delegate cb_onInterrupt;
			static Delegate GetOnInterruptHandler ()
			{
				if (cb_onInterrupt == null)
					cb_onInterrupt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterrupt);
				return cb_onInterrupt;
			}

			static void n_OnInterrupt (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's onInterrupt to the managed override, with nothing to marshal but
				// the object itself.
				__this.OnInterrupt ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/method[@name='onInterrupt' and count(parameter)=0]"
			[Register ("onInterrupt", "()V", "GetOnInterruptHandler")]
			public virtual unsafe void OnInterrupt ()
			{
				const string __id = "onInterrupt.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onPlaying. Its single long argument is carried by value in the
			/// delegate shape.
			/// </summary>
			static Delegate cb_onPlaying_J;
			static Delegate GetOnPlaying_JHandler ()
			{
				if (cb_onPlaying_J == null)
					cb_onPlaying_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnPlaying_J);
				return cb_onPlaying_J;
			}

			static void n_OnPlaying_J (IntPtr jnienv, IntPtr native__this, long curPosition)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// curPosition arrives as a primitive long and reaches OnPlaying unchanged.
				__this.OnPlaying (curPosition);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/method[@name='onPlaying' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onPlaying", "(J)V", "GetOnPlaying_JHandler")]
			public virtual unsafe void OnPlaying (long curPosition)
			{
				const string __id = "onPlaying.(J)V";
				// A single primitive argument, so there is no try/finally and no reference to
				// release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (curPosition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onPrepared, which has no arguments.
			/// </summary>
			static Delegate cb_onPrepared;
			static Delegate GetOnPreparedHandler ()
			{
				if (cb_onPrepared == null)
					cb_onPrepared = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPrepared);
				return cb_onPrepared;
			}

			static void n_OnPrepared (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's onPrepared to the managed OnPrepared.
				__this.OnPrepared ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/method[@name='onPrepared' and count(parameter)=0]"
			[Register ("onPrepared", "()V", "GetOnPreparedHandler")]
			public virtual unsafe void OnPrepared ()
			{
				const string __id = "onPrepared.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for setAudioControlListener. This is the setter the three events
			/// below call to install or detach their implementor.
			/// </summary>
			static Delegate cb_setAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
			static Delegate GetSetAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler ()
			{
				if (cb_setAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ == null)
					cb_setAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_);
				return cb_setAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_;
			}

			/// <summary>
			/// Resolves the listener handle, possibly to an invoker for a Java-implemented
			/// listener, before running the managed SetAudioControlListener.
			/// </summary>
			static void n_SetAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioControlListener)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.BasePlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener> (native_audioControlListener, JniHandleOwnership.DoNotTransfer);
				__this.SetAudioControlListener (audioControlListener);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.audioplayer']/class[@name='BaseAudioControl.BasePlayerListener']/method[@name='setAudioControlListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.audioplayer.BaseAudioControl.AudioControlListener']]"
			[Register ("setAudioControlListener", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V", "GetSetAudioControlListener_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_Handler")]
			public virtual unsafe void SetAudioControlListener (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener audioControlListener)
			{
				// Passing an implementor installs it as the Java listener, and passing null
				// removes it. The events rely on this method for both cases.
				const string __id = "setAudioControlListener.(Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((audioControlListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioControlListener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (audioControlListener);
				}
			}

			// event OnAudioControllerReadyHandler OnAudioControllerReady;
			public event EventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.AudioControllerReadyEventArgs> AudioControllerReady {
				// On the first subscription to any of the three events, the helper creates one
				// implementor, records it in the weak reference and passes it to
				// SetAudioControlListener. Later subscriptions find it there and only add their
				// handler.
				add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListenerImplementor>(
							ref weak_implementor_SetAudioControlListener,
							__CreateIAudioControlListenerImplementor,
							SetAudioControlListener,
							(__h) => __h.OnAudioControllerReadyHandler += value);
				}
				// Removes the handler from the implementor. When __IsEmpty reports no handlers
				// left for any event, SetAudioControlListener(null) detaches the Java listener and
				// the shared implementor is dropped.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListenerImplementor>(
							ref weak_implementor_SetAudioControlListener,
							global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListenerImplementor.__IsEmpty,
							__v => SetAudioControlListener (null),
							(__h) => __h.OnAudioControllerReadyHandler -= value);
				}
			}

			// event OnEndPlayHandler OnEndPlay;
			public event EventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.EndPlayEventArgs> EndPlay {
				// Shares the implementor with the other two events. For example, subscribing to
				// EndPlay after AudioControllerReady reuses the existing implementor without
				// calling Java again.
				add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListenerImplementor>(
							ref weak_implementor_SetAudioControlListener,
							__CreateIAudioControlListenerImplementor,
							SetAudioControlListener,
							(__h) => __h.OnEndPlayHandler += value);
				}
				// Example: with handlers on EndPlay and UpdatePlayingProgress, removing EndPlay
				// leaves __IsEmpty false, so the Java listener stays in place.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListenerImplementor>(
							ref weak_implementor_SetAudioControlListener,
							global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListenerImplementor.__IsEmpty,
							__v => SetAudioControlListener (null),
							(__h) => __h.OnEndPlayHandler -= value);
				}
			}

			// event UpdatePlayingProgressHandler UpdatePlayingProgress;
			public event EventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.UpdatePlayingProgressEventArgs> UpdatePlayingProgress {
				// Adds the progress handler to the same implementor. The long from Java reaches
				// subscribers as P1 of UpdatePlayingProgressEventArgs.
				add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListenerImplementor>(
							ref weak_implementor_SetAudioControlListener,
							__CreateIAudioControlListenerImplementor,
							SetAudioControlListener,
							(__h) => __h.UpdatePlayingProgressHandler += value);
				}
				// Continuing the example: once the last UpdatePlayingProgress handler is removed
				// too, all three fields are null, and SetAudioControlListener(null) runs.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListenerImplementor>(
							ref weak_implementor_SetAudioControlListener,
							global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListenerImplementor.__IsEmpty,
							__v => SetAudioControlListener (null),
							(__h) => __h.UpdatePlayingProgressHandler -= value);
				}
			}

			/// <summary>
			/// The factory the event helper calls when no live implementor is recorded. It passes
			/// this listener as the sender for every raised event.
			/// </summary>
			IAudioControlListenerImplementor __CreateIAudioControlListenerImplementor ()
			{
				return new IAudioControlListenerImplementor (this);
			}
		}
	}
}
