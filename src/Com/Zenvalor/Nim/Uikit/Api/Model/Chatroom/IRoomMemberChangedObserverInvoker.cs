/*
 * Wraps a Java object that implements RoomMemberChangedObserver so managed code can send it member
 * join and exit events, and routes the same events from Java into a managed implementation.
 * OnRoomMemberIn and OnRoomMemberExit look up their method IDs against class_ref on first use and
 * pass the member's existing handle, so they create no local references to free. Calls from Java
 * land in the static n_ methods, whose delegates the handler getters create once and cache; each
 * one finds the managed peers and forwards to the matching interface method. The constructor fills
 * class_ref, and Dispose releases it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom {
	/// <summary>
	/// Maps this class to the Java RoomMemberChangedObserver type. It wraps an existing Java type,
	/// so no Java-side wrapper class is produced.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/chatroom/RoomMemberChangedObserver", DoNotGenerateAcw=true)]
	internal class IRoomMemberChangedObserverInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserver {
		/// <summary>
		/// Interface class handle, used by Validate. Method IDs are resolved against the instance's
		/// concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/api/model/chatroom/RoomMemberChangedObserver", typeof (IRoomMemberChangedObserverInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Answers with the wrapped object's concrete class, which the constructor stored.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, creating one if none exists. The transfer flag
		/// controls ownership of the passed reference.
		/// </summary>
		public static new IRoomMemberChangedObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRoomMemberChangedObserver> (handle, transfer);
		}

				/// <summary>
				/// Checked before the base constructor stores the handle. An object that is not a
				/// RoomMemberChangedObserver throws InvalidCastException and is never wrapped.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.chatroom.RoomMemberChangedObserver"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it, so a later call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the object's concrete class, valid across JNI frames and needed by
		/// both method ID lookups.
		/// </summary>
		IntPtr class_ref;

		public IRoomMemberChangedObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed right away, so
			// only the global reference is kept.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_;
		/// <summary>
		/// Builds the delegate around n_OnRoomMemberExit on first use and reuses it after that. The
		/// cast type fits two pointers, one object reference and a void return.
		/// </summary>
		static Delegate GetOnRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Handler ()
		{
			if (cb_onRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ == null)
				cb_onRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_);
			return cb_onRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_;
		}

		/// <summary>
		/// Reads the member handle with DoNotTransfer since Java keeps ownership. A null member is
		/// forwarded as null despite the ! mark.
		/// </summary>
		static void n_OnRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRoomMemberExit (p0!);
		}

		IntPtr id_onRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_;
		public unsafe void OnRoomMemberExit (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember? p0)
		{
			// The first call resolves onRoomMemberExit with its exact JNI signature, taking one
			// ChatRoomMember and returning void.
			if (id_onRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ == IntPtr.Zero)
				id_onRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ = JNIEnv.GetMethodID (class_ref, "onRoomMemberExit", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes a zero handle for a null member. Otherwise it passes the member's own handle,
			// with no reference created or deleted.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRoomMemberExit_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_, __args);
		}

		static Delegate cb_onRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_;
		/// <summary>
		/// Same lazy caching as the exit handler, but wrapping n_OnRoomMemberIn.
		/// </summary>
		static Delegate GetOnRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Handler ()
		{
			if (cb_onRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ == null)
				cb_onRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_);
			return cb_onRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_;
		}

		/// <summary>
		/// Mirrors the exit path: finds the peers without taking ownership and calls
		/// OnRoomMemberIn.
		/// </summary>
		static void n_OnRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IRoomMemberChangedObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRoomMemberIn (p0!);
		}

		IntPtr id_onRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_;
		public unsafe void OnRoomMemberIn (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember? p0)
		{
			// Resolved separately from the exit method ID, so each method's first call pays its
			// own lookup.
			if (id_onRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ == IntPtr.Zero)
				id_onRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ = JNIEnv.GetMethodID (class_ref, "onRoomMemberIn", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRoomMemberIn_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_, __args);
		}
	}
}
