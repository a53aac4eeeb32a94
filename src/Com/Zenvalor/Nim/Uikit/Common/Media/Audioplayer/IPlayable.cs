/*
 * Describes audio held on the Java side by three members: a duration, a path string and a
 * comparison with another IPlayable. The two properties are read-only and map to the Java getters
 * getDuration and getPath.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer;
namespace Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/audioplayer/Playable", "", "Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayableInvoker")]
	public interface IPlayable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		long Duration {
			// J in ()J is a Java long, so Duration is a 64-bit value.
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayableInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		string Path {
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayableInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}

		/// <summary>
		/// The signature names the Java Playable type, so p0 has to wrap a Java object of that
		/// type. The result is a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isAudioEqual", "(Lcom/zenvalor/nim/uikit/common/media/audioplayer/Playable;)Z", "GetIsAudioEqual_Lcom_zenvalor_nim_uikit_common_media_audioplayer_Playable_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayableInvoker, Com.Ixnotec.NimSDK.Android")]
		bool IsAudioEqual (global::Com.Zenvalor.Nim.Uikit.Common.Media.Audioplayer.IPlayable p0);

	}
}
