/*
 * Wraps a Java enum as a sealed managed class. The Java class handle, the member table the runtime
 * uses for lookups and the threshold type all come from one static peer-member object. The only
 * constructor wraps an existing Java reference, so code outside this assembly cannot create new
 * values; instances arrive from Java, for example through the GenderEnum getter in
 * INimUserInfoInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='GenderEnum']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/uinfo/constant/GenderEnum", DoNotGenerateAcw=true)]
	public sealed class GenderEnum : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/uinfo/constant/GenderEnum", typeof (GenderEnum));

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
		/// Shares or takes over the given Java reference, depending on transfer. The runtime uses
		/// it when it wraps an enum constant handed back from Java.
		/// </summary>
		internal GenderEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
