/*
 * Wraps a Java object, derived from MessageReceipt, that exposes a message id and two counts,
 * AckCount and UnAckCount. A new Java object is built from a TeamMsgAckInfo through the public
 * constructor; existing Java objects are bound through the protected handle constructor. Each
 * property getter makes a virtual JNI call into Java, while the paired n_ callbacks and
 * Get…Handler methods let Java call back into C# overrides of those properties when a managed
 * subclass exists. All lookups go through the shared _members table keyed by the __id strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMessageReceipt']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/TeamMessageReceipt", DoNotGenerateAcw=true)]
	public class TeamMessageReceipt : global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.MessageReceipt {
		/// <summary>
		/// Hides the inherited class_ref with this Java class's handle, so it does not return the
		/// MessageReceipt class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes the base resolve members against this Java class rather than
		/// against MessageReceipt.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java object; the runtime uses it when Java returns such an object, and
		/// subclasses call it too.
		/// </summary>
		protected TeamMessageReceipt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/zenvalor/nimlib/sdk/msg/model/TeamMsgAckInfo;)V", "")]
		public unsafe TeamMessageReceipt (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMsgAckInfo p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and is activating its managed
			// peer; building a second Java object then would leave this wrapper pointing at the
			// wrong one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/zenvalor/nimlib/sdk/msg/model/TeamMsgAckInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null argument; otherwise the Java object behind p0 is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a managed subclass be backed by its own Java class
				// instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds this wrapper to the new Java object and takes over its local
				// reference; it must come before FinishCreateInstance, which acts on this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call is over, so its handle stays valid during
				// construction.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cache for the delegate Java uses to call n_GetAckCount; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static global::System.Delegate cb_getAckCount;
#pragma warning restore 0169

		/// <summary>
		/// Entry point from Java: DoNotTransfer because the reference belongs to the Java caller,
		/// and reading AckCount lets a C# override supply the value.
		/// </summary>
		static int n_GetAckCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMessageReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AckCount;
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AckCount; the runtime calls it when it registers
		/// native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetAckCountHandler ()
		{
			if (cb_getAckCount == null)
				cb_getAckCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAckCount);
			return cb_getAckCount;
		}

#pragma warning restore 0169

		public virtual unsafe int AckCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMessageReceipt']/method[@name='getAckCount' and count(parameter)=0]"
			[Register ("getAckCount", "()I", "GetGetAckCountHandler")]
			get {
				const string __id = "getAckCount.()I";
				// A virtual Java call, so a subclass override is honoured: a Java one directly, a
				// C# one through n_GetAckCount.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMsgId;
#pragma warning restore 0169

		static IntPtr n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMessageReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string's local reference is handed back to the Java caller as the
			// return value.
			return JNIEnv.NewString (__this.MsgId);
		}

#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgId);
			return cb_getMsgId;
		}

#pragma warning restore 0169

		public virtual unsafe string MsgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMessageReceipt']/method[@name='getMsgId' and count(parameter)=0]"
			[Register ("getMsgId", "()Ljava/lang/String;", "GetGetMsgIdHandler")]
			get {
				const string __id = "getMsgId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a C# string and releases the local
				// reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getUnAckCount;
#pragma warning restore 0169

		static int n_GetUnAckCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMessageReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls this for a managed override of UnAckCount, with the same ownership rules
			// as n_GetAckCount.
			return __this.UnAckCount;
		}

#pragma warning disable 0169
		static Delegate GetGetUnAckCountHandler ()
		{
			if (cb_getUnAckCount == null)
				cb_getUnAckCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnAckCount);
			return cb_getUnAckCount;
		}

#pragma warning restore 0169

		public virtual unsafe int UnAckCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMessageReceipt']/method[@name='getUnAckCount' and count(parameter)=0]"
			[Register ("getUnAckCount", "()I", "GetGetUnAckCountHandler")]
			get {
				const string __id = "getUnAckCount.()I";
				// Same virtual dispatch as AckCount; the value is read from Java on each access.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Static member table for this type; every getter and the constructor resolve their IDs
		/// through it by the __id keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/TeamMessageReceipt", typeof (TeamMessageReceipt));
	}
}
