/*
 * Binds a Java model class that is built from a JSON string and exposes its parsed parts through
 * read-only properties. The constructor creates the Java object and attaches its handle to this
 * wrapper. Each property getter then calls the matching Java getter virtually and converts the
 * result: lists through JavaList and strings through JNIEnv.GetString. The static handler and n_
 * method pairs let Java call back into a managed subclass that overrides one of these properties.
 * The string constants mirror Java fields and are copied into callers at build time.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/robot/model/RobotResponseContent", DoNotGenerateAcw=true)]
	public class RobotResponseContent : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class handle for the Java class, shared by all instances. ThresholdClass returns the
		/// same handle.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. transfer states
		/// who owns that reference.
		/// </summary>
		protected RobotResponseContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/constructor[@name='RobotResponseContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RobotResponseContent (string jsonString)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present when this body runs, the Java object exists, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of jsonString is a local reference. The finally block frees it whether
			// or not construction throws.
			var native_jsonString = JNIEnv.NewString (jsonString);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				// Passing GetType() lets a managed subclass get an instance of its own Java class.
				// The handle is attached to this wrapper between StartCreateInstance and
				// FinishCreateInstance, so the wrapper is already linked to the Java object when
				// construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/field[@name='FLAG_BOT']"
		[Register ("FLAG_BOT")]
		public const string FlagBot = (string) "bot";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/field[@name='FLAG_FAQ']"
		[Register ("FLAG_FAQ")]
		public const string FlagFaq = (string) "faq";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/field[@name='RES_TYPE_BOT_COMP']"
		[Register ("RES_TYPE_BOT_COMP")]
		public const string ResTypeBotComp = (string) "11";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/field[@name='RES_TYPE_BOT_IMAGE']"
		[Register ("RES_TYPE_BOT_IMAGE")]
		public const string ResTypeBotImage = (string) "02";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/field[@name='RES_TYPE_BOT_QUICK']"
		[Register ("RES_TYPE_BOT_QUICK")]
		public const string ResTypeBotQuick = (string) "03";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/field[@name='RES_TYPE_BOT_TEXT']"
		[Register ("RES_TYPE_BOT_TEXT")]
		public const string ResTypeBotText = (string) "01";

		/// <summary>
		/// Shared delegate through which Java calls getBotContents on a managed subclass. The
		/// handler below creates it on first use.
		/// </summary>
		static Delegate cb_getBotContents;
#pragma warning disable 0169
		static Delegate GetGetBotContentsHandler ()
		{
			if (cb_getBotContents == null)
				cb_getBotContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBotContents);
			return cb_getBotContents;
		}

		/// <summary>
		/// Converts the managed list into a new Java list local reference to return to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetBotContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotResponseContent __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotResponseContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotBotContent>.ToLocalJniHandle (__this.BotContents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new JNI call to getBotContents; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotBotContent> BotContents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/method[@name='getBotContents' and count(parameter)=0]"
			[Register ("getBotContents", "()Ljava/util/List;", "GetGetBotContentsHandler")]
			get {
				const string __id = "getBotContents.()Ljava/util/List;";
			try {
				// A virtual invocation, so if a Java subclass overrides getBotContents, its
				// override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call to the list wrapper.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotBotContent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getFaqContents;
#pragma warning disable 0169
		static Delegate GetGetFaqContentsHandler ()
		{
			if (cb_getFaqContents == null)
				cb_getFaqContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFaqContents);
			return cb_getFaqContents;
		}

		/// <summary>
		/// Same conversion as for bot contents, turning the managed FAQ list into a Java list local
		/// reference.
		/// </summary>
		static IntPtr n_GetFaqContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotResponseContent __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotResponseContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotFaqContent>.ToLocalJniHandle (__this.FaqContents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read the same way as BotContents: one virtual JNI call per access to getFaqContents.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotFaqContent> FaqContents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/method[@name='getFaqContents' and count(parameter)=0]"
			[Register ("getFaqContents", "()Ljava/util/List;", "GetGetFaqContentsHandler")]
			get {
				const string __id = "getFaqContents.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotFaqContent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getFlag;
#pragma warning disable 0169
		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlag);
			return cb_getFlag;
		}

		static IntPtr n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotResponseContent __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotResponseContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getFlag through JNI and converts the Java string to a managed one.
		/// </summary>
		public virtual unsafe string Flag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/method[@name='getFlag' and count(parameter)=0]"
			[Register ("getFlag", "()Ljava/lang/String;", "GetGetFlagHandler")]
			get {
				const string __id = "getFlag.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the text and then releases the local reference returned by the
				// call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getMaxScoreFaqContent;
#pragma warning disable 0169
		static Delegate GetGetMaxScoreFaqContentHandler ()
		{
			if (cb_getMaxScoreFaqContent == null)
				cb_getMaxScoreFaqContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxScoreFaqContent);
			return cb_getMaxScoreFaqContent;
		}

		/// <summary>
		/// The managed string is turned into a new Java string local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMaxScoreFaqContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotResponseContent __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Model.RobotResponseContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaxScoreFaqContent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read like Flag: one JNI call per access, with the result converted by GetString.
		/// </summary>
		public virtual unsafe string MaxScoreFaqContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.model']/class[@name='RobotResponseContent']/method[@name='getMaxScoreFaqContent' and count(parameter)=0]"
			[Register ("getMaxScoreFaqContent", "()Ljava/lang/String;", "GetGetMaxScoreFaqContentHandler")]
			get {
				const string __id = "getMaxScoreFaqContent.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}
		/// <summary>
		/// Peer member table for the Java class. The constructor and getters find their Java
		/// methods through its InstanceMethods, using the name and signature strings in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/model/RobotResponseContent", typeof (RobotResponseContent));
	}
}
