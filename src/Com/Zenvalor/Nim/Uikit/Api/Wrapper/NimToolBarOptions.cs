/*
 * Wraps a Java subclass of ToolBarOptions and adds no members beyond construction and the peer
 * plumbing that ties this C# type to its Java class, so every option comes from the base type. The
 * public constructor creates a new Java instance, and the protected one wraps an existing
 * reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Wrapper {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/wrapper/NimToolBarOptions", DoNotGenerateAcw=true)]
	public class NimToolBarOptions : global::Com.Zenvalor.Nim.Uikit.Common.Activity.ToolBarOptions {

		/// <summary>
		/// Hides the base class's class_ref so the handle reported is this Java subclass, not
		/// ToolBarOptions.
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

		protected NimToolBarOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.wrapper']/class[@name='NimToolBarOptions']/constructor[@name='NimToolBarOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NimToolBarOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a handle is already bound, which keeps a derived constructor from
			// producing a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Names this Java subclass, so constructor and member lookups use it and not the base
		/// class's cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/wrapper/NimToolBarOptions", typeof (NimToolBarOptions));
	}
}
