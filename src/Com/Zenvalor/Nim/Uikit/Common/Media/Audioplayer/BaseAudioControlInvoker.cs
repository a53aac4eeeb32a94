/*
 * Gives managed code a concrete object for calling an instance of the abstract Java audio control
 * class. Each override forwards its abstract member to the Java object through a virtual JNI call,
 * so the Java implementation does the actual work. The results and local references are then
 * converted and released on the managed side.
 */
using Android;
using Android.Content;
using Android.Media;
using Android.Runtime;
using Java.Lang;
using System;
using Object = Java.Lang.Object;
using Java.Interop;
namespace Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl", DoNotGenerateAcw=true)]
	internal class BaseAudioControlInvoker : BaseAudioControl {

		/// <summary>
		/// Keyed to the Java abstract class name, while calls dispatch virtually to the object's
		/// own Java implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl", typeof (BaseAudioControlInvoker));

		public BaseAudioControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("startPlayAudioDelay", "(JLjava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;I)V", "GetStartPlayAudioDelay_JLjava_lang_Object_Lcom_zenvalor_nim_uikit_common_media_audioplayer_BaseAudioControl_AudioControlListener_IHandler")]
		public override unsafe void StartPlayAudioDelay (long p0, global::Java.Lang.Object p1, global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.BaseAudioControl.IAudioControlListener p2, int p3)
		{
			// Only p1 needs a fresh local reference. p2 is passed by its existing handle, so it is
			// not deleted afterward, only kept alive.
			var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// A virtual call, so whichever concrete Java subclass the object is runs its own
				// implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startPlayAudioDelay.(JLjava/lang/Object;Lcom/zenvalor/nim/uikit/common/media/audioplayer/BaseAudioControl$AudioControlListener;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		protected override unsafe Java.Lang.Object RawPlayingAudio {
			[global::Android.Runtime.Register ("getPlayingAudio", "()Ljava/lang/Object;", "GetGetPlayingAudioHandler")]
			get {
				const string __id = "getPlayingAudio.()Ljava/lang/Object;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference. The result stays untyped
				// because the Java method returns a plain Object.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
	}
}
