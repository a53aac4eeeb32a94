/*
 * Exposes a Java model object that has one string getter, surfaced as Answer. A .NET read calls
 * Java and copies the string back. A Java call to getAnswer on an object backed by a .NET subclass
 * goes through n_GetAnswer to the overriding property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotFaqContent']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/robot/model/RobotFaqContent", DoNotGenerateAcw=true)]
	public class RobotFaqContent : global::Java.Lang.Object
	{
		/// <summary>
		/// The JNI name here must match the Java class, or the getAnswer lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/model/RobotFaqContent", typeof (RobotFaqContent));

		/// <summary>
		/// Hides the inherited class_ref with this class's own handle.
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
		/// Only a wrapping constructor exists, so .NET code cannot create a new Java instance
		/// directly.
		/// </summary>
		protected RobotFaqContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate that lets Java call into a .NET override of Answer.
		/// </summary>
		static Delegate? cb_getAnswer;
#pragma warning disable 0169
		static Delegate GetGetAnswerHandler ()
		{
			if (cb_getAnswer == null)
				cb_getAnswer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswer);
			return cb_getAnswer;
		}

		/// <summary>
		/// Wraps the Java receiver without owning it, then returns the managed Answer as a fresh
		/// Java string.
		/// </summary>
		static IntPtr n_GetAnswer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotFaqContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Answer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotFaqContent']/method[@name='getAnswer' and count(parameter)=0]"
		public virtual unsafe string? Answer {
			[Register ("getAnswer", "()Ljava/lang/String;", "GetGetAnswerHandler")]
			get {
				const string __id = "getAnswer.()Ljava/lang/String;";

				// Non-virtual when the object is a .NET subclass, so base.Answer reaches Java
				// instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned local reference after copying; a Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
