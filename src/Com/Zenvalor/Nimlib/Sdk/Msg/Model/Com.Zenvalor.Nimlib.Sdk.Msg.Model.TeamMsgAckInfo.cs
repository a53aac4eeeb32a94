/*
 * Wraps a Java object holding a message id, a team id, two account lists and two counts, with
 * getters that read each value from Java on every access. Two public constructors build a new Java
 * object, one from two strings and two ints and one from two strings and two string lists. For
 * each getter there is an n_ callback and a cached delegate, so Java can reach C# overrides in
 * managed subclasses. All JNI lookups share the static _members table, and every constructor frees
 * the local references it creates, even on failure.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMsgAckInfo']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/TeamMsgAckInfo", DoNotGenerateAcw=true)]
	public class TeamMsgAckInfo : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref with this Java class's handle, taken from the JNI type
		/// that _members resolved.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the Java.Lang.Object base look up members on this Java class, not on
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle this wrapper binds, from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members, so they always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java object, as when a getter elsewhere returns one; subclasses also
		/// chain to it.
		/// </summary>
		protected TeamMsgAckInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;II)V", "")]
		public unsafe TeamMsgAckInfo (string p0, string p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java is activating this managed peer; then no new
			// Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are copied into new Java strings here, before the try, and freed in the
			// finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The two ints are passed by value in the third and fourth slots, in the order of
				// the "II" in the signature.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The runtime type is passed so a managed subclass is backed by its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over the new object's local reference and binds this wrapper
				// before FinishCreateInstance acts on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// These deletes run on both the normal and the exception path, so a failing Java
				// constructor does not leak the two strings.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe TeamMsgAckInfo (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<string> p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The order of the four arguments must match the signature: two strings, then two
			// java.util.List values.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle gives a local reference to a java.util.List holding the items of
			// p2; a null list becomes a Java null.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The runtime type selects the Java class, so a managed subclass gets its own Java
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the object whose handle was just bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// The list references are deleted like the strings, so each of the four local
				// references is freed exactly once.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps p2 and p3 reachable until the Java call is over, in case their Java lists
				// are backed by these managed objects.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for n_GetAckAccountList once it has been built; until then it is
		/// null.
		/// </summary>
		static Delegate cb_getAckAccountList;
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when a managed subclass overrides AckAccountList; the reference is not
		/// owned here, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetAckAccountList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMsgAckInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a Java list reference that goes back to the Java
			// caller as the return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AckAccountList);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AckAccountList; the runtime uses it while registering
		/// natives for a managed subclass.
		/// </summary>
		static Delegate GetGetAckAccountListHandler ()
		{
			if (cb_getAckAccountList == null)
				cb_getAckAccountList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAckAccountList);
			return cb_getAckAccountList;
		}

#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> AckAccountList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMsgAckInfo']/method[@name='getAckAccountList' and count(parameter)=0]"
			[Register ("getAckAccountList", "()Ljava/util/List;", "GetGetAckAccountListHandler")]
			get {
				const string __id = "getAckAccountList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java list comes back as an IList<string>, and TransferLocalRef hands its
				// local reference over so the caller has none to free.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAckCount;
#pragma warning restore 0169

		static int n_GetAckCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMsgAckInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading AckCount here dispatches to a C# override if one exists.
			return __this.AckCount;
		}

#pragma warning disable 0169
		static Delegate GetGetAckCountHandler ()
		{
			if (cb_getAckCount == null)
				cb_getAckCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAckCount);
			return cb_getAckCount;
		}

#pragma warning restore 0169

		public virtual unsafe int AckCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMsgAckInfo']/method[@name='getAckCount' and count(parameter)=0]"
			[Register ("getAckCount", "()I", "GetGetAckCountHandler")]
			get {
				const string __id = "getAckCount.()I";
				// Virtual Java call, so an override in a Java or managed subclass decides the
				// value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMsgId;
#pragma warning restore 0169

		static IntPtr n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMsgAckInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference to the new Java string becomes the Java method's return
			// value.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMsgAckInfo']/method[@name='getMsgId' and count(parameter)=0]"
			[Register ("getMsgId", "()Ljava/lang/String;", "GetGetMsgIdHandler")]
			get {
				const string __id = "getMsgId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and releases its reference; a Java null gives a null
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTeamId;
#pragma warning restore 0169

		static IntPtr n_GetTeamId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMsgAckInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback pattern as n_GetMsgId, serving a C# override of TeamId.
			return JNIEnv.NewString (__this.TeamId);
		}

#pragma warning disable 0169
		static Delegate GetGetTeamIdHandler ()
		{
			if (cb_getTeamId == null)
				cb_getTeamId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTeamId);
			return cb_getTeamId;
		}

#pragma warning restore 0169

		public virtual unsafe string TeamId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMsgAckInfo']/method[@name='getTeamId' and count(parameter)=0]"
			[Register ("getTeamId", "()Ljava/lang/String;", "GetGetTeamIdHandler")]
			get {
				const string __id = "getTeamId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Read from Java on each access; nothing is cached in the wrapper.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getUnAckAccountList;
#pragma warning restore 0169

		static IntPtr n_GetUnAckAccountList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMsgAckInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's list into a Java list for the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UnAckAccountList);
		}

#pragma warning disable 0169
		static Delegate GetGetUnAckAccountListHandler ()
		{
			if (cb_getUnAckAccountList == null)
				cb_getUnAckAccountList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnAckAccountList);
			return cb_getUnAckAccountList;
		}

#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> UnAckAccountList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMsgAckInfo']/method[@name='getUnAckAccountList' and count(parameter)=0]"
			[Register ("getUnAckAccountList", "()Ljava/util/List;", "GetGetUnAckAccountListHandler")]
			get {
				const string __id = "getUnAckAccountList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as AckAccountList, for the other account list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getUnAckCount;
#pragma warning restore 0169

		static int n_GetUnAckCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.TeamMsgAckInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reaches this for a C# override of UnAckCount; the result goes straight back as
			// an int.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='TeamMsgAckInfo']/method[@name='getUnAckCount' and count(parameter)=0]"
			[Register ("getUnAckCount", "()I", "GetGetUnAckCountHandler")]
			get {
				const string __id = "getUnAckCount.()I";
				// Virtual Java call, read again on each access.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Shared member table: it resolves this Java class by JNI name and caches IDs under the
		/// __id keys used by both constructors and all five getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/TeamMsgAckInfo", typeof (TeamMsgAckInfo));
	}
}
