/*
 * Exposes a Java model object with two string getters, Type and BotMsg, which .NET code can read
 * and .NET subclasses can override. Reading a property calls the Java getter through JNI and
 * copies the result into a .NET string, with no caching. When Java calls getType or getBotMsg on
 * an object backed by a .NET subclass, the n_ callbacks find the managed peer and return its
 * property value as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotBotContent']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/robot/model/RobotBotContent", DoNotGenerateAcw=true)]
	public class RobotBotContent : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the class by its JNI name; both getters resolve their method ids through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/model/RobotBotContent", typeof (RobotBotContent));

		/// <summary>
		/// Hides the base class_ref so callers get this class's handle instead of
		/// java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so instances come only from wrapping Java objects or
		/// from .NET subclasses.
		/// </summary>
		protected RobotBotContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lazily built marshalling delegate for getType, reused after the first request.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Called from Java when getType is invoked on a .NET-backed object. The ! asserts that a
		/// managed peer exists for the handle.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotBotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference to return to the
			// caller.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotBotContent']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";

				// On a .NET subclass this call goes non-virtually to the Java class's own getType,
				// so an override that calls base.Type reaches Java instead of looping back through
				// n_GetType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string is copied and the local reference is released. A Java null becomes a
				// .NET null, which is why the property is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marshalling delegate for getBotMsg, cached after its first creation.
		/// </summary>
		static Delegate? cb_getBotMsg;
#pragma warning disable 0169
		static Delegate GetGetBotMsgHandler ()
		{
			if (cb_getBotMsg == null)
				cb_getBotMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBotMsg);
			return cb_getBotMsg;
		}

		/// <summary>
		/// Java-to-.NET path for getBotMsg: finds the managed peer, reads BotMsg and returns it as
		/// a Java string.
		/// </summary>
		static IntPtr n_GetBotMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotBotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BotMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotBotContent']/method[@name='getBotMsg' and count(parameter)=0]"
		public virtual unsafe string? BotMsg {
			[Register ("getBotMsg", "()Ljava/lang/String;", "GetGetBotMsgHandler")]
			get {
				const string __id = "getBotMsg.()Ljava/lang/String;";

				// Same dispatch rule as Type: virtual for a plain wrapper, direct to the Java
				// method for a .NET subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
