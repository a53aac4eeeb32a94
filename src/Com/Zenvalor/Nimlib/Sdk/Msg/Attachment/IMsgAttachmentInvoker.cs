/*
 * Wraps any Java object implementing the attachment interface so managed code can call
 * toJson(boolean) on it, and lets Java call a managed implementation through n_ToJson_Z. A handle
 * is accepted only if it is an instance of the interface. The wrapper then keeps a global
 * reference to the object's concrete class, looks up the toJson method ID against it on first use,
 * and releases the class reference on Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Attachment {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment", DoNotGenerateAcw=true)]
	internal class IMsgAttachmentInvoker : global::Java.Lang.Object, IMsgAttachment {

		/// <summary>
		/// Keyed by the Java interface name; used for the instance-of check and the reported
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment", typeof (IMsgAttachmentInvoker));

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

		IntPtr class_ref;

		public static IMsgAttachment GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMsgAttachment> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface fails with InvalidCastException naming its actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.msg.attachment.MsgAttachment"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMsgAttachmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the per-frame local class reference to a global one and frees the local
			// copy straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_toJson_Z;
#pragma warning disable 0169
		static Delegate GetToJson_ZHandler ()
		{
			if (cb_toJson_Z == null)
				cb_toJson_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ToJson_Z);
			return cb_toJson_Z;
		}

		static IntPtr n_ToJson_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path: the managed string result is returned to Java as a new local
			// string reference.
			return JNIEnv.NewString (__this.ToJson (p0));
		}
#pragma warning restore 0169

		IntPtr id_toJson_Z;
		public unsafe string ToJson (bool p0)
		{
			if (id_toJson_Z == IntPtr.Zero)
				id_toJson_Z = JNIEnv.GetMethodID (class_ref, "toJson", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString takes ownership of the Java string result through TransferLocalRef, copies
			// its text and frees the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJson_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
