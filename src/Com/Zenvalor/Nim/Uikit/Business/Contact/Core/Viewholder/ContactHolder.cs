/*
 * Wraps a Java view-holder class so managed code can create it, call its inflate and refresh
 * methods, and read or write its desc, headLayout and name fields over JNI. Every member goes
 * through the static _members table, which binds this managed type to its Java class and resolves
 * fields and methods by name-and-signature strings. Calls run in both directions. Managed calls to
 * Inflate or Refresh turn their arguments into JNI handles and invoke the Java method. The static
 * n_ callbacks, exposed through the handler getters, let Java call back into a managed override.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
using Java.Interop;
using Java.Lang;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder
{
	[Register("com/zenvalor/nim/uikit/business/contact/core/viewholder/ContactHolder", DoNotGenerateAcw = true)]
	public class ContactHolder : AbsContactViewHolder
	{
		/// <summary>
		/// JNI class handle for the Java class, read from _members; new hides the base type's
		/// class_ref so code here resolves this class instead of the parent's.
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected ContactHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ContactHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java instance is already bound to this object, so a second
			// one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type of this rather than ContactHolder, so a subclass is
				// resolved to its own Java class. SetHandle then takes ownership of the local
				// reference before FinishCreateInstance runs the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Reads the Java field desc on every access; the getter hands the returned local reference
		/// to the new wrapper, so each read reflects whatever TextView the field holds at that
		/// moment.
		/// </summary>
		[Register ("desc")]
		protected TextView Desc {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("desc.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes a local reference only for the SetValue call and deletes it in
				// finally, so repeated writes do not fill the JNI local reference table. The Java
				// field keeps its own reference to the view.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("desc.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same access pattern as Desc, applied to the RelativeLayout in headLayout. The
		/// name-and-signature string must match the Java field exactly, or the lookup fails.
		/// </summary>
		[Register ("headLayout")]
		protected RelativeLayout HeadLayout {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (_members.InstanceFields.GetObjectValue ("headLayout.Landroid/widget/RelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("headLayout.Landroid/widget/RelativeLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Accessor for the name TextView field, following the Desc pattern of owning each read and
		/// freeing the temporary reference on each write.
		/// </summary>
		[Register ("name")]
		protected TextView Name {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("name.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed inflate calls, held in a static field so it stays
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_inflate_Landroid_view_LayoutInflater_;
		/// <summary>
		/// Named in the Register attribute on Inflate, so the runtime calls this when binding the
		/// Java native method. The delegate is created on first use and reused afterwards.
		/// </summary>
		static Delegate GetInflate_Landroid_view_LayoutInflater_Handler ()
		{
			if (cb_inflate_Landroid_view_LayoutInflater_ == null)
				cb_inflate_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Inflate_Landroid_view_LayoutInflater_));
			return cb_inflate_Landroid_view_LayoutInflater_;
		}

		/// <summary>
		/// Entry point when Java invokes inflate on an object backed by managed code. Both handles
		/// are wrapped without taking ownership, since Java still owns them, and the managed result
		/// is returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Inflate_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.ContactHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inflate (inflater));
		}

		/// <summary>
		/// Calls the Java inflate method. A null inflater is sent as a zero handle, which Java sees
		/// as null, and the returned View's local reference is adopted by the wrapper.
		/// </summary>
		[Register ("inflate", "(Landroid/view/LayoutInflater;)Landroid/view/View;", "GetInflate_Landroid_view_LayoutInflater_Handler")]
		public override unsafe global::Android.Views.View Inflate (global::Android.Views.LayoutInflater inflater)
		{
			const string __id = "inflate.(Landroid/view/LayoutInflater;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// When this is a managed subclass, the call is made non-virtually against this
				// Java class. An override that calls base.Inflate therefore reaches the Java code
				// instead of looping back into itself through n_Inflate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the inflater wrapper from being collected, and its handle released, until
				// the Java call that uses the raw handle has returned.
				GC.KeepAlive (inflater);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed refresh calls, kept static for the same reason as
		/// the inflate delegate.
		/// </summary>
		static Delegate cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_;
		static Delegate GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_Handler ()
		{
			if (cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_ == null)
				cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_));
			return cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_;
		}

		/// <summary>
		/// Java passes adapter, position and item. The item is wrapped as ContactItem to match the
		/// Java signature, then handed to the managed Refresh, which accepts any Java object.
		/// </summary>
		static void n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, int position, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.ContactHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var adapter = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (adapter, position, item);
		}

		/// <summary>
		/// Marshals adapter and item as handles, zero for null, and position as a plain int, then
		/// calls the Java refresh method for its side effects only.
		/// </summary>
		[Register ("refresh", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/ContactItem;)V", "GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_Handler")]
		public override unsafe void Refresh (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter adapter, int position, global::Java.Lang.Object item)
		{
			const string __id = "refresh.(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/ContactItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until Java has finished with their handles.
				GC.KeepAlive (adapter);
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class name. Every field, constructor and method
		/// lookup above goes through this table, so the string must match the class's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/viewholder/ContactHolder", typeof (ContactHolder));
	}
}
