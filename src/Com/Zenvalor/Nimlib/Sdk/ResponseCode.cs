using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg.Attachment;
using Com.Zenvalor.Nimlib.Sdk.Auth;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Com.Zenvalor.Nimlib.Sdk.Chatroom;
using Com.Zenvalor.Nimlib.Sdk.Team;
using Com.Zenvalor.Nimlib.Sdk.Friend;
using Com.Zenvalor.Nimlib.Sdk.Friend.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Team.Constant;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant;
using Com.Zenvalor.Nimlib.Sdk.Settings;
using Com.Zenvalor.Nimlib.Sdk.Uinfo;

namespace Com.Zenvalor.Nimlib.Sdk
{
	/// <summary>
	/// This is bound to an existing Java class, and no Java-callable wrapper is produced for it.
	/// The codes below are compile-time constants copied from the Java fields and must be kept in
	/// step with the SDK.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/ResponseCode", DoNotGenerateAcw=true)]
	public sealed class ResponseCode : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI class handle for com/zenvalor/nimlib/sdk/ResponseCode. It is owned by
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to resolve the Java constructor for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the class handle used for call dispatch. It must name the same Java class as the
		/// Register attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type paired with ThresholdClass. The class is sealed, so it always
		/// matches GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this internal constructor to wrap a Java instance. User code goes
		/// through the parameterless constructor.
		/// </summary>
		internal ResponseCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name must match the Register attribute, or constructor lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/ResponseCode", typeof (ResponseCode));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='DOWNLOAD_EXPIRE_FILE']"
		[Register ("DOWNLOAD_EXPIRE_FILE")]
		public const short DownloadExpireFile = (short) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='FILE_NOT_FOUND']"
		[Register ("FILE_NOT_FOUND")]
		public const short FileNotFound = (short) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_ACCOUNT_BLOCK']"
		[Register ("RES_ACCOUNT_BLOCK")]
		public const short ResAccountBlock = (short) 422;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_ADDR_BLOCKED']"
		[Register ("RES_ADDR_BLOCKED")]
		public const short ResAddrBlocked = (short) 310;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_API_SYNC_RUNTIME_EXCEPTION']"
		[Register ("RES_API_SYNC_RUNTIME_EXCEPTION")]
		public const short ResApiSyncRuntimeException = (short) 1004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_API_SYNC_RUN_ON_LOOPER_THREAD_EXCEPTION']"
		[Register ("RES_API_SYNC_RUN_ON_LOOPER_THREAD_EXCEPTION")]
		public const short ResApiSyncRunOnLooperThreadException = (short) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_API_SYNC_TIMEOUT']"
		[Register ("RES_API_SYNC_TIMEOUT")]
		public const short ResApiSyncTimeout = (short) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CALLBACK_APP_EXCEPTION']"
		[Register ("RES_CALLBACK_APP_EXCEPTION")]
		public const short ResCallbackAppException = (short) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHANNEL_HAS_EXISTS']"
		[Register ("RES_CHANNEL_HAS_EXISTS")]
		public const short ResChannelHasExists = (short) 10405;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHANNEL_MEMBER_EXCEED']"
		[Register ("RES_CHANNEL_MEMBER_EXCEED")]
		public const short ResChannelMemberExceed = (short) 10419;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHANNEL_MEMBER_HAS_EXISTS']"
		[Register ("RES_CHANNEL_MEMBER_HAS_EXISTS")]
		public const short ResChannelMemberHasExists = (short) 10407;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHANNEL_MEMBER_HAS_EXISTS_OTHER_CLIENT']"
		[Register ("RES_CHANNEL_MEMBER_HAS_EXISTS_OTHER_CLIENT")]
		public const short ResChannelMemberHasExistsOtherClient = (short) 10420;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHANNEL_MEMBER_NOT_EXISTS']"
		[Register ("RES_CHANNEL_MEMBER_NOT_EXISTS")]
		public const short ResChannelMemberNotExists = (short) 10406;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHANNEL_NOT_EXISTS']"
		[Register ("RES_CHANNEL_NOT_EXISTS")]
		public const short ResChannelNotExists = (short) 10404;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHATROOM_BLACKLIST']"
		[Register ("RES_CHATROOM_BLACKLIST")]
		public const short ResChatroomBlacklist = (short) 13003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHATROOM_IM_LINK_EXCEPTION']"
		[Register ("RES_CHATROOM_IM_LINK_EXCEPTION")]
		public const short ResChatroomImLinkException = (short) 13001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHATROOM_MUTED']"
		[Register ("RES_CHATROOM_MUTED")]
		public const short ResChatroomMuted = (short) 13004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHATROOM_ROOM_MUTED']"
		[Register ("RES_CHATROOM_ROOM_MUTED")]
		public const short ResChatroomRoomMuted = (short) 13006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_CHATROOM_STATUS_EXCEPTION']"
		[Register ("RES_CHATROOM_STATUS_EXCEPTION")]
		public const short ResChatroomStatusException = (short) 13002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_DB_EXCEPTION']"
		[Register ("RES_DB_EXCEPTION")]
		public const short ResDbException = (short) 502;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_DEVICE_NOT_TRUST']"
		[Register ("RES_DEVICE_NOT_TRUST")]
		public const short ResDeviceNotTrust = (short) 431;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_ECONNECTION']"
		[Register ("RES_ECONNECTION")]
		public const short ResEconnection = (short) 415;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_EEXIST']"
		[Register ("RES_EEXIST")]
		public const short ResEexist = (short) 417;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_EFREQUENTLY']"
		[Register ("RES_EFREQUENTLY")]
		public const short ResEfrequently = (short) 416;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_ENONEXIST']"
		[Register ("RES_ENONEXIST")]
		public const short ResEnonexist = (short) 404;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_EPACKET']"
		[Register ("RES_EPACKET")]
		public const short ResEpacket = (short) 999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_EPARAM']"
		[Register ("RES_EPARAM")]
		public const short ResEparam = (short) 414;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_ETIMEOUT']"
		[Register ("RES_ETIMEOUT")]
		public const short ResEtimeout = (short) 408;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_EUIDPASS']"
		[Register ("RES_EUIDPASS")]
		public const short ResEuidpass = (short) 302;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_EUNKNOWN']"
		[Register ("RES_EUNKNOWN")]
		public const short ResEunknown = (short) 500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_EUNPACKET']"
		[Register ("RES_EUNPACKET")]
		public const short ResEunpacket = (short) 998;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_EXCEPTION']"
		[Register ("RES_EXCEPTION")]
		public const short ResException = (short) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_FORBIDDEN']"
		[Register ("RES_FORBIDDEN")]
		public const short ResForbidden = (short) 403;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_INVALID']"
		[Register ("RES_INVALID")]
		public const short ResInvalid = (short) 509;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_INVITE_HAS_ACCEPT']"
		[Register ("RES_INVITE_HAS_ACCEPT")]
		public const short ResInviteHasAccept = (short) 10410;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_INVITE_HAS_REJECT']"
		[Register ("RES_INVITE_HAS_REJECT")]
		public const short ResInviteHasReject = (short) 10409;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_INVITE_NOT_EXISTS']"
		[Register ("RES_INVITE_NOT_EXISTS")]
		public const short ResInviteNotExists = (short) 10408;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_IN_BLACK_LIST']"
		[Register ("RES_IN_BLACK_LIST")]
		public const short ResInBlackList = (short) 7101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_IP_NOT_ALLOWED']"
		[Register ("RES_IP_NOT_ALLOWED")]
		public const short ResIpNotAllowed = (short) 315;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_JOIN_CHANNEL_UID_CONFLICT']"
		[Register ("RES_JOIN_CHANNEL_UID_CONFLICT")]
		public const short ResJoinChannelUidConflict = (short) 10417;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_OFFLINE']"
		[Register ("RES_OFFLINE")]
		public const short ResOffline = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_OVERDUE']"
		[Register ("RES_OVERDUE")]
		public const short ResOverdue = (short) 508;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_PEER_NIM_OFFLINE']"
		[Register ("RES_PEER_NIM_OFFLINE")]
		public const short ResPeerNimOffline = (short) 10201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_PEER_PUSH_OFFLINE']"
		[Register ("RES_PEER_PUSH_OFFLINE")]
		public const short ResPeerPushOffline = (short) 10202;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_REGISTER_PUSH_SDK_FAILED']"
		[Register ("RES_REGISTER_PUSH_SDK_FAILED")]
		public const short ResRegisterPushSdkFailed = (short) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_RP_INVALID']"
		[Register ("RES_RP_INVALID")]
		public const short ResRpInvalid = (short) 515;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_SUCCESS']"
		[Register ("RES_SUCCESS")]
		public const short ResSuccess = (short) 200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_ALREADY_IN']"
		[Register ("RES_TEAM_ALREADY_IN")]
		public const short ResTeamAlreadyIn = (short) 809;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_APPLY_SUCCESS']"
		[Register ("RES_TEAM_APPLY_SUCCESS")]
		public const short ResTeamApplySuccess = (short) 808;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_ECOUNT_LIMIT']"
		[Register ("RES_TEAM_ECOUNT_LIMIT")]
		public const short ResTeamEcountLimit = (short) 801;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_EMEMBER_NOTEXIST']"
		[Register ("RES_TEAM_EMEMBER_NOTEXIST")]
		public const short ResTeamEmemberNotexist = (short) 804;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_ENACCESS']"
		[Register ("RES_TEAM_ENACCESS")]
		public const short ResTeamEnaccess = (short) 802;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_ENOTEXIST']"
		[Register ("RES_TEAM_ENOTEXIST")]
		public const short ResTeamEnotexist = (short) 803;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_ERR_TYPE']"
		[Register ("RES_TEAM_ERR_TYPE")]
		public const short ResTeamErrType = (short) 805;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_INVITE_PART_SUCCESS']"
		[Register ("RES_TEAM_INVITE_PART_SUCCESS")]
		public const short ResTeamInvitePartSuccess = (short) 813;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_INVITE_SUCCESS']"
		[Register ("RES_TEAM_INVITE_SUCCESS")]
		public const short ResTeamInviteSuccess = (short) 810;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_LIMIT']"
		[Register ("RES_TEAM_LIMIT")]
		public const short ResTeamLimit = (short) 806;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TEAM_USER_STATUS_ERR']"
		[Register ("RES_TEAM_USER_STATUS_ERR")]
		public const short ResTeamUserStatusErr = (short) 807;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_TOOBUZY']"
		[Register ("RES_TOOBUZY")]
		public const short ResToobuzy = (short) 503;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_UNKNOWN']"
		[Register ("RES_UNKNOWN")]
		public const short ResUnknown = (short) -1L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_UNSUPPORT']"
		[Register ("RES_UNSUPPORT")]
		public const short ResUnsupport = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='RES_VERSION_EXPIRED']"
		[Register ("RES_VERSION_EXPIRED")]
		public const short ResVersionExpired = (short) 317;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/field[@name='USE_INVALID_SCENE']"
		[Register ("USE_INVALID_SCENE")]
		public const short UseInvalidScene = (short) 5;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ResponseCode']/constructor[@name='ResponseCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResponseCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and must not be created a second
			// time.
			if (Handle != IntPtr.Zero)
				return;

			// This starts creating the Java object with the "()V" constructor.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes ownership of the new local reference. It must hold the handle
			// before FinishCreateInstance uses it.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor on the instance, using the same "()V" signature as
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
