/*
 * Binds a Java adapter class as a managed peer type with no members of its own beyond the peer
 * plumbing. A per-class member table supplies the Java class handle and managed type that the
 * runtime queries. The only constructor is protected, so instances come from wrapping an existing
 * Java reference or from subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Adapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TAdapter']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/adapter/TAdapter", DoNotGenerateAcw=true)]
	public class TAdapter : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/adapter/TAdapter", typeof (TAdapter));

		/// <summary>
		/// Hides the inherited class_ref so code using this type gets the TAdapter Java class
		/// handle.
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
		/// The transfer argument decides whether this wrapper takes over the passed reference or
		/// leaves it to the caller.
		/// </summary>
		protected TAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
