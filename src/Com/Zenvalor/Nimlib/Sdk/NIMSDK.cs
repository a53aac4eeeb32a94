/*
 * Gives .NET code static access to a set of Java service objects. Each property calls one
 * no-argument static Java getter and wraps the returned object in the matching C# interface, and
 * Main forwards a string array to the Java main method. The services come in pairs, one for
 * requests and one whose type name ends in Observe or Observer. The pairs cover auth, event
 * subscription, friends, messages, Nos, robots, teams and users, plus a single red packet service.
 * All calls share the static _members table, which finds each Java method from a
 * name-and-signature string, so nothing is stored per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk;
/// <summary>
/// <para>SDK入口的实现 包含Auth、Event、Friend、Level、Msg,Nos,Team,User服务</para>
/// </summary>
/// <java-name>com/zenvalor/nimlib/sdk/NIMSDK</java-name>
[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/NIMSDK", DoNotGenerateAcw = true)]
public sealed class NIMSDK : global::Java.Lang.Object {

	/// <summary>
	/// JNI handle of the Java class, read from the cached _members entry.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared member table, so methods inherited from Java.Lang.Object resolve against
	/// this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that referenced method won't be trimmed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report this binding's own Java class and managed type to the base
	/// class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that referenced method won't be trimmed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that referenced method won't be trimmed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java reference it already holds; the transfer value decides
	/// whether that reference is adopted or left to the caller.
	/// </summary>
	internal NIMSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built once for the type, with the Java class name and managed type; every __id and signature
	/// string in this class is resolved against that Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/NIMSDK", typeof (NIMSDK));

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService AuthService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getAuthService' and count(parameter)=0]"
		[Register ("getAuthService", "()Lcom/zenvalor/nimlib/sdk/auth/AuthService;", "")]
		get {
			// The signature string names the Java return type exactly, so it has to change with
			// the Java getter's return type or the method lookup fails. GetObject with
			// TransferLocalRef adopts and releases the returned local reference, and a null from
			// Java yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthService> (_members.StaticMethods.InvokeObjectMethod ("getAuthService.()Lcom/zenvalor/nimlib/sdk/auth/AuthService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver AuthServiceObserve {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getAuthServiceObserve' and count(parameter)=0]"
		[Register ("getAuthServiceObserve", "()Lcom/zenvalor/nimlib/sdk/auth/AuthServiceObserver;", "")]
		get {
			// The getter name ends in Observe while the Java and C# types end in Observer; the
			// property name follows the getter.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IAuthServiceObserver> (_members.StaticMethods.InvokeObjectMethod ("getAuthServiceObserve.()Lcom/zenvalor/nimlib/sdk/auth/AuthServiceObserver;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeService EventSubscribeService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getEventSubscribeService' and count(parameter)=0]"
		[Register ("getEventSubscribeService", "()Lcom/zenvalor/nimlib/sdk/event/EventSubscribeService;", "")]
		get {
			// Nothing is cached, so every read of this property is a separate JNI call that
			// returns a new or looked-up wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeService> (_members.StaticMethods.InvokeObjectMethod ("getEventSubscribeService.()Lcom/zenvalor/nimlib/sdk/event/EventSubscribeService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceObserver EventSubscribeServiceObserve {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getEventSubscribeServiceObserve' and count(parameter)=0]"
		[Register ("getEventSubscribeServiceObserve", "()Lcom/zenvalor/nimlib/sdk/event/EventSubscribeServiceObserver;", "")]
		get {
			// Passes null as the argument pointer, like every getter here, because the Java method
			// takes no parameters.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.IEventSubscribeServiceObserver> (_members.StaticMethods.InvokeObjectMethod ("getEventSubscribeServiceObserve.()Lcom/zenvalor/nimlib/sdk/event/EventSubscribeServiceObserver;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService FriendService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getFriendService' and count(parameter)=0]"
		[Register ("getFriendService", "()Lcom/zenvalor/nimlib/sdk/friend/FriendService;", "")]
		get {
			// GetObject<IFriendService> returns the Java object as a managed wrapper used through
			// the interface, not as a concrete class.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendService> (_members.StaticMethods.InvokeObjectMethod ("getFriendService.()Lcom/zenvalor/nimlib/sdk/friend/FriendService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceObserve FriendServiceObserve {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getFriendServiceObserve' and count(parameter)=0]"
		[Register ("getFriendServiceObserve", "()Lcom/zenvalor/nimlib/sdk/friend/FriendServiceObserve;", "")]
		get {
			// Here both the Java type and the C# interface end in Observe, unlike the auth and
			// team observers.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.IFriendServiceObserve> (_members.StaticMethods.InvokeObjectMethod ("getFriendServiceObserve.()Lcom/zenvalor/nimlib/sdk/friend/FriendServiceObserve;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService MsgService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getMsgService' and count(parameter)=0]"
		[Register ("getMsgService", "()Lcom/zenvalor/nimlib/sdk/msg/MsgService;", "")]
		get {
			// A Java exception thrown by getMsgService comes out of this property read as a
			// managed exception.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (_members.StaticMethods.InvokeObjectMethod ("getMsgService.()Lcom/zenvalor/nimlib/sdk/msg/MsgService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve MsgServiceObserve {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getMsgServiceObserve' and count(parameter)=0]"
		[Register ("getMsgServiceObserve", "()Lcom/zenvalor/nimlib/sdk/msg/MsgServiceObserve;", "")]
		get {
			// Fetched through its own static getter, separate from MsgService; the two are not
			// linked on the C# side.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgServiceObserve> (_members.StaticMethods.InvokeObjectMethod ("getMsgServiceObserve.()Lcom/zenvalor/nimlib/sdk/msg/MsgServiceObserve;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService NosService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getNosService' and count(parameter)=0]"
		[Register ("getNosService", "()Lcom/zenvalor/nimlib/sdk/nos/NosService;", "")]
		get {
			// Same pattern as the other getters: a static object call followed by GetObject with
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosService> (_members.StaticMethods.InvokeObjectMethod ("getNosService.()Lcom/zenvalor/nimlib/sdk/nos/NosService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserve NosServiceObserve {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getNosServiceObserve' and count(parameter)=0]"
		[Register ("getNosServiceObserve", "()Lcom/zenvalor/nimlib/sdk/nos/NosServiceObserve;", "")]
		get {
			// The observer counterpart of NosService, returned as INosServiceObserve.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Nos.INosServiceObserve> (_members.StaticMethods.InvokeObjectMethod ("getNosServiceObserve.()Lcom/zenvalor/nimlib/sdk/nos/NosServiceObserve;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Redpacket.IRedPacketService RedPacketService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getRedPacketService' and count(parameter)=0]"
		[Register ("getRedPacketService", "()Lcom/zenvalor/nimlib/sdk/redpacket/RedPacketService;", "")]
		get {
			// The only service in this class that has no matching observer property.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Redpacket.IRedPacketService> (_members.StaticMethods.InvokeObjectMethod ("getRedPacketService.()Lcom/zenvalor/nimlib/sdk/redpacket/RedPacketService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Robot.IRobotService RobotService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getRobotService' and count(parameter)=0]"
		[Register ("getRobotService", "()Lcom/zenvalor/nimlib/sdk/robot/RobotService;", "")]
		get {
			// Returned through the IRobotService interface, wrapping whatever object the Java
			// getter hands back.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.IRobotService> (_members.StaticMethods.InvokeObjectMethod ("getRobotService.()Lcom/zenvalor/nimlib/sdk/robot/RobotService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceObserve RobotServiceObserve {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getRobotServiceObserve' and count(parameter)=0]"
		[Register ("getRobotServiceObserve", "()Lcom/zenvalor/nimlib/sdk/robot/RobotServiceObserve;", "")]
		get {
			// The observer counterpart of RobotService, fetched with its own signature string.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Robot.IRobotServiceObserve> (_members.StaticMethods.InvokeObjectMethod ("getRobotServiceObserve.()Lcom/zenvalor/nimlib/sdk/robot/RobotServiceObserve;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService TeamService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getTeamService' and count(parameter)=0]"
		[Register ("getTeamService", "()Lcom/zenvalor/nimlib/sdk/team/TeamService;", "")]
		get {
			// Each access crosses JNI; callers that use the service repeatedly can keep the
			// returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (_members.StaticMethods.InvokeObjectMethod ("getTeamService.()Lcom/zenvalor/nimlib/sdk/team/TeamService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver TeamServiceObserve {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getTeamServiceObserve' and count(parameter)=0]"
		[Register ("getTeamServiceObserve", "()Lcom/zenvalor/nimlib/sdk/team/TeamServiceObserver;", "")]
		get {
			// Named TeamServiceObserve after the Java getter but typed ITeamServiceObserver after
			// the Java return type.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserver> (_members.StaticMethods.InvokeObjectMethod ("getTeamServiceObserve.()Lcom/zenvalor/nimlib/sdk/team/TeamServiceObserver;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService UserService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getUserService' and count(parameter)=0]"
		[Register ("getUserService", "()Lcom/zenvalor/nimlib/sdk/uinfo/UserService;", "")]
		get {
			// Reads the user service from the Uinfo namespace through getUserService.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserService> (_members.StaticMethods.InvokeObjectMethod ("getUserService.()Lcom/zenvalor/nimlib/sdk/uinfo/UserService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceObserve UserServiceObserve {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='getUserServiceObserve' and count(parameter)=0]"
		[Register ("getUserServiceObserve", "()Lcom/zenvalor/nimlib/sdk/uinfo/UserServiceObserve;", "")]
		get {
			// The observer counterpart of UserService, typed IUserServiceObserve.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserServiceObserve> (_members.StaticMethods.InvokeObjectMethod ("getUserServiceObserve.()Lcom/zenvalor/nimlib/sdk/uinfo/UserServiceObserve;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that referenced method won't be trimmed.")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMSDK']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("main", "([Ljava/lang/String;)V", "")]
	public static unsafe void Main (string[] p0)
	{
		const string __id = "main.([Ljava/lang/String;)V";
		// Copies the managed strings into a new Java String array held as a local reference.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			// A one-slot stack buffer for the single String[] argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Runs after success or a thrown Java exception alike. Java-side element changes are
			// copied back into p0 and the local array reference is freed. Both steps are skipped
			// when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the Java call and the copy-back are done.
			global::System.GC.KeepAlive (p0);
		}
	}

}
