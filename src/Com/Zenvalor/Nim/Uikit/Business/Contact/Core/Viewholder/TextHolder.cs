/*
 * Binds a Java view holder for plain text rows with two overridable operations: inflate builds the
 * row view from a LayoutInflater, and refresh fills that view for an adapter position and item.
 * Managed callers reach the Java code through the InvokeVirtual calls. The Register attributes
 * name handler methods that let Java call into a managed subclass that overrides Inflate or
 * Refresh. Each handler builds its delegate once and caches it in a static field; the delegate
 * wraps the raw JNI arguments as managed objects without taking ownership and calls the managed
 * method. The public constructor creates the Java object only when no handle is set yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.viewholder']/class[@name='TextHolder']"
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/contact/core/viewholder/TextHolder", DoNotGenerateAcw=true)]
	public class TextHolder : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.AbsContactViewHolder
	{
		/// <summary>
		/// Hides the inherited class_ref so that code on this type resolves to TextHolder's Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1501", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Replaces the inherited member table, so lookups done by the base types use this Java
			// class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1501", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class to the base type instead of AbsContactViewHolder's.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1501", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports TextHolder as the managed type paired with ThresholdClass.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected TextHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table naming the Java class; the constructor, Inflate and Refresh all resolve
		/// their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/viewholder/TextHolder", typeof (TextHolder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.viewholder']/class[@name='TextHolder']/constructor[@name='TextHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the object is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets a managed subclass be created as its own Java type, which is what
				// allows its Inflate and Refresh overrides to receive calls from Java.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference before FinishCreateInstance runs the
				// no-argument Java constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed inflate calls, built on first request and then reused.
		/// </summary>
		static Delegate? cb_inflate_Landroid_view_LayoutInflater_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Inflate's Register attribute; it wraps n_Inflate as a delegate taking the JNI
		/// environment, the receiver and the inflater, and returning the view handle.
		/// </summary>
		static Delegate GetInflate_Landroid_view_LayoutInflater_Handler ()
		{
			if (cb_inflate_Landroid_view_LayoutInflater_ == null)
				cb_inflate_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Inflate_Landroid_view_LayoutInflater_);
			return cb_inflate_Landroid_view_LayoutInflater_;
		}

		/// <summary>
		/// Runs when Java calls inflate on a managed subclass. The receiver and inflater references
		/// stay owned by Java, hence DoNotTransfer, and the resulting View is returned to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Inflate_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.TextHolder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.TextHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.LayoutInflater? inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, or this binding's own Inflate when no override exists.
			global::Android.Views.View __ret = __this.Inflate (inflater);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.viewholder']/class[@name='TextHolder']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;)Landroid/view/View;", "GetInflate_Landroid_view_LayoutInflater_Handler")]
		public override unsafe global::Android.Views.View Inflate (global::Android.Views.LayoutInflater? inflater)
		{
			try {
				// One argument slot for the inflater; a null inflater is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// Virtual invoke, so the Java implementation chosen for this object's runtime
				// class handles the call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Landroid/view/View;", this, __args);
				// The wrapper takes over the returned local reference; the null-forgiving operator
				// marks the result as non-null to the compiler only and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps inflater reachable until the Java call has finished with its handle.
				GC.KeepAlive (inflater);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed refresh calls, built on first request and then reused.
		/// </summary>
		static Delegate? cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_TextItem_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Refresh's Register attribute; the delegate matches the JNI shape of refresh:
		/// environment, receiver, adapter, int position and item, with no return value.
		/// </summary>
		static Delegate GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_TextItem_Handler ()
		{
			if (cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_TextItem_ == null)
				cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_TextItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_TextItem_);
			return cb_refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_TextItem_;
		}

		/// <summary>
		/// Runs when Java calls refresh on a managed subclass; the position arrives as a plain int
		/// and needs no conversion.
		/// </summary>
		static void n_Refresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_TextItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contactAdapter, int position, IntPtr native_item)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.TextHolder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.TextHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter? contactAdapter = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter> (native_contactAdapter, JniHandleOwnership.DoNotTransfer);
			// The incoming item is wrapped as a TextItem, matching the parameter type in the
			// registered Java signature.
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.TextItem? item = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.TextItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// The TextItem is passed where the managed signature takes Java.Lang.Object, the
			// parameter type this override shares with its base.
			__this.Refresh (contactAdapter, position, item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.viewholder']/class[@name='TextHolder']/method[@name='refresh' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.ContactDataAdapter'] and parameter[2][@type='int'] and parameter[3][@type='com.zenvalor.nim.uikit.business.contact.core.item.TextItem']]"
		[Register ("refresh", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/TextItem;)V", "GetRefresh_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataAdapter_ILcom_zenvalor_nim_uikit_business_contact_core_item_TextItem_Handler")]
		public override unsafe void Refresh (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter? contactAdapter, int position, global::Java.Lang.Object? item)
		{
			try {
				// Three argument slots, in the order of the JNI signature: adapter, position,
				// item.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((contactAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactAdapter).Handle);
				__args [1] = new JniArgumentValue (position);
				// The item goes across as its raw handle, and a null item is sent as a zero
				// handle; the JNI signature names this parameter as a TextItem.
				__args [2] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				// Virtual invoke with a void return, so nothing comes back to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter;ILcom/zenvalor/nim/uikit/business/contact/core/item/TextItem;)V", this, __args);
			} finally {
				// Keeps both reference arguments reachable until the Java call has returned.
				GC.KeepAlive (contactAdapter);
				GC.KeepAlive (item);
			}
		}

	}
}
