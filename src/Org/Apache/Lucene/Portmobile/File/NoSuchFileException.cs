/*
 * Managed exception type bound to a Java class that extends IOException; it either wraps an
 * existing Java instance or creates a new one through the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Portmobile.File {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='NoSuchFileException']"
	[global::Android.Runtime.Register ("org/apache/lucene/portmobile/file/NoSuchFileException", DoNotGenerateAcw=true)]
	public class NoSuchFileException : global::Java.IO.IOException {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception instance; transfer decides whether javaReference is
		/// taken over.
		/// </summary>
		protected NoSuchFileException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/portmobile/file/NoSuchFileException", typeof (NoSuchFileException));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='NoSuchFileException']/constructor[@name='NoSuchFileException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoSuchFileException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Order matters: StartCreateInstance creates the Java object, SetHandle takes over its
			// local reference as this peer's handle, and FinishCreateInstance completes the
			// creation for this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
