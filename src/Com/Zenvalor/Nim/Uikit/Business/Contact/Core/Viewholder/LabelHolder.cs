/*
 * Wraps a Java view-holder class with no exposed fields, so managed code can construct it and call
 * its inflate and refresh methods over JNI. All lookups go through the static _members table,
 * keyed by the Java class name and by each method's name-and-signature string. Managed calls
 * marshal their arguments into handles and invoke Java. The static n_ callbacks let Java call into
 * managed overrides, and refresh delivers its item typed as LabelItem.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
using Java.Interop;
using Java.Lang;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder
{
	[Register("com/zenvalor/nim/uikit/business/contact/core/viewholder/LabelHolder", DoNotGenerateAcw = true)]
	public class LabelHolder : AbsContactViewHolder
	{
		/// <summary>
		/// Class handle from _members; new hides the inherited class_ref so this type resolves its
		/// own Java class.
		/// </summary>
		internal new static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the supplied
		/// reference.
		/// </summary>
		protected LabelHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe LabelHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already set means a Java instance is bound to this object, so no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so a subclass gets its own Java class. Ownership of the
				// new local reference moves to this object before the no-argument Java constructor
				// runs.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the inflate callback delegate, so Java keeps a reachable target.
		/// </summary>
		static Delegate cb_inflate_Landroid_view_LayoutInflater_;
		/// <summary>
		/// Referenced by name from the Register attribute on Inflate, and built once on first
		/// request.
		/// </summary>
		static Delegate GetInflate_Landroid_view_LayoutInflater_Handler ()
		{
			if (cb_inflate_Landroid_view_LayoutInflater_ == null)
				cb_inflate_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Inflate_Landroid_view_LayoutInflater_));
			return cb_inflate_Landroid_view_LayoutInflater_;
		}

		/// <summary>
		/// Java-side inflate lands here. The handles are borrowed, not owned, and the managed View
		/// is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_Inflate_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.LabelHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inflate (inflater));
		}

		/// <summary>
		/// Forwards to Java inflate, sending a null inflater as a zero handle and adopting the
		/// returned View's local reference.
		/// </summary>
		[Register ("inflate", "(Landroid/view/LayoutInflater;)Landroid/view/View;", "GetInflate_Landroid_view_LayoutInflater_Handler")]
		public override unsafe global::Android.Views.View Inflate (global::Android.Views.LayoutInflater inflater)
		{
			const string __id = "inflate.(Landroid/view/LayoutInflater;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// For a managed subclass this dispatches non-virtually, so base.Inflate from an
				// override reaches Java instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inflater alive until Java is done with its handle.
				GC.KeepAlive (inflater);
			}
		}

		/// <summary>
		/// Static cache for the refresh callback delegate.
		/// </summary>
		static Delegate cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_LabelItem_;
		static Delegate GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_LabelItem_Handler ()
		{
			if (cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_LabelItem_ == null)
				cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_LabelItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_LabelItem_));
			return cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_LabelItem_;
		}

		/// <summary>
		/// Java passes its adapter under the name contactAdapter. The item is wrapped as LabelItem,
		/// the type in the Java signature, before the managed Refresh is called.
		/// </summary>
		static void n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_LabelItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contactAdapter, int position, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.LabelHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contactAdapter = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter> (native_contactAdapter, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.LabelItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (contactAdapter, position, item);
		}

		/// <summary>
		/// Sends both objects as handles, zero for null, with position as an int, and calls the
		/// Java refresh method.
		/// </summary>
		[Register ("refresh", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/LabelItem;)V", "GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_LabelItem_Handler")]
		public override unsafe void Refresh (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter contactAdapter, int position, global::Java.Lang.Object item)
		{
			const string __id = "refresh.(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/LabelItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((contactAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactAdapter).Handle);
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of either wrapper while Java still uses its handle.
				GC.KeepAlive (contactAdapter);
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Ties LabelHolder to its Java class; the class name string must match the JNI name for
		/// any lookup here to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/viewholder/LabelHolder", typeof (LabelHolder));
	}
}
