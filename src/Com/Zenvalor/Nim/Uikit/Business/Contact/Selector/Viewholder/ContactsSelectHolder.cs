/*
 * Wraps the Java contact row holder used in selection lists. Inflate builds the row view from a
 * LayoutInflater, and Refresh binds an item at a position of a ContactDataAdapter; both make
 * virtual calls into Java. The static n_ methods and their cached delegates are how Java calls a
 * managed subclass that overrides Inflate or Refresh. They wrap the raw JNI handles as managed
 * objects and forward to the override.
 */
namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Viewholder {
	using System;
	using Android.Runtime;
	using Java.Interop;
	using Android.Views;
	using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder;
	using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model;
	using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
	
	/// <java-name>
    /// com/zenvalor/nim/uikit/business/contact/selector/viewholder/ContactsSelectHolder
    /// </java-name>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/selector/viewholder/ContactsSelectHolder", DoNotGenerateAcw=true)]
    public class ContactsSelectHolder : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.AbsContactViewHolder {
        
        /// <summary>
        /// Per-class cache of the Java holder type and its method IDs, keyed by the JNI class name.
        /// Inflate and Refresh both resolve through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/selector/viewholder/ContactsSelectHolder", typeof (ContactsSelectHolder));
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper owns it.
        /// </summary>
        protected ContactsSelectHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.contact.selector.viewholder']/class[@name='ContactsSelectHolder']/constructor[@name='ContactsSelectHolder' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ContactsSelectHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, the Java constructor is not run again.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                
                // The no-argument signature takes a null argument array; SetHandle comes before
                // FinishCreateInstance, which runs the Java constructor on that handle.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
        /// <summary>
        /// Built on the first lookup by GetInflate_Landroid_view_LayoutInflater_Handler and reused
        /// for later registrations.
        /// </summary>
        static Delegate cb_inflate_Landroid_view_LayoutInflater_;
#pragma warning disable 0169
        static Delegate GetInflate_Landroid_view_LayoutInflater_Handler ()
        {
            if (cb_inflate_Landroid_view_LayoutInflater_ == null)
                cb_inflate_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Inflate_Landroid_view_LayoutInflater_);
            return cb_inflate_Landroid_view_LayoutInflater_;
        }
        
        /// <summary>
        /// Java owns the incoming handles, so both the holder and the inflater are wrapped with
        /// DoNotTransfer. The view returned by the managed Inflate is passed back as a new local
        /// reference for Java to own.
        /// </summary>
        static IntPtr n_Inflate_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Viewholder.ContactsSelectHolder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Viewholder.ContactsSelectHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.LayoutInflater p0 = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inflate (p0));
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The handler name in Register is how the runtime finds the callback when a managed
        /// subclass overrides Inflate.
        /// </summary>
        [global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Landroid/view/View;", "GetInflate_Landroid_view_LayoutInflater_Handler")]
        public override unsafe global::Android.Views.View Inflate (global::Android.Views.LayoutInflater inflater)
        {
            const string __id = "inflate.(Landroid/view/LayoutInflater;)Landroid/view/View;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null inflater reaches Java as null; the handle is borrowed, so nothing is
                // deleted here.
                __args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
                // A virtual JNI call, so an Inflate override in a Java subclass runs. The
                // resulting View is wrapped with TransferLocalRef, so the wrapper owns that
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (inflater);
            }
        }
        
        /// <summary>
        /// Cached on the first request by its Get...Handler method, in the same way as the inflate
        /// delegate.
        /// </summary>
        static Delegate cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_;
#pragma warning disable 0169
        static Delegate GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_Handler ()
        {
            if (cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_ == null)
                cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_);
            return cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_;
        }
        
        /// <summary>
        /// Java's ContactItem handle is wrapped as ContactItem and passed to the managed Refresh,
        /// whose parameter type is Java.Lang.Object. The position int is forwarded unchanged, and
        /// none of the handles change ownership.
        /// </summary>
        static void n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, int position, IntPtr native_item)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Viewholder.ContactsSelectHolder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Viewholder.ContactsSelectHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.Refresh (p0, position, p2);
        }
#pragma warning restore 0169
        
        [global::Android.Runtime.Register ("refresh", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/ContactItem;)V", "GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_ContactItem_Handler")]
        public override unsafe void Refresh (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter adapter, int position, global::Java.Lang.Object item)
        {
            // The Java signature names ContactItem for the third argument, while this method
            // accepts any Java.Lang.Object and passes its handle as is.
            const string __id = "refresh.(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/ContactItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Null adapter or item arguments become IntPtr.Zero, which Java sees as null.
                __args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
                __args [1] = new JniArgumentValue (position);
                __args [2] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the adapter and item reachable until the Java refresh call returns.
                GC.KeepAlive (adapter);
                GC.KeepAlive (item);
            }
        }
        
    }
}
