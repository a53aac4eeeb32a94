/*
 * Wraps a Java view-holder class, giving managed code access to its desc, name and time TextView
 * fields, its int field descTextViewWidth, and its inflate and refresh methods over JNI. It also
 * exposes a static Java display helper that takes a TextView, a string and a list of
 * RecordHitInfo. Every field and method is resolved through the static _members table by
 * name-and-signature strings. Managed calls marshal arguments into JNI handles and invoke Java,
 * while the static n_ callbacks let Java call into managed overrides, with refresh typing its item
 * as MsgItem.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item;
using Java.Interop;
using Java.Lang;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model;
using Com.Zenvalor.Nim.Uikit;
using Com.Zenvalor.Nimlib.Sdk.Search.Model;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder
{
	[Register("com/zenvalor/nim/uikit/business/contact/core/viewholder/MsgHolder", DoNotGenerateAcw = true)]
	public class MsgHolder : AbsContactViewHolder
	{
		/// <summary>
		/// Class handle read from _members; new hides the base class_ref so lookups here use this
		/// Java class.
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
		/// Wraps an already existing Java object; transfer controls whether the given reference
		/// becomes owned by this wrapper.
		/// </summary>
		protected MsgHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe MsgHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already bound, a Java instance exists for this object, and creating
			// another would give it two peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type so a subclass maps to its own Java class, takes
				// ownership of the new local reference, then runs the no-argument Java
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Each read fetches the current Java desc field and gives the returned local reference to
		/// the wrapper; nothing is cached on the managed side.
		/// </summary>
		[Register ("desc")]
		protected TextView Desc {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("desc.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference exists only for the duration of SetValue and is deleted in
				// finally, so writes do not leak JNI local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("desc.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Reads and writes the Java int field descTextViewWidth by value. Unlike the object
		/// fields, no JNI reference is created, so there is nothing to delete.
		/// </summary>
		[Register ("descTextViewWidth")]
		protected int DescTextViewWidth {
			get { return _members.InstanceFields.GetInt32Value ("descTextViewWidth.I", this); }
			set { _members.InstanceFields.SetValue ("descTextViewWidth.I", this, value); }
		}
		/// <summary>
		/// Accessor for the name TextView field, using the same owned-read and freed-write handling
		/// as Desc.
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
		/// Accessor for the time TextView field, handled like Desc and Name.
		/// </summary>
		[Register ("time")]
		protected TextView Time {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("time.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("time.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static bridge to the Java display method. It builds a new Java string from text and a
		/// Java List handle from hitInfos, passes them with the TextView handle, and frees both
		/// temporary references afterwards.
		/// </summary>
		[Register ("display", "(Landroid/widget/TextView;Ljava/lang/String;Ljava/util/List;)V", "")]
		public static unsafe void Display (global::Android.Widget.TextView tv, string text, global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.RecordHitInfo> hitInfos)
		{
			var native_text = JNIEnv.NewString (text);
			// The managed list is turned into a Java List handle that is local to this call, which
			// is why it is deleted in finally rather than kept.
			IntPtr native_hitInfos__ = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.RecordHitInfo>.ToLocalJniHandle (hitInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (native_hitInfos__);
				// A static call, so no instance or virtual dispatch is involved, and the method is
				// looked up by its full name-and-signature string.
				_members.StaticMethods.InvokeVoidMethod ("display.(Landroid/widget/TextView;Ljava/lang/String;Ljava/util/List;)V", __args);
			} finally {
				// Both local references are freed even if the Java call throws, because this runs
				// in finally.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_hitInfos__);
				// tv and hitInfos stay alive until Java has finished with the handles taken from
				// them.
				GC.KeepAlive (tv);
				GC.KeepAlive (hitInfos);
			}
		}

		/// <summary>
		/// Static cache for the inflate callback delegate, keeping it reachable while Java can call
		/// it.
		/// </summary>
		static Delegate cb_inflate_Landroid_view_LayoutInflater_;
		/// <summary>
		/// Named in the Register attribute on Inflate. The delegate is created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate GetInflate_Landroid_view_LayoutInflater_Handler ()
		{
			if (cb_inflate_Landroid_view_LayoutInflater_ == null)
				cb_inflate_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Inflate_Landroid_view_LayoutInflater_));
			return cb_inflate_Landroid_view_LayoutInflater_;
		}

		/// <summary>
		/// Called from Java when inflate runs on an object backed by managed code. The incoming
		/// handles are borrowed, and the managed View is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_Inflate_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.MsgHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inflate (inflater));
		}

		/// <summary>
		/// Invokes Java inflate. A null inflater becomes a zero handle, and the resulting View's
		/// local reference is owned by its wrapper.
		/// </summary>
		[Register ("inflate", "(Landroid/view/LayoutInflater;)Landroid/view/View;", "GetInflate_Landroid_view_LayoutInflater_Handler")]
		public override unsafe global::Android.Views.View Inflate (global::Android.Views.LayoutInflater inflater)
		{
			const string __id = "inflate.(Landroid/view/LayoutInflater;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// For a managed subclass, the call is made non-virtually, so an override calling
				// base.Inflate reaches Java and does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inflater alive until the Java call using its handle completes.
				GC.KeepAlive (inflater);
			}
		}

		/// <summary>
		/// Static cache for the refresh callback delegate.
		/// </summary>
		static Delegate cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_MsgItem_;
		static Delegate GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_MsgItem_Handler ()
		{
			if (cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_MsgItem_ == null)
				cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_MsgItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_MsgItem_));
			return cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_MsgItem_;
		}

		/// <summary>
		/// Java supplies adapter, position and item. The item is wrapped as MsgItem, the type in
		/// the Java signature, and passed on to the managed Refresh.
		/// </summary>
		static void n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_MsgItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, int position, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.MsgHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var adapter = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (adapter, position, item);
		}

		/// <summary>
		/// Sends adapter and item as handles, zero for null, with position as an int, and calls
		/// Java refresh, which returns nothing.
		/// </summary>
		[Register ("refresh", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/MsgItem;)V", "GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_MsgItem_Handler")]
		public override unsafe void Refresh (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter adapter, int position, global::Java.Lang.Object item)
		{
			const string __id = "refresh.(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/MsgItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java is done with their handles.
				GC.KeepAlive (adapter);
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Links MsgHolder to its Java class. Every field, static and instance lookup in this file
		/// depends on this class name matching the JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/viewholder/MsgHolder", typeof (MsgHolder));
	}
}
