/*
 * Exposes a Java contact provider to C#: a friend count, the friends' account list, an alias
 * lookup and a friend check. Each property and method marshals its inputs to JNI, calls the Java
 * method with the matching signature through _members, and converts the result back to a managed
 * value. The n_ methods do the reverse when Java calls a managed override, each reached through
 * the delegate its Get…Handler creates once and caches. Construction and dispatch follow the same
 * threshold rule as the chat-room provider: exact type dispatches virtually, subclasses
 * non-virtually.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Impl.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultContactProvider']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/provider/DefaultContactProvider", DoNotGenerateAcw=true)]
	public class DefaultContactProvider : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider {
		/// <summary>
		/// Method table for the Java class; its JNI name must match the Java class exactly for any
		/// lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/provider/DefaultContactProvider", typeof (DefaultContactProvider));

		/// <summary>
		/// Handle of the Java class reference, for code that needs the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, decides whether Java calls dispatch virtually or non-virtually, so a
		/// managed override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object crossing into managed code; transfer decides who owns the
		/// reference.
		/// </summary>
		protected DefaultContactProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultContactProvider']/constructor[@name='DefaultContactProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultContactProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle already set means the Java object exists and is activating this peer, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Allocates the Java object for the runtime type, so a subclass gets its own Java
			// counterpart that routes overrides to C#.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for a MyFriendsCount override; null until first requested.
		/// </summary>
		static Delegate cb_getMyFriendsCount;
#pragma warning disable 0169
		/// <summary>
		/// Found through the getMyFriendsCount Register attribute on the getter, not on the
		/// property itself.
		/// </summary>
		static Delegate GetGetMyFriendsCountHandler ()
		{
			if (cb_getMyFriendsCount == null)
				cb_getMyFriendsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMyFriendsCount);
			return cb_getMyFriendsCount;
		}

		/// <summary>
		/// Java-side entry for an overridden count getter; the int returns to Java unchanged.
		/// </summary>
		static int n_GetMyFriendsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultContactProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultContactProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MyFriendsCount;
		}
#pragma warning restore 0169

		public virtual unsafe int MyFriendsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultContactProvider']/method[@name='getMyFriendsCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMyFriendsCount", "()I", "GetGetMyFriendsCountHandler")]
			get {
				const string __id = "getMyFriendsCount.()I";
				try {
					// No arguments, so the argument array is null; the try block holds no cleanup
					// because nothing was allocated.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for a UserInfoOfMyFriends override.
		/// </summary>
		static Delegate cb_getUserInfoOfMyFriends;
#pragma warning disable 0169
		static Delegate GetGetUserInfoOfMyFriendsHandler ()
		{
			if (cb_getUserInfoOfMyFriends == null)
				cb_getUserInfoOfMyFriends = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInfoOfMyFriends);
			return cb_getUserInfoOfMyFriends;
		}

		static IntPtr n_GetUserInfoOfMyFriends (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultContactProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultContactProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list returned by the override into a local java.util.List
			// handle for the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UserInfoOfMyFriends);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> UserInfoOfMyFriends {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultContactProvider']/method[@name='getUserInfoOfMyFriends' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserInfoOfMyFriends", "()Ljava/util/List;", "GetGetUserInfoOfMyFriendsHandler")]
			get {
				const string __id = "getUserInfoOfMyFriends.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList<string>, taking over its local
					// reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for a GetAlias override.
		/// </summary>
		static Delegate cb_getAlias_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAlias_Ljava_lang_String_Handler ()
		{
			if (cb_getAlias_Ljava_lang_String_ == null)
				cb_getAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAlias_Ljava_lang_String_);
			return cb_getAlias_Ljava_lang_String_;
		}

		static IntPtr n_GetAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultContactProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultContactProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			// NewString returns a fresh local reference that the Java caller receives as its
			// result.
			return JNIEnv.NewString (__this.GetAlias (account));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultContactProvider']/method[@name='getAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAlias", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAlias_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAlias (string account)
		{
			// Local reference for the account string, deleted in finally even if the call throws.
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlias.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString read the Java string and release its reference,
				// so only the argument is freed below.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		/// <summary>
		/// Cached delegate for an IsMyFriend override.
		/// </summary>
		static Delegate cb_isMyFriend_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsMyFriend_Ljava_lang_String_Handler ()
		{
			if (cb_isMyFriend_Ljava_lang_String_ == null)
				cb_isMyFriend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMyFriend_Ljava_lang_String_);
			return cb_isMyFriend_Ljava_lang_String_;
		}

		static bool n_IsMyFriend_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultContactProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultContactProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes straight back to Java as a JNI boolean.
			return __this.IsMyFriend (account);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultContactProvider']/method[@name='isMyFriend' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isMyFriend", "(Ljava/lang/String;)Z", "GetIsMyFriend_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMyFriend (string account)
		{
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				// Z in the signature is the JNI boolean, returned to the caller as bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMyFriend.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

	}
}
