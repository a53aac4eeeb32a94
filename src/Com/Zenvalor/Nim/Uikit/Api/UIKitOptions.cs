/*
 * Exposes a Java options object to C# by reading and writing its public fields and calling its one
 * static factory through JNI. Every property forwards to _members, which resolves a field by its
 * name plus its JNI type signature and caches the lookup, so no value is kept on the managed side
 * and each read goes to the live Java field. Instances come from the public constructor, which
 * builds a new Java object, from BuildForIndependentChatRoom, or from the runtime wrapping an
 * existing Java reference through the protected constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api {
	/// <summary>
	/// The JNI class name here must match the one given to _members below; DoNotGenerateAcw means
	/// no Java subclass is emitted for this type, so the existing Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/UIKitOptions", DoNotGenerateAcw=true)]
	public class UIKitOptions : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='aitChatRoomRobot']"
		[Register ("aitChatRoomRobot")]
		public bool AitChatRoomRobot {
			// The key is the Java field name, a dot, then its JNI type signature; Z marks a
			// boolean, so GetBooleanValue must match it, and a key that names a missing field or
			// the wrong type fails at run time when the field is looked up, not at compile time.
			get {
				return _members.InstanceFields.GetBooleanValue ("aitChatRoomRobot.Z", this);
			}
			set {
				// Writes straight into the Java object, so any Java code holding the same instance
				// sees the new value at once.
				_members.InstanceFields.SetValue ("aitChatRoomRobot.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='aitEnable']"
		[Register ("aitEnable")]
		public bool AitEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("aitEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("aitEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='aitIMRobot']"
		[Register ("aitIMRobot")]
		public bool AitIMRobot {
			get {
				return _members.InstanceFields.GetBooleanValue ("aitIMRobot.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("aitIMRobot.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='aitTeamMember']"
		[Register ("aitTeamMember")]
		public bool AitTeamMember {
			get {
				return _members.InstanceFields.GetBooleanValue ("aitTeamMember.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("aitTeamMember.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='appCacheDir']"
		[Register ("appCacheDir")]
		public string AppCacheDir {
			get {
				// GetObjectValue hands back a local reference to the Java string; TransferLocalRef
				// lets GetString free that reference after copying the text into a managed string,
				// so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appCacheDir.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a JNI local reference to a Java copy of value, which SetValue
				// then stores in the field.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("appCacheDir.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					// Deleted in finally even if SetValue throws; the field keeps its own
					// reference to the Java string, so deleting this one does not clear the field.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='audioRecordMaxTime']"
		[Register ("audioRecordMaxTime")]
		public int AudioRecordMaxTime {
			get {
				return _members.InstanceFields.GetInt32Value ("audioRecordMaxTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("audioRecordMaxTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='audioRecordType']"
		[Register ("audioRecordType")]
		public global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType AudioRecordType {
			get {
				// The field holds a Java object, so its local reference is wrapped as a RecordType
				// peer, and ownership of that reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (_members.InstanceFields.GetObjectValue ("audioRecordType.Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference to the Java side of value, released
				// in the finally below once the field holds its own.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("audioRecordType.Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='buildChatRoomMemberCache']"
		[Register ("buildChatRoomMemberCache")]
		public bool BuildChatRoomMemberCache {
			get {
				return _members.InstanceFields.GetBooleanValue ("buildChatRoomMemberCache.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("buildChatRoomMemberCache.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='buildFriendCache']"
		[Register ("buildFriendCache")]
		public bool BuildFriendCache {
			get {
				return _members.InstanceFields.GetBooleanValue ("buildFriendCache.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("buildFriendCache.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='buildNimUserCache']"
		[Register ("buildNimUserCache")]
		public bool BuildNimUserCache {
			get {
				return _members.InstanceFields.GetBooleanValue ("buildNimUserCache.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("buildNimUserCache.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='buildRobotInfoCache']"
		[Register ("buildRobotInfoCache")]
		public bool BuildRobotInfoCache {
			get {
				return _members.InstanceFields.GetBooleanValue ("buildRobotInfoCache.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("buildRobotInfoCache.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='buildTeamCache']"
		[Register ("buildTeamCache")]
		public bool BuildTeamCache {
			get {
				return _members.InstanceFields.GetBooleanValue ("buildTeamCache.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("buildTeamCache.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='chatRoomMsgLeftBackground']"
		[Register ("chatRoomMsgLeftBackground")]
		public int ChatRoomMsgLeftBackground {
			get {
				return _members.InstanceFields.GetInt32Value ("chatRoomMsgLeftBackground.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("chatRoomMsgLeftBackground.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='chatRoomMsgRightBackground']"
		[Register ("chatRoomMsgRightBackground")]
		public int ChatRoomMsgRightBackground {
			get {
				return _members.InstanceFields.GetInt32Value ("chatRoomMsgRightBackground.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("chatRoomMsgRightBackground.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='disableAudioPlayedStatusIcon']"
		[Register ("disableAudioPlayedStatusIcon")]
		public bool DisableAudioPlayedStatusIcon {
			get {
				return _members.InstanceFields.GetBooleanValue ("disableAudioPlayedStatusIcon.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("disableAudioPlayedStatusIcon.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='disableAutoPlayNextAudio']"
		[Register ("disableAutoPlayNextAudio")]
		public bool DisableAutoPlayNextAudio {
			get {
				return _members.InstanceFields.GetBooleanValue ("disableAutoPlayNextAudio.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("disableAutoPlayNextAudio.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='displayMsgTimeWithInterval']"
		[Register ("displayMsgTimeWithInterval")]
		public long DisplayMsgTimeWithInterval {
			get {
				// J is the JNI signature of long, so this field is read and written as a 64-bit
				// value through GetInt64Value and the long overload of SetValue.
				return _members.InstanceFields.GetInt64Value ("displayMsgTimeWithInterval.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("displayMsgTimeWithInterval.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='enableTeamManagerRevokeMsg']"
		[Register ("enableTeamManagerRevokeMsg")]
		public bool EnableTeamManagerRevokeMsg {
			get {
				return _members.InstanceFields.GetBooleanValue ("enableTeamManagerRevokeMsg.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enableTeamManagerRevokeMsg.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='independentChatRoom']"
		[Register ("independentChatRoom")]
		public bool IndependentChatRoom {
			get {
				return _members.InstanceFields.GetBooleanValue ("independentChatRoom.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("independentChatRoom.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='initAsync']"
		[Register ("initAsync")]
		public bool InitAsync {
			get {
				return _members.InstanceFields.GetBooleanValue ("initAsync.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("initAsync.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='loadSticker']"
		[Register ("loadSticker")]
		public bool LoadSticker {
			get {
				return _members.InstanceFields.GetBooleanValue ("loadSticker.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("loadSticker.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='maxInputTextLength']"
		[Register ("maxInputTextLength")]
		public int MaxInputTextLength {
			get {
				return _members.InstanceFields.GetInt32Value ("maxInputTextLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxInputTextLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='messageCountLoadOnce']"
		[Register ("messageCountLoadOnce")]
		public int MessageCountLoadOnce {
			get {
				return _members.InstanceFields.GetInt32Value ("messageCountLoadOnce.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("messageCountLoadOnce.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='messageLeftBackground']"
		[Register ("messageLeftBackground")]
		public int MessageLeftBackground {
			get {
				return _members.InstanceFields.GetInt32Value ("messageLeftBackground.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("messageLeftBackground.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='messageRightBackground']"
		[Register ("messageRightBackground")]
		public int MessageRightBackground {
			get {
				return _members.InstanceFields.GetInt32Value ("messageRightBackground.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("messageRightBackground.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/field[@name='shouldHandleReceipt']"
		[Register ("shouldHandleReceipt")]
		public bool ShouldHandleReceipt {
			get {
				return _members.InstanceFields.GetBooleanValue ("shouldHandleReceipt.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("shouldHandleReceipt.Z", this, value);
			}
		}

		/// <summary>
		/// JNI class handle of the Java class, taken from the cached peer type; new hides the
		/// member of the same name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member cache, so inherited helpers look
			// up members on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this wrapper stands for, which lets the runtime tell a plain instance from one
			// of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected UIKitOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/constructor[@name='UIKitOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UIKitOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a derived constructor or the runtime has already bound a
			// Java object, so a second one must not be created here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than of UIKitOptions; "()V" selects the no-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the Java constructor runs, so any call back into managed
			// code during construction can find this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by all instances and static members; it holds the JNI class name and caches field
		/// and method IDs under keys such as "aitEnable.Z".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/UIKitOptions", typeof (UIKitOptions));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/class[@name='UIKitOptions']/method[@name='buildForIndependentChatRoom' and count(parameter)=0]"
		[Register ("buildForIndependentChatRoom", "()Lcom/zenvalor/nim/uikit/api/UIKitOptions;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions BuildForIndependentChatRoom ()
		{
			// Method name followed by its JNI signature: no arguments, returning a UIKitOptions
			// object.
			const string __id = "buildForIndependentChatRoom.()Lcom/zenvalor/nim/uikit/api/UIKitOptions;";
			try {
				// The static Java method is called with no arguments, and its returned local
				// reference is wrapped as a UIKitOptions that takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
