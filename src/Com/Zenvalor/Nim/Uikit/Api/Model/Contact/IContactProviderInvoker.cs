using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Contact
{
#if SECOND_COPY // built copy: IContactProvider.cs (see the project file)
	/// <summary>
	/// Managed view of the Java ContactProvider interface; managed implementations are called from
	/// Java through the connector methods on IContactProviderInvoker.
	/// </summary>
	public interface IContactProvider : Java.Interop.IJavaPeerable
	{
	
	
		int MyFriendsCount {
			[Register("getMyFriendsCount", "()I", "GetGetMyFriendsCountHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProviderInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}
	
		IList<string> UserInfoOfMyFriends {
			[Register("getUserInfoOfMyFriends", "()Ljava/util/List;", "GetGetUserInfoOfMyFriendsHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProviderInvoker, Com.Ixnotec.NimSDK.Android")] get;
		}
	
		[Register("getAlias", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAlias_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		string GetAlias(string p0);
	
		[Register("isMyFriend", "(Ljava/lang/String;)Z", "GetIsMyFriend_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		bool IsMyFriend(string p0);
	
	}
#endif

	/// <summary>
	/// Wraps a Java object that implements ContactProvider so managed code can call it;
	/// DoNotGenerateAcw stops a Java wrapper class from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/contact/ContactProvider", DoNotGenerateAcw=true)]
	internal class IContactProviderInvoker : global::Java.Lang.Object, IContactProvider {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IContactProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContactProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement ContactProvider before the base
			// constructor takes ownership, so a wrong cast fails here with the Java class name
			// rather than later at a method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.contact.ContactProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor; zeroing it afterwards
			// makes a repeated Dispose a no-op.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so an invalid handle throws before any reference is
		/// adopted.
		/// </summary>
		public IContactProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Stores a global reference to the object's actual class because method ids below are
			// looked up against it and must outlive the current JNI frame; the local reference is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members =new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/contact/ContactProvider", typeof (IContactProviderInvoker));

		static Delegate cb_getMyFriendsCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the interface's Register attribute; it builds the native callback
		/// delegate once and reuses it, which keeps the delegate from being collected while Java
		/// holds it.
		/// </summary>
		static Delegate GetGetMyFriendsCountHandler ()
		{
			if (cb_getMyFriendsCount == null)
				cb_getMyFriendsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMyFriendsCount);
			return cb_getMyFriendsCount;
		}

		static int n_GetMyFriendsCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller keeps ownership of this reference; the managed
			// peer must not delete it.
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MyFriendsCount;
		}
#pragma warning restore 0169

		IntPtr id_getMyFriendsCount;
		public unsafe int MyFriendsCount {
			get {
				// Method ids are looked up lazily once per invoker and cached; they stay valid as
				// long as class_ref holds the class loaded.
				if (id_getMyFriendsCount == IntPtr.Zero)
					id_getMyFriendsCount = JNIEnv.GetMethodID (class_ref, "getMyFriendsCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMyFriendsCount);
			}
		}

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
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is copied into a new Java list whose local reference is returned to the
			// Java caller, who then owns it.
			return JavaList<string>.ToLocalJniHandle (__this.UserInfoOfMyFriends);
		}
#pragma warning restore 0169

		IntPtr id_getUserInfoOfMyFriends;
		public unsafe global::System.Collections.Generic.IList<string> UserInfoOfMyFriends {
			get {
				if (id_getUserInfoOfMyFriends == IntPtr.Zero)
					id_getUserInfoOfMyFriends = JNIEnv.GetMethodID (class_ref, "getUserInfoOfMyFriends", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the wrapper list, so no
				// DeleteLocalRef follows; a null Java result yields a null list.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUserInfoOfMyFriends), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAlias_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAlias_Ljava_lang_String_Handler ()
		{
			if (cb_getAlias_Ljava_lang_String_ == null)
				cb_getAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAlias_Ljava_lang_String_);
			return cb_getAlias_Ljava_lang_String_;
		}

		static IntPtr n_GetAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString yields a local reference returned to Java; a null alias becomes a Java
			// null.
			IntPtr __ret = JNIEnv.NewString (__this.GetAlias (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAlias_Ljava_lang_String_;
		public unsafe string GetAlias (string p0)
		{
			if (id_getAlias_Ljava_lang_String_ == IntPtr.Zero)
				id_getAlias_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAlias", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned local reference is handed to GetString with TransferLocalRef, so it is
			// released there; only the argument string created above needs an explicit
			// DeleteLocalRef afterwards.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAlias_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed after the call because the JNI string argument is a local reference created
			// here; skipping this leaks one local reference per call and can overflow the local
			// reference table in a loop.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_isMyFriend_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsMyFriend_Ljava_lang_String_Handler ()
		{
			if (cb_isMyFriend_Ljava_lang_String_ == null)
				cb_isMyFriend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMyFriend_Ljava_lang_String_);
			return cb_isMyFriend_Ljava_lang_String_;
		}

		static bool n_IsMyFriend_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMyFriend (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isMyFriend_Ljava_lang_String_;
		public unsafe bool IsMyFriend (string p0)
		{
			if (id_isMyFriend_Ljava_lang_String_ == IntPtr.Zero)
				id_isMyFriend_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isMyFriend", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isMyFriend_Ljava_lang_String_, __args);
			// The argument string is a local reference owned by this method and must be released
			// even though the result is a primitive bool.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
	}

#if SECOND_COPY // built copy: IContactsCustomization.cs (see the project file)
	/// <summary>
	/// Managed view of the Java ContactsCustomization interface; calls in either direction go
	/// through IContactsCustomizationInvoker.
	/// </summary>
	public interface IContactsCustomization : Java.Interop.IJavaPeerable
	{
	
		[Register("onFuncItemClick", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;)V", "GetOnFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomizationInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnFuncItemClick(global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem p0);
	
		[Register("onGetFuncItems", "()Ljava/util/List;", "GetOnGetFuncItemsHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomizationInvoker, Com.Ixnotec.NimSDK.Android")]
		IList<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> OnGetFuncItems();
	
		[Register("onGetFuncViewHolderClass", "()Ljava/lang/Class;", "GetOnGetFuncViewHolderClassHandler:Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomizationInvoker, Com.Ixnotec.NimSDK.Android")]
		Java.Lang.Class OnGetFuncViewHolderClass();
	
	}
#endif

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/contact/ContactsCustomization", DoNotGenerateAcw=true)]
	internal class IContactsCustomizationInvoker : global::Java.Lang.Object, IContactsCustomization {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IContactsCustomization GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContactsCustomization> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast when the Java object does not implement ContactsCustomization, naming its
			// real class in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.contact.ContactsCustomization"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same validation and class-reference capture as the ContactProvider invoker; Dispose must
		/// release class_ref exactly once.
		/// </summary>
		public IContactsCustomizationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members =new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/contact/ContactsCustomization", typeof (IContactsCustomizationInvoker));

		static Delegate cb_onFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_;
#pragma warning disable 0169
		static Delegate GetOnFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_Handler ()
		{
			if (cb_onFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ == null)
				cb_onFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_);
			return cb_onFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_;
		}

		static void n_OnFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFuncItemClick (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_;
		public unsafe void OnFuncItemClick (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem p0)
		{
			if (id_onFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ == IntPtr.Zero)
				id_onFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ = JNIEnv.GetMethodID (class_ref, "onFuncItemClick", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;)V");
			JValue* __args = stackalloc JValue [1];
			// A null item is passed to Java as a null reference instead of throwing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onFuncItemClick_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_, __args);
		}

		static Delegate cb_onGetFuncItems;
#pragma warning disable 0169
		static Delegate GetOnGetFuncItemsHandler ()
		{
			if (cb_onGetFuncItems == null)
				cb_onGetFuncItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnGetFuncItems);
			return cb_onGetFuncItems;
		}

		static IntPtr n_OnGetFuncItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a fresh Java list whose local reference goes back to
			// the Java caller.
			return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.ToLocalJniHandle (__this.OnGetFuncItems ());
		}
#pragma warning restore 0169

		IntPtr id_onGetFuncItems;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> OnGetFuncItems ()
		{
			if (id_onGetFuncItems == IntPtr.Zero)
				id_onGetFuncItems = JNIEnv.GetMethodID (class_ref, "onGetFuncItems", "()Ljava/util/List;");
			// Ownership of the returned java.util.List reference moves into the wrapper, so this
			// method performs no cleanup of its own.
			return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_onGetFuncItems), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onGetFuncViewHolderClass;
#pragma warning disable 0169
		static Delegate GetOnGetFuncViewHolderClassHandler ()
		{
			if (cb_onGetFuncViewHolderClass == null)
				cb_onGetFuncViewHolderClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnGetFuncViewHolderClass);
			return cb_onGetFuncViewHolderClass;
		}

		static IntPtr n_OnGetFuncViewHolderClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactsCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the class for Java to own; a null result maps to a
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.OnGetFuncViewHolderClass ());
		}
#pragma warning restore 0169

		IntPtr id_onGetFuncViewHolderClass;
		public unsafe global::Java.Lang.Class OnGetFuncViewHolderClass ()
		{
			if (id_onGetFuncViewHolderClass == IntPtr.Zero)
				id_onGetFuncViewHolderClass = JNIEnv.GetMethodID (class_ref, "onGetFuncViewHolderClass", "()Ljava/lang/Class;");
			// The local reference from CallObjectMethod is owned by the returned peer after
			// TransferLocalRef; do not delete it here.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_onGetFuncViewHolderClass), JniHandleOwnership.TransferLocalRef);
		}
	}
}
