/*
 * Wraps a Java contact list item so managed code can read its group key, contact and item type,
 * compare two items, and have Java call back into managed overrides of those members. Each
 * managed-to-Java call looks up a Java method by its "name.signature" key through the shared
 * _members table and invokes it on this object's handle. Calls from Java to managed code go
 * through the static n_ methods. The runtime finds each one through the handler named in a
 * Register attribute, and that handler builds its delegate once and caches it in a cb_ field.
 * Building an item from managed code creates the Java object first and then binds this wrapper to
 * it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item
{
	/// <java-name>com/zenvalor/nim/uikit/business/contact/core/item/ContactItem</java-name>
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/contact/core/item/ContactItem", DoNotGenerateAcw=true)]
	public class ContactItem : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem, global::Java.Lang.IComparable {
		/// <summary>
		/// JNI lookup table for the Java class. Every instance call in this type resolves its
		/// method ID here, so the class path string must match the Java class exactly or every
		/// member call fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/item/ContactItem", typeof (ContactItem));

		/// <summary>
		/// Raw handle of the Java class reference, for code in this assembly that needs the class
		/// itself rather than an instance.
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class this type binds. When
		/// the instance is a managed subclass, a call then goes non-virtually to the Java
		/// implementation instead of dispatching back into the managed override and looping.
		/// </summary>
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
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the passed reference or must leave it alone.
		/// </summary>
		protected ContactItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>belongsGroup</java-name>
		[global::Android.Runtime.Register("belongsGroup", "()Ljava/lang/String;", "GetBelongsGroupHandler")]
		public override unsafe string? BelongsGroup ()
		{
			const string __id = "belongsGroup.()Ljava/lang/String;";

			try {
				// GetString turns the returned local reference into a .NET string and, because of
				// TransferLocalRef, releases it, so repeated calls do not fill the JNI local
				// reference table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getContact. It stays null until GetGetContactHandler
		/// first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getContact;
#pragma warning disable 0169
		/// <summary>
		/// This is named in the Register attribute on Contact, and the runtime calls it when it
		/// registers native methods for a managed subclass. The null check makes every later call
		/// return the same delegate.
		/// </summary>
		static Delegate GetGetContactHandler ()
		{
			if (cb_getContact == null)
				cb_getContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContact);
			return cb_getContact;
		}

		/// <summary>
		/// Java reaches this when getContact is overridden in managed code. It finds the managed
		/// wrapper for the Java this pointer without taking ownership of that reference. It then
		/// reads Contact, so any override runs, and returns a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Contact);
		}
#pragma warning restore 0169

		/// <java-name>getContact</java-name>
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact Contact {
			[global::Android.Runtime.Register ("getContact", "()Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;", "GetGetContactHandler")]
			get {
				const string __id = "getContact.()Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is a local reference owned here, so TransferLocalRef lets the
					// wrapper lookup take it over and release it.
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getItemType;
#pragma warning disable 0169
		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemType);
			return cb_getItemType;
		}

		/// <summary>
		/// The Java-to-managed path for getItemType. The int needs no marshalling, so the managed
		/// ItemType value goes back unchanged.
		/// </summary>
		static int n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemType;
		}
#pragma warning restore 0169

		public override unsafe int ItemType {
			[global::Android.Runtime.Register ("getItemType", "()I", "GetGetItemTypeHandler")]
			get {
				const string __id = "getItemType.()I";

				try {
					// An Int32 call returns a plain value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_belongsGroup;
#pragma warning disable 0169
		static Delegate GetBelongsGroupHandler ()
		{
			if (cb_belongsGroup == null)
				cb_belongsGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BelongsGroup);
			return cb_belongsGroup;
		}

		static IntPtr n_BelongsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string local reference from the managed result for Java
			// to receive.
			return JNIEnv.NewString (__this.BelongsGroup ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ContactItem']/constructor[@name='ContactItem' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.IContact'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;I)V", "")]
		public unsafe ContactItem (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact contact, int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. A non-zero Handle here means the
			// runtime has already bound this wrapper to a Java object, for example because Java
			// created it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null contact reaches Java as null. A non-null contact must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java object
				// exists.
				__args [0] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [1] = new JniArgumentValue (type);
				// StartCreateInstance and FinishCreateInstance together create the Java object and
				// run its (IContact, int) constructor. They pick the Java class from GetType(), so
				// a managed subclass maps to its own class. SetHandle, called between them, binds
				// this wrapper to the new reference and takes ownership of it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;I)V", this, __args);
			} finally {
				// Keeps contact from being collected, and its Java reference from being released,
				// until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (contact);
			}
		}

		/// <summary>
		/// Cached delegate for Java's compareTo(ContactItem), built on the first request from the
		/// runtime.
		/// </summary>
		static Delegate? cb_compareTo_Lcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_Handler ()
		{
			if (cb_compareTo_Lcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_ == null)
				cb_compareTo_Lcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_);
			return cb_compareTo_Lcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_;
		}

		/// <summary>
		/// Converts both Java references to managed wrappers without owning them. A null item
		/// reference becomes null and is passed to CompareTo, and the int it returns goes back to
		/// Java unchanged.
		/// </summary>
		static int n_CompareTo_Lcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem? item = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem> (native_item, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (item);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='ContactItem']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.item.ContactItem']]"
		[Register ("compareTo", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/ContactItem;)I", "GetCompareTo_Lcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// item goes to the Java compareTo(ContactItem) as its raw handle, or as Java null
				// when it is null. Following Comparable, a negative result orders this item first
				// and a positive one orders item first.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Lcom/zenvalor/nim/uikit/business/contact/core/item/ContactItem;)I", this, __args);
				return __rm;
			} finally {
				// Keeps item alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
