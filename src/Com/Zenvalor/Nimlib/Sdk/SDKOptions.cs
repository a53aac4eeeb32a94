/*
 * Exposes a Java options object to .NET by mirroring each of its fields as a C# property that
 * reads or writes the Java field through JNI on every access, with no managed copy kept. All
 * members share the static _members table, which finds each field by its name plus a JNI type
 * descriptor. String and object getters take ownership of the local reference the read returns and
 * wrap or convert it. Setters build a temporary local reference for the value, store it into the
 * field, and delete that reference in a finally block. The parameterless constructor creates a
 * fresh Java instance, while the protected constructor wraps one that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nimlib.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/SDKOptions", DoNotGenerateAcw=true)]
	public class SDKOptions : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every property and constructor here; it is keyed by the Java class name, so
		/// renaming that string would break each field and constructor lookup at run time rather
		/// than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/SDKOptions", typeof (SDKOptions));

		/// <summary>
		/// Hands out the raw JNI class handle that _members resolved, for code in this assembly
		/// that needs the jclass itself rather than a wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Zenvalor.Nimlib.Sdk.SDKOptions Default {
			// Reads the static DEFAULT field on each access and wraps whatever Java object it
			// holds at that moment, so a later change on the Java side shows up on the next read.
			// GetObject returns a managed peer for that handle, and TransferLocalRef lets it
			// release the local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.SDKOptions> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/zenvalor/nimlib/sdk/SDKOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='animatedImageThumbnailEnabled']"
		[Register ("animatedImageThumbnailEnabled")]
		public bool AnimatedImageThumbnailEnabled {
			get {
				// The ".Z" suffix is the JNI descriptor for a Java boolean; the name and
				// descriptor must both match the Java field or the lookup fails.
				return _members.InstanceFields.GetBooleanValue ("animatedImageThumbnailEnabled.Z", this);
			}
			set {
				// Writes straight into the live Java object, so the new value is visible to Java
				// code as soon as the setter returns.
				_members.InstanceFields.SetValue ("animatedImageThumbnailEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='appKey']"
		[Register ("appKey")]
		public string AppKey {
			get {
				// GetString turns the Java string into a new .NET string on each read, and
				// TransferLocalRef frees the local reference that the field read returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A Java string must exist before the field can point at it, so the .NET value is
				// first copied into a new local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once stored, the field holds its own reference to the Java string, which is
					// why the local one can be dropped afterwards.
					_members.InstanceFields.SetValue ("appKey.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated sets cannot pile up local
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='asyncInitSDK']"
		[Register ("asyncInitSDK")]
		public bool AsyncInitSDK {
			get {
				// Like every boolean property here, this holds no cached state; two reads in a row
				// can differ if Java code changed the field between them.
				return _members.InstanceFields.GetBooleanValue ("asyncInitSDK.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("asyncInitSDK.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='checkManifestConfig']"
		[Register ("checkManifestConfig")]
		public bool CheckManifestConfig {
			get {
				return _members.InstanceFields.GetBooleanValue ("checkManifestConfig.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("checkManifestConfig.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='customPushContentType']"
		[Register ("customPushContentType")]
		public string CustomPushContentType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("customPushContentType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("customPushContentType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='databaseEncryptKey']"
		[Register ("databaseEncryptKey")]
		public string DatabaseEncryptKey {
			get {
				// Same string read path as AppKey, so each read yields a fresh .NET string built
				// from the current Java field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("databaseEncryptKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("databaseEncryptKey.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='disableAwake']"
		[Register ("disableAwake")]
		public bool DisableAwake {
			get {
				return _members.InstanceFields.GetBooleanValue ("disableAwake.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("disableAwake.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='enableBackOffReconnectStrategy']"
		[Register ("enableBackOffReconnectStrategy")]
		public bool EnableBackOffReconnectStrategy {
			get {
				return _members.InstanceFields.GetBooleanValue ("enableBackOffReconnectStrategy.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enableBackOffReconnectStrategy.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='enableLBSOptimize']"
		[Register ("enableLBSOptimize")]
		public bool EnableLBSOptimize {
			get {
				return _members.InstanceFields.GetBooleanValue ("enableLBSOptimize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enableLBSOptimize.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='enableTeamMsgAck']"
		[Register ("enableTeamMsgAck")]
		public bool EnableTeamMsgAck {
			get {
				return _members.InstanceFields.GetBooleanValue ("enableTeamMsgAck.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enableTeamMsgAck.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='fetchServerTimeInterval']"
		[Register ("fetchServerTimeInterval")]
		public long FetchServerTimeInterval {
			get {
				// The ".J" descriptor is a Java long, which is 64-bit like C# long; for example,
				// 30000 written here reads back as 30000 with no narrowing.
				return _members.InstanceFields.GetInt64Value ("fetchServerTimeInterval.J", this);
			}
			set {
				// Chooses the 64-bit SetValue overload because value is a long, which matches the
				// ".J" field.
				_members.InstanceFields.SetValue ("fetchServerTimeInterval.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='improveSDKProcessPriority']"
		[Register ("improveSDKProcessPriority")]
		public bool ImproveSDKProcessPriority {
			get {
				return _members.InstanceFields.GetBooleanValue ("improveSDKProcessPriority.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("improveSDKProcessPriority.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='loginCustomTag']"
		[Register ("loginCustomTag")]
		public string LoginCustomTag {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("loginCustomTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("loginCustomTag.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='mNosTokenSceneConfig']"
		[Register ("mNosTokenSceneConfig")]
		public global::Com.Zenvalor.Nimlib.Sdk.NosTokenSceneConfig MNosTokenSceneConfig {
			// The Java field type in the descriptor must match NosTokenSceneConfig exactly; the
			// result is looked up or wrapped as that managed type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.NosTokenSceneConfig> (_members.InstanceFields.GetObjectValue ("mNosTokenSceneConfig.Lcom/zenvalor/nimlib/sdk/NosTokenSceneConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle gives a local reference to the Java object behind the managed
				// wrapper, which is what SetValue needs.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mNosTokenSceneConfig.Lcom/zenvalor/nimlib/sdk/NosTokenSceneConfig;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference after the store leaves the field's own
					// reference in place, so the Java object stays reachable through the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='messageNotifierCustomization']"
		[Register ("messageNotifierCustomization")]
		public global::Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomization MessageNotifierCustomization {
			// The property is typed as the managed interface, while the descriptor names the Java
			// interface; GetObject bridges the two when wrapping the returned handle.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomization> (_members.InstanceFields.GetObjectValue ("messageNotifierCustomization.Lcom/zenvalor/nimlib/sdk/msg/MessageNotifierCustomization;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("messageNotifierCustomization.Lcom/zenvalor/nimlib/sdk/msg/MessageNotifierCustomization;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='mixPushConfig']"
		[Register ("mixPushConfig")]
		public global::Com.Zenvalor.Nimlib.Sdk.Mixpush.MixPushConfig MixPushConfig {
			// Each read gives a wrapper for the object the field holds at that moment, so
			// replacing the field from Java changes what later reads return.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Mixpush.MixPushConfig> (_members.InstanceFields.GetObjectValue ("mixPushConfig.Lcom/zenvalor/nimlib/sdk/mixpush/MixPushConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mixPushConfig.Lcom/zenvalor/nimlib/sdk/mixpush/MixPushConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='preLoadServers']"
		[Register ("preLoadServers")]
		public bool PreLoadServers {
			get {
				return _members.InstanceFields.GetBooleanValue ("preLoadServers.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("preLoadServers.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='preloadAttach']"
		[Register ("preloadAttach")]
		public bool PreloadAttach {
			get {
				return _members.InstanceFields.GetBooleanValue ("preloadAttach.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("preloadAttach.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='reducedIM']"
		[Register ("reducedIM")]
		public bool ReducedIM {
			get {
				return _members.InstanceFields.GetBooleanValue ("reducedIM.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("reducedIM.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='reportImLog']"
		[Register ("reportImLog")]
		public bool ReportImLog {
			get {
				return _members.InstanceFields.GetBooleanValue ("reportImLog.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("reportImLog.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='sdkStorageRootPath']"
		[Register ("sdkStorageRootPath")]
		public string SdkStorageRootPath {
			get {
				// Same string pattern as the other string properties; a path set here is stored as
				// a Java string and read back as a new .NET copy.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdkStorageRootPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sdkStorageRootPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='serverConfig']"
		[Register ("serverConfig")]
		public global::Com.Zenvalor.Nimlib.Sdk.ServerAddresses ServerConfig {
			// Reads the object field holding the server address settings and wraps it as
			// ServerAddresses, using the same ownership transfer as the other object getters.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.ServerAddresses> (_members.InstanceFields.GetObjectValue ("serverConfig.Lcom/zenvalor/nimlib/sdk/ServerAddresses;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("serverConfig.Lcom/zenvalor/nimlib/sdk/ServerAddresses;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='sessionReadAck']"
		[Register ("sessionReadAck")]
		public bool SessionReadAck {
			get {
				return _members.InstanceFields.GetBooleanValue ("sessionReadAck.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("sessionReadAck.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='shouldConsiderRevokedMessageUnreadCount']"
		[Register ("shouldConsiderRevokedMessageUnreadCount")]
		public bool ShouldConsiderRevokedMessageUnreadCount {
			get {
				return _members.InstanceFields.GetBooleanValue ("shouldConsiderRevokedMessageUnreadCount.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("shouldConsiderRevokedMessageUnreadCount.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='statusBarNotificationConfig']"
		[Register ("statusBarNotificationConfig")]
		public global::Com.Zenvalor.Nimlib.Sdk.StatusBarNotificationConfig StatusBarNotificationConfig {
			// Typed to StatusBarNotificationConfig through its descriptor; a Java value of another
			// class in that field would not fit this getter.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.StatusBarNotificationConfig> (_members.InstanceFields.GetObjectValue ("statusBarNotificationConfig.Lcom/zenvalor/nimlib/sdk/StatusBarNotificationConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("statusBarNotificationConfig.Lcom/zenvalor/nimlib/sdk/StatusBarNotificationConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='teamNotificationMessageMarkUnread']"
		[Register ("teamNotificationMessageMarkUnread")]
		public bool TeamNotificationMessageMarkUnread {
			get {
				return _members.InstanceFields.GetBooleanValue ("teamNotificationMessageMarkUnread.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("teamNotificationMessageMarkUnread.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='thumbnailSize']"
		[Register ("thumbnailSize")]
		public int ThumbnailSize {
			get {
				// The ".I" descriptor is a 32-bit Java int matching C# int; for example,
				// ThumbnailSize = 350 stores 350 and reads back as 350.
				return _members.InstanceFields.GetInt32Value ("thumbnailSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("thumbnailSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='useAssetServerAddressConfig']"
		[Register ("useAssetServerAddressConfig")]
		public bool UseAssetServerAddressConfig {
			get {
				return _members.InstanceFields.GetBooleanValue ("useAssetServerAddressConfig.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("useAssetServerAddressConfig.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='useXLog']"
		[Register ("useXLog")]
		public bool UseXLog {
			get {
				return _members.InstanceFields.GetBooleanValue ("useXLog.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("useXLog.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/field[@name='userInfoProvider']"
		[Register ("userInfoProvider")]
		public global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProvider UserInfoProvider {
			// Wraps the field's Java object as the managed IUserInfoProvider interface, so callers
			// see it through that interface on each read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.IUserInfoProvider> (_members.InstanceFields.GetObjectValue ("userInfoProvider.Lcom/zenvalor/nimlib/sdk/uinfo/UserInfoProvider;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same store sequence as the other object setters: a local reference for the
				// value, the field write, then the delete in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("userInfoProvider.Lcom/zenvalor/nimlib/sdk/uinfo/UserInfoProvider;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so member lookups it
			// performs resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Matches class_ref; together with ThresholdType it tells the base Object which class
			// these member lookups are resolved against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that the shared member table was built for, paired with
			// ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected SDKOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='SDKOptions']/constructor[@name='SDKOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left this wrapper bound to a Java object, returning
			// here avoids creating a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				{
					// Passes GetType() rather than a fixed type, so a derived managed class is
					// taken into account when the instance is created through the "()V"
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binding the handle before FinishCreateInstance means this wrapper is already
					// the peer for that object when the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object allocated above; only
					// after this are the field properties meaningful to read.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			} finally {
			}
		}
	}
}
