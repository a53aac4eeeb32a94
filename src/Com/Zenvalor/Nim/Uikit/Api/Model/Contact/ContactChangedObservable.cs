/*
 * Exposes a Java contact-change observable object to C#. Each Java method (notifyAddToBlackList,
 * notifyAddedOrUpdated, notifyDelete, notifyRemoveFromBlackList and registerObserver) has a
 * managed virtual method that forwards the call across JNI. Each also has a static n_ callback
 * that routes calls arriving from Java back into that virtual method, so a C# subclass can
 * override it. The four notify methods carry a list of account strings, and registerObserver
 * carries an observer and a boolean. Every Java call is found through the shared _members table by
 * a name-plus-signature key. The public constructor binds this peer to a new Java instance, while
 * the protected handle constructor wraps an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Content;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Contact {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.contact']/class[@name='ContactChangedObservable']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/contact/ContactChangedObservable", DoNotGenerateAcw=true)]
	public class ContactChangedObservable : global::Java.Lang.Object {
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.contact']/class[@name='ContactChangedObservable']/constructor[@name='ContactChangedObservable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe ContactChangedObservable (global::Android.Content.Context context)
				: base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java constructor (one Context argument, void return), used
				// as the key for the constructor lookup in _members.
				const string __id = "(Landroid/content/Context;)V";
			
				// A non-zero handle means this peer is already bound to a Java object, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is sent to Java as a null reference (IntPtr.Zero) instead of
					// being dereferenced.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// StartCreateInstance works from the runtime type of this peer, which may be a
					// C# subclass, and returns a reference to the new Java object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					// TransferLocalRef makes this peer take ownership of the returned reference,
					// so it is not released separately here.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs only after SetHandle, completing construction with
					// the same signature and arguments once this peer holds the handle.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the managed context reachable until the JNI calls finish, since only
					// its raw handle was placed in the argument buffer.
					GC.KeepAlive (context);
				}
			}
			
		/// <summary>
		/// Delegate for Java-to-C# calls of notifyAddToBlackList, created lazily and then reused
		/// from this static field.
		/// </summary>
		static Delegate cb_notifyAddToBlackList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on NotifyAddToBlackList, so the runtime
		/// can obtain this delegate when binding the Java method to managed code.
		/// </summary>
		static Delegate GetNotifyAddToBlackList_Ljava_util_List_Handler ()
		{
			if (cb_notifyAddToBlackList_Ljava_util_List_ == null)
				cb_notifyAddToBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAddToBlackList_Ljava_util_List_);
			return cb_notifyAddToBlackList_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java invokes notifyAddToBlackList on an object backed by a managed
		/// peer. It resolves the peer and the list from raw handles and dispatches to the virtual
		/// method, so a C# override runs.
		/// </summary>
		static void n_NotifyAddToBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accounts)
		{
			// DoNotTransfer is used because the handles belong to the JNI caller, so neither the
			// peer lookup nor the list wrapper takes ownership of them.
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? accounts = global::Android.Runtime.JavaList<string>.FromJniHandle (native_accounts, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAddToBlackList (accounts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.contact']/class[@name='ContactChangedObservable']/method[@name='notifyAddToBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("notifyAddToBlackList", "(Ljava/util/List;)V", "GetNotifyAddToBlackList_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyAddToBlackList (global::System.Collections.Generic.IList<string>? accounts)
		{
			// Method key for _members: the Java name, a dot, then the JNI signature (a List
			// argument and a void return).
			const string __id = "notifyAddToBlackList.(Ljava/util/List;)V";
			// Converts the managed list into a Java list local reference, which must be released
			// after the call.
			IntPtr native_accounts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (accounts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accounts);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even if the Java call
				// throws, since JNI local references are limited per frame.
				JNIEnv.DeleteLocalRef (native_accounts);
	
				// Keeps the managed list alive until after the Java call has used its converted
				// handle.
				global::System.GC.KeepAlive (accounts);
			}
			
		}
		
		/// <summary>
		/// The cached delegate, connector, Java-side entry point and managed wrapper for
		/// notifyAddedOrUpdated follow the same pattern and ownership rules as NotifyAddToBlackList
		/// above.
		/// </summary>
		static Delegate cb_notifyAddedOrUpdated_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyAddedOrUpdated_Ljava_util_List_Handler ()
		{
			if (cb_notifyAddedOrUpdated_Ljava_util_List_ == null)
				cb_notifyAddedOrUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAddedOrUpdated_Ljava_util_List_);
			return cb_notifyAddedOrUpdated_Ljava_util_List_;
		}

		static void n_NotifyAddedOrUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accounts)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? accounts = global::Android.Runtime.JavaList<string>.FromJniHandle (native_accounts, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAddedOrUpdated (accounts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.contact']/class[@name='ContactChangedObservable']/method[@name='notifyAddedOrUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("notifyAddedOrUpdated", "(Ljava/util/List;)V", "GetNotifyAddedOrUpdated_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyAddedOrUpdated (global::System.Collections.Generic.IList<string>? accounts)
		{
			const string __id = "notifyAddedOrUpdated.(Ljava/util/List;)V";
			IntPtr native_accounts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (accounts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accounts);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accounts);
	
				global::System.GC.KeepAlive (accounts);
			}
			
		}
		
		/// <summary>
		/// notifyDelete uses the same four-part pattern: a cached delegate, a connector, a
		/// Java-side entry, and a wrapper that converts the list and frees its local reference.
		/// </summary>
		static Delegate cb_notifyDelete_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyDelete_Ljava_util_List_Handler ()
		{
			if (cb_notifyDelete_Ljava_util_List_ == null)
				cb_notifyDelete_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyDelete_Ljava_util_List_);
			return cb_notifyDelete_Ljava_util_List_;
		}

		static void n_NotifyDelete_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accounts)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? accounts = global::Android.Runtime.JavaList<string>.FromJniHandle (native_accounts, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDelete (accounts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.contact']/class[@name='ContactChangedObservable']/method[@name='notifyDelete' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("notifyDelete", "(Ljava/util/List;)V", "GetNotifyDelete_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyDelete (global::System.Collections.Generic.IList<string>? accounts)
		{
			const string __id = "notifyDelete.(Ljava/util/List;)V";
			IntPtr native_accounts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (accounts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accounts);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accounts);
	
				global::System.GC.KeepAlive (accounts);
			}
			
		}
		
		/// <summary>
		/// notifyRemoveFromBlackList again follows the same pattern, with one list of account
		/// strings.
		/// </summary>
		static Delegate cb_notifyRemoveFromBlackList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyRemoveFromBlackList_Ljava_util_List_Handler ()
		{
			if (cb_notifyRemoveFromBlackList_Ljava_util_List_ == null)
				cb_notifyRemoveFromBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyRemoveFromBlackList_Ljava_util_List_);
			return cb_notifyRemoveFromBlackList_Ljava_util_List_;
		}

		static void n_NotifyRemoveFromBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accounts)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? accounts = global::Android.Runtime.JavaList<string>.FromJniHandle (native_accounts, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRemoveFromBlackList (accounts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.contact']/class[@name='ContactChangedObservable']/method[@name='notifyRemoveFromBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("notifyRemoveFromBlackList", "(Ljava/util/List;)V", "GetNotifyRemoveFromBlackList_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyRemoveFromBlackList (global::System.Collections.Generic.IList<string>? accounts)
		{
			const string __id = "notifyRemoveFromBlackList.(Ljava/util/List;)V";
			IntPtr native_accounts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (accounts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accounts);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accounts);
	
				global::System.GC.KeepAlive (accounts);
			}
			
		}
		
		/// <summary>
		/// Callback delegate for registerObserver, whose delegate type carries an extra boolean
		/// after the object argument, unlike the list-only callbacks above.
		/// </summary>
		static Delegate cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_contact_ContactChangedObserver_Z;
#pragma warning disable 0169
		static Delegate GetRegisterObserver_Lcom_zenvalor_nim_uikit_api_model_contact_ContactChangedObserver_ZHandler ()
		{
			if (cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_contact_ContactChangedObserver_Z == null)
				cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_contact_ContactChangedObserver_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RegisterObserver_Lcom_zenvalor_nim_uikit_api_model_contact_ContactChangedObserver_Z);
			return cb_registerObserver_Lcom_zenvalor_nim_uikit_api_model_contact_ContactChangedObserver_Z;
		}

		/// <summary>
		/// Java-to-C# entry for registerObserver, in which the JNI boolean arrives as a C# bool and
		/// is passed through unchanged along with the resolved observer.
		/// </summary>
		static void n_RegisterObserver_Lcom_zenvalor_nim_uikit_api_model_contact_ContactChangedObserver_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, bool register)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator adds no check, so a null Java observer reaches
			// RegisterObserver as null.
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserver observer = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterObserver (observer, register);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.contact']/class[@name='ContactChangedObservable']/method[@name='registerObserver' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.api.model.contact.ContactChangedObserver'] and parameter[2][@type='boolean']]"
		[Register ("registerObserver", "(Lcom/zenvalor/nim/uikit/api/model/contact/ContactChangedObserver;Z)V", "GetRegisterObserver_Lcom_zenvalor_nim_uikit_api_model_contact_ContactChangedObserver_ZHandler")]
		public virtual unsafe void RegisterObserver (global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserver? observer, bool register)
		{
			const string __id = "registerObserver.(Lcom/zenvalor/nim/uikit/api/model/contact/ContactChangedObserver;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Unlike the list arguments, no temporary JNI reference is created for the
				// observer, so the finally block only has to keep it alive.
				__args [0] = new JniArgumentValue (observer);
				__args [1] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}
	
		/// <summary>
		/// Peer-member table tying this managed type to its Java class, used by the constructor,
		/// every instance method above and the properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/contact/ContactChangedObservable", typeof (ContactChangedObservable));

		/// <summary>
		/// Handle of the Java class reference held by _members, declared with new to hide the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding level represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java instance, where the ownership value says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected ContactChangedObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
