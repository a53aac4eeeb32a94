/*
 * Exposes the Java enum com/zenvalor/nimlib/push/net/lbs/IPVersion to managed code as a sealed
 * Java.Lang.Enum subclass. The static _members binds the JNI class name to this type once, and
 * class_ref, ThresholdClass and ThresholdType all read their values from it. Its constructor is
 * internal and takes an existing reference, so values of this type are obtained by wrapping
 * constants that already live on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Push.Net.Lbs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.push.net.lbs']/class[@name='IPVersion']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/push/net/lbs/IPVersion", DoNotGenerateAcw=true)]
	public sealed class IPVersion : global::Java.Lang.Enum {
		/// <summary>
		/// Shared per-class JNI lookup; resolving the class here means each property below reuses
		/// one cached handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/push/net/lbs/IPVersion", typeof (IPVersion));

		/// <summary>
		/// The `new` modifier shadows the inherited member so code in this assembly gets the enum's
		/// own class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members lets base-class calls reach this enum's Java class.
		/// </summary>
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
		/// Only the runtime is expected to call this, with a reference to an existing enum
		/// constant; transfer controls ownership of that reference.
		/// </summary>
		internal IPVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
