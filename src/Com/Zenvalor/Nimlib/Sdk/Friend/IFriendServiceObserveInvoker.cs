/*
 * Lets managed code call a Java object implementing the friend observe interface, whose three
 * methods each take an observer and a boolean flag. Each method has two directions. The public
 * method calls into Java with a method ID that is cached on first use. The static n_ method is the
 * entry point when Java calls a managed implementation, and it is exposed through a delegate
 * created on first request. The constructor checks the handle's Java type and keeps a global
 * reference to the object's concrete class, which every method ID lookup uses. Dispose releases
 * that reference.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Friend.Model;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Friend {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/friend/FriendServiceObserve", DoNotGenerateAcw=true)]
	internal class IFriendServiceObserveInvoker : global::Java.Lang.Object, IFriendServiceObserve {

		/// <summary>
		/// The peer table for the interface type; its class handle, exposed as java_class_ref, is
		/// used only for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/friend/FriendServiceObserve", typeof (IFriendServiceObserveInvoker));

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
			// Returns the concrete class of the wrapped object, held in class_ref, rather than the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's actual Java class, created in the constructor
		/// and zeroed by Dispose. Method ID lookups need it to be nonzero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, wrapping it when needed; transfer decides who
		/// owns the reference.
		/// </summary>
		public static IFriendServiceObserve GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFriendServiceObserve> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so a handle of the wrong Java
			// type throws InvalidCastException before any wrapper is initialised.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.friend.FriendServiceObserve"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed once. Zeroing it makes a repeated Dispose skip
			// the delete, and only then does the base class release the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFriendServiceObserveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference so it can be reused across calls, and the local
			// reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the marshalling delegate after the first request; later requests reuse it.
		/// </summary>
		static Delegate cb_observeBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Called from Java: this looks up the managed implementation and the observer peer with
		/// DoNotTransfer, because JNI still owns the argument references, and then forwards the
		/// call.
		/// </summary>
		static void n_ObserveBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveBlackListChangedNotify (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_observeBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveBlackListChangedNotify (IObserver p0, bool p1)
		{
			// The method ID is looked up on the concrete class at the first call and reused for
			// this instance.
			if (id_observeBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeBlackListChangedNotify", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null observer is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallVoidMethod dispatches virtually, so an override in the Java object's class runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeBlackListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// The same two-way pattern as the blacklist method, for friend changes.
		/// </summary>
		static Delegate cb_observeFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveFriendChangedNotify (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_observeFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveFriendChangedNotify (IObserver p0, bool p1)
		{
			// The method ID is looked up once per instance against class_ref.
			if (id_observeFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeFriendChangedNotify", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeFriendChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// The same two-way pattern, for mute list changes.
		/// </summary>
		static Delegate cb_observeMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveMuteListChangedNotify (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_observeMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveMuteListChangedNotify (IObserver p0, bool p1)
		{
			// The method ID is looked up once per instance against class_ref.
			if (id_observeMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeMuteListChangedNotify", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null observer becomes a null Java reference; the flag is passed as a JNI boolean.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_observeMuteListChangedNotify_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}
	}
}
