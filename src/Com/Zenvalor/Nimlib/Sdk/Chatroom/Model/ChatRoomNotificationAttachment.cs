/*
 * Exposes a Java chat-room notification attachment to managed code as a subclass of the general
 * notification attachment binding. Each getter calls the matching Java method through the shared
 * _members table and turns the returned JNI reference into a managed string, dictionary or list.
 * Each Java method is also paired with a static callback so that Java can reach a managed
 * override. A Get…Handler method lazily builds the delegate and caches it in a cb_ field. The n_
 * method behind that delegate finds the managed peer from the incoming reference and converts the
 * managed result back into a JNI local reference. Parse passes a JSON object the other way, from
 * managed code into Java.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw stops a Java wrapper class from
	/// being produced for this type, because the Java class it binds already exists.
	/// </summary>
	[Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomNotificationAttachment", DoNotGenerateAcw = true)]
	public class ChatRoomNotificationAttachment : global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.NotificationAttachment
	{
		/// <summary>
		/// Lookup table for this Java class and its methods, and every property and Parse below
		/// resolves its JNI method through it. Subclasses keep their own table, so their own
		/// members are looked up on their own Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomNotificationAttachment", typeof (ChatRoomNotificationAttachment));

		/// <summary>
		/// Each delegate is built on first request and reused after that, so each callback is
		/// wrapped only once. Each field stays null until something asks for that handler.
		/// </summary>
		static Delegate cb_getExtension;
		static Delegate cb_getOperator;
		static Delegate cb_getOperatorNick;
		static Delegate cb_getTargetNicks;
		static Delegate cb_getTargets;
		static Delegate cb_parse_Lorg_json_JSONObject_;

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected ChatRoomNotificationAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ChatRoomNotificationAttachment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is now attaching this managed peer. In that case no second Java instance may
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for GetType(), so a managed subclass
			// gets its own Java counterpart. SetHandle then makes this wrapper own that local
			// reference. FinishCreateInstance completes construction if the runtime needs a
			// separate step. The calls must stay in this order.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetExtensionHandler ()
		{
			// The runtime finds this method through the third argument of the Extension getter's
			// Register attribute. It hooks the delegate up when a managed subclass overrides the
			// property.
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtension));
			return cb_getExtension;
		}

		/// <summary>
		/// Entry point for Java calling getExtension on an object whose managed type overrides
		/// Extension. The receiver is looked up without taking over the caller's reference. The
		/// managed dictionary is then returned to Java as a new local reference, which Java owns.
		/// </summary>
		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomNotificationAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Extension);
		}

		public virtual unsafe IDictionary<string, global::Java.Lang.Object> Extension {
			[Register ("getExtension", "()Ljava/util/Map;", "GetGetExtensionHandler")]
			get {
				// Calls the Java getter through the peer table. FromJniHandle then exposes the
				// returned Map as a dictionary, and TransferLocalRef lets it release the local
				// reference afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtension.()Ljava/util/Map;", this, null);
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOperator));
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomNotificationAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same pattern as n_GetExtension. NewString turns the managed string into
			// a new Java string for the caller.
			return JNIEnv.NewString (__this.Operator);
		}

		public virtual unsafe string Operator {
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOperator.()Ljava/lang/String;", this, null);
				// GetString reads the Java string into a managed string, then deletes the local
				// reference because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOperatorNickHandler ()
		{
			if (cb_getOperatorNick == null)
				cb_getOperatorNick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOperatorNick));
			return cb_getOperatorNick;
		}

		static IntPtr n_GetOperatorNick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomNotificationAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OperatorNick);
		}

		public virtual unsafe string OperatorNick {
			[Register ("getOperatorNick", "()Ljava/lang/String;", "GetGetOperatorNickHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOperatorNick.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTargetNicksHandler ()
		{
			if (cb_getTargetNicks == null)
				cb_getTargetNicks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTargetNicks));
			return cb_getTargetNicks;
		}

		static IntPtr n_GetTargetNicks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomNotificationAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java signature returns ArrayList, so the managed list is converted into a Java
			// list reference here.
			return JavaList<string>.ToLocalJniHandle (__this.TargetNicks);
		}

		public virtual unsafe IList<string> TargetNicks {
			[Register ("getTargetNicks", "()Ljava/util/ArrayList;", "GetGetTargetNicksHandler")]
			get {
				// Targets and TargetNicks both declare ArrayList in their JNI signatures. The
				// result is exposed as IList<string> through JavaList.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetNicks.()Ljava/util/ArrayList;", this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTargetsHandler ()
		{
			if (cb_getTargets == null)
				cb_getTargets = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTargets));
			return cb_getTargets;
		}

		static IntPtr n_GetTargets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomNotificationAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.Targets);
		}

		public virtual unsafe IList<string> Targets {
			[Register ("getTargets", "()Ljava/util/ArrayList;", "GetGetTargetsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargets.()Ljava/util/ArrayList;", this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetParse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parse_Lorg_json_JSONObject_ == null)
				cb_parse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Parse_Lorg_json_JSONObject_));
			return cb_parse_Lorg_json_JSONObject_;
		}

		static void n_Parse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ChatRoomNotificationAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON argument is wrapped without taking over its reference, which stays owned by
			// the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0);
		}

		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public override unsafe void Parse (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single argument slot on the stack holds the JSON object's handle. A null p0 is
				// sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so that garbage
				// collection cannot release its handle while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}
	}
}
