/*
 * Exposes a Java enum to managed code, binding only its ALIAS constant. The class is sealed and
 * its only constructor is internal, so instances come from Java rather than from managed
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Friend.Constant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.friend.constant']/class[@name='FriendFieldEnum']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/friend/constant/FriendFieldEnum", DoNotGenerateAcw=true)]
	public sealed class FriendFieldEnum : global::Java.Lang.Enum {
		/// <summary>
		/// Resolves the Java enum class and its static field by JNI name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/friend/constant/FriendFieldEnum", typeof (FriendFieldEnum));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.friend.constant']/class[@name='FriendFieldEnum']/field[@name='ALIAS']"
		[Register ("ALIAS")]
		public static FriendFieldEnum Alias {
			get {
				// Each read fetches the static field through JNI and returns the managed peer for
				// it; TransferLocalRef lets GetObject take over and release the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendFieldEnum> (_members.StaticFields.GetObjectValue ("ALIAS.Lcom/zenvalor/nimlib/sdk/friend/constant/FriendFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class handle from _members; it hides the base class's member of the same name.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum reference; ownership of the reference follows transfer.
		/// </summary>
		internal FriendFieldEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
