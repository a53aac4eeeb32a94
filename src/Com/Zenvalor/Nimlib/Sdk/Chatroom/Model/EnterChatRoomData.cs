/*
 * Wraps the Java class com/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomData so .NET code can
 * create one and read or write its fields through JNI. Each property accessor, and
 * SetIndependentMode, converts managed values to JNI references, calls the Java method by its
 * signature through the shared _members table, converts the result back and frees the local
 * references it made. Calls also run the other way: each n_ method is what Java calls when a
 * managed subclass overrides a member. It finds the managed peer for the Java object, converts the
 * arguments and calls the C# member. The cb_ fields cache the delegates for those entry points,
 * built on first request by the Get...Handler methods named in each Register attribute.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomData", DoNotGenerateAcw=true)]
	public class EnterChatRoomData : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle for this Java type and looks up method IDs by the
		/// "name.signature" strings used below. Every accessor in this class goes through this one
		/// static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomData", typeof (EnterChatRoomData));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, for code that needs a jclass rather than the
		/// JniPeerMembers wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited invocation
		/// helpers resolve methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base type, which compares it with the
		/// instance's runtime class when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Together they mark where this binding's
		/// members begin in the type hierarchy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. Transfer says whether this wrapper takes over
		/// the given reference or makes its own.
		/// </summary>
		protected EnterChatRoomData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/constructor[@name='EnterChatRoomData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EnterChatRoomData (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object was created from the Java side and is only
			// now getting its managed peer. Building a second Java object here would split the
			// pair, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference to a Java copy of p0. The finally block deletes it,
			// because local references are limited and would otherwise build up until the native
			// frame returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, matching the single String parameter in the "(Ljava/lang/String;)V"
				// signature. stackalloc keeps the argument array off the heap, which is why the
				// constructor is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() is passed rather than this class so that, for a managed subclass, the
				// Java subclass that belongs to it is allocated instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds the new Java object to this instance before its Java constructor runs. Any
				// callbacks into managed code during construction can then find this peer.
				// TransferLocalRef lets the wrapper take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the string argument on the object allocated in
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference on both success and failure. The Java object keeps
				// its own reference to the string if it stored one.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAccount. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getAccount;
		static Delegate GetGetAccountHandler ()
		{
			// ??= builds the wrapper only on the first call and then reuses it.
			// JNINativeWrapper.CreateDelegate wraps the target so managed exceptions are handled
			// at the JNI boundary instead of escaping into Java.
			return cb_getAccount ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccount);
		}

		/// <summary>
		/// Runs when Java calls getAccount on an object whose managed type overrides Account. It
		/// fetches the existing peer with DoNotTransfer, because the caller still owns
		/// native__this. It then returns a new local Java string for Java to take over.
		/// </summary>
		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Account);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='getAccount' and count(parameter)=0]"
		public virtual unsafe string Account {
			// The third Register argument names the static method that supplies the native
			// callback, used only when a managed subclass overrides this getter.
			[Register ("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler")]
			get {
				const string __id = "getAccount.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod goes through normal Java dispatch, so a Java subclass
				// override is honoured. TransferLocalRef makes GetString release the returned
				// reference after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAppKey, built on first use by GetGetAppKeyHandler.
		/// </summary>
		static Delegate? cb_getAppKey;
		static Delegate GetGetAppKeyHandler ()
		{
			return cb_getAppKey ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppKey);
		}

		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppKey);
		}

		/// <summary>
		/// Cached delegate for the setAppKey callback. It is separate from the getter's, since each
		/// Java method is registered on its own.
		/// </summary>
		static Delegate? cb_setAppKey_Ljava_lang_String_;
		static Delegate GetSetAppKey_Ljava_lang_String_Handler ()
		{
			return cb_setAppKey_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppKey_Ljava_lang_String_);
		}

		/// <summary>
		/// Java-to-managed path for setAppKey. It converts the Java string argument and assigns it
		/// through the C# setter, so a subclass override of AppKey runs.
		/// </summary>
		static void n_SetAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because native_p0 is the caller's reference. Deleting it here would
			// leave Java holding a freed reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppKey = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='getAppKey' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? AppKey {
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				const string __id = "getAppKey.()Ljava/lang/String;";
				// Same pattern as Account: call the Java getter, copy the result to a .NET string
				// and free the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppKey.(Ljava/lang/String;)V";
				// A null value becomes a null JNI reference, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed after the call returns. The Java object keeps its own reference to the
					// string if it stored the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAvatar.
		/// </summary>
		static Delegate? cb_getAvatar;
		static Delegate GetGetAvatarHandler ()
		{
			return cb_getAvatar ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatar);
		}

		static IntPtr n_GetAvatar (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Avatar);
		}

		static Delegate? cb_setAvatar_Ljava_lang_String_;
		static Delegate GetSetAvatar_Ljava_lang_String_Handler ()
		{
			return cb_setAvatar_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatar_Ljava_lang_String_);
		}

		/// <summary>
		/// Java-to-managed entry for setAvatar. It converts the argument and routes it through the
		/// C# Avatar setter.
		/// </summary>
		static void n_SetAvatar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Avatar = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='getAvatar' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='setAvatar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Avatar {
			[Register ("getAvatar", "()Ljava/lang/String;", "GetGetAvatarHandler")]
			get {
				const string __id = "getAvatar.()Ljava/lang/String;";
				// Copies the Java avatar string into .NET and releases the returned local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAvatar", "(Ljava/lang/String;)V", "GetSetAvatar_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAvatar.(Ljava/lang/String;)V";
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
		/// Cached delegate for n_GetExtension, which returns a Map rather than a String.
		/// </summary>
		static Delegate? cb_getExtension;
		static Delegate GetGetExtensionHandler ()
		{
			return cb_getExtension ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
		}

		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed dictionary into a local java.util.Map reference
			// that Java takes over on return.
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extension);
		}

		static Delegate? cb_setExtension_Ljava_util_Map_;
		static Delegate GetSetExtension_Ljava_util_Map_Handler ()
		{
			return cb_setExtension_Ljava_util_Map_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtension_Ljava_util_Map_);
		}

		/// <summary>
		/// Java-to-managed entry for setExtension. The incoming Map is wrapped as an IDictionary
		/// without taking over the caller's reference.
		/// </summary>
		static void n_SetExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Extension = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='getExtension' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='setExtension' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extension {
			[Register ("getExtension", "()Ljava/util/Map;", "GetGetExtensionHandler")]
			get {
				const string __id = "getExtension.()Ljava/util/Map;";
				// FromJniHandle wraps the returned Java Map as an IDictionary<string,
				// Java.Lang.Object>. With TransferLocalRef the wrapper takes over that reference.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtension", "(Ljava/util/Map;)V", "GetSetExtension_Ljava_util_Map_Handler")]
			set {
				const string __id = "setExtension.(Ljava/util/Map;)V";
				// Converts the managed dictionary to a local Map reference. For a dictionary that
				// is not already Java-backed this can mean building a new Java map holding its
				// entries.
				IntPtr native_value = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished. If the dictionary
					// were collected mid-call, a Java object it wraps could be released while Java
					// still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetIndependentModeCallback. No setter delegate exists because the
		/// callback is only set through SetIndependentMode.
		/// </summary>
		static Delegate? cb_getIndependentModeCallback;
		static Delegate GetGetIndependentModeCallbackHandler ()
		{
			return cb_getIndependentModeCallback ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndependentModeCallback);
		}

		static IntPtr n_GetIndependentModeCallback (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.ToLocalJniHandle returns a new local reference to the callback's Java object,
			// or a null reference when the property is null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IndependentModeCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='getIndependentModeCallback' and count(parameter)=0]"
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomIndependentCallback? IndependentModeCallback {
			[Register ("getIndependentModeCallback", "()Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomIndependentCallback;", "GetGetIndependentModeCallbackHandler")]
			get {
				const string __id = "getIndependentModeCallback.()Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomIndependentCallback;";
				// GetObject returns the managed peer for the Java callback, or wraps it in an
				// interface wrapper, and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomIndependentCallback> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_IsIndependentMode, typed to return a JNI boolean.
		/// </summary>
		static Delegate? cb_isIndependentMode;
		static Delegate GetIsIndependentModeHandler ()
		{
			return cb_isIndependentMode ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndependentMode);
		}

		/// <summary>
		/// Java-to-managed entry for isIndependentMode. It returns the C# property's value
		/// directly, because booleans need no reference handling.
		/// </summary>
		static bool n_IsIndependentMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsIndependentMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='isIndependentMode' and count(parameter)=0]"
		public virtual unsafe bool IsIndependentMode {
			[Register ("isIndependentMode", "()Z", "GetIsIndependentModeHandler")]
			get {
				const string __id = "isIndependentMode.()Z";
				// A primitive return, so there is no local reference to release, unlike the String
				// and Map getters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for n_IsValid.
		/// </summary>
		static Delegate? cb_isValid;
		static Delegate GetIsValidHandler ()
		{
			return cb_isValid ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsValid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			// Reports the Java object's own isValid() result. The rules behind it live in the Java
			// class, not here.
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetNick.
		/// </summary>
		static Delegate? cb_getNick;
		static Delegate GetGetNickHandler ()
		{
			return cb_getNick ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNick);
		}

		static IntPtr n_GetNick (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Nick);
		}

		static Delegate? cb_setNick_Ljava_lang_String_;
		static Delegate GetSetNick_Ljava_lang_String_Handler ()
		{
			return cb_setNick_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNick_Ljava_lang_String_);
		}

		static void n_SetNick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer for the Java object whose setNick was called, so the C#
			// Nick setter can be run on it.
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Nick = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='getNick' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='setNick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Nick {
			[Register ("getNick", "()Ljava/lang/String;", "GetGetNickHandler")]
			get {
				const string __id = "getNick.()Ljava/lang/String;";
				// Copies the Java nickname into a .NET string and frees the returned reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNick", "(Ljava/lang/String;)V", "GetSetNick_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNick.(Ljava/lang/String;)V";
				// Local string reference for the new nickname, deleted in the finally block after
				// the Java call.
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
		/// Cached delegate for n_GetNotifyExtension. It follows the same Map conversion as
		/// Extension.
		/// </summary>
		static Delegate? cb_getNotifyExtension;
		static Delegate GetGetNotifyExtensionHandler ()
		{
			return cb_getNotifyExtension ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifyExtension);
		}

		static IntPtr n_GetNotifyExtension (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotifyExtension);
		}

		static Delegate? cb_setNotifyExtension_Ljava_util_Map_;
		static Delegate GetSetNotifyExtension_Ljava_util_Map_Handler ()
		{
			return cb_setNotifyExtension_Ljava_util_Map_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotifyExtension_Ljava_util_Map_);
		}

		static void n_SetNotifyExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyExtension = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='getNotifyExtension' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='setNotifyExtension' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? NotifyExtension {
			[Register ("getNotifyExtension", "()Ljava/util/Map;", "GetGetNotifyExtensionHandler")]
			get {
				const string __id = "getNotifyExtension.()Ljava/util/Map;";
				// Wraps the returned java.util.Map. Changes made through the wrapper act on that
				// Java map.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNotifyExtension", "(Ljava/util/Map;)V", "GetSetNotifyExtension_Ljava_util_Map_Handler")]
			set {
				const string __id = "setNotifyExtension.(Ljava/util/Map;)V";
				// Converts the dictionary to a local Map reference. The finally block deletes it
				// and then keeps value alive until the call is over.
				IntPtr native_value = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetRoomId.
		/// </summary>
		static Delegate? cb_getRoomId;
		static Delegate GetGetRoomIdHandler ()
		{
			return cb_getRoomId ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoomId);
		}

		static IntPtr n_GetRoomId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RoomId);
		}

		static Delegate? cb_setRoomId_Ljava_lang_String_;
		static Delegate GetSetRoomId_Ljava_lang_String_Handler ()
		{
			return cb_setRoomId_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRoomId_Ljava_lang_String_);
		}

		static void n_SetRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoomId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='getRoomId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='setRoomId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? RoomId {
			// The room id is read and written on the Java object, so the managed side keeps no
			// copy of its own.
			[Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
			get {
				const string __id = "getRoomId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoomId.(Ljava/lang/String;)V";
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
		/// Cached delegate for n_GetToken. Token, like Account, has no setter here.
		/// </summary>
		static Delegate? cb_getToken;
		static Delegate GetGetTokenHandler ()
		{
			return cb_getToken ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Token);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='getToken' and count(parameter)=0]"
		public virtual unsafe string Token {
			// Token has no setter of its own. SetIndependentMode is the only member in this class
			// that passes a token to Java.
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				// Copies the Java token string and releases the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument setIndependentMode callback, whose JNI shape is
		/// object, object, object returning void.
		/// </summary>
		static Delegate? cb_setIndependentMode_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomIndependentCallback_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetIndependentMode_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomIndependentCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_setIndependentMode_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomIndependentCallback_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetIndependentMode_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomIndependentCallback_Ljava_lang_String_Ljava_lang_String_);
		}

		/// <summary>
		/// Runs when Java calls setIndependentMode on an object whose managed type overrides
		/// SetIndependentMode. It converts the callback and both strings, then calls the C# method.
		/// </summary>
		static void n_SetIndependentMode_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomIndependentCallback_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the existing managed peer for the callback, or wraps it. A null Java
			// reference gives null.
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomIndependentCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomIndependentCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// native_p1 and native_p2 map to the appKey and token parameters, in the order of the
			// Java signature.
			string appKey = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string token = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIndependentMode (p0, appKey, token);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='EnterChatRoomData']/method[@name='setIndependentMode' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomIndependentCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setIndependentMode", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomIndependentCallback;Ljava/lang/String;Ljava/lang/String;)V", "GetSetIndependentMode_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomIndependentCallback_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIndependentMode (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomIndependentCallback? p0, string? p1, string? p2)
		{
			// The key includes the full signature, so the lookup matches exactly this
			// three-argument overload.
			const string __id = "setIndependentMode.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomIndependentCallback;Ljava/lang/String;Ljava/lang/String;)V";
			// p1 is the app key and p2 the token. Each gets its own local string reference, and
			// both are deleted in the finally block.
			IntPtr native_appKey = JNIEnv.NewString (p1);
			IntPtr native_token = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The callback's existing handle is passed directly, with no new reference made. A
				// null callback becomes a Java null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_token);
				// Arguments must stay in Java parameter order: callback, app key, token. Swapping
				// the two strings would pass the token as the app key with no error.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_token);
				// Because only p0's handle was passed, p0 is kept reachable until Java returns.
				// Otherwise the callback wrapper could be collected and its handle released
				// mid-call.
				GC.KeepAlive (p0);
			}
		}

	}
}
