/*
 * Bridges the Java EventSubscribeService interface and managed code in both directions for five
 * operations: batch unsubscribe, publish, query, subscribe and unsubscribe. Each operation has
 * three parts. A managed method calls the Java object through a cached method ID and wraps the
 * returned InvocationFuture. A static n_ method lets Java reach a managed implementation. A
 * handler builds the delegate for that n_ method once. The constructor checks the handle's type
 * and keeps the object's class as class_ref, which every method-ID lookup and ThresholdClass read,
 * and Dispose releases it.
 */
namespace Com.Zenvalor.Nimlib.Sdk.Event {
	using System;
	using Android.Runtime;
	using Java.Interop;

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/event/EventSubscribeService", DoNotGenerateAcw=true)]
	internal class IEventSubscribeServiceInvoker : global::Java.Lang.Object, IEventSubscribeService {
		/// <summary>
		/// Static and shared by all invokers of this interface. java_class_ref reads the interface
		/// class from it for Validate, while JniPeerMembers and ThresholdType expose it to the
		/// runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/event/EventSubscribeService", typeof (IEventSubscribeServiceInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike java_class_ref, this is the wrapped object's concrete class, held separately
			// for each instance.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IEventSubscribeService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventSubscribeService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The handle is checked against the interface class, so any Java class implementing
			// EventSubscribeService passes. Anything else throws before the base constructor
			// stores the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.event.EventSubscribeService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is created only in the constructor, so this is the one place it is freed.
			// Setting it to zero afterwards makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventSubscribeServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set here because the base constructor has run. The class it yields
			// is the object's runtime class, so method IDs resolve to that class's implementation.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached across all instances, and null until the handler below first runs.
		/// </summary>
		static Delegate cb_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the n_ method once and returns that same delegate on later
		/// calls. The Func type must match the n_ signature: JNI environment, Java this, one object
		/// argument and an object result.
		/// </summary>
		static Delegate GetBatchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_Handler ()
		{
			if (cb_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == null)
				cb_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BatchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_);
			return cb_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		}

		/// <summary>
		/// Called from Java when a managed class implements the interface. The this reference and
		/// the request are wrapped without taking ownership, the managed method runs, and its
		/// future is returned as a new local reference.
		/// </summary>
		static IntPtr n_BatchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventSubscribeService __this = global::Java.Lang.Object.GetObject<IEventSubscribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BatchUnSubscribeEvent (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Java method ID. IntPtr.Zero means it has not been looked up
		/// for this invoker yet.
		/// </summary>
		IntPtr id_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture BatchUnSubscribeEvent (global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0)
		{
			// The first call resolves batchUnSubscribeEvent on class_ref using the exact JNI
			// signature, which has one EventSubscribeRequest argument and an InvocationFuture
			// result. Later calls reuse the cached ID.
			if (id_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == IntPtr.Zero)
				id_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNIEnv.GetMethodID (class_ref, "batchUnSubscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed on as a null Java reference rather than failing here.
			// Otherwise the wrapper's existing handle is passed, so no new reference is created or
			// freed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference goes to GetObject with TransferLocalRef, so the
			// IInvocationFuture wrapper owns it and no explicit delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>  (JNIEnv.CallObjectMethod  (Handle, id_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_;
#pragma warning disable 0169
		static Delegate GetPublishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_Handler ()
		{
			// Same lazy creation as the other handlers. Only the target differs: n_PublishEvent,
			// with the same three-pointers-in, one-pointer-out shape.
			if (cb_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ == null)
				cb_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PublishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_);
			return cb_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_;
		}

		static IntPtr n_PublishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventSubscribeService __this = global::Java.Lang.Object.GetObject<IEventSubscribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the other four operations, the argument here is an Event rather than an
			// EventSubscribeRequest, so it is wrapped as that type.
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublishEvent (p0));
		}
#pragma warning restore 0169

		IntPtr id_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PublishEvent (global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event p0)
		{
			// The signature's argument type is com/zenvalor/nimlib/sdk/event/model/Event, and the
			// lookup fails if it does not match the Java method's declared parameter.
			if (id_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ == IntPtr.Zero)
				id_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ = JNIEnv.GetMethodID (class_ref, "publishEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/Event;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The future returned from publishEvent is wrapped and takes ownership of the local
			// reference, as in the other four calls.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>  (JNIEnv.CallObjectMethod  (Handle, id_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
#pragma warning disable 0169
		static Delegate GetQuerySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_Handler ()
		{
			if (cb_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == null)
				cb_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QuerySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_);
			return cb_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		}

		/// <summary>
		/// Entry point Java uses for querySubscribeEvent. The request reference is borrowed, so it
		/// is not deleted here.
		/// </summary>
		static IntPtr n_QuerySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventSubscribeService __this = global::Java.Lang.Object.GetObject<IEventSubscribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QuerySubscribeEvent (p0));
		}
#pragma warning restore 0169

		IntPtr id_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QuerySubscribeEvent (global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0)
		{
			// Resolved lazily on class_ref like the others. Each of the five operations has its
			// own ID field, so a lookup for one never fills another.
			if (id_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == IntPtr.Zero)
				id_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNIEnv.GetMethodID (class_ref, "querySubscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns only the wrapped future; this method does not wait on it.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>  (JNIEnv.CallObjectMethod  (Handle, id_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
#pragma warning disable 0169
		static Delegate GetSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_Handler ()
		{
			if (cb_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == null)
				cb_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_);
			return cb_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		}

		static IntPtr n_SubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventSubscribeService __this = global::Java.Lang.Object.GetObject<IEventSubscribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscribeEvent (p0));
		}
#pragma warning restore 0169

		IntPtr id_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SubscribeEvent (global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0)
		{
			// The Java name passed here, subscribeEvent, is case sensitive and must match the Java
			// interface method exactly.
			if (id_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == IntPtr.Zero)
				id_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNIEnv.GetMethodID (class_ref, "subscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>  (JNIEnv.CallObjectMethod  (Handle, id_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
#pragma warning disable 0169
		static Delegate GetUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_Handler ()
		{
			if (cb_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == null)
				cb_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_);
			return cb_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		}

		/// <summary>
		/// Java-side calls to unSubscribeEvent land here for managed implementations. The borrowed
		/// request is wrapped, the managed UnSubscribeEvent runs, and its future goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_UnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventSubscribeService __this = global::Java.Lang.Object.GetObject<IEventSubscribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnSubscribeEvent (p0));
		}
#pragma warning restore 0169

		IntPtr id_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		/// <summary>
		/// Single-request counterpart of BatchUnSubscribeEvent. Both take an EventSubscribeRequest
		/// and differ only in the Java method they call.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UnSubscribeEvent (global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0)
		{
			if (id_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == IntPtr.Zero)
				id_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNIEnv.GetMethodID (class_ref, "unSubscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Handle is the wrapped Java object, and the call dispatches on its runtime class
			// through the ID found on class_ref.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>  (JNIEnv.CallObjectMethod  (Handle, id_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
