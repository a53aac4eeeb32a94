/*
 * Exposes the Java class com/zenvalor/nimlib/sdk/media/player/AudioPlayer to managed code as a
 * peer type with no callable members of its own. A static member table ties the managed type to
 * the Java class, and the protected constructor lets the runtime wrap Java instances it receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Media.Player {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.player']/class[@name='AudioPlayer']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/media/player/AudioPlayer", DoNotGenerateAcw=true)]
	public class AudioPlayer : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class; class_ref, ThresholdClass and ThresholdType all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/media/player/AudioPlayer", typeof (AudioPlayer));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected AudioPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
