/*
 * Binds the abstract Java NotificationAttachment class, whose abstract parse method fills an
 * attachment from a JSONObject. Managed subclasses override Parse and receive Java's calls through
 * the registered handler and n_Parse_Lorg_json_JSONObject_. NotificationAttachmentInvoker gives a
 * concrete managed type for a Java instance that has no managed subclass; its Parse forwards to
 * the Java object's own parse as an abstract-method call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Attachment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/class[@name='NotificationAttachment']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/attachment/NotificationAttachment", DoNotGenerateAcw=true)]
	public abstract class NotificationAttachment : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/attachment/NotificationAttachment", typeof (NotificationAttachment));

		/// <summary>
		/// Java class handle of NotificationAttachment, hiding the inherited class_ref.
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
		/// Protected because the class is abstract; subclasses and the invoker pass an existing
		/// Java reference and its ownership mode.
		/// </summary>
		protected NotificationAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed parse calls, created once on request and reused.
		/// </summary>
		static Delegate cb_parse_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetParse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parse_Lorg_json_JSONObject_ == null)
				cb_parse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Parse_Lorg_json_JSONObject_));
			return cb_parse_Lorg_json_JSONObject_;
		}

		static void n_Parse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.NotificationAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject is wrapped without taking ownership, since the reference belongs to
			// the Java caller for this call.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed subclass's override of the abstract Parse.
			__this.Parse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/class[@name='NotificationAttachment']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public abstract void Parse (global::Org.Json.JSONObject p0);
	}

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/attachment/NotificationAttachment", DoNotGenerateAcw=true)]
	internal class NotificationAttachmentInvoker : NotificationAttachment {

		/// <summary>
		/// Only passes the handle through; the invoker adds no state of its own.
		/// </summary>
		public NotificationAttachmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate member table typed to the invoker, so ThresholdType reports the invoker while
		/// ThresholdClass, inherited from the base, still names the Java NotificationAttachment
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/attachment/NotificationAttachment", typeof (NotificationAttachmentInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public override unsafe void Parse (global::Org.Json.JSONObject p0)
		{
			// Method name plus descriptor: takes a JSONObject and returns void.
			const string __id = "parse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract-method invocation, which runs the Java object's own implementation of
				// parse.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed JSONObject wrapper reachable until the Java call has finished,
				// so its handle cannot be collected and released while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
