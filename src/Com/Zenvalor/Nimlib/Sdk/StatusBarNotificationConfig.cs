/*
 * Lets managed code create and hold a Java status-bar notification settings object. The
 * parameterless constructor starts with no handle, creates the Java instance through the shared
 * peer members and attaches the resulting handle. The protected constructor instead wraps an
 * object that already exists in Java. The class exposes no settings members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='StatusBarNotificationConfig']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/StatusBarNotificationConfig", DoNotGenerateAcw=true)]
	public class StatusBarNotificationConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/StatusBarNotificationConfig", typeof (StatusBarNotificationConfig));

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
		/// Used when wrapping an existing Java instance. No new Java object is created on this
		/// path.
		/// </summary>
		protected StatusBarNotificationConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='StatusBarNotificationConfig']/constructor[@name='StatusBarNotificationConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatusBarNotificationConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor. The create-instance calls below
			// use it as their lookup key.
			const string __id = "()V";

			// If a handle is already attached when this body runs, a Java object already backs
			// this instance, so creating one would make a second, orphaned object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a managed subclass gets its own Java peer class, not
			// plain StatusBarNotificationConfig.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the wrapper already owns the new reference when the Java
			// constructor is invoked on it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
