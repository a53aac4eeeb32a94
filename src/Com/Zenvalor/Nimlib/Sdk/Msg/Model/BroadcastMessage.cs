/*
 * Read-only wrapper over a Java BroadcastMessage. There is no public constructor, so instances
 * come only from Java handles passed to the protected one. Each property makes a nonvirtual call,
 * looked up by method name and JNI signature in the shared _members table. As a result,
 * BroadcastMessage's own getter runs even when the Java object belongs to a subclass that
 * overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='BroadcastMessage']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/BroadcastMessage", DoNotGenerateAcw=true)]
	public class BroadcastMessage : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class once per type; every property lookup below goes through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/BroadcastMessage", typeof (BroadcastMessage));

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
		/// Wraps an existing Java object; no Java object is created here.
		/// </summary>
		protected BroadcastMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe long Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='BroadcastMessage']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()J", "")]
			get {
				const string __id = "getId.()J";
				// Returns the Java long directly, with no conversion.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe string FromAccount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='BroadcastMessage']/method[@name='getFromAccount' and count(parameter)=0]"
			[Register ("getFromAccount", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFromAccount.()Ljava/lang/String;";
				// The getter returns a local reference; GetString turns it into a managed string
				// and releases it because of TransferLocalRef, and a null Java result becomes
				// null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='BroadcastMessage']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "")]
			get {
				const string __id = "getTime.()J";
				// Passed through as the raw long from the Java getter, without interpreting its
				// unit.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='BroadcastMessage']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";
				// Handled like FromAccount, with GetString using up the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
