/*
 * Exposes a Java search-index record to managed code as read-only properties: session id, session
 * type, text and count. Every getter sends a "name.signature" key through the shared
 * JniPeerMembers, which resolves and calls the Java method and returns its result. Object and
 * string results arrive as local references that are converted and released in one step, while the
 * int comes back directly. The class has no public constructor, so instances only come from
 * wrapping Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Search.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.search.model']/class[@name='MsgIndexRecord']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/search/model/MsgIndexRecord", DoNotGenerateAcw=true)]
	public class MsgIndexRecord : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java record class. Every property below resolves its method through
		/// this field's InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/search/model/MsgIndexRecord", typeof (MsgIndexRecord));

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
		/// Wraps an existing Java instance. The transfer flag decides whether this wrapper takes
		/// ownership of javaReference or leaves the caller holding it.
		/// </summary>
		protected MsgIndexRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.search.model']/class[@name='MsgIndexRecord']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				// The call is nonvirtual, so this class's own Java getSessionId runs even if the
				// wrapped object is a Java subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum SessionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.search.model']/class[@name='MsgIndexRecord']/method[@name='getSessionType' and count(parameter)=0]"
			[Register ("getSessionType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;", "")]
			get {
				const string __id = "getSessionType.()Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned Java enum constant is mapped to its SessionTypeEnum wrapper.
				// TransferLocalRef hands the local reference to that step, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.search.model']/class[@name='MsgIndexRecord']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.search.model']/class[@name='MsgIndexRecord']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "")]
			get {
				const string __id = "getCount.()I";
				// The Java int is returned as is. There is no reference to convert or free here,
				// unlike the string and enum getters.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}
	}
}
