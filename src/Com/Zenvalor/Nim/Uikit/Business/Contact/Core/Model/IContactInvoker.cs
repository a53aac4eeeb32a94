/*
 * Lets managed code read a Java IContact through three read-only properties: a contact id string,
 * an integer contact type and a display name string. The constructor validates the Java type and
 * keeps a global reference to the object's runtime class. Each getter caches its method ID on
 * first use and calls the Java method on every access, so values are never stored on the managed
 * side. The n_ callbacks take the other direction: they read a managed implementation's property
 * and return it to Java, turning strings into new Java strings. Dispose releases the class
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/IContact", DoNotGenerateAcw=true)]
	internal partial class IContactInvoker : global::Java.Lang.Object, IContact {

		/// <summary>
		/// Peer metadata for the Java interface; java_class_ref supplies the interface class that
		/// Validate checks.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/model/IContact", typeof (IContactInvoker));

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
			// Gives the object's concrete class from class_ref, which is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global class reference against which the three getters resolve their method IDs.
		/// </summary>
		IntPtr class_ref;

		public static IContact GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContact> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the actual Java class name if the object does not
			// implement IContact.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.contact.core.model.IContact"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero keep a repeated Dispose from deleting the reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContactInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it survives the JNI frame, then the
			// local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getContactId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetContactId on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetContactIdHandler ()
		{
			if (cb_getContactId == null)
				cb_getContactId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactId);
			return cb_getContactId;
		}

		static IntPtr n_GetContactId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation's ContactId and returns it to Java as a new local
			// string.
			return JNIEnv.NewString (__this.ContactId);
		}
#pragma warning restore 0169

		IntPtr id_getContactId;
		public unsafe string ContactId {
			get {
				// The lookup happens once per instance; later reads reuse the cached ID.
				if (id_getContactId == IntPtr.Zero)
					id_getContactId = JNIEnv.GetMethodID (class_ref, "getContactId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local string reference, and TransferLocalRef makes
				// GetString free it after copying the text.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContactId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getContactType;
#pragma warning disable 0169
		static Delegate GetGetContactTypeHandler ()
		{
			if (cb_getContactType == null)
				cb_getContactType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContactType);
			return cb_getContactType;
		}

		static int n_GetContactType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The integer type passes between the two sides unchanged.
			return __this.ContactType;
		}
#pragma warning restore 0169

		IntPtr id_getContactType;
		public unsafe int ContactType {
			get {
				if (id_getContactType == IntPtr.Zero)
					id_getContactType = JNIEnv.GetMethodID (class_ref, "getContactType", "()I");
				// CallIntMethod returns the Java int directly, so there is no reference to
				// release.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getContactType);
				return __ret;
			}
		}

		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed DisplayName into a new local Java string for the Java caller.
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayName;
		public unsafe string DisplayName {
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				// As with ContactId, the returned local reference is released once it has been
				// copied into a managed string.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

	}
}
