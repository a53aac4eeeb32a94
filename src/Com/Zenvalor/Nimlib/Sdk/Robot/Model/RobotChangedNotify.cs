/*
 * Exposes a Java robot-change notification to managed code as a class with two list properties:
 * the robots that were added or updated, and the deleted robots given as strings. Each getter
 * calls the matching Java method by name and signature through the shared peer-member table, then
 * wraps the returned java.util.List as a managed list. The public constructor works in the other
 * direction: it turns two managed lists into Java lists and creates the Java object from them. The
 * static handler and callback pairs let Java call into a managed subclass that overrides either
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Robot.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.robot.model']/class[@name='RobotChangedNotify']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/robot/model/RobotChangedNotify", DoNotGenerateAcw=true)]
	public class RobotChangedNotify : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This constructor is used when a Java instance already exists, and it adopts the given
		/// handle under the stated ownership.
		/// </summary>
		protected RobotChangedNotify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getAddedOrUpdatedRobots;
#pragma warning disable 0169
		static Delegate GetGetAddedOrUpdatedRobotsHandler ()
		{
			if (cb_getAddedOrUpdatedRobots == null)
				cb_getAddedOrUpdatedRobots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddedOrUpdatedRobots);
			return cb_getAddedOrUpdatedRobots;
		}

		static IntPtr n_GetAddedOrUpdatedRobots (IntPtr jnienv, IntPtr native__this)
		{
			// This resolves the managed peer for the Java receiver without taking ownership of its
			// reference; the property's list then goes back to Java as a new local reference.
			global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.RobotChangedNotify __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.RobotChangedNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.ToLocalJniHandle (__this.AddedOrUpdatedRobots);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> AddedOrUpdatedRobots {
			[Register ("getAddedOrUpdatedRobots", "()Ljava/util/List;", "GetGetAddedOrUpdatedRobotsHandler")]
			get {
				const string __id = "getAddedOrUpdatedRobots.()Ljava/util/List;";
				
				// InvokeVirtualObjectMethod dispatches virtually, so if a subclass overrides
				// getAddedOrUpdatedRobots, that override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeletedRobots;
#pragma warning disable 0169
		static Delegate GetGetDeletedRobotsHandler ()
		{
			if (cb_getDeletedRobots == null)
				cb_getDeletedRobots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeletedRobots);
			return cb_getDeletedRobots;
		}

		static IntPtr n_GetDeletedRobots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.RobotChangedNotify __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.RobotChangedNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DeletedRobots);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> DeletedRobots {
			[Register ("getDeletedRobots", "()Ljava/util/List;", "GetGetDeletedRobotsHandler")]
			get {
				const string __id = "getDeletedRobots.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This binds the Java class name to this type. Both getters, class_ref, ThresholdClass and
		/// the constructor all resolve through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/robot/model/RobotChangedNotify", typeof (RobotChangedNotify));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.robot.model']/class[@name='RobotChangedNotify']/constructor[@name='RobotChangedNotify' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.robot.model.NimRobotInfo&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe RobotChangedNotify (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo> p0, global::System.Collections.Generic.IList<string> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and this managed peer is
			// being attached to it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Robot.Model.INimRobotInfo>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing the runtime type rather than RobotChangedNotify lets a managed subclass
				// be created as its matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// The converted lists are local references owned here, so they are freed whether
				// or not creation throws. KeepAlive keeps the managed lists reachable until this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
