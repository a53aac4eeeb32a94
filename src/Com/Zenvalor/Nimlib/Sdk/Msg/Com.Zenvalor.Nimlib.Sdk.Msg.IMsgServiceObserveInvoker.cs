/*
 * Wraps a Java object that implements com.zenvalor.nimlib.sdk.msg.MsgServiceObserve so managed
 * code can use it through IMsgServiceObserve, and carries calls in both directions. Construction
 * checks the handle against the Java interface, then keeps a global reference to the object's own
 * runtime class. Each managed ObserveXxx call looks up a JNI method ID on that class, once per
 * instance, and invokes the Java method with an observer and a boolean. Each static n_ method runs
 * the other way: it turns JNI handles back into managed objects and calls the interface method of
 * the same name. Java reaches each n_ method through a delegate that is created on first request
 * and then kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {
	/// <summary>
	/// Maps this type to the Java interface name. DoNotGenerateAcw means no Java wrapper class is
	/// produced, because this type only stands for Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nimlib/sdk/msg/MsgServiceObserve", DoNotGenerateAcw=true)]
	internal class IMsgServiceObserveInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve {

		/// <summary>
		/// Lookup table shared by all instances. It supplies the interface class that Validate
		/// checks against and the managed peer type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/MsgServiceObserve", typeof (IMsgServiceObserveInvoker));

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, not the interface class. It
		/// is set in the constructor and released in Dispose, and every method ID lookup below runs
		/// against it, so it must be non-zero whenever a call is made.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so all instances share one set of member lookups for the
			// Java interface.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the object's runtime class, so lookups resolve against the
			// concrete Java implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was built with, which is
			// IMsgServiceObserveInvoker.
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get {
				// Handle of the Java interface class held by _members, used only by Validate. It
				// is static and owned by _members, so Dispose leaves it alone.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed IMsgServiceObserve for a JNI handle. The transfer argument says
		/// whether the caller's reference is handed over.
		/// </summary>
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve GetObject (IntPtr handle, JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base constructor takes the handle,
		/// so a handle of the wrong type never gets a wrapper. On success the handle is passed
		/// through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, when the object does not
			// implement com.zenvalor.nimlib.sdk.msg.MsgServiceObserve.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.msg.MsgServiceObserve"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference held by this instance, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes a second Dispose skip the delete, so the same global
			// reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as part of the base call, so an unsuitable handle throws before
		/// class_ref is set. The base then handles the reference according to transfer.
		/// </summary>
		public IMsgServiceObserveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so class_ref can be kept across calls and
			// threads.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is not needed. Deleting it stops the
			// frame's local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of observeAttachmentProgress. It is static and
		/// null until first requested, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Builds the delegate from n_ObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z
		/// on the first call and returns the same cached object on later calls. The static field
		/// keeps it reachable by the garbage collector.
		/// </summary>
		static Delegate GetObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Called when Java invokes observeAttachmentProgress. Both handles are wrapped with
		/// DoNotTransfer because JNI still owns those references, so they are not deleted here. p1
		/// is forwarded unchanged to the managed implementation.
		/// </summary>
		static void n_ObserveAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// The object found for native__this is cast to IMsgServiceObserve, so its managed peer
			// must implement that interface.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveAttachmentProgress (p0, p1);
		}

		/// <summary>
		/// Method ID cache for this instance, where zero means not yet looked up. It is kept per
		/// instance because it is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Calls the Java method on the wrapped object in three steps: resolve the method ID on
		/// first use, pack the two arguments, then make a void JNI call.
		/// </summary>
		public unsafe void ObserveAttachmentProgress (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			// The descriptor (Lcom/zenvalor/nimlib/sdk/Observer;Z)V means one Observer object and
			// one boolean, returning void. The name and descriptor must match the Java declaration
			// exactly for the lookup to succeed.
			if (id_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeAttachmentProgress", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// The arguments are stored on the stack and live until this method returns, which
			// covers the synchronous CallVoidMethod without any heap allocation.
			JValue* __args = stackalloc JValue [2];
			// Slots must follow the descriptor's order: slot 0 holds the Observer and slot 1 holds
			// the boolean.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Called on Handle, the wrapped Java object, so dispatch reaches that object's
			// implementation of observeAttachmentProgress.
			JNIEnv.CallVoidMethod  (Handle, id_observeAttachmentProgress_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static, lazily filled delegate for observeBroadcastMessage, shared by all instances.
		/// </summary>
		static Delegate cb_observeBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Forwards a Java call of observeBroadcastMessage to the managed peer. Both handles use
		/// DoNotTransfer because JNI still owns them.
		/// </summary>
		static void n_ObserveBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveBroadcastMessage (p0, p1);
		}

		/// <summary>
		/// Per-instance cache of the observeBroadcastMessage method ID, where zero means not yet
		/// resolved.
		/// </summary>
		IntPtr id_observeBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Looks up observeBroadcastMessage on class_ref once, then calls it on Handle with the
		/// observer in slot 0 and p1 in slot 1.
		/// </summary>
		public unsafe void ObserveBroadcastMessage (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeBroadcastMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeBroadcastMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static, lazily filled delegate for observeCustomNotification, created once and then
		/// reused.
		/// </summary>
		static Delegate cb_observeCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Turns the JNI handles into managed objects without taking ownership and calls
		/// ObserveCustomNotification on the peer.
		/// </summary>
		static void n_ObserveCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveCustomNotification (p0, p1);
		}

		IntPtr id_observeCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Calls the Java observeCustomNotification on the wrapped object with the same two-slot
		/// argument layout as the other ObserveXxx methods.
		/// </summary>
		public unsafe void ObserveCustomNotification (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeCustomNotification", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeCustomNotification_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static delegate for observeMessageReceipt, built on the first request.
		/// </summary>
		static Delegate cb_observeMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Java-to-managed entry for observeMessageReceipt. DoNotTransfer leaves both references
		/// with JNI.
		/// </summary>
		static void n_ObserveMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveMessageReceipt (p0, p1);
		}

		IntPtr id_observeMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Resolves observeMessageReceipt against this object's runtime class on first use and
		/// caches the ID in this instance.
		/// </summary>
		public unsafe void ObserveMessageReceipt (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeMessageReceipt", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static delegate for observeMsgStatus, created once by its handler getter.
		/// </summary>
		static Delegate cb_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Wraps native__this and native_p0 without taking ownership and calls ObserveMsgStatus on
		/// the managed peer.
		/// </summary>
		static void n_ObserveMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveMsgStatus (p0, p1);
		}

		IntPtr id_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Calls Java observeMsgStatus, resolving the method ID only while the cache field is still
		/// zero.
		/// </summary>
		public unsafe void ObserveMsgStatus (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeMsgStatus", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeMsgStatus_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static delegate for observeReceiveMessage, shared by all instances.
		/// </summary>
		static Delegate cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Forwards a Java call of observeReceiveMessage to the managed peer with the observer and
		/// p1.
		/// </summary>
		static void n_ObserveReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveReceiveMessage (p0, p1);
		}

		IntPtr id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Invokes observeReceiveMessage on the wrapped object. The stack-allocated arguments stay
		/// valid for the whole JNI call.
		/// </summary>
		public unsafe void ObserveReceiveMessage (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeReceiveMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeReceiveMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static delegate for observeRecentContact, filled on first request.
		/// </summary>
		static Delegate cb_observeRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Java-to-managed entry for observeRecentContact. The handles are borrowed rather than
		/// owned.
		/// </summary>
		static void n_ObserveRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveRecentContact (p0, p1);
		}

		IntPtr id_observeRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Calls Java observeRecentContact and caches its method ID in this instance after the
		/// first lookup.
		/// </summary>
		public unsafe void ObserveRecentContact (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeRecentContact", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeRecentContact_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static delegate for observeRecentContactDeleted, created once and then reused.
		/// </summary>
		static Delegate cb_observeRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Wraps the JNI handles with DoNotTransfer and calls ObserveRecentContactDeleted on the
		/// managed peer.
		/// </summary>
		static void n_ObserveRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveRecentContactDeleted (p0, p1);
		}

		IntPtr id_observeRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Invokes observeRecentContactDeleted. The descriptor string must match the Java signature
		/// for the lookup to succeed.
		/// </summary>
		public unsafe void ObserveRecentContactDeleted (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeRecentContactDeleted", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeRecentContactDeleted_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static delegate for observeRevokeMessage, built on first request.
		/// </summary>
		static Delegate cb_observeRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Forwards a Java call of observeRevokeMessage to the managed implementation, with p1
		/// passed unchanged.
		/// </summary>
		static void n_ObserveRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveRevokeMessage (p0, p1);
		}

		IntPtr id_observeRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Calls Java observeRevokeMessage on Handle with the observer in slot 0 and the boolean in
		/// slot 1.
		/// </summary>
		public unsafe void ObserveRevokeMessage (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeRevokeMessage", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeRevokeMessage_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static delegate for observeTeamMessageReceipt, shared by all instances.
		/// </summary>
		static Delegate cb_observeTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Java-to-managed entry for observeTeamMessageReceipt. Neither handle's ownership moves to
		/// managed code.
		/// </summary>
		static void n_ObserveTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveTeamMessageReceipt (p0, p1);
		}

		IntPtr id_observeTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Resolves observeTeamMessageReceipt on class_ref once per instance, then makes the void
		/// call.
		/// </summary>
		public unsafe void ObserveTeamMessageReceipt (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeTeamMessageReceipt", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

		/// <summary>
		/// Static delegate for observeUpdateMySession, the last method pair in this class.
		/// </summary>
		static Delegate cb_observeUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		static Delegate GetObserveUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ObserveUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		/// <summary>
		/// Wraps the borrowed handles and calls ObserveUpdateMySession on the managed peer.
		/// </summary>
		static void n_ObserveUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveUpdateMySession (p0, p1);
		}

		IntPtr id_observeUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		/// <summary>
		/// Calls Java observeUpdateMySession. Like every ObserveXxx method here it relies on
		/// class_ref, so it must not be called after Dispose has cleared that field.
		/// </summary>
		public unsafe void ObserveUpdateMySession (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeUpdateMySession", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeUpdateMySession_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}

	}
}
