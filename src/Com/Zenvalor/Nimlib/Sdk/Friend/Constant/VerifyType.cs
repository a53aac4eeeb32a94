namespace Com.Zenvalor.Nimlib.Sdk.Friend.Constant {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// This is a managed view of a Java enum. Constants are fetched from the Java class rather than
	/// defined here, so identity and values follow the loaded library.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/friend/constant/FriendSource", DoNotGenerateAcw=true)]
	public sealed class FriendSource : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal FriendSource (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One peer-member table is shared by all instances. It binds the JNI class name to this
		/// managed type and backs every field and method lookup above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/friend/constant/FriendSource", typeof (FriendSource));

		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource Default {
			get {
				// The static field is read through JNI on every access; nothing is cached.
				// TransferLocalRef gives the field's local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe sbyte Value {
			[global::Android.Runtime.Register ("getValue", "()B", "")]
			get {
				const string __id = "getValue.()B";
				try {
					// The call is nonvirtual against FriendSource's own getValue. The Java byte
					// comes back as a signed sbyte, so values above 127 are not representable.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This lookup takes an int ("(I)"), while Value returns a byte. Callers widen the sbyte
		/// when passing it back.
		/// </summary>
		[global::Android.Runtime.Register ("friendSourceOfValue", "(I)Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource FriendSourceOfValue (int p0)
		{
			const string __id = "friendSourceOfValue.(I)Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;";
			// NewString creates a local reference that this method owns. The finally block deletes
			// it even when the Java call throws, for example on a name that matches no constant.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is converted element by element into a managed array.
				// TransferLocalRef releases the array's local reference once the copy is made.
				return (global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource));
			} finally {
			}
		}
	}
}

namespace Com.Zenvalor.Nimlib.Sdk.Friend.Constant {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// This is a managed view of a Java enum whose constants and byte values come from the Java
	/// class at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/friend/constant/VerifyType", DoNotGenerateAcw=true)]
	public sealed class VerifyType : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal VerifyType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One peer-member table is shared by all instances. It binds the JNI class name to this
		/// managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/friend/constant/VerifyType", typeof (VerifyType));

		[global::Android.Runtime.Register ("DIRECT_ADD")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType DirectAdd {
			get {
				// The static field is read through JNI on each access, and the returned wrapper
				// takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType> (_members.StaticFields.GetObjectValue ("DIRECT_ADD.Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VERIFY_REQUEST")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType VerifyRequest {
			get {
				// The static field is read through JNI on each access, and the returned wrapper
				// takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType> (_members.StaticFields.GetObjectValue ("VERIFY_REQUEST.Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe sbyte Value {
			[global::Android.Runtime.Register ("getValue", "()B", "")]
			get {
				const string __id = "getValue.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;";
			// The Java string is a local reference owned here. It is freed in the finally block
			// whether or not valueOf succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is copied into a managed array, and its local reference is
				// released after the copy.
				return (global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType));
			} finally {
			}
		}

		/// <summary>
		/// Unlike FriendSourceOfValue, this lookup takes a byte ("(B)"), so the argument is an
		/// sbyte.
		/// </summary>
		[global::Android.Runtime.Register ("verifyTypeOfValue", "(B)Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType VerifyTypeOfValue (sbyte p0)
		{
			const string __id = "verifyTypeOfValue.(B)Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

namespace Com.Zenvalor.Nimlib.Sdk.Event {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// This invoker wraps a Java object that implements EventSubscribeService. Each managed call is
	/// forwarded through JNI on that object's handle, and each call returns an InvocationFuture
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/event/EventSubscribeService", DoNotGenerateAcw=true)]
	internal class IEventSubscribeServiceInvoker : global::Java.Lang.Object, IEventSubscribeService {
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
			// This returns the per-instance runtime class, not the shared interface class that
			// java_class_ref holds.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a per-instance global reference to the runtime class of the wrapped object. It
		/// is created in the constructor and released in Dispose, and ThresholdClass and every
		/// GetMethodID call in this class use it.
		/// </summary>
		IntPtr class_ref;

		public static new IEventSubscribeService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventSubscribeService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks against the interface class, so any implementing Java class
			// passes.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.event.EventSubscribeService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released before the base dispose. Zeroing it
			// afterwards makes a second Dispose call skip the delete instead of freeing the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle whose Java object does
		/// not implement EventSubscribeService throws InvalidCastException before any wrapper is
		/// built around it.
		/// </summary>
		public IEventSubscribeServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the runtime object, not from the interface, so the method
			// IDs looked up later resolve against the implementing Java class.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// The local class reference dies when the current JNI frame returns, so it is promoted
			// to a global one that lives as long as this wrapper. The local one is then freed
			// straight away.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
#pragma warning disable 0169
		static Delegate GetBatchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_Handler ()
		{
			// The delegate is created once and kept in a static field, so it stays reachable for
			// as long as native code may call through it.
			if (cb_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == null)
				cb_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BatchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_);
			return cb_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		}

		static IntPtr n_BatchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming handles belong to the calling JNI frame, so DoNotTransfer wraps them
			// without taking ownership.
			IEventSubscribeService __this = global::Java.Lang.Object.GetObject<IEventSubscribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference. A null future becomes a
			// null handle.
			return JNIEnv.ToLocalJniHandle (__this.BatchUnSubscribeEvent (p0));
		}
#pragma warning restore 0169

		IntPtr id_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture BatchUnSubscribeEvent (global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0)
		{
			// Method IDs are looked up once per wrapper and cached. IntPtr.Zero means the lookup
			// has not been done yet. The name and signature must match the Java method exactly, or
			// GetMethodID fails.
			if (id_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == IntPtr.Zero)
				id_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNIEnv.GetMethodID (class_ref, "batchUnSubscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a null reference. No check is made on the
			// managed side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, so nothing else
			// may delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>  (JNIEnv.CallObjectMethod  (Handle, id_batchUnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_;
#pragma warning disable 0169
		static Delegate GetPublishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_Handler ()
		{
			if (cb_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ == null)
				cb_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PublishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_);
			return cb_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_;
		}

		/// <summary>
		/// This handler is the Java-to-managed direction of PublishEvent. The arguments are
		/// borrowed, and the returned future leaves as a new local reference.
		/// </summary>
		static IntPtr n_PublishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventSubscribeService __this = global::Java.Lang.Object.GetObject<IEventSubscribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublishEvent (p0));
		}
#pragma warning restore 0169

		IntPtr id_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PublishEvent (global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event p0)
		{
			if (id_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ == IntPtr.Zero)
				id_publishEvent_Lcom_zenvalor_nimlib_sdk_event_model_Event_ = JNIEnv.GetMethodID (class_ref, "publishEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/Event;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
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
			if (id_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == IntPtr.Zero)
				id_querySubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNIEnv.GetMethodID (class_ref, "querySubscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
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
			if (id_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == IntPtr.Zero)
				id_subscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNIEnv.GetMethodID (class_ref, "subscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a null reference.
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

		static IntPtr n_UnSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventSubscribeService __this = global::Java.Lang.Object.GetObject<IEventSubscribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnSubscribeEvent (p0));
		}
#pragma warning restore 0169

		IntPtr id_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UnSubscribeEvent (global::Com.Zenvalor.Nimlib.Sdk.Event.Model.EventSubscribeRequest p0)
		{
			if (id_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ == IntPtr.Zero)
				id_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_ = JNIEnv.GetMethodID (class_ref, "unSubscribeEvent", "(Lcom/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>  (JNIEnv.CallObjectMethod  (Handle, id_unSubscribeEvent_Lcom_zenvalor_nimlib_sdk_event_model_EventSubscribeRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Com.Zenvalor.Nimlib.Sdk.Event {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// This invoker wraps a Java object that implements EventSubscribeServiceObserver. Its single
	/// call registers or unregisters an observer, depending on the boolean.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/event/EventSubscribeServiceObserver", DoNotGenerateAcw=true)]
	internal class IEventSubscribeServiceObserverInvoker : global::Java.Lang.Object, IEventSubscribeServiceObserver {
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/event/EventSubscribeServiceObserver", typeof (IEventSubscribeServiceObserverInvoker));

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
			// This returns the per-instance runtime class held in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IEventSubscribeServiceObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventSubscribeServiceObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks against the observer interface class, so any implementing Java
			// class passes.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.event.EventSubscribeServiceObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released once. Zeroing it keeps a repeated Dispose
			// from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The steps match IEventSubscribeServiceInvoker: validate the handle first, then hold a
		/// global reference to the object's runtime class until Dispose.
		/// </summary>
		public IEventSubscribeServiceObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z;
#pragma warning disable 0169
		static Delegate GetObserveEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler ()
		{
			if (cb_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z == null)
				cb_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ObserveEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z);
			return cb_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		}

		static void n_ObserveEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// The observer and the target are borrowed from the caller's JNI frame, so
			// DoNotTransfer leaves their references with Java.
			IEventSubscribeServiceObserver __this = global::Java.Lang.Object.GetObject<IEventSubscribeServiceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveEventChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z;
		public unsafe void ObserveEventChanged (global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1)
		{
			if (id_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z == IntPtr.Zero)
				id_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z = JNIEnv.GetMethodID (class_ref, "observeEventChanged", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V");
			// Two slots are needed, in signature order: the Observer object, then the boolean,
			// which maps to the trailing Z in "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V".
			JValue* __args = stackalloc JValue [2];
			// A null observer is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_observeEventChanged_Lcom_zenvalor_nimlib_sdk_Observer_Z, __args);
		}
	}
}
