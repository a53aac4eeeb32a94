/*
 * Managed peers for three Java team model types. CreateTeamResult is a serializable Java object
 * holding a team and a list of account strings. Its virtual properties call the Java getters and
 * setters through _members and convert the list to and from java.util.ArrayList with
 * JavaList<string>, while static n_ callbacks let Java reach managed overrides of the same
 * properties. DismissAttachment extends the notification attachment peer and forwards
 * parse(JSONObject) to Java. IMMessageFilterInvoker wraps any Java object implementing the message
 * filter interface and forwards shouldIgnore to it. Public constructors that make new Java objects
 * follow the same order: StartCreateInstance, then SetHandle, then FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Model {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/model/CreateTeamResult", DoNotGenerateAcw=true)]
	public class CreateTeamResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Static callback delegate caches, one per Java getter or setter. Each is filled on first
		/// use by its Get...Handler method, which the Register attributes on the properties name.
		/// </summary>
		static global::System.Delegate? cb_getFailedInviteAccounts;
		static global::System.Delegate? cb_setFailedInviteAccounts_Ljava_util_ArrayList_;
		static global::System.Delegate? cb_getTeam;
		static global::System.Delegate? cb_setTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_;

		/// <summary>
		/// Handle of the Java class named in _members, exposed to other types in the assembly.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Unlike the invoker types, this is the declared Java class from _members, not a
			// per-object class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this peer takes
		/// over releasing it.
		/// </summary>
		protected CreateTeamResult (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its constructor taking a Team and an ArrayList. The
		/// base call starts with no handle; if a Java object is already attached when the body
		/// runs, no second one is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zenvalor/nimlib/sdk/team/model/Team;Ljava/util/ArrayList;)V", "")]
		public unsafe CreateTeamResult (global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam? p0, global::System.Collections.Generic.IList<string>? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/zenvalor/nimlib/sdk/team/model/Team;Ljava/util/ArrayList;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The list is turned into a local Java list reference. It is deleted in finally even
			// if construction throws, so the local reference table does not grow.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance uses GetType() to obtain the Java object reference.
				// SetHandle binds it to this peer and takes over the local reference.
				// FinishCreateInstance then completes construction with the same arguments, so the
				// peer is bound before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both arguments reachable until the JNI call returns. p0's raw handle was
				// passed, so collecting p0 early could release it mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Builds the delegate Java uses to call getFailedInviteAccounts on a managed subclass. The
		/// cast selects environment plus receiver in, object reference out.
		/// </summary>
		static global::System.Delegate GetGetFailedInviteAccountsHandler ()
		{
			if (cb_getFailedInviteAccounts == null)
				cb_getFailedInviteAccounts = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailedInviteAccounts);
			return cb_getFailedInviteAccounts;
		}

		/// <summary>
		/// Reads the managed property, which may be an override, and returns it to Java as a local
		/// list reference that the Java caller then owns.
		/// </summary>
		static nint n_GetFailedInviteAccounts (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.CreateTeamResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FailedInviteAccounts);
		}

		static global::System.Delegate GetSetFailedInviteAccounts_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setFailedInviteAccounts_Ljava_util_ArrayList_ == null)
				cb_setFailedInviteAccounts_Ljava_util_ArrayList_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailedInviteAccounts_Ljava_util_ArrayList_);
			return cb_setFailedInviteAccounts_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The incoming Java list is wrapped without taking ownership, because the handle belongs
		/// to the Java caller.
		/// </summary>
		static void n_SetFailedInviteAccounts_Ljava_util_ArrayList_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.CreateTeamResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FailedInviteAccounts = p0;
		}

		/// <summary>
		/// Virtual, so a managed override is what Java reaches through the callbacks above. The
		/// base implementation calls the Java getter and setter virtually by name and signature.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? FailedInviteAccounts {
			[global::Android.Runtime.Register ("getFailedInviteAccounts", "()Ljava/util/ArrayList;", "GetGetFailedInviteAccountsHandler")]
			get {
				const string __id = "getFailedInviteAccounts.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, which becomes responsible
				// for releasing it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFailedInviteAccounts", "(Ljava/util/ArrayList;)V", "GetSetFailedInviteAccounts_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setFailedInviteAccounts.(Ljava/util/ArrayList;)V";
				// The value is converted to a local Java list reference, which is deleted in
				// finally whether or not the setter call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getTeam.
		/// </summary>
		static global::System.Delegate GetGetTeamHandler ()
		{
			if (cb_getTeam == null)
				cb_getTeam = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTeam);
			return cb_getTeam;
		}

		static nint n_GetTeam (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.CreateTeamResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Team value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Team);
		}

		static global::System.Delegate GetSetTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_Handler ()
		{
			if (cb_setTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ == null)
				cb_setTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_);
			return cb_setTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_;
		}

		static void n_SetTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.CreateTeamResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming team handle without taking ownership and stores it through the
			// possibly overridden setter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Team = p0;
		}

		/// <summary>
		/// Virtual property backed by the Java getTeam and setTeam methods.
		/// </summary>
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam? Team {
			[global::Android.Runtime.Register ("getTeam", "()Lcom/zenvalor/nimlib/sdk/team/model/Team;", "GetGetTeamHandler")]
			get {
				const string __id = "getTeam.()Lcom/zenvalor/nimlib/sdk/team/model/Team;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference returned by getTeam and returns it typed as
				// ITeam.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTeam", "(Lcom/zenvalor/nimlib/sdk/team/model/Team;)V", "GetSetTeam_Lcom_zenvalor_nimlib_sdk_team_model_Team_Handler")]
			set {
				const string __id = "setTeam.(Lcom/zenvalor/nimlib/sdk/team/model/Team;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, that is a Java null. KeepAlive
					// keeps the value's handle valid until the call returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this type. Every InstanceMethods lookup uses a
		/// "name.signature" id resolved against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/model/CreateTeamResult", typeof (CreateTeamResult));
	}

	/// <summary>
	/// Peer for a Java notification attachment subclass. Its only own Java method is parse.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/model/DismissAttachment", DoNotGenerateAcw=true)]
	public class DismissAttachment : global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.NotificationAttachment
	{
		/// <summary>
		/// Lazily filled callback delegate for parse, shared by all instances.
		/// </summary>
		static global::System.Delegate? cb_parse_Lorg_json_JSONObject_;

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DismissAttachment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, in the same
		/// Start/SetHandle/Finish order as CreateTeamResult, with no argument array.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DismissAttachment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The cast selects environment, receiver and one object reference in, and no return value.
		/// </summary>
		static global::System.Delegate GetParse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parse_Lorg_json_JSONObject_ == null)
				cb_parse_Lorg_json_JSONObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Lorg_json_JSONObject_);
			return cb_parse_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java calling parse on an object with a managed peer lands here and dispatches to the
		/// managed Parse, including any override.
		/// </summary>
		static void n_Parse_Lorg_json_JSONObject_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.DismissAttachment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0);
		}

		/// <summary>
		/// Calls the Java parse virtually. A null JSONObject is sent as a zero handle, and
		/// KeepAlive keeps p0's handle valid through the call.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public override unsafe void Parse (global::Org.Json.JSONObject? p0)
		{
			const string __id = "parse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the Java attachment class name to this type for the constructor and parse lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/model/DismissAttachment", typeof (DismissAttachment));
	}

	/// <summary>
	/// Wraps a Java object implementing the message filter interface. It checks the handle before
	/// the base constructor runs and holds a per-object class reference for its single boolean
	/// method.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/model/IMMessageFilter", DoNotGenerateAcw=true)]
	internal class IMMessageFilterInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, used for the method ID lookup, and released in Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		static global::System.Delegate? cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Per-instance method ID, because it is resolved against this instance's class_ref. Zero
		/// means not yet looked up.
		/// </summary>
		global::System.IntPtr id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;

		/// <summary>
		/// Interface class handle, used only by Validate.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the handle's managed peer typed as the filter interface. The transfer argument
		/// decides ownership of the handle.
		/// </summary>
		public static new global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the filter
		/// interface throws InvalidCastException naming its actual class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.zenvalor.nimlib.sdk.team.model.IMMessageFilter"));
			}
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, so repeated Dispose calls skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one so it outlives the
		/// current JNI frame, then drops the local one.
		/// </summary>
		public IMMessageFilterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var jniClass = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (jniClass);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// The cast selects environment, receiver and one object reference in, with a boolean
		/// result.
		/// </summary>
		static global::System.Delegate GetShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Java-to-managed entry. The boolean from the managed ShouldIgnore is returned to Java
		/// unchanged, and a zero message handle arrives as null.
		/// </summary>
		static bool n_ShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ShouldIgnore (p0);
		}

		/// <summary>
		/// Returns what the Java shouldIgnore method returns. A null message is passed as a Java
		/// null.
		/// </summary>
		public unsafe bool ShouldIgnore (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0)
		{
			if (id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "shouldIgnore", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_shouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

		/// <summary>
		/// Binds the Java filter interface name to this type for Validate and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/model/IMMessageFilter", typeof (IMMessageFilterInvoker));
	}
}
