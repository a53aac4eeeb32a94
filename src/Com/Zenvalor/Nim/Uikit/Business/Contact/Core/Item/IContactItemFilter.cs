/*
 * Declares a Java filter callback that decides, for each contact list item, whether it passes. It
 * also defines the invoker that lets managed code call such a filter when the object lives in
 * Java. The Register connector on Filter names IContactItemFilterInvoker as the type holding the
 * handler the runtime uses for managed implementations. When built, the invoker checks the
 * handle's type and keeps a global reference to the object's concrete Java class. It looks up the
 * filter method ID on that class at the first Filter call and reuses it afterward.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/interface[@name='ContactItemFilter']"
	[Register ("com/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter", "", "Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilterInvoker")]
	public partial interface IContactItemFilter : global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/interface[@name='ContactItemFilter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.item.AbsContactItem']]"
		[Register ("filter", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;)Z", "GetFilter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_Handler:Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilterInvoker, Com.Ixnotec.NimSDK.Android")]
		bool Filter (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem p0);

	}

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter", DoNotGenerateAcw=true)]
	internal class IContactItemFilterInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilter {

		/// <summary>
		/// Serves JniPeerMembers and the interface class handle that Validate checks against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter", typeof (IContactItemFilterInvoker));

		/// <summary>
		/// Handle of the interface class itself. Validate tests instances against it, while method
		/// lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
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
		/// Returns the concrete class held by this invoker, not the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released in Dispose, and used by Filter to resolve its method ID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a handle, creating a wrapper if none exists. transfer
		/// decides whether the reference is taken over.
		/// </summary>
		public static global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilter> (handle, transfer);
		}

		/// <summary>
		/// This runs as the argument to the base constructor. A handle whose object is not a
		/// ContactItemFilter is therefore rejected with InvalidCastException before any wrapper
		/// state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.contact.core.item.ContactItemFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the global reference twice. The base class then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContactItemFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call.
			// Promoting it to a global reference and deleting the local one keeps the class usable
			// for later Filter calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime uses when a managed class implements the interface and Java calls
		/// its filter.
		/// </summary>
		static Delegate GetFilter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_Handler ()
		{
			if (cb_filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ == null)
				cb_filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_);
			return cb_filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_;
		}

		/// <summary>
		/// Lets Java call Filter on a managed implementation. It finds the managed object for the
		/// Java this and wraps the item argument, which arrives as null when Java passes null.
		/// </summary>
		static bool n_Filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Filter (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for filter. It is zero until the first Filter call on this invoker.
		/// </summary>
		IntPtr id_filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_;
		public unsafe bool Filter (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem p0)
		{
			// Resolved on first use against the object's concrete class and then reused, so each
			// invoker pays the lookup once.
			if (id_filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ == IntPtr.Zero)
				id_filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null item reaches Java as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_filter_Lcom_zenvalor_nim_uikit_business_contact_core_item_AbsContactItem_, __args);
		}

	}

}
