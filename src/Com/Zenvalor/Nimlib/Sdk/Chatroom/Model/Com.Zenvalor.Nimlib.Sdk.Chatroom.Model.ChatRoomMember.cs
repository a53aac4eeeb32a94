/*
 * Exposes a Java chat-room member object to managed code as a wrapper whose properties and methods
 * each forward a get, set or call across JNI to the matching Java method on the underlying object.
 * Each public member carries a Register attribute giving the Java method name, its JNI signature
 * and the name of a static handler getter. The runtime uses that getter to obtain a delegate Java
 * can invoke when a managed subclass overrides the member. Those delegates point at the static n_
 * methods. Each n_ method finds the managed peer for the incoming Java reference and calls the
 * virtual member, so a Java-side call reaches the managed override. All outgoing calls resolve
 * their Java method through the single static _members table, using an id string made of method
 * name plus signature. The type also implements Parcelable and Serializable so instances can
 * travel through Android parcels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMember']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember", DoNotGenerateAcw=true)]
	public class ChatRoomMember : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached callback delegates, one per registered Java getter, setter or method. Each stays
		/// null until its handler getter first runs, and is then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_getAccount;
		/// <summary>
		/// The suffix after the Java method name encodes its JNI parameter types:
		/// _Ljava_lang_String_ for a String, _J for a long, _Z for a boolean, _I for an int and
		/// _Ljava_util_Map_ for a Map. This keeps each cache field distinct from any overload.
		/// </summary>
		static Delegate? cb_setAccount_Ljava_lang_String_;
		static Delegate? cb_getAvatar;
		static Delegate? cb_setAvatar_Ljava_lang_String_;
		static Delegate? cb_getEnterTime;
		static Delegate? cb_setEnterTime_J;
		static Delegate? cb_getExtension;
		static Delegate? cb_setExtension_Ljava_util_Map_;
		static Delegate? cb_isInBlackList;
		static Delegate? cb_setInBlackList_Z;
		static Delegate? cb_getMemberLevel;
		static Delegate? cb_setMemberLevel_I;
		static Delegate? cb_getMemberType;
		static Delegate? cb_setMemberType_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberType_;
		static Delegate? cb_isMuted;
		static Delegate? cb_setMuted_Z;
		static Delegate? cb_getNick;
		static Delegate? cb_setNick_Ljava_lang_String_;
		static Delegate? cb_isOnline;
		static Delegate? cb_setOnline_Z;
		static Delegate? cb_getRoomId;
		static Delegate? cb_setRoomId_Ljava_lang_String_;
		static Delegate? cb_getTempMuteDuration;
		static Delegate? cb_setTempMuteDuration_J;
		static Delegate? cb_isTempMuted;
		static Delegate? cb_setTempMuted_Z;
		static Delegate? cb_getUpdateTime;
		static Delegate? cb_setUpdateTime_J;
		static Delegate? cb_isValid;
		static Delegate? cb_setValid_Z;
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Reads the static Java CREATOR field on every access instead of caching it. GetObject
		/// receives the field's local reference with TransferLocalRef, so the returned wrapper
		/// takes that reference over and nothing else has to release it.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator => global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Member table shared by every instance and by the static Creator. The Java class name
		/// here must match the one in the class's Register attribute, because every method id and
		/// the CREATOR field are looked up against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember", typeof (ChatRoomMember));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table. It is internal, so
		/// other wrappers in the same assembly can use it without going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// says whether this wrapper takes over that reference or only borrows it (DoNotTransfer).
		/// No new Java object is created on this path.
		/// </summary>
		protected ChatRoomMember (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMember']/constructor[@name='ChatRoomMember' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChatRoomMember () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java object already exists and is bound to
			// this peer. Going on would create and bind a second Java object, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The id pairs the constructor with its JNI signature, here a no-argument constructor
			// returning void. The same id must be passed to both create steps below.
			const string __id = "()V";
			try {
				// The runtime type is passed rather than ChatRoomMember, so a managed subclass is
				// created as its own Java counterpart. The steps must run in this order:
				// StartCreateInstance yields the Java object, SetHandle binds it to this wrapper
				// and takes over the returned local reference, and FinishCreateInstance completes
				// construction with the same id and no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMember']/constructor[@name='ChatRoomMember' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ChatRoomMember (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Rebuilds a member from a parcel. The protected access limits it to this type and its
			// subclasses. It follows the same create steps as the no-argument constructor, with
			// the parcel's handle as the only argument.
			const string __id = "(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel reaches Java as a null reference (zero handle). Whatever follows
				// from that is decided by the Java constructor, not checked here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java constructor has
				// returned. Without this, the wrapper could be collected while Java is still
				// reading through its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily builds the delegate Java calls for getAccount and caches it in cb_getAccount, so
		/// every later request returns the same delegate.
		/// </summary>
		private static Delegate GetGetAccountHandler ()
		{
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccount);
			return cb_getAccount;
		}

		/// <summary>
		/// Runs when Java calls getAccount on an object whose managed peer overrides Account. The
		/// incoming reference belongs to the JNI caller, so the peer is looked up with
		/// DoNotTransfer and is not released here. NewString turns the managed result into a new
		/// local reference that is returned to Java, and a null Account becomes a null reference.
		/// </summary>
		private static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Account);
		}

		private static Delegate GetSetAccount_Ljava_lang_String_Handler ()
		{
			if (cb_setAccount_Ljava_lang_String_ == null)
				cb_setAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccount_Ljava_lang_String_);
			return cb_setAccount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAccount. GetString reads the caller-owned string with
		/// DoNotTransfer, leaving the reference to Java, and a null Java string arrives as null
		/// before the virtual setter runs.
		/// </summary>
		private static void n_SetAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Account = p0;
		}

		public virtual unsafe string? Account {
			[Register ("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler")]
			get {
				// The getter calls Java's getAccount through the shared table. GetString with
				// TransferLocalRef reads the returned local reference and then releases it, so
				// repeated reads do not pile up references; a null Java string comes back as null.
				const string __id = "getAccount.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAccount", "(Ljava/lang/String;)V", "GetSetAccount_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAccount.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally block always has a
				// reference to delete. It is released even when the Java setter throws, which
				// keeps repeated sets from exhausting the local reference table. A null value is
				// passed as a zero handle.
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
		/// Avatar follows the same handler caching and string conversion rules as Account, on
		/// Java's getAvatar and setAvatar.
		/// </summary>
		private static Delegate GetGetAvatarHandler ()
		{
			if (cb_getAvatar == null)
				cb_getAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatar);
			return cb_getAvatar;
		}

		/// <summary>
		/// Converts the overriding Avatar value into a new Java local reference for the calling
		/// Java code; a null result becomes a null reference.
		/// </summary>
		private static IntPtr n_GetAvatar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Avatar);
		}

		private static Delegate GetSetAvatar_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatar_Ljava_lang_String_ == null)
				cb_setAvatar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatar_Ljava_lang_String_);
			return cb_setAvatar_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string into a managed string without taking over the reference,
		/// then applies it through the virtual Avatar setter.
		/// </summary>
		private static void n_SetAvatar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Avatar = p0;
		}

		public virtual unsafe string? Avatar {
			[Register ("getAvatar", "()Ljava/lang/String;", "GetGetAvatarHandler")]
			get {
				const string __id = "getAvatar.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the returned string, then releases its local reference; a null Java
					// string yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAvatar", "(Ljava/lang/String;)V", "GetSetAvatar_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAvatar.(Ljava/lang/String;)V";
				// The local reference made here is deleted in the finally block whether or not
				// setAvatar throws.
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
		/// EnterTime is a Java long (JNI J) mapped to a C# long. No object references are involved,
		/// so nothing has to be freed.
		/// </summary>
		private static Delegate GetGetEnterTimeHandler ()
		{
			if (cb_getEnterTime == null)
				cb_getEnterTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEnterTime);
			return cb_getEnterTime;
		}

		/// <summary>
		/// Returns the overriding EnterTime straight to Java; long needs no conversion across JNI.
		/// </summary>
		private static long n_GetEnterTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnterTime;
		}

		private static Delegate GetSetEnterTime_JHandler ()
		{
			if (cb_setEnterTime_J == null)
				cb_setEnterTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEnterTime_J);
			return cb_setEnterTime_J;
		}

		/// <summary>
		/// Receives the new value by value from Java and passes it to the virtual setter unchanged.
		/// </summary>
		private static void n_SetEnterTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterTime = p0;
		}

		public virtual unsafe long EnterTime {
			[Register ("getEnterTime", "()J", "GetGetEnterTimeHandler")]
			get {
				const string __id = "getEnterTime.()J";
				try {
					// InvokeVirtualInt64Method returns the primitive directly, so the empty
					// finally has no cleanup to do.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnterTime", "(J)V", "GetSetEnterTime_JHandler")]
			set {
				const string __id = "setEnterTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is stored in the single argument slot by value; no reference is
					// created that would need releasing.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Extension maps a Java Map to an IDictionary with string keys and Java.Lang.Object
		/// values. Both directions go through JavaDictionary conversion helpers.
		/// </summary>
		private static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension;
		}

		/// <summary>
		/// ToLocalJniHandle turns the overriding dictionary into a Java Map local reference for the
		/// Java caller; a null dictionary is expected to come back as a zero handle.
		/// </summary>
		private static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Extension);
		}

		private static Delegate GetSetExtension_Ljava_util_Map_Handler ()
		{
			if (cb_setExtension_Ljava_util_Map_ == null)
				cb_setExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtension_Ljava_util_Map_);
			return cb_setExtension_Ljava_util_Map_;
		}

		/// <summary>
		/// FromJniHandle wraps the caller's Map with DoNotTransfer, so the reference stays owned by
		/// Java while the managed setter runs.
		/// </summary>
		private static void n_SetExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Extension = p0;
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extension {
			[Register ("getExtension", "()Ljava/util/Map;", "GetGetExtensionHandler")]
			get {
				const string __id = "getExtension.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Map reference is handed to FromJniHandle with TransferLocalRef,
					// so the resulting dictionary owns it and no separate delete follows.
					return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExtension", "(Ljava/util/Map;)V", "GetSetExtension_Ljava_util_Map_Handler")]
			set {
				const string __id = "setExtension.(Ljava/util/Map;)V";
				// Converts the dictionary to a Java Map local reference before the call. That
				// reference is deleted in finally even if setExtension throws.
				IntPtr native_value = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until Java has returned, so it is not
					// collected while its converted form is still in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// InBlackList maps Java's isInBlackList and setInBlackList, booleans carried as JNI Z.
		/// </summary>
		private static Delegate GetIsInBlackListHandler ()
		{
			if (cb_isInBlackList == null)
				cb_isInBlackList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInBlackList);
			return cb_isInBlackList;
		}

		/// <summary>
		/// Returns the overriding InBlackList value to Java as a JNI boolean.
		/// </summary>
		private static bool n_IsInBlackList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InBlackList;
		}

		private static Delegate GetSetInBlackList_ZHandler ()
		{
			if (cb_setInBlackList_Z == null)
				cb_setInBlackList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInBlackList_Z);
			return cb_setInBlackList_Z;
		}

		/// <summary>
		/// Applies the boolean received from Java through the virtual setter.
		/// </summary>
		private static void n_SetInBlackList_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InBlackList = p0;
		}

		public virtual unsafe bool InBlackList {
			[Register ("isInBlackList", "()Z", "GetIsInBlackListHandler")]
			get {
				const string __id = "isInBlackList.()Z";
				try {
					// A boolean result needs no reference cleanup, so the finally is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setInBlackList", "(Z)V", "GetSetInBlackList_ZHandler")]
			set {
				const string __id = "setInBlackList.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag is passed by value in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// MemberLevel is a Java int mapped to a C# int. This wrapper places no range on it; any
		/// int is passed through as is.
		/// </summary>
		private static Delegate GetGetMemberLevelHandler ()
		{
			if (cb_getMemberLevel == null)
				cb_getMemberLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemberLevel);
			return cb_getMemberLevel;
		}

		/// <summary>
		/// Returns the overriding level to Java unchanged.
		/// </summary>
		private static int n_GetMemberLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemberLevel;
		}

		private static Delegate GetSetMemberLevel_IHandler ()
		{
			if (cb_setMemberLevel_I == null)
				cb_setMemberLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMemberLevel_I);
			return cb_setMemberLevel_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the virtual setter.
		/// </summary>
		private static void n_SetMemberLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MemberLevel = p0;
		}

		public virtual unsafe int MemberLevel {
			[Register ("getMemberLevel", "()I", "GetGetMemberLevelHandler")]
			get {
				const string __id = "getMemberLevel.()I";
				try {
					// Reads Java's getMemberLevel through the shared table; no references are
					// created.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMemberLevel", "(I)V", "GetSetMemberLevel_IHandler")]
			set {
				const string __id = "setMemberLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the level by value; negative or large values are not checked here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// MemberType is a Java object whose managed wrapper lives in the Chatroom.Constant
		/// namespace. Unlike the strings and the map, it is passed as an object handle rather than
		/// being converted.
		/// </summary>
		private static Delegate GetGetMemberTypeHandler ()
		{
			if (cb_getMemberType == null)
				cb_getMemberType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemberType);
			return cb_getMemberType;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the object behind the overriding
		/// MemberType value.
		/// </summary>
		private static IntPtr n_GetMemberType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MemberType);
		}

		private static Delegate GetSetMemberType_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberType_Handler ()
		{
			if (cb_setMemberType_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberType_ == null)
				cb_setMemberType_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMemberType_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberType_);
			return cb_setMemberType_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberType_;
		}

		/// <summary>
		/// Looks up or creates a managed wrapper for the caller's MemberType reference with
		/// DoNotTransfer, leaving that reference owned by Java.
		/// </summary>
		private static void n_SetMemberType_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MemberType = p0;
		}

		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? MemberType {
			[Register ("getMemberType", "()Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;", "GetGetMemberTypeHandler")]
			get {
				const string __id = "getMemberType.()Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef returns a wrapper that takes over the local
					// reference from getMemberType. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMemberType", "(Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;)V", "GetSetMemberType_Lcom_zenvalor_nimlib_sdk_chatroom_constant_MemberType_Handler")]
			set {
				const string __id = "setMemberType.(Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null MemberType is sent as a zero handle; otherwise the wrapper's own
					// handle is passed and no new reference is made, so nothing is deleted
					// afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the MemberType wrapper alive until Java returns, so its handle stays
					// valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Muted maps Java's isMuted and setMuted as a JNI boolean. It is separate from TempMuted;
		/// neither property reads or changes the other here.
		/// </summary>
		private static Delegate GetIsMutedHandler ()
		{
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMuted);
			return cb_isMuted;
		}

		/// <summary>
		/// Returns the overriding Muted value to Java.
		/// </summary>
		private static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Muted;
		}

		private static Delegate GetSetMuted_ZHandler ()
		{
			if (cb_setMuted_Z == null)
				cb_setMuted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMuted_Z);
			return cb_setMuted_Z;
		}

		/// <summary>
		/// Hands the boolean received from Java to the virtual Muted setter.
		/// </summary>
		private static void n_SetMuted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Muted = p0;
		}

		public virtual unsafe bool Muted {
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				const string __id = "isMuted.()Z";
				try {
					// Reads isMuted on the Java object; a primitive result needs no cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMuted", "(Z)V", "GetSetMuted_ZHandler")]
			set {
				const string __id = "setMuted.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the flag by value to setMuted.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nick uses the same string rules as Account: managed null and Java null map to each
		/// other, and every local reference made for a call is released.
		/// </summary>
		private static Delegate GetGetNickHandler ()
		{
			if (cb_getNick == null)
				cb_getNick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNick);
			return cb_getNick;
		}

		/// <summary>
		/// Builds a new Java string for the caller from the overriding Nick, or a null reference
		/// for null.
		/// </summary>
		private static IntPtr n_GetNick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Nick);
		}

		private static Delegate GetSetNick_Ljava_lang_String_Handler ()
		{
			if (cb_setNick_Ljava_lang_String_ == null)
				cb_setNick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNick_Ljava_lang_String_);
			return cb_setNick_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string without taking over its reference, then calls the
		/// virtual setter.
		/// </summary>
		private static void n_SetNick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Nick = p0;
		}

		public virtual unsafe string? Nick {
			[Register ("getNick", "()Ljava/lang/String;", "GetGetNickHandler")]
			get {
				const string __id = "getNick.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Releases the returned local reference after reading it into a managed
					// string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNick", "(Ljava/lang/String;)V", "GetSetNick_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNick.(Ljava/lang/String;)V";
				// Creates the argument string before the try so that finally can always delete it.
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
		/// Online maps Java's isOnline and setOnline as a JNI boolean.
		/// </summary>
		private static Delegate GetIsOnlineHandler ()
		{
			if (cb_isOnline == null)
				cb_isOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnline);
			return cb_isOnline;
		}

		/// <summary>
		/// Returns the overriding Online value to Java.
		/// </summary>
		private static bool n_IsOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Online;
		}

		private static Delegate GetSetOnline_ZHandler ()
		{
			if (cb_setOnline_Z == null)
				cb_setOnline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnline_Z);
			return cb_setOnline_Z;
		}

		/// <summary>
		/// Applies the Java-supplied flag through the virtual setter.
		/// </summary>
		private static void n_SetOnline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Online = p0;
		}

		public virtual unsafe bool Online {
			[Register ("isOnline", "()Z", "GetIsOnlineHandler")]
			get {
				const string __id = "isOnline.()Z";
				try {
					// A boolean return holds no reference, so nothing is released.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOnline", "(Z)V", "GetSetOnline_ZHandler")]
			set {
				const string __id = "setOnline.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the flag by value to setOnline.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// RoomId follows the Account string pattern on getRoomId and setRoomId.
		/// </summary>
		private static Delegate GetGetRoomIdHandler ()
		{
			if (cb_getRoomId == null)
				cb_getRoomId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoomId);
			return cb_getRoomId;
		}

		/// <summary>
		/// Converts the overriding RoomId into a new Java local reference, or null for null.
		/// </summary>
		private static IntPtr n_GetRoomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RoomId);
		}

		private static Delegate GetSetRoomId_Ljava_lang_String_Handler ()
		{
			if (cb_setRoomId_Ljava_lang_String_ == null)
				cb_setRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRoomId_Ljava_lang_String_);
			return cb_setRoomId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller's string with DoNotTransfer and passes it to the virtual setter.
		/// </summary>
		private static void n_SetRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoomId = p0;
		}

		public virtual unsafe string? RoomId {
			[Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
			get {
				const string __id = "getRoomId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads and then releases the returned string reference; a null Java value
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoomId.(Ljava/lang/String;)V";
				// The string reference made for setRoomId is deleted in finally whatever happens
				// in the call.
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
		/// TempMuteDuration is a Java long. This wrapper does not tie it to TempMuted; each
		/// forwards on its own to its Java method.
		/// </summary>
		private static Delegate GetGetTempMuteDurationHandler ()
		{
			if (cb_getTempMuteDuration == null)
				cb_getTempMuteDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTempMuteDuration);
			return cb_getTempMuteDuration;
		}

		/// <summary>
		/// Returns the overriding duration to Java unchanged.
		/// </summary>
		private static long n_GetTempMuteDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TempMuteDuration;
		}

		private static Delegate GetSetTempMuteDuration_JHandler ()
		{
			if (cb_setTempMuteDuration_J == null)
				cb_setTempMuteDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTempMuteDuration_J);
			return cb_setTempMuteDuration_J;
		}

		/// <summary>
		/// Passes the long from Java to the virtual setter as is.
		/// </summary>
		private static void n_SetTempMuteDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TempMuteDuration = p0;
		}

		public virtual unsafe long TempMuteDuration {
			[Register ("getTempMuteDuration", "()J", "GetGetTempMuteDurationHandler")]
			get {
				const string __id = "getTempMuteDuration.()J";
				try {
					// Reads getTempMuteDuration by value; no references are involved.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTempMuteDuration", "(J)V", "GetSetTempMuteDuration_JHandler")]
			set {
				const string __id = "setTempMuteDuration.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the duration by value. Zero or negative values are not checked on the
					// managed side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// TempMuted maps Java's isTempMuted and setTempMuted as a JNI boolean.
		/// </summary>
		private static Delegate GetIsTempMutedHandler ()
		{
			if (cb_isTempMuted == null)
				cb_isTempMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTempMuted);
			return cb_isTempMuted;
		}

		/// <summary>
		/// Returns the overriding TempMuted value to Java.
		/// </summary>
		private static bool n_IsTempMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TempMuted;
		}

		private static Delegate GetSetTempMuted_ZHandler ()
		{
			if (cb_setTempMuted_Z == null)
				cb_setTempMuted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTempMuted_Z);
			return cb_setTempMuted_Z;
		}

		/// <summary>
		/// Hands the Java-supplied flag to the virtual setter.
		/// </summary>
		private static void n_SetTempMuted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TempMuted = p0;
		}

		public virtual unsafe bool TempMuted {
			[Register ("isTempMuted", "()Z", "GetIsTempMutedHandler")]
			get {
				const string __id = "isTempMuted.()Z";
				try {
					// A primitive boolean result needs no cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTempMuted", "(Z)V", "GetSetTempMuted_ZHandler")]
			set {
				const string __id = "setTempMuted.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the flag by value to setTempMuted.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// UpdateTime is a Java long; the wrapper passes it through with no unit conversion.
		/// </summary>
		private static Delegate GetGetUpdateTimeHandler ()
		{
			if (cb_getUpdateTime == null)
				cb_getUpdateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUpdateTime);
			return cb_getUpdateTime;
		}

		/// <summary>
		/// Returns the overriding UpdateTime value to Java unchanged.
		/// </summary>
		private static long n_GetUpdateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateTime;
		}

		private static Delegate GetSetUpdateTime_JHandler ()
		{
			if (cb_setUpdateTime_J == null)
				cb_setUpdateTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUpdateTime_J);
			return cb_setUpdateTime_J;
		}

		/// <summary>
		/// Passes the long from Java directly to the virtual setter.
		/// </summary>
		private static void n_SetUpdateTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTime = p0;
		}

		public virtual unsafe long UpdateTime {
			[Register ("getUpdateTime", "()J", "GetGetUpdateTimeHandler")]
			get {
				const string __id = "getUpdateTime.()J";
				try {
					// Reads getUpdateTime by value through the shared table.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUpdateTime", "(J)V", "GetSetUpdateTime_JHandler")]
			set {
				const string __id = "setUpdateTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the long by value to setUpdateTime.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Valid maps Java's isValid and setValid as a JNI boolean.
		/// </summary>
		private static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Returns the overriding Valid value to Java.
		/// </summary>
		private static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Valid;
		}

		private static Delegate GetSetValid_ZHandler ()
		{
			if (cb_setValid_Z == null)
				cb_setValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetValid_Z);
			return cb_setValid_Z;
		}

		/// <summary>
		/// Applies the Java-supplied flag through the virtual setter.
		/// </summary>
		private static void n_SetValid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Valid = p0;
		}

		public virtual unsafe bool Valid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				try {
					// Reads isValid; a primitive result leaves nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setValid", "(Z)V", "GetSetValid_ZHandler")]
			set {
				const string __id = "setValid.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the flag by value to setValid.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback for describeContents, the Parcelable method Android
		/// queries before writing the object.
		/// </summary>
		private static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java reach a managed override of DescribeContents and returns its int unchanged.
		/// </summary>
		private static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Returns whatever int the Java describeContents yields, with no interpretation on
				// the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the callback for writeToParcel, whose Java signature takes a Parcel
		/// reference and an int of flags.
		/// </summary>
		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast straight to ParcelableWriteFlags; bits with no named enum member
			// are carried through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two argument slots are used: slot 0 holds the parcel handle, or zero for null,
				// and slot 1 holds the flags as their underlying int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until writeToParcel returns, so its
				// handle stays valid while Java writes into it.
				GC.KeepAlive (p0);
			}
		}
	}
}
