using System;
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Media.Player;
using Com.Zenvalor.Nimlib.Sdk.Media.Record;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Ixnotec.Nim.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']"
	[global::Android.Runtime.Register ("com/ixnotec/nim/api/NimApi", DoNotGenerateAcw=true)]
	public class NimApi : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class com/ixnotec/nim/api/NimApi. All the static calls
		/// below look up their Java methods through this one shared table. It must name the same
		/// class as the Register attribute on the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ixnotec/nim/api/NimApi", typeof (NimApi));

		/// <summary>
		/// This is the JNI class handle owned by _members. Callers may use it but must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object makes its calls through this table, so it has to return
			// the same static instance that names this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks the boundary between this bound type and
			// managed subclasses, which the base class uses when choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer says
		/// whether the wrapper takes ownership of that reference. It is the only constructor, and
		/// every member below is static, so callers never need an instance.
		/// </summary>
		protected NimApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Config SDK. Need call in {@link android.app.Application#attachBaseContext(Context)}<br>
		/// Config SDK，应该在 {@link android.app.Application#attachBaseContext(Context)}时调用
		/// </summary>
		/// <param name="appContext">
		///  - Context.<br>
		///  - 应用上下文
		/// </param>
		/// <param name="options">
		///  - Net Ease IM SDKOptions.<br>
		///  - 网易云信 SDKOptions
		/// </param>
		/// <param name="allowCommentAndThumbMessage">
		///  - Allow Comment And Thumb Message.<br>
		///  - 是否允许使用评论和点赞服务功能
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='ConfigSDK' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zenvalor.nimlib.sdk.SDKOptions'] and parameter[3][@type='boolean']]"
		[Register ("ConfigSDK", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/SDKOptions;Z)V", "")]
		public static unsafe void ConfigSDK (global::Android.Content.Context appContext, global::Com.Zenvalor.Nimlib.Sdk.SDKOptions options, bool allowCommentAndThumbMessage)
		{
			// The id is the Java method name, a dot, then its JNI signature. It must match the
			// Register attribute and the Java method exactly, or the lookup fails when this is
			// called. Every method below follows the same rule.
			const string __id = "ConfigSDK.(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/SDKOptions;Z)V";
			try {
				// The buffer size must equal the number of parameters in the signature, and each
				// slot must be filled in signature order: Context, SDKOptions, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument goes to Java as IntPtr.Zero, which is a Java null. What null
				// means for each parameter is decided on the Java side.
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (allowCommentAndThumbMessage);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive keeps each managed wrapper reachable until the Java call has returned.
				// Without it, the collector could finalize appContext or options after its Handle
				// was read, and the Java side would get a released reference. It sits in finally
				// so this holds even when the call throws.
				global::System.GC.KeepAlive (appContext);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Enable message recall receipt.<br>
		/// 是否转发撤回消息通知
		/// </summary>
		/// <param name="enable">
		///  - Is display.<br>
		///  - 是否允许
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='EnableNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("EnableNotification", "(Z)V", "")]
		public static unsafe void EnableNotification (bool enable)
		{
			// There is only a primitive argument, so no Java reference is created and nothing
			// needs freeing or keeping alive, which is why there is no try/finally.
			const string __id = "EnableNotification.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# bool is passed as a JNI boolean (Z), matching the signature.
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Get session list from local.<br>
		/// 获取最近会话列表 (本地消息数据)
		/// </summary>
		/// <param name="account">
		///  - Account.<br>
		///  - 账号
		/// </param>
		/// <returns>
		///  - Entity of IMRecentSession.<br>
		///  - IMRecentSession 实体
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='GetRecentContactFromLocal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetRecentContactFromLocal", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact GetRecentContactFromLocal (string account)
		{
			const string __id = "GetRecentContactFromLocal.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;";
			// NewString makes a new local reference that this method owns until the finally block
			// deletes it.
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// deletes it, so __result is never freed here. A Java null comes back as a null
				// IRecentContact.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The account string is a JNI local reference created above. Freeing it in finally
				// keeps the per-thread local reference table from filling on long-lived threads,
				// and it still happens when the call throws.
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		/// <summary>
		/// Get user information.<br>
		/// 获取用户信息
		/// </summary>
		/// <param name="account">
		///  - Account.<br>
		///  - 账号
		/// </param>
		/// <param name="callback">
		///  - Request callback.<br>
		///  - 请求回调
		/// </param>
		/// <returns>
		///  - Entity of User.<br>
		///  - 用户实体
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='GetUserInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.RequestCallback']]"
		[Register ("GetUserInfo", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo GetUserInfo (string account, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
		{
			const string __id = "GetUserInfo.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)Lcom/zenvalor/nimlib/sdk/uinfo/model/NimUserInfo;";
			// The account string becomes a local reference owned by this method and is deleted in
			// the finally block below.
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_account);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Both a return value and a callback cross the boundary. Whether the result
				// arrives now, later through the callback, or both is decided by the Java method.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.INimUserInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
				// KeepAlive covers only the length of this call. It does not on its own hold the
				// callback for a later asynchronous call back from Java.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Initialization.<br>
		/// 初始化
		/// </summary>
		/// <param name="appContext">
		///  - Context.<br>
		///  - 应用上下文
		/// </param>
		/// <param name="options">
		///  - Net Ease IM SDKOptions.<br>
		///  - 网易云信 SDKOptions
		/// </param>
		/// <param name="uiKitOptions">
		///  - UIKitOptions.
		/// </param>
		/// <param name="messageFilter">
		///  - IM message filter interface.<br>
		///  - IM 消息过滤接口
		/// </param>
		/// <param name="allowCommentAndThumbMessage">
		///  - Is Allow comment or thumb message.<br>
		///  - 是否允许使用评论和点赞服务
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='Init' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zenvalor.nimlib.sdk.SDKOptions'] and parameter[3][@type='com.zenvalor.nim.uikit.api.UIKitOptions'] and parameter[4][@type='com.zenvalor.nimlib.sdk.team.model.IMMessageFilter'] and parameter[5][@type='boolean']]"
		[Register ("Init", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/SDKOptions;Lcom/zenvalor/nim/uikit/api/UIKitOptions;Lcom/zenvalor/nimlib/sdk/team/model/IMMessageFilter;Z)V", "")]
		public static unsafe void Init (global::Android.Content.Context appContext, global::Com.Zenvalor.Nimlib.Sdk.SDKOptions options, global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions uiKitOptions, global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter messageFilter, bool allowCommentAndThumbMessage)
		{
			// The five slots below must stay in the signature's order: Context, SDKOptions,
			// UIKitOptions, IMMessageFilter, boolean. Reordering the C# parameters without
			// changing the signature would send the wrong handles.
			const string __id = "Init.(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/SDKOptions;Lcom/zenvalor/nim/uikit/api/UIKitOptions;Lcom/zenvalor/nimlib/sdk/team/model/IMMessageFilter;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((uiKitOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiKitOptions).Handle);
				__args [3] = new JniArgumentValue ((messageFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageFilter).Handle);
				__args [4] = new JniArgumentValue (allowCommentAndThumbMessage);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All four reference arguments are kept alive until the call returns. The boolean
				// needs no such guard.
				global::System.GC.KeepAlive (appContext);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (uiKitOptions);
				global::System.GC.KeepAlive (messageFilter);
			}
		}

		/// <summary>
		/// Initialization delay.<br>
		/// 延期初始化
		/// </summary>
		/// <param name="uiKitOptions">
		///  - UIKitOptions.
		/// </param>
		/// <param name="messageFilter">
		///  - IM message filter interface.<br>
		///  - IM 消息过滤接口
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='InitSDKDelay' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.api.UIKitOptions'] and parameter[2][@type='com.zenvalor.nimlib.sdk.team.model.IMMessageFilter']]"
		[Register ("InitSDKDelay", "(Lcom/zenvalor/nim/uikit/api/UIKitOptions;Lcom/zenvalor/nimlib/sdk/team/model/IMMessageFilter;)V", "")]
		public static unsafe void InitSDKDelay (global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions uiKitOptions, global::Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilter messageFilter)
		{
			// Takes only the UIKit options and filter. The SDKOptions and Context go through
			// ConfigSDK, which the Java side must already have received.
			const string __id = "InitSDKDelay.(Lcom/zenvalor/nim/uikit/api/UIKitOptions;Lcom/zenvalor/nimlib/sdk/team/model/IMMessageFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uiKitOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiKitOptions).Handle);
				__args [1] = new JniArgumentValue ((messageFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageFilter).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (uiKitOptions);
				global::System.GC.KeepAlive (messageFilter);
			}
		}

		/// <summary>
		/// Zenvalor IM Login.<br>
		/// 网易云信登录
		/// </summary>
		/// <param name="account">
		///  - Account.<br>
		///  - 账号
		/// </param>
		/// <param name="token">
		///  - Token.<br>
		///  - 密码
		/// </param>
		/// <param name="requestCallBack">
		///  - Request callback.<br>
		///  - 请求回调
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='Login' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nimlib.sdk.RequestCallback']]"
		[Register ("Login", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "")]
		public static unsafe void Login (string account, string token, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback requestCallBack)
		{
			// Both account and token become separate local references, and both are deleted in
			// finally even when the call throws.
			const string __id = "Login.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V";
			IntPtr native_account = JNIEnv.NewString (account);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_account);
				__args [1] = new JniArgumentValue (native_token);
				__args [2] = new JniArgumentValue ((requestCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestCallBack).Handle);
				// The outcome of the sign-in is reported through requestCallBack, not through a
				// return value, since the signature returns void.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (requestCallBack);
			}
		}

		/// <summary>
		/// Zenvalor IM logout.<br>
		/// 网易云信退出登录
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='Logout' and count(parameter)=0]"
		[Register ("Logout", "()V", "")]
		public static unsafe void Logout ()
		{
			const string __id = "Logout.()V";
			// A method with no parameters passes null for the argument buffer, not an empty
			// stackalloc.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// play an audio file<br>
		/// 播放录音文件
		/// </summary>
		/// <param name="context">
		///  - Context.<br>
		///  - 应用上下文
		/// </param>
		/// <param name="file">
		///  - Audio file path.<br>
		///  - 语音文件路径
		/// </param>
		/// <param name="listeners">
		///  - Play callback.<br>
		///  - 语音播放回调
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='PlayAudio' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nimlib.sdk.media.player.OnPlayListener']]"
		[Register ("PlayAudio", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/media/player/OnPlayListener;)V", "")]
		public static unsafe void PlayAudio (global::Android.Content.Context context, string file, global::Com.Zenvalor.Nimlib.Sdk.Media.Player.IOnPlayListener listeners)
		{
			const string __id = "PlayAudio.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/media/player/OnPlayListener;)V";
			// The file path crosses as a Java string, and its local reference is deleted in
			// finally once the call returns.
			IntPtr native_file = JNIEnv.NewString (file);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_file);
				__args [2] = new JniArgumentValue ((listeners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listeners).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listeners);
			}
		}

		/// <summary>
		/// Query messages in reverse chronological order.<br>
		/// 搜索消息记录
		/// </summary>
		/// <param name="anchor">
		///  - The time benchmark for searching messages. Null for query from the latest message.<br>
		///  - 查询的时间基点
		/// </param>
		/// <param name="count">
		///  - The number of limited messages to be queried.<br>
		///  - 查询的消息条数限制
		/// </param>
		/// <param name="toTime">
		///  - The end time of the query is 25 hours before the current time when the value is 0.<br>
		///  - 查询的结束时间，为0时表示 25 小时前
		/// </param>
		/// <param name="msgType">
		///  - Msg type.<br>
		///  - 消息类型
		/// </param>
		/// <param name="callback">
		///  - Request callback to return IMMessage list.<br>
		///  - 请求回调返回 IMMessage 列表
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='QueryMessage' and count(parameter)=5 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='com.zenvalor.nimlib.sdk.msg.constant.MsgTypeEnum'] and parameter[5][@type='com.zenvalor.nimlib.sdk.RequestCallback']]"
		[Register ("QueryMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;IJLcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "")]
		public static unsafe void QueryMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage anchor, int count, long toTime, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum msgType, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
		{
			const string __id = "QueryMessage.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;IJLcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [1] = new JniArgumentValue (count);
				// toTime goes across as a 64-bit JNI long, so the full C# long range reaches Java
				// unchanged.
				__args [2] = new JniArgumentValue (toTime);
				// MsgTypeEnum is a bound Java enum, so it is passed as an object handle, and null
				// becomes a Java null.
				__args [3] = new JniArgumentValue ((msgType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msgType).Handle);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// anchor, msgType and callback are the only reference arguments. count and toTime
				// are values and need no keep-alive.
				global::System.GC.KeepAlive (anchor);
				global::System.GC.KeepAlive (msgType);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Register custom message observer interface.<br>
		/// 注册自定义观察者消息
		/// </summary>
		/// <param name="observer">
		///  - Custom Message Observer.<br>
		///  - 自定义消息观察者
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='RegisterCustomMessageObserver' and count(parameter)=1 and parameter[1][@type='com.ixnotec.nim.api.NimMessageObserver']]"
		[Register ("RegisterCustomMessageObserver", "(Lcom/ixnotec/nim/api/NimMessageObserver;)V", "")]
		public static unsafe void RegisterCustomMessageObserver (global::Com.Ixnotec.Nim.Api.INimMessageObserver observer)
		{
			// The observer is a bound interface; its Java peer handle is what gets registered.
			const string __id = "RegisterCustomMessageObserver.(Lcom/ixnotec/nim/api/NimMessageObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// This only guards the call itself. The observer's later lifetime depends on the
				// Java side keeping its reference.
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Register custom system notification observer interface.<br>
		/// 注册自定义系统通知观察者
		/// </summary>
		/// <param name="observer">
		///  - Custom Notification Observer.<br>
		///  - 自定义系统通知观察者
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='RegisterCustomNotificationObserver' and count(parameter)=1 and parameter[1][@type='com.ixnotec.nim.api.NimNotificationObserver']]"
		[Register ("RegisterCustomNotificationObserver", "(Lcom/ixnotec/nim/api/NimNotificationObserver;)V", "")]
		public static unsafe void RegisterCustomNotificationObserver (global::Com.Ixnotec.Nim.Api.INimNotificationObserver observer)
		{
			const string __id = "RegisterCustomNotificationObserver.(Lcom/ixnotec/nim/api/NimNotificationObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Register online status notification observer interface.<br>
		/// 注册用户在线状态通知观察者
		/// </summary>
		/// <param name="observer">
		///  - Online Status Observer.<br>
		///  - 用户在线状态观察者
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='RegisterOnlineStatusObserver' and count(parameter)=1 and parameter[1][@type='com.ixnotec.nim.api.NimOnlineStatusObserver']]"
		[Register ("RegisterOnlineStatusObserver", "(Lcom/ixnotec/nim/api/NimOnlineStatusObserver;)V", "")]
		public static unsafe void RegisterOnlineStatusObserver (global::Com.Ixnotec.Nim.Api.INimOnlineStatusObserver observer)
		{
			const string __id = "RegisterOnlineStatusObserver.(Lcom/ixnotec/nim/api/NimOnlineStatusObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Release ZenvaLor IM info. Need call in {@link android.app.Application#onTerminate()} (for internationalization switching).<br>
		/// 释放网易云信IM的信息，应该在 {@link android.app.Application#onTerminate()} 中调用（用于国际化切换）
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='Release' and count(parameter)=0]"
		[Register ("Release", "()V", "")]
		public static unsafe void Release ()
		{
			const string __id = "Release.()V";
			// Per its doc this belongs in Application.onTerminate. It takes no arguments, so
			// nothing is marshalled.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Release audio player<br>
		/// 释放语音播放器
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='ReleaseAudioPlayer' and count(parameter)=0]"
		[Register ("ReleaseAudioPlayer", "()V", "")]
		public static unsafe void ReleaseAudioPlayer ()
		{
			const string __id = "ReleaseAudioPlayer.()V";
			// A no-argument call, so there is no argument buffer and nothing to release.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Release record.<br>
		/// 释放录音
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='ReleaseRecorder' and count(parameter)=0]"
		[Register ("ReleaseRecorder", "()V", "")]
		public static unsafe void ReleaseRecorder ()
		{
			const string __id = "ReleaseRecorder.()V";
			// A no-argument call, so there is no argument buffer and nothing to release.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Send message.<br>
		/// 发送文本消息
		/// </summary>
		/// <param name="sessionId">
		///  - Session Id.<br>
		///  - 会话ID session.getSessionID() method
		/// </param>
		/// <param name="content">
		///  - Text string message content.<br>
		///  - 文本消息内容
		/// </param>
		/// <param name="msgType">
		///  - Msg type.<br>
		///  - 消息类型
		/// </param>
		/// <param name="sessionType">
		///  - Session type.<br>
		///  - 会话类型
		/// </param>
		/// <param name="callback">
		///  - - Request callback.<br>
		///  - 请求回调
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='SendMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nimlib.sdk.msg.constant.MsgTypeEnum'] and parameter[4][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[5][@type='com.zenvalor.nimlib.sdk.RequestCallback']]"
		[Register ("SendMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "")]
		public static unsafe void SendMessage (string sessionId, string content, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum msgType, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
		{
			const string __id = "SendMessage.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V";
			// sessionId and content each get their own local reference. Both are deleted in
			// finally, whichever later argument fails.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_content);
				// msgType and sessionType are bound Java enums passed by handle, and either may be
				// null.
				__args [2] = new JniArgumentValue ((msgType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msgType).Handle);
				__args [3] = new JniArgumentValue ((sessionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_content);
				global::System.GC.KeepAlive (msgType);
				global::System.GC.KeepAlive (sessionType);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Batch send messages.<br>
		/// 批量发送消息列表
		/// </summary>
		/// <param name="messages">
		///  - IMMessage list.<br>
		///  - IMMessage 列表
		/// </param>
		/// <param name="callback">
		///  - Request callback.<br>
		///  - 请求回调
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='SendMessageBatch' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.msg.model.IMMessage&gt;'] and parameter[2][@type='com.zenvalor.nimlib.sdk.RequestCallback']]"
		[Register ("SendMessageBatch", "(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "")]
		public static unsafe void SendMessageBatch (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> messages, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
		{
			const string __id = "SendMessageBatch.(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V";
			// The managed list is turned into a java.util.List local reference that this method
			// owns. It is deleted in finally, separately from keeping messages alive.
			IntPtr native_messages = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.ToLocalJniHandle (messages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messages);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the list reference created above is deleted here. The element messages keep
				// their own handles, owned by their wrappers.
				JNIEnv.DeleteLocalRef (native_messages);
				// messages stays reachable so that the wrappers of the items placed in the Java
				// list are not finalized during the call.
				global::System.GC.KeepAlive (messages);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Private chat.<br>
		/// 发起单聊
		/// </summary>
		/// <param name="activity">
		///  - activity .<br>
		///  - 启动活动
		/// </param>
		/// <param name="toAccount">
		///  - To ZenvaLor IM account.<br>
		///  - 对方云信账号
		/// </param>
		/// <param name="commentExt">
		///  - Comment Ext.<br>
		///  - 评论扩展
		/// </param>
		/// <param name="callback">
		///  - Nim session observe callback.<br>
		///  - Nim会话观察回调
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='StartP2PSession' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixnotec.nim.api.NimSessionObserveCallback']]"
		[Register ("StartP2PSession", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/ixnotec/nim/api/NimSessionObserveCallback;)V", "")]
		public static unsafe void StartP2PSession (global::Android.App.Activity activity, string toAccount, string commentExt, global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback callback)
		{
			// toAccount and commentExt are both strings and must keep positions 1 and 2 in the
			// signature. Swapping the C# arguments would not be caught at compile time.
			const string __id = "StartP2PSession.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/ixnotec/nim/api/NimSessionObserveCallback;)V";
			IntPtr native_toAccount = JNIEnv.NewString (toAccount);
			IntPtr native_commentExt = JNIEnv.NewString (commentExt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The Activity is passed by handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_toAccount);
				__args [2] = new JniArgumentValue (native_commentExt);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toAccount);
				JNIEnv.DeleteLocalRef (native_commentExt);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// start recording <br>
		/// 开始录音
		/// </summary>
		/// <param name="context">
		///  - Context.<br>
		///  - 应用上下文
		/// </param>
		/// <param name="callback">
		///  - Audio record callback.<br>
		///  - 音频录制回调
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='StartRecording' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zenvalor.nimlib.sdk.media.record.IAudioRecordCallback']]"
		[Register ("StartRecording", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback;)V", "")]
		public static unsafe void StartRecording (global::Android.Content.Context context, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback callback)
		{
			// The context and the record callback are both references kept alive until the call
			// returns. The recording's results go through the callback.
			const string __id = "StartRecording.(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Group chat.<br>
		/// 发起群聊
		/// </summary>
		/// <param name="activity">
		///  - Activity.<br>
		///  - 启动活动
		/// </param>
		/// <param name="teamId">
		///  - To ZenvaLor IM Team id.<br>
		///  - 对方云信群组Id
		/// </param>
		/// <param name="commentExt">
		///  - Comment Ext.<br>
		///  - 评论扩展
		/// </param>
		/// <param name="callback">
		///  - Nim session observe callback.<br>
		///  - Nim会话观察回调
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='StartTeamSession' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixnotec.nim.api.NimSessionObserveCallback']]"
		[Register ("StartTeamSession", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/ixnotec/nim/api/NimSessionObserveCallback;)V", "")]
		public static unsafe void StartTeamSession (global::Android.App.Activity activity, string teamId, string commentExt, global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback callback)
		{
			// This has the same layout as StartP2PSession, with teamId in the account slot. The
			// two must not be confused, since both are plain strings.
			const string __id = "StartTeamSession.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/ixnotec/nim/api/NimSessionObserveCallback;)V";
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			IntPtr native_commentExt = JNIEnv.NewString (commentExt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_teamId);
				__args [2] = new JniArgumentValue (native_commentExt);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_teamId);
				JNIEnv.DeleteLocalRef (native_commentExt);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Stop play<br>
		/// 停止播放
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='StopAudio' and count(parameter)=0]"
		[Register ("StopAudio", "()V", "")]
		public static unsafe void StopAudio ()
		{
			// A no-argument call, so there is no argument buffer and nothing to release.
			const string __id = "StopAudio.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Stop the recording.<br>
		/// 中止录音
		/// </summary>
		/// <param name="cancel">
		///  - Whether to cancel.<br>
		///  - 是否取消
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='StopRecording' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("StopRecording", "(Z)V", "")]
		public static unsafe void StopRecording (bool cancel)
		{
			const string __id = "StopRecording.(Z)V";
			// There is only a primitive argument, so no try/finally is needed; cancel goes across
			// as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cancel);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Update avatar.<br>
		/// 更新头像
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='UpdateAvatar' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.RequestCallback']]"
		[Register ("UpdateAvatar", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "")]
		public static unsafe void UpdateAvatar (string image, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
		{
			// image crosses as a Java string. Its format is up to the Java method, and its local
			// reference is freed in finally.
			const string __id = "UpdateAvatar.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V";
			IntPtr native_image = JNIEnv.NewString (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_image);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Update nickname.<br>
		/// 更新昵称
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='UpdateName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.RequestCallback']]"
		[Register ("UpdateName", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V", "")]
		public static unsafe void UpdateName (string nick, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
		{
			// nick crosses as a Java string whose local reference is freed in finally. The result
			// arrives through callback.
			const string __id = "UpdateName.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/RequestCallback;)V";
			IntPtr native_nick = JNIEnv.NewString (nick);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nick);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nick);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Allow exam comment and thumb(like) message<br>
		/// 允许使用评论和点赞
		/// </summary>
		/// <returns>
		///  - Allowe exam comment and thumb(like) message<br>
		///  - 允许使用的时候返回的标识
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='NimApi']/method[@name='allowCommentAndThumbMessage' and count(parameter)=0]"
		[Register ("allowCommentAndThumbMessage", "()Z", "")]
		public static unsafe bool AllowCommentAndThumbMessage ()
		{
			const string __id = "allowCommentAndThumbMessage.()Z";
			// The JNI boolean comes back as a C# bool. With no arguments and no object result,
			// nothing needs releasing.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

	}
}
