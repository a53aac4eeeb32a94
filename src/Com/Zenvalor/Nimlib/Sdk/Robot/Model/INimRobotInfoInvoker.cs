/*
 * Wraps a Java object that implements the robot-info interface, so managed code can read its
 * string properties through JNI. The constructor checks the handle against the interface's Java
 * class, then keeps a global reference to the object's own runtime class, which every getter uses
 * to look up its method ID on first use. Each ID is cached in a per-instance field, so later reads
 * skip the lookup. The static cb_/n_ pairs run the other way: a delegate wraps a managed
 * implementation's getter so Java can call it. Dispose releases the class reference before the
 * base object is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Robot.Model {

	/// <summary>
	/// Binds this invoker to the Java type name in the attribute. When a Java object must be seen
	/// as INimRobotInfo and has no managed peer of its own, this class wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/robot/model/NimRobotInfo", DoNotGenerateAcw=true)]
	internal class INimRobotInfoInvoker : global::Java.Lang.Object, INimRobotInfo {

		/// <summary>
		/// Shared JNI metadata for the interface's Java type. It supplies java_class_ref for
		/// Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/robot/model/NimRobotInfo", typeof (INimRobotInfoInvoker));

		/// <summary>
		/// The interface's Java class, taken from the shared peer members. It is static and used
		/// only to check handles, unlike the per-instance class_ref.
		/// </summary>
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
			// Returns the concrete class of the wrapped object, not the interface class, so
			// lookups resolve against the real implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// zero after Dispose, and every method-ID lookup below needs it.
		/// </summary>
		IntPtr class_ref;

		public static INimRobotInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INimRobotInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface is rejected with InvalidCastException rather than wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.robot.model.NimRobotInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once and then zeroed, so a second Dispose call finds
			// zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INimRobotInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame. It is promoted to a global reference so later property calls can use it, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBotId;
#pragma warning disable 0169
		static Delegate GetGetBotIdHandler ()
		{
			// The delegate is built on the first request and kept in a static field, so every
			// later request returns the same instance.
			if (cb_getBotId == null)
				cb_getBotId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBotId);
			return cb_getBotId;
		}

		static IntPtr n_GetBotId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java reference without taking ownership, because
			// the caller still owns native__this. Its BotId is then returned as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BotId);
		}
#pragma warning restore 0169

		IntPtr id_getBotId;
		public unsafe string BotId {
			get {
				// The ID stays zero until the first read. The lookup then runs once per instance
				// against class_ref with the getter's JNI signature.
				if (id_getBotId == IntPtr.Zero)
					id_getBotId = JNIEnv.GetMethodID (class_ref, "getBotId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// turns it into a managed string and frees that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBotId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIntroduce;
#pragma warning disable 0169
		static Delegate GetGetIntroduceHandler ()
		{
			if (cb_getIntroduce == null)
				cb_getIntroduce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntroduce);
			return cb_getIntroduce;
		}

		static IntPtr n_GetIntroduce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Introduce);
		}
#pragma warning restore 0169

		IntPtr id_getIntroduce;
		public unsafe string Introduce {
			get {
				if (id_getIntroduce == IntPtr.Zero)
					id_getIntroduce = JNIEnv.GetMethodID (class_ref, "getIntroduce", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIntroduce), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAccount;
		public unsafe string Account {
			get {
				if (id_getAccount == IntPtr.Zero)
					id_getAccount = JNIEnv.GetMethodID (class_ref, "getAccount", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAccount), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAvatar;
		public unsafe string Avatar {
			get {
				if (id_getAvatar == IntPtr.Zero)
					id_getAvatar = JNIEnv.GetMethodID (class_ref, "getAvatar", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvatar), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
