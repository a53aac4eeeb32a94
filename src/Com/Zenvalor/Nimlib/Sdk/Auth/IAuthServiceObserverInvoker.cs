/*
 * Wraps a Java object that implements AuthServiceObserver so managed code can call it, and holds
 * the static callbacks Java uses when a managed type implements that interface. Each of the five
 * observe methods has a cached delegate built from its n_ method for Java-to-managed calls. Each
 * also has an instance method that looks up a method ID on class_ref and passes an observer handle
 * and a boolean to Java. The constructor checks the handle and keeps a global reference to its
 * class until Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Auth {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated for this type; it binds to the
	/// existing AuthServiceObserver name instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/auth/AuthServiceObserver", DoNotGenerateAcw = true)]
	internal class IAuthServiceObserverInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver {

		/// <summary>
		/// This is the interface class handle from the shared members, and Validate checks incoming
		/// handles against it; class_ref instead holds the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Created when the type is first initialized and shared by all instances; both
		/// java_class_ref and the JniPeerMembers override read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/auth/AuthServiceObserver", typeof (IAuthServiceObserverInvoker));

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which can return a peer already registered for
		/// the handle; transfer decides whether that peer takes over the JNI reference.
		/// </summary>
		public static Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so the type check happens before the
		/// handle is stored. An object of another Java class raises InvalidCastException naming
		/// both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.auth.AuthServiceObserver"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held, then clears it so a repeated Dispose
		/// frees nothing twice; the base call then releases the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance from the
		/// constructor until Dispose. All five method-ID lookups resolve against it rather than
		/// against the interface class.
		/// </summary>
		IntPtr class_ref;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Reports to the base class the concrete runtime class held in class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed type recorded in the shared members, the IAuthServiceObserverInvoker
		/// type passed to the XAPeerMembers constructor.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The object's class comes back as a local reference and is promoted to a global one that
		/// outlives the current JNI frame. The local reference is then deleted at once, so each
		/// construction leaves none behind.
		/// </summary>
		public IAuthServiceObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until the handler getter below first runs; after that, the same delegate is
		/// returned on every call.
		/// </summary>
		static Delegate? cb_observeLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLZ_V cast fixes the delegate's shape to the native method's
		/// parameters: environment, this, an object handle and a bool, with no return value.
		/// </summary>
		static Delegate GetObserveLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Entry point when Java calls observeLoginSyncDataStatus on an object whose implementation
		/// is managed. Both handles are looked up with DoNotTransfer, so the JNI caller keeps its
		/// references and nothing is released here.
		/// </summary>
		static void n_ObserveLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; if Java passed null, the managed method
			// still receives null for the observer.
			__this.ObserveLoginSyncDataStatus (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first managed call; after that it holds the method ID for
		/// observeLoginSyncDataStatus, looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_observeLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Forwards the observer and flag to the Java method of the same name. A null observer
		/// reaches Java as a null reference, while a non-null one must derive from Java.Lang.Object
		/// or the cast below throws InvalidCastException.
		/// </summary>
		public unsafe void ObserveLoginSyncDataStatus (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeLoginSyncDataStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// Two slots, in the order of the Java signature: the observer, then the boolean flag.
			// Swapping them would break the (Lcom/zenvalor/nimlib/sdk/Observer;Z)V call.
			JValue* __args = stackalloc JValue [2];
			// The observer goes into slot 0 as its JNI handle, with IntPtr.Zero standing for Java
			// null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The managed bool is stored in slot 1 as a JNI boolean.
			__args [1] = new JValue (p1);
			// Nothing is returned and no JNI reference is created for the arguments, so no cleanup
			// follows the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeLoginSyncDataStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		static Delegate? cb_observeLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveLoginSyncSuperTeamMembersCompleteResult (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_observeLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Marshals exactly like ObserveLoginSyncDataStatus, with the same
		/// (Lcom/zenvalor/nimlib/sdk/Observer;Z)V signature; only the Java method name differs.
		/// </summary>
		public unsafe void ObserveLoginSyncSuperTeamMembersCompleteResult (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeLoginSyncSuperTeamMembersCompleteResult", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeLoginSyncSuperTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		static Delegate? cb_observeLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveLoginSyncTeamMembersCompleteResult (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_observeLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Only the method name in the lookup differs from the super-team variant. The ID field
		/// must stay paired with this name, because reusing another method's ID would call the
		/// wrong Java method.
		/// </summary>
		public unsafe void ObserveLoginSyncTeamMembersCompleteResult (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeLoginSyncTeamMembersCompleteResult", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeLoginSyncTeamMembersCompleteResult_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		static Delegate? cb_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveOnlineStatus (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Calls observeOnlineStatus on the wrapped Java object; the method ID is resolved on the
		/// first call and kept for the wrapper's lifetime.
		/// </summary>
		public unsafe void ObserveOnlineStatus (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeOnlineStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeOnlineStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		static Delegate? cb_observeOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Last of the five callbacks: it converts the this-handle to the managed peer and passes
		/// the observer and flag on to ObserveOtherClients.
		/// </summary>
		static void n_ObserveOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.IObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveOtherClients (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_observeOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Uses the same two-slot argument array. The stack memory is released when the method
		/// returns, so calls allocate no heap memory for arguments.
		/// </summary>
		public unsafe void ObserveOtherClients (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeOtherClients", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeOtherClients_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

	}
}
