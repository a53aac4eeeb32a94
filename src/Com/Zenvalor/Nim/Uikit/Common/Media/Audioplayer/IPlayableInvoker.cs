/*
 * Lets managed code use any Java object that implements the Playable interface, and lets Java call
 * into managed implementations of it. Outbound, the constructor checks the object's type and keeps
 * a global reference to its runtime class. Each property or method then looks up its JNI method ID
 * once per instance and calls through it. Inbound, static handler methods build cached delegates
 * that find the managed peer for a Java reference, call the matching member and convert the result
 * back to a JNI value. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Object = Java.Lang.Object;
using Java.Interop;
namespace Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/audioplayer/Playable", DoNotGenerateAcw=true)]
	internal class IPlayableInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/audioplayer/Playable", typeof (IPlayableInvoker));

		/// <summary>
		/// Class of the Playable interface itself, used only for the instance-of check in Validate.
		/// Unlike class_ref, it is shared by all instances.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the per-instance runtime class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// freed in Dispose; every method ID below is looked up from it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException before the base constructor runs, so no peer is made
			// for an object that does not implement Playable.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.media.audioplayer.Playable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose finds nothing to free instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getDuration;
		IntPtr id_getDuration;
		static Delegate cb_getPath;
		IntPtr id_getPath;
		static Delegate cb_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
		IntPtr id_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
		public IPlayableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame. Promoting it to a global reference lets later calls use it, and the local one
			// is then deleted.
			IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_ref);
			JNIEnv.DeleteLocalRef (class_ref);
		}

		static Delegate GetGetDurationHandler ()
		{
			// The delegate is created on first request and reused, so there is one marshalling
			// delegate per callback for the whole process.
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame, not to this
			// wrapper.
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}

		public long Duration {
			get {
				// The method ID is resolved on first use against the object's runtime class and
				// cached for later calls on this instance.
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getDuration);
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
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is handed back to Java as a new local reference.
			return JNIEnv.NewString (__this.Path);
		}

		public string Path {
			get {
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				// TransferLocalRef frees the local reference to the Java string once it has been
				// converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPath), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetIsAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler ()
		{
			if (cb_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ == null)
				cb_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_);
			return cb_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_;
		}

		static bool n_IsAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument the same way as the receiver, so the managed IsAudioEqual
			// compares two managed views of Java objects.
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsAudioEqual (p0);
			return __ret;
		}

		public unsafe bool IsAudioEqual (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0)
		{
			if (id_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ == IntPtr.Zero)
				id_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_ = JNIEnv.GetMethodID (class_ref, "isAudioEqual", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a null reference. Otherwise the object's existing
			// handle is passed without creating a new local reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_, __args);
			return __rm;
		}

	}

}
