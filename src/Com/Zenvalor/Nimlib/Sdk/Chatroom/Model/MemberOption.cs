/*
 * Wraps a Java options object holding two strings and a map of extension values, so C# can create
 * one with the two-string constructor and read or write its three properties. Property accessors
 * call the Java getters and setters virtually, converting strings and maps to Java local
 * references and deleting those references when the call ends. For a C# subclass that overrides a
 * property, the cb_ fields, the Get...Handler methods and the n_ callbacks carry calls made from
 * Java back into the managed override; the third argument of each Register attribute names the
 * handler. The class is also bound as implementing Java's Serializable marker interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='MemberOption']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/chatroom/model/MemberOption", DoNotGenerateAcw=true)]
	public class MemberOption : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the member table that resolves every field and method ID used
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/875")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type, both
		/// taken from _members so they stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/875")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/875")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type from the JNI class name and the managed type; every instance call
		/// in this class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/MemberOption", typeof (MemberOption));

		/// <summary>
		/// Lets the runtime and subclasses wrap a Java object that already exists without creating
		/// a new one.
		/// </summary>
		protected MemberOption (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='MemberOption']/constructor[@name='MemberOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MemberOption (string? p0, string? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object is
			// already attached and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the call; which Java field each one
			// fills is decided by the Java constructor.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance allocates the Java object for this.GetType(), so a C#
				// subclass is created as its own Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is bound to this wrapper before the Java constructor runs, so a Java
				// call into an overridden member during construction finds this managed object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the two-string signature, passing the
				// same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local string references are freed even if construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Both accessors call the Java methods virtually, so an override of getAccount or
		/// setAccount runs instead of the base method.
		/// </summary>
		public virtual unsafe string? Account {
			[Register ("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler")]
			get {
				const string __id = "getAccount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned Java string after reading it
				// into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAccount", "(Ljava/lang/String;)V", "GetSetAccount_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAccount.(Ljava/lang/String;)V";
				// The Java string exists only for this call and is deleted in finally, also when
				// the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAccount on a C# subclass; created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_getAccount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the null check means every call after the
		/// first returns the cached delegate.
		/// </summary>
		static Delegate GetGetAccountHandler ()
		{
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccount);
			return cb_getAccount;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed object with DoNotTransfer because the handle
		/// belongs to the Java caller, then reads Account so a C# override runs.
		/// </summary>
		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java local reference as the Java method's result.
			return JNIEnv.NewString (__this.Account);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAccount calls that arrive from Java.
		/// </summary>
		static Delegate? cb_setAccount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccount_Ljava_lang_String_Handler ()
		{
			if (cb_setAccount_Ljava_lang_String_ == null)
				cb_setAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccount_Ljava_lang_String_);
			return cb_setAccount_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setAccount: the object and the string argument both belong to
		/// the caller, so they are read with DoNotTransfer and not released here.
		/// </summary>
		static void n_SetAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Account = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exchanged with Java as a java.util.Map whose keys are strings and whose values are typed
		/// as Java.Lang.Object.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? NotifyExtension {
			[Register ("getNotifyExtension", "()Ljava/util/Map;", "GetGetNotifyExtensionHandler")]
			get {
				const string __id = "getNotifyExtension.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java map as an IDictionary and takes over its
				// local reference.
				return global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNotifyExtension", "(Ljava/util/Map;)V", "GetSetNotifyExtension_Ljava_util_Map_Handler")]
			set {
				const string __id = "setNotifyExtension.(Ljava/util/Map;)V";
				// ToLocalJniHandle produces a Java map local reference for the dictionary, passed
				// as the setter's only argument.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the C# dictionary reachable until the Java call has returned, so the
					// garbage collector cannot reclaim it while Java still uses the handle made
					// from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getNotifyExtension calls from Java, created once and then reused.
		/// </summary>
		static Delegate? cb_getNotifyExtension;
#pragma warning disable 0169
		static Delegate GetGetNotifyExtensionHandler ()
		{
			if (cb_getNotifyExtension == null)
				cb_getNotifyExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotifyExtension);
			return cb_getNotifyExtension;
		}

		/// <summary>
		/// Turns the overriding property's dictionary into a Java map local reference returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetNotifyExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.ToLocalJniHandle (__this.NotifyExtension);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setNotifyExtension calls from Java.
		/// </summary>
		static Delegate? cb_setNotifyExtension_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetNotifyExtension_Ljava_util_Map_Handler ()
		{
			if (cb_setNotifyExtension_Ljava_util_Map_ == null)
				cb_setNotifyExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotifyExtension_Ljava_util_Map_);
			return cb_setNotifyExtension_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java map without taking its reference, since the Java caller still
		/// owns it, and assigns it through the property so an override runs.
		/// </summary>
		static void n_SetNotifyExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyExtension = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as Account, bound to the Java getRoomId and setRoomId methods.
		/// </summary>
		public virtual unsafe string? RoomId {
			[Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
			get {
				const string __id = "getRoomId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is freed once it is read into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoomId.(Ljava/lang/String;)V";
				// Deleted in finally, so the temporary Java string never outlives the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRoomId calls from Java.
		/// </summary>
		static Delegate? cb_getRoomId;
#pragma warning disable 0169
		static Delegate GetGetRoomIdHandler ()
		{
			if (cb_getRoomId == null)
				cb_getRoomId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomId);
			return cb_getRoomId;
		}

		/// <summary>
		/// Reads RoomId on the managed object so a C# override answers, and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetRoomId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RoomId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setRoomId calls from Java.
		/// </summary>
		static Delegate? cb_setRoomId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoomId_Ljava_lang_String_Handler ()
		{
			if (cb_setRoomId_Ljava_lang_String_ == null)
				cb_setRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoomId_Ljava_lang_String_);
			return cb_setRoomId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned string with DoNotTransfer and assigns it through RoomId, leaving
		/// the reference for the Java caller to release.
		/// </summary>
		static void n_SetRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.MemberOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RoomId = p0;
		}
#pragma warning restore 0169

	}
}
