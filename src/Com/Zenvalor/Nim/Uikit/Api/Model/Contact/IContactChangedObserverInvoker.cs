/*
 * Lets managed code call a Java object that implements the contact-change observer interface, and
 * lets Java reach managed implementations of it. There are four callbacks with the same shape,
 * each taking a list of strings: OnAddUserToBlackList, OnAddedOrUpdatedFriends, OnDeletedFriends
 * and OnRemoveUserFromBlackList. Outgoing calls resolve their method ID once on the cached class
 * reference, convert the managed list to a temporary Java list, call the method and delete that
 * list reference. Incoming calls go through cached delegates to n_ methods, which wrap the Java
 * list as JavaList<string> without taking ownership and forward to the managed implementation.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Contact
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/contact/ContactChangedObserver", DoNotGenerateAcw=true)]
	internal partial class IContactChangedObserverInvoker : global::Java.Lang.Object, IContactChangedObserver {

		/// <summary>
		/// Keyed by the Java interface name. The java_class_ref taken from it is used only for the
		/// instance check in Validate, while class_ref holds the concrete object's class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/contact/ContactChangedObserver", typeof (IContactChangedObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and the method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static IContactChangedObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContactChangedObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument, so a handle of the wrong Java type throws
			// InvalidCastException before the base constructor receives it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.contact.ContactChangedObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference once and then zeroes it, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContactChangedObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current native
			// frame, so it is kept as a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAddUserToBlackList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAddUserToBlackList_Ljava_util_List_Handler ()
		{
			// Created on the first request and then reused; each of the four callbacks has its own
			// cached delegate with the same one-reference marshal shape.
			if (cb_onAddUserToBlackList_Ljava_util_List_ == null)
				cb_onAddUserToBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddUserToBlackList_Ljava_util_List_);
			return cb_onAddUserToBlackList_Ljava_util_List_;
		}

		static void n_OnAddUserToBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means the list handle belongs to the JNI caller, so the
			// JavaList<string> wrapper reads the Java list without releasing it.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAddUserToBlackList (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAddUserToBlackList_Ljava_util_List_;
		public unsafe void OnAddUserToBlackList (IList<string> p0)
		{
			// Zero marks an unresolved ID. The first call resolves it on class_ref using the
			// List-taking signature, and later calls reuse it.
			if (id_onAddUserToBlackList_Ljava_util_List_ == IntPtr.Zero)
				id_onAddUserToBlackList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAddUserToBlackList", "(Ljava/util/List;)V");
			JValue* __args = stackalloc JValue [1];
			// The managed list becomes a local Java list reference that exists only for this call
			// and is deleted right after it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddUserToBlackList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onAddedOrUpdatedFriends_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAddedOrUpdatedFriends_Ljava_util_List_Handler ()
		{
			if (cb_onAddedOrUpdatedFriends_Ljava_util_List_ == null)
				cb_onAddedOrUpdatedFriends_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddedOrUpdatedFriends_Ljava_util_List_);
			return cb_onAddedOrUpdatedFriends_Ljava_util_List_;
		}

		static void n_OnAddedOrUpdatedFriends_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same borrowed-list conversion as the blacklist callback, then forwards to
			// OnAddedOrUpdatedFriends.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAddedOrUpdatedFriends (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAddedOrUpdatedFriends_Ljava_util_List_;
		public unsafe void OnAddedOrUpdatedFriends (IList<string> p0)
		{
			// Resolved once per wrapper instance, because the ID field belongs to the instance and
			// is not static.
			if (id_onAddedOrUpdatedFriends_Ljava_util_List_ == IntPtr.Zero)
				id_onAddedOrUpdatedFriends_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAddedOrUpdatedFriends", "(Ljava/util/List;)V");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddedOrUpdatedFriends_Ljava_util_List_, __args);
			// Freed after the call so that repeated notifications do not pile up local references
			// in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDeletedFriends_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnDeletedFriends_Ljava_util_List_Handler ()
		{
			if (cb_onDeletedFriends_Ljava_util_List_ == null)
				cb_onDeletedFriends_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeletedFriends_Ljava_util_List_);
			return cb_onDeletedFriends_Ljava_util_List_;
		}

		static void n_OnDeletedFriends_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper borrows the list handle, and the Java caller keeps ownership of it.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeletedFriends (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDeletedFriends_Ljava_util_List_;
		public unsafe void OnDeletedFriends (IList<string> p0)
		{
			// Resolved on first use from the object's own class, so the call dispatches to that
			// class's implementation.
			if (id_onDeletedFriends_Ljava_util_List_ == IntPtr.Zero)
				id_onDeletedFriends_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onDeletedFriends", "(Ljava/util/List;)V");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeletedFriends_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onRemoveUserFromBlackList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRemoveUserFromBlackList_Ljava_util_List_Handler ()
		{
			if (cb_onRemoveUserFromBlackList_Ljava_util_List_ == null)
				cb_onRemoveUserFromBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveUserFromBlackList_Ljava_util_List_);
			return cb_onRemoveUserFromBlackList_Ljava_util_List_;
		}

		static void n_OnRemoveUserFromBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other callbacks, the managed observer is found from the Java reference
			// and receives the borrowed list.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveUserFromBlackList (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRemoveUserFromBlackList_Ljava_util_List_;
		public unsafe void OnRemoveUserFromBlackList (IList<string> p0)
		{
			// Uses the same lazy lookup as the other three methods, cached in this wrapper's own
			// ID field.
			if (id_onRemoveUserFromBlackList_Ljava_util_List_ == IntPtr.Zero)
				id_onRemoveUserFromBlackList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onRemoveUserFromBlackList", "(Ljava/util/List;)V");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveUserFromBlackList_Ljava_util_List_, __args);
			// Releasing this local reference leaves the Java list held only by whatever the callee
			// kept.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
