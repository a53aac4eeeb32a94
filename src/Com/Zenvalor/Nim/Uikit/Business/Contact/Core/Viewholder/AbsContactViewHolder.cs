/*
 * Lets .NET code and Java share one abstract view holder type, in both directions. When Java calls
 * inflate or refresh on an object backed by a .NET subclass, the runtime gets a native callback
 * from a Get…Handler method. That callback's n_ method finds the managed peer and forwards to the
 * abstract Inflate or Refresh that the subclass overrides. When .NET code holds an instance
 * created in Java, the runtime can wrap it in AbsContactViewHolderInvoker, which sends each call
 * back over JNI to the Java method. The Java type parameter T is erased, so Refresh receives its
 * item as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.viewholder']/class[@name='AbsContactViewHolder']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/viewholder/AbsContactViewHolder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class AbsContactViewHolder : global::Java.Lang.Object
	{
		// Ties this type to its Java class by JNI name. class_ref, ThresholdClass and every method
		// lookup made through the base class resolve against this table, so the string must match
		// the Java class exactly or lookups fail at runtime.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/viewholder/AbsContactViewHolder", typeof (AbsContactViewHolder));

		// Handle of the Java class, resolved through the shared member table on first use rather
		// than held in a field here.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class helpers read this to find methods on this class rather than on
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used with ThresholdType to decide whether a Java call may go virtually or must go
			// directly to this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When the runtime type differs from this type, the object is a .NET subclass, and
			// base-class calls go non-virtually so they do not loop back into the override.
			get { return _members.ManagedPeerType; }
		}

		// Used when wrapping an existing Java object; transfer states whether this wrapper takes
		// over the JNI reference it is given.
		protected AbsContactViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Caches the marshalling delegate for inflate so it is built once per process and reused
		// for every call from Java.
		static Delegate cb_inflate_Landroid_view_LayoutInflater_;
#pragma warning disable 0169
		static Delegate GetInflate_Landroid_view_LayoutInflater_Handler ()
		{
			// Built only on the first request; later requests return the cached delegate.
			if (cb_inflate_Landroid_view_LayoutInflater_ == null)
				cb_inflate_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Inflate_Landroid_view_LayoutInflater_);
			return cb_inflate_Landroid_view_LayoutInflater_;
		}

		// Entry point for a Java call to inflate on a .NET-backed object. Both incoming references
		// use DoNotTransfer because they belong to the caller's JNI frame and must not be released
		// here.
		static IntPtr n_Inflate_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.AbsContactViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			// The View returned by the managed override is handed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Inflate (inflater));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.viewholder']/class[@name='AbsContactViewHolder']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;)Landroid/view/View;", "GetInflate_Landroid_view_LayoutInflater_Handler")]
		public abstract global::Android.Views.View Inflate (global::Android.Views.LayoutInflater inflater);

		// Cached marshalling delegate for refresh, created on first request by the handler below.
		static Delegate cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILjava_lang_Object_Handler ()
		{
			if (cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILjava_lang_Object_ == null)
				cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILjava_lang_Object_);
			return cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILjava_lang_Object_;
		}

		// Entry point for a Java refresh call: the adapter and the item are wrapped without taking
		// ownership, and position arrives as a plain JNI int with no conversion.
		static void n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contactAdapter, int position, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.AbsContactViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contactAdapter = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter> (native_contactAdapter, JniHandleOwnership.DoNotTransfer);
			// The item is read as Java.Lang.Object because T has no concrete type on the .NET
			// side.
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (contactAdapter, position, item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.viewholder']/class[@name='AbsContactViewHolder']/method[@name='refresh' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.ContactDataAdapter'] and parameter[2][@type='int'] and parameter[3][@type='T']]"
		[Register ("refresh", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILjava/lang/Object;)V", "GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILjava_lang_Object_Handler")]
		public abstract void Refresh (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter contactAdapter, int position, global::Java.Lang.Object item);
	}

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/viewholder/AbsContactViewHolder", DoNotGenerateAcw=true)]
	internal partial class AbsContactViewHolderInvoker : AbsContactViewHolder
	{
		/// <summary>
		/// Wraps a Java object whose concrete class has no .NET binding of its own, so calls reach
		/// it only through the Java methods.
		/// </summary>
		public AbsContactViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate table keyed to the invoker type, so ManagedPeerType equals the invoker's own
		/// type and its calls are never treated as coming from a .NET subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/viewholder/AbsContactViewHolder", typeof (AbsContactViewHolderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("inflate", "(Landroid/view/LayoutInflater;)Landroid/view/View;", "GetInflate_Landroid_view_LayoutInflater_Handler")]
		public override unsafe global::Android.Views.View Inflate (global::Android.Views.LayoutInflater inflater)
		{
			// Method name and JNI signature together; the member table resolves and caches the
			// Java method id under this key.
			const string __id = "inflate.(Landroid/view/LayoutInflater;)Landroid/view/View;";
			try {
				// One argument slot on the stack, so no heap allocation is made for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null inflater is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// Dispatches virtually, so the Java subclass's own inflate runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference that JNI returned.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was passed, so this keeps the inflater from being collected
				// before the Java call returns.
				global::System.GC.KeepAlive (inflater);
			}
		}

		[Register ("refresh", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILjava/lang/Object;)V", "GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILjava_lang_Object_Handler")]
		public override unsafe void Refresh (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter contactAdapter, int position, global::Java.Lang.Object item)
		{
			const string __id = "refresh.(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILjava/lang/Object;)V";
			try {
				// Three slots match the JNI signature order: adapter, int position, then the item.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((contactAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactAdapter).Handle);
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Virtual dispatch to the Java subclass's refresh; there is no result to convert.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both objects whose handles were passed alive until the Java call has
				// finished.
				global::System.GC.KeepAlive (contactAdapter);
				global::System.GC.KeepAlive (item);
			}
		}
	}
}
