/*
 * Exposes a Java chat-room provider to C# and lets C# subclasses override its member lookups. Each
 * public virtual method turns its managed arguments into JNI values and calls the Java method with
 * the same signature through the shared _members table. Each static n_ method runs the other way:
 * when Java calls into a managed override, it rebuilds managed arguments from raw handles and
 * calls the virtual method. The Get…Handler methods are found by the name written in each Register
 * attribute, and each caches one delegate in a static field. Local references created for string
 * arguments are deleted after each call, and object arguments are kept alive until the Java call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Impl.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultChatRoomProvider']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/provider/DefaultChatRoomProvider", DoNotGenerateAcw=true)]
	public class DefaultChatRoomProvider : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider {
		/// <summary>
		/// JNI method table for the Java class, keyed by its JNI name and this managed type. Every
		/// wrapper call and the threshold properties read from it, so the name must match the Java
		/// class exactly or method lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/provider/DefaultChatRoomProvider", typeof (DefaultChatRoomProvider));

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for code that needs the class
		/// handle itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's method table so inherited members resolve
		/// against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type at which dispatch switches. When the instance's runtime type
		/// is exactly this type, the Invoke calls dispatch virtually. For a managed subclass they
		/// call this class's Java method non-virtually, so an override that calls base does not
		/// re-enter its own override through Java and recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair; compared against the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when one crosses into managed code; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DefaultChatRoomProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultChatRoomProvider']/constructor[@name='DefaultChatRoomProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultChatRoomProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java object exists, as when Java created it
			// and is now activating this managed peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Creates the Java object for GetType() rather than for this class, so a managed
			// subclass gets an instance of its own Java counterpart whose overridden methods route
			// back to C#.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Adopts the new local reference as this object's handle before FinishCreateInstance
			// completes construction under the same "()V" signature.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls into a fetchMember override; stays null until
		/// the handler is first requested.
		/// </summary>
		static Delegate cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from FetchMember's Register attribute when a managed subclass
		/// overrides it; creates the delegate once and returns the same instance on every later
		/// request.
		/// </summary>
		static Delegate GetFetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Entry point when Java calls fetchMember on an object whose managed class overrides it.
		/// Arguments are read with DoNotTransfer because their references belong to the calling JNI
		/// frame, and the call goes through the virtual method so the override runs.
		/// </summary>
		static void n_FetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, IntPtr native_account, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultChatRoomProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultChatRoomProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string roomId = JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer);
			string account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback @callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchMember (roomId, account, @callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultChatRoomProvider']/method[@name='fetchMember' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[global::Android.Runtime.Register ("fetchMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchMember (string roomId, string account, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			// Two local references for the strings; the finally block deletes both whether or not
			// the Java call throws.
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_roomId);
				__args [1] = new JniArgumentValue (native_account);
				// A null callback reaches Java as a null reference rather than failing on the
				// cast.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Method is resolved by name plus JNI signature, which must match the Register
				// attribute's signature character for character.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchMember.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_roomId);
				JNIEnv.DeleteLocalRef (native_account);
				// Keeps the managed callback wrapper reachable until the Java call has returned,
				// so a collection cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a fetchRoomMembers override; created on first
		/// request.
		/// </summary>
		static Delegate cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJIL_V) n_FetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// time and limit arrive as plain JNI long and int values, so only the string and the two
		/// object arguments need converting to managed form.
		/// </summary>
		static void n_FetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, IntPtr native_memberQueryType, long time, int limit, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultChatRoomProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultChatRoomProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string roomId = JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType memberQueryType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType> (native_memberQueryType, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback @callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchRoomMembers (roomId, memberQueryType, time, limit, @callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultChatRoomProvider']/method[@name='fetchRoomMembers' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.chatroom.constant.MemberQueryType'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[global::Android.Runtime.Register ("fetchRoomMembers", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;JILcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchRoomMembers (string roomId, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType memberQueryType, long time, int limit, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_roomId);
				// The query type is a Java object, not a primitive; null is passed to Java as a
				// null reference.
				__args [1] = new JniArgumentValue ((memberQueryType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memberQueryType).Handle);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue (limit);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchRoomMembers.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;JILcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_roomId);
				// Both object arguments stay alive for the whole call; the room id string is the
				// only local reference this method creates and deletes.
				global::System.GC.KeepAlive (memberQueryType);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a getChatRoomMember override.
		/// </summary>
		static Delegate cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetChatRoomMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChatRoomMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetChatRoomMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultChatRoomProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultChatRoomProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string roomId = JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer);
			string account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the member the override
			// returned, or a null reference when it returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetChatRoomMember (roomId, account));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultChatRoomProvider']/method[@name='getChatRoomMember' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getChatRoomMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;", "GetGetChatRoomMember_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember GetChatRoomMember (string roomId, string account)
		{
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_roomId);
				__args [1] = new JniArgumentValue (native_account);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChatRoomMember.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;", this, __args);
				// TransferLocalRef hands the result reference to GetObject, which returns the
				// managed wrapper for that Java object and takes care of the reference, so the
				// finally block must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two argument strings are freed here; the result reference was already
				// handed off.
				JNIEnv.DeleteLocalRef (native_roomId);
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

	}
}
