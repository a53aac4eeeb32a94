/*
 * Wraps a Java object that implements the red packet service interface so that managed code can
 * call it through JNI. The constructor checks the handle's Java type and then keeps a global
 * reference to the object's runtime class, which Dispose releases. Reading RedPacketAuthToken
 * looks up the Java getter once per instance against that class, calls it, and returns the result
 * as a managed future. The static handler and callback pair works the other way, so that Java can
 * reach a managed implementation of the same property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Redpacket {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/redpacket/RedPacketService", DoNotGenerateAcw=true)]
	internal class IRedPacketServiceInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Redpacket.IRedPacketService {
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Zenvalor.Nimlib.Sdk.Redpacket.IRedPacketService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Redpacket.IRedPacketService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor, so a handle of the wrong Java type
			// fails with InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.redpacket.RedPacketService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// The field is zeroed after the delete, so a second Dispose call finds nothing to
			// release and skips DeleteGlobalRef.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRedPacketServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive the current JNI
			// frame, so a global copy is kept in class_ref and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getRedPacketAuthToken;
#pragma warning disable 0169
		static Delegate GetGetRedPacketAuthTokenHandler ()
		{
			if (cb_getRedPacketAuthToken == null)
				cb_getRedPacketAuthToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedPacketAuthToken);
			return cb_getRedPacketAuthToken;
		}

		static IntPtr n_GetRedPacketAuthToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Redpacket.IRedPacketService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Redpacket.IRedPacketService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RedPacketAuthToken);
		}
#pragma warning restore 0169

		IntPtr id_getRedPacketAuthToken;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RedPacketAuthToken {
			get {
				// The method ID is resolved against the object's own runtime class rather than the
				// interface, and it is cached per instance after the first read.
				if (id_getRedPacketAuthToken == IntPtr.Zero)
					id_getRedPacketAuthToken = JNIEnv.GetMethodID (class_ref, "getRedPacketAuthToken", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_getRedPacketAuthToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/redpacket/RedPacketService", typeof (IRedPacketServiceInvoker));
	}

}
