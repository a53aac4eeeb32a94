/*
 * Wraps the Java class org/json/JSONStringer as a managed JSONWriter so managed code can create
 * and hold an instance over JNI. One static member table resolves the Java class and its
 * constructor. The properties below pass that table and its class handle to the base binding
 * machinery.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json {
	[global::Android.Runtime.Register ("org/json/JSONStringer", DoNotGenerateAcw=true)]
	public class JSONStringer : global::Org.Json.JSONWriter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONStringer", typeof (JSONStringer));

		internal static IntPtr class_ref {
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

		protected JSONStringer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONStringer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base call means a Java object is already bound, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so the runtime type of this peer, not only JSONStringer, decides
			// which Java class is instantiated.
			global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this peer, which takes ownership
			// of it.
			SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle, because it needs the handle now
			// bound to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
