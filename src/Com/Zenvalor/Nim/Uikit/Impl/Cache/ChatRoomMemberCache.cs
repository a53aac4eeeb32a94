/*
 * Wraps a Java member-cache class so managed code can call it, and so Java can reach overrides in
 * a managed subclass. Managed-to-Java calls go through the public virtual methods. Each one packs
 * its arguments into JNI values and invokes the Java method named by its "name.signature" id
 * through the static _members table. Java-to-managed calls go the other way: the runtime asks a
 * Get...Handler method for a delegate, caches it in the matching cb_ field, and that delegate runs
 * an n_ method. The n_ method turns the JNI handles back into managed objects and calls the
 * virtual method. Objects come from the Instance property, which calls the Java static
 * getInstance, or from the parameterless constructor.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;


namespace Com.Zenvalor.Nim.Uikit.Impl.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/cache/ChatRoomMemberCache", DoNotGenerateAcw=true)]
	public class ChatRoomMemberCache : global::Java.Lang.Object {
		/// <summary>
		/// Ties this wrapper to its Java class by JNI path. Every constructor, property and method
		/// below resolves its JNI ids through this one table, using the "name.signature" string
		/// held in its __id.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/cache/ChatRoomMemberCache", typeof (ChatRoomMemberCache));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming is not enabled for Java.Interop")]
		internal static new nint class_ref {
			get {
				// The raw JNI handle of the bound Java class, taken from the shared table rather
				// than looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming is not enabled for Java.Interop")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table, so every instance of this type shares one set of
			// cached method ids.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming is not enabled for Java.Interop")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this wrapper stands for. The runtime compares the object's actual type
			// against them when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming is not enabled for Java.Interop")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when the Java object already exists and only a managed wrapper is
		/// needed. transfer states whether the wrapper takes over javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected ChatRoomMemberCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler method. All start null,
		/// each is filled on first request and then reused.
		/// </summary>
		static Delegate? cb_clear;
		static Delegate? cb_clearRoomCache_Ljava_lang_String_;
		static Delegate? cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		static Delegate? cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		static Delegate? cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_registerObservers_Z;
		static Delegate? cb_saveMyMember_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']/constructor[@name='ChatRoomMemberCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public unsafe ChatRoomMemberCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// The handle is already set when the runtime is building this managed object for a Java
		// instance that exists, and returning here stops a second Java object being created.
		if (Handle != IntPtr.Zero)
			return;
		   // ()V is the JNI signature of a constructor that takes no parameters and returns void.
		   const string __id = "()V";
				// Passing the runtime type lets a managed subclass be created through its own Java
				// counterpart instead of this class. The call yields a local reference to the new
				// Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef makes this wrapper take over the local reference. SetHandle registers
		// the peer before FinishCreateInstance completes construction, so the pair is linked by
		// the time construction ends.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
   			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']/field[@name='Instance']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for Java.Interop")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache Instance {
			// Each read of Instance calls the Java static getInstance, whose signature takes
			// nothing and returns an object of this class.
			[Register ("getInstance", "()Lcom/zenvalor/nim/uikit/impl/cache/ChatRoomMemberCache;", "")] get {
				const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/impl/cache/ChatRoomMemberCache;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes ownership of the returned local reference and gives back the
					// managed wrapper. A Java null yields null even though the property type is
					// not marked nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime calls this when registering native methods for a managed subclass that
		/// overrides Clear, so that Java's clear() reaches the override. CreateDelegate wraps
		/// n_Clear with the runtime's exception handling. In _JniMarshal_PP_V, PP is the JNI env
		/// and this pointers and V is a void result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static Delegate GetClearHandler ()
		{
			// There is no lock, so two threads may each build a delegate and the later store wins.
			// Both wrap the same n_Clear.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this pointer belongs to the JNI call frame.
			// GetObject finds or creates the managed peer for it.
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public virtual unsafe void Clear ()
		{
			// clear.()V has no arguments and a void result, so null stands in for the argument
			// array.
			const string __id = "clear.()V";
			try {
				// When this object's type is the bound type the call dispatches virtually.
				// Otherwise it calls this class's Java method directly, so a managed override that
				// calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static Delegate GetClearRoomCache_Ljava_lang_String_Handler ()
		{
			// PPL_V means env, this and one object reference (roomId), with a void result.
			if (cb_clearRoomCache_Ljava_lang_String_ == null)
				cb_clearRoomCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearRoomCache_Ljava_lang_String_);
			return cb_clearRoomCache_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static void n_ClearRoomCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed one. A Java null gives null, and the
			// ! operator does not check it, so ClearRoomCache can still receive null.
			string roomId = Android.Runtime.JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearRoomCache (roomId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']/method[@name='clearRoomCache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearRoomCache", "(Ljava/lang/String;)V", "GetClearRoomCache_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public virtual unsafe void ClearRoomCache (string roomId)
		{
			const string __id = "clearRoomCache.(Ljava/lang/String;)V";
			// NewString makes a local reference to a Java copy of roomId. It is deleted in the
			// finally because local references otherwise stay until the current JNI frame ends.
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			try {
				// stackalloc keeps the one-slot argument buffer off the managed heap. It is valid
				// only while this method runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_roomId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_roomId);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static Delegate GetFetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			// PPLLL_V means env, this, then three object references (roomId, account and the
			// callback), with a void result.
			if (cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static void n_FetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, IntPtr native_account, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string roomId = Android.Runtime.JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer)!;
			string account = Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer)!;
			// The callback is resolved through its interface type, and DoNotTransfer leaves the
			// caller's reference untouched.
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchMember (roomId, account, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']/method[@name='fetchMember' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[Register ("fetchMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public virtual unsafe void FetchMember (string roomId, string account, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			// The signature takes two Strings and a SimpleCallback and returns void. The slot
			// order of __args below must follow it exactly.
			const string __id = "fetchMember.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_roomId);
				__args [1] = new JniArgumentValue (native_account);
				// A null callback is sent as a Java null. Otherwise the wrapper's existing handle
				// is passed without making a new reference, which is why callback is kept alive
				// rather than deleted.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released whatever happens, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_roomId);
				JNIEnv.DeleteLocalRef (native_account);
				// KeepAlive stops the collector from finalizing the callback wrapper, and so
				// releasing its handle, before the Java call returns.
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static Delegate GetFetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			// PPLLJIL_V means env, this, roomId and memberQueryType as references, then a J (long)
			// and an I (int) passed by value, then the callback.
			if (cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJIL_V) n_FetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static void n_FetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, IntPtr native_memberQueryType, long time, int limit, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string roomId = Android.Runtime.JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer)!;
			// memberQueryType arrives as a Java object, not a managed enum, so it is resolved to
			// its wrapper just like the callback.
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType memberQueryType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType> (native_memberQueryType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchRoomMembers (roomId, memberQueryType, time, limit, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']/method[@name='fetchRoomMembers' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.chatroom.constant.MemberQueryType'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[Register ("fetchRoomMembers", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;JILcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchRoomMembers_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberQueryType_JILcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public virtual unsafe void FetchRoomMembers (string roomId, global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType? memberQueryType, long time, int limit, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback? callback)
		{
			const string __id = "fetchRoomMembers.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;JILcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_roomId);
				// Only roomId gets a new reference here. memberQueryType and callback lend their
				// wrappers' handles, so they are kept alive in the finally instead of deleted.
				__args [1] = new JniArgumentValue ((memberQueryType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memberQueryType).Handle);
				__args [2] = new JniArgumentValue (time);
				// Values are forwarded unchecked. For example, time 0 and limit 0, or a negative
				// limit, reach the Java method exactly as given.
				__args [3] = new JniArgumentValue (limit);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This releases the roomId reference made above, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_roomId);
				global::System.GC.KeepAlive (memberQueryType);
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static Delegate GetGetChatRoomMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLL_L means two string references in and one object reference out.
			if (cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChatRoomMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_getChatRoomMember_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static IntPtr n_GetChatRoomMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomId, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string roomId = Android.Runtime.JNIEnv.GetString (native_roomId, JniHandleOwnership.DoNotTransfer)!;
			string account = Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer)!;
			// The override's result must go back to Java as a JNI handle. ToLocalJniHandle makes a
			// new local reference for the caller, or zero when the member is null.
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __ret = __this.GetChatRoomMember (roomId, account);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']/method[@name='getChatRoomMember' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getChatRoomMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;", "GetGetChatRoomMember_Ljava_lang_String_Ljava_lang_String_Handler")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember? GetChatRoomMember (string roomId, string account)
		{
			// The signature takes two Strings and returns a ChatRoomMember object.
			const string __id = "getChatRoomMember.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;";
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_roomId);
				__args [1] = new JniArgumentValue (native_account);
				// InvokeVirtualObjectMethod returns a local reference that this method owns until
				// GetObject takes it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef frees the local reference once the wrapper holds it. A Java
				// null returns null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are released in the finally, so they are freed even when the Java
				// method throws or returns null.
				JNIEnv.DeleteLocalRef (native_roomId);
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static Delegate GetRegisterObservers_ZHandler ()
		{
			// PPZ_V means the jboolean argument is delivered to n_RegisterObservers_Z as a C#
			// bool.
			if (cb_registerObservers_Z == null)
				cb_registerObservers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RegisterObservers_Z);
			return cb_registerObservers_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static void n_RegisterObservers_Z (IntPtr jnienv, IntPtr native__this, bool register)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterObservers (register);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']/method[@name='registerObservers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("registerObservers", "(Z)V", "GetRegisterObservers_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public virtual unsafe void RegisterObservers (bool register)
		{
			// (Z)V takes one boolean and returns void. This side keeps no record of registration
			// state, so calling twice with true reaches the Java method twice.
			const string __id = "registerObservers.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static Delegate GetSaveMyMember_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Handler ()
		{
			// PPL_V means one object reference, the member, and a void result.
			if (cb_saveMyMember_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ == null)
				cb_saveMyMember_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveMyMember_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_);
			return cb_saveMyMember_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		static void n_SaveMyMember_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chatRoomMember)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.ChatRoomMemberCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The member arrives as a Java object and is wrapped without taking ownership of the
			// caller's reference.
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember chatRoomMember = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (native_chatRoomMember, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveMyMember (chatRoomMember);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomMemberCache']/method[@name='saveMyMember' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMember']]"
		[Register ("saveMyMember", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V", "GetSaveMyMember_Lcom_zenvalor_nimlib_sdk_chatroom_model_ChatRoomMember_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public virtual unsafe void SaveMyMember (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember? chatRoomMember)
		{
			const string __id = "saveMyMember.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null member is forwarded as a Java null rather than rejected. Otherwise the
				// wrapper's own handle is lent for the call.
				__args [0] = new JniArgumentValue ((chatRoomMember == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chatRoomMember).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the member wrapper alive until the Java call has returned, so its
				// handle stays valid throughout.
				global::System.GC.KeepAlive (chatRoomMember);
			}
		}

	}
}
