/*
 * Binds the Java FileAttachment class, an implementation of the attachment interface, so managed
 * code can read its path, display name, size and URL and serialize it through toJson. The four
 * property getters call the Java methods nonvirtually, so the FileAttachment implementations run
 * even for a Java subclass; each string getter copies its result before freeing the local
 * reference. ToJson is virtual and registered with a connector handler, so a managed subclass that
 * overrides it receives Java's calls through n_ToJson_Z.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Attachment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/class[@name='FileAttachment']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/attachment/FileAttachment", DoNotGenerateAcw=true)]
	public class FileAttachment : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment {
		/// <summary>
		/// Member table for the Java class; it looks up and caches the methods named by the __id
		/// strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/attachment/FileAttachment", typeof (FileAttachment));

		/// <summary>
		/// Hides the base class_ref with the Java class handle of FileAttachment itself.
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
		/// Used by the runtime to wrap an existing Java object; transfer tells it whether it takes
		/// over the reference passed in.
		/// </summary>
		protected FileAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/class[@name='FileAttachment']/method[@name='getPath' and count(parameter)=0]"
			[Register ("getPath", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				// Nonvirtual call, passing null because getPath takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned Java string's local reference after its text
				// is copied into the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/class[@name='FileAttachment']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/class[@name='FileAttachment']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "")]
			get {
				// The __id string joins the Java method name and its descriptor; ()J means no
				// arguments and a long result.
				const string __id = "getSize.()J";
				// A primitive long comes back by value, so there is no reference to free.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/class[@name='FileAttachment']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate used when Java calls toJson on a managed subclass, built once by the handler
		/// below and then reused.
		/// </summary>
		static Delegate cb_toJson_Z;
#pragma warning disable 0169
		static Delegate GetToJson_ZHandler ()
		{
			if (cb_toJson_Z == null)
				cb_toJson_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ToJson_Z);
			return cb_toJson_Z;
		}

		static IntPtr n_ToJson_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.FileAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string local reference, which becomes
			// the value Java receives.
			return JNIEnv.NewString (__this.ToJson (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.attachment']/class[@name='FileAttachment']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toJson", "(Z)Ljava/lang/String;", "GetToJson_ZHandler")]
		public virtual unsafe string ToJson (bool p0)
		{
			const string __id = "toJson.(Z)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch, unlike the property getters, so a Java override of toJson is the
			// one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
