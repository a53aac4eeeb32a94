/*
 * Lets managed code call a Java object that implements the robot service interface, and lets Java
 * call back into a managed implementation of it. Construction checks the handle's class, then
 * keeps a global reference to the object's concrete class. Each outgoing call resolves its JNI
 * method ID against that class on first use, marshals its arguments, calls through JNIEnv and
 * converts the result. The static n_ methods run the other way: Java passes raw handles, they find
 * the managed object and call its interface member, and the Get...Handler methods build and cache
 * the delegates for them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Robot {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/robot/RobotService", DoNotGenerateAcw=true)]
	internal class IRobotServiceInvoker : global::Java.Lang.Object, IRobotService {

		/// <summary>
		/// Tied to the Java interface type, not the concrete class; Validate uses its class handle
		/// for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/robot/RobotService", typeof (IRobotServiceInvoker));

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
			// Reports the per-instance concrete class captured in the constructor, not the
			// interface class held in the member table.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// used for every method ID lookup and deleted in Dispose; zero means not set or already
		/// released.
		/// </summary>
		IntPtr class_ref;

		public static IRobotService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer already registered for the handle if there is one,
			// otherwise a new wrapper, typed as the interface.
			return global::Java.Lang.Object.GetObject<IRobotService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle of the wrong Java
			// type fails with InvalidCastException before any wrapping happens.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.robot.RobotService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing the field makes a second Dispose
			// call harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRobotServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global reference keeps it usable on later calls, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAllRobots;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept in a static field, so all callbacks for this method
		/// share one delegate that stays reachable while Java may call it.
		/// </summary>
		static Delegate GetGetAllRobotsHandler ()
		{
			if (cb_getAllRobots == null)
				cb_getAllRobots = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllRobots);
			return cb_getAllRobots;
		}

		static IntPtr n_GetAllRobots (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes a borrowed reference to the object, so DoNotTransfer leaves ownership
			// with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.IRobotService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's list is converted to a Java list and returned as a new
			// local reference.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.ToLocalJniHandle (__this.AllRobots);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance, zero until the first call.
		/// </summary>
		IntPtr id_getAllRobots;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> AllRobots {
			get {
				// A method ID stays valid while its class is loaded, so one lookup serves all
				// later calls.
				if (id_getAllRobots == IntPtr.Zero)
					id_getAllRobots = JNIEnv.GetMethodID (class_ref, "getAllRobots", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as a JavaList, and TransferLocalRef hands
				// it the local reference.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllRobots), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRobotInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRobotInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getRobotInfo_Ljava_lang_String_ == null)
				cb_getRobotInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRobotInfo_Ljava_lang_String_);
			return cb_getRobotInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetRobotInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.IRobotService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one; DoNotTransfer because Java still owns the
			// argument reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRobotInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRobotInfo_Ljava_lang_String_;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo GetRobotInfo (string p0)
		{
			if (id_getRobotInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getRobotInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRobotInfo", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/robot/model/NimRobotInfo;");
			// Creates a Java string as a local reference that this method frees after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRobotInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after CallObjectMethod returns, because Java reads the argument during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getRobotInfoList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetRobotInfoList_Ljava_util_List_Handler ()
		{
			if (cb_getRobotInfoList_Ljava_util_List_ == null)
				cb_getRobotInfoList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRobotInfoList_Ljava_util_List_);
			return cb_getRobotInfoList_Ljava_util_List_;
		}

		static IntPtr n_GetRobotInfoList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.IRobotService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as a JavaList without taking ownership of Java's
			// reference.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.ToLocalJniHandle (__this.GetRobotInfoList (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRobotInfoList_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> GetRobotInfoList (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_getRobotInfoList_Ljava_util_List_ == IntPtr.Zero)
				id_getRobotInfoList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getRobotInfoList", "(Ljava/util/List;)Ljava/util/List;");
			// Converts the managed list into a Java list local reference, deleted once the call
			// returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRobotInfoList_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_isRobot_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsRobot_Ljava_lang_String_Handler ()
		{
			if (cb_isRobot_Ljava_lang_String_ == null)
				cb_isRobot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRobot_Ljava_lang_String_);
			return cb_isRobot_Ljava_lang_String_;
		}

		static bool n_IsRobot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.IRobotService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned bool goes back to Java as a JNI boolean through the marshaling
			// delegate.
			return __this.IsRobot (p0);
		}
#pragma warning restore 0169

		IntPtr id_isRobot_Ljava_lang_String_;
		public unsafe bool IsRobot (string p0)
		{
			if (id_isRobot_Ljava_lang_String_ == IntPtr.Zero)
				id_isRobot_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isRobot", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is read before the string reference is deleted, and the deletion does not
			// change it.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRobot_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_pullAllRobots;
#pragma warning disable 0169
		static Delegate GetPullAllRobotsHandler ()
		{
			if (cb_pullAllRobots == null)
				cb_pullAllRobots = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PullAllRobots);
			return cb_pullAllRobots;
		}

		static IntPtr n_PullAllRobots (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.IRobotService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the future object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PullAllRobots ());
		}
#pragma warning restore 0169

		IntPtr id_pullAllRobots;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullAllRobots ()
		{
			if (id_pullAllRobots == IntPtr.Zero)
				id_pullAllRobots = JNIEnv.GetMethodID (class_ref, "pullAllRobots", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Java returns an InvocationFuture object, which is wrapped here as the managed
			// interface; TransferLocalRef frees the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pullAllRobots), JniHandleOwnership.TransferLocalRef);
		}
	}
}
