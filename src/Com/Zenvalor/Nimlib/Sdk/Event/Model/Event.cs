/*
 * Exposes a Java event model object to .NET code through JNI. Each property accessor and
 * GetConfigByClient calls the matching Java method on the bound Java instance, looked up in
 * _members by a "name.signature" key, and converts strings, booleans, ints and longs across the
 * boundary. The static n_* callbacks handle the other direction: Java calls them when a managed
 * subclass overrides a registered method, and each Get...Handler builds and caches the delegate
 * for its callback in a cb_* field. A constructor must create and bind the Java instance before
 * any member is used, because every call is made on that instance's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Event.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/event/model/Event", DoNotGenerateAcw=true)]
	public class Event : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each cb_* field caches one marshalling delegate and stays null until its Get...Handler
		/// runs for the first time. After that the same delegate is returned on every request.
		/// </summary>
		static Delegate cb_isBroadcastOnlineOnly;
		static Delegate cb_setBroadcastOnlineOnly_Z;
		static Delegate cb_getConfig;
		static Delegate cb_setConfig_Ljava_lang_String_;
		static Delegate cb_getEventId;
		static Delegate cb_getEventType;
		static Delegate cb_setEventType_I;
		static Delegate cb_getEventValue;
		static Delegate cb_setEventValue_I;
		static Delegate cb_getExpiry;
		static Delegate cb_setExpiry_J;
		static Delegate cb_getMultiClientConfig;
		static Delegate cb_getNimConfig;
		static Delegate cb_getPublishTime;
		static Delegate cb_getPublisherAccount;
		static Delegate cb_getPublisherClientType;
		static Delegate cb_isSyncSelfEnable;
		static Delegate cb_setSyncSelfEnable_Z;
		static Delegate cb_getConfigByClient_I;
		#pragma warning disable 1591

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/field[@name='multiClientConfigMap']"
		[Register ("multiClientConfigMap")]
		protected global::System.Collections.IDictionary MultiClientConfigMap {
			get {
				// Reads the Java field directly by name and JNI type, without calling any Java
				// getter. The result is a local reference that the next line takes over.
				JniObjectReference native_value = _members.InstanceFields.GetObjectValue ("multiClientConfigMap.Ljava/util/Map;", this);
				// TransferLocalRef lets the returned dictionary wrapper take over the local
				// reference. That reference is then released by the wrapper and does not pile up
				// in the JNI local table.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (native_value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed dictionary into a Java map and returns a local reference
				// that this setter must release itself.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// The reference is wrapped only for the duration of this call, so the Java
					// field is assigned the map object while native_value stays owned here.
					_members.InstanceFields.SetValue ("multiClientConfigMap.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					// This delete runs in finally, so the local reference is freed whether
					// SetValue succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The single lookup table for this class, keyed to the Java class name. Every field,
		/// method and constructor access in this type goes through it, so a wrong class name would
		/// break all of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/event/model/Event", typeof (Event));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member table instead of the base one, so inherited
			// Java.Lang.Object logic resolves methods against the Java Event class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle that marks where this binding's own
			// methods begin.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the .NET type that _members was built
			// for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped. transfer tells the base class whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/constructor[@name='Event' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe Event ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java instance. Continuing
			// would create a second Java object and rebind the handle to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Event) lets a managed subclass get a Java
				// instance of its own registered class. "()V" selects the Java no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any callback into an n_* method during construction can then find this managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/constructor[@name='Event' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register (".ctor", "(IIJ)V", "")]
		public unsafe Event (int p0, int p1, long p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: creation is skipped if a Java instance
			// is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots must follow the Java parameter order of "(IIJ)V": int, int, then
				// long. For example, (1, 2, 60000L) fills slots 0, 1 and 2 in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// GetType() selects the Java class and __args supplies the three constructor
				// arguments. The arguments are passed again to FinishCreateInstance, which
				// completes the call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute of the BroadcastOnlineOnly getter. It supplies the
		/// native callback when a managed subclass overrides that getter.
		/// </summary>
		static Delegate GetIsBroadcastOnlineOnlyHandler ()
		{
			if (cb_isBroadcastOnlineOnly == null)
				cb_isBroadcastOnlineOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBroadcastOnlineOnly);
			return cb_isBroadcastOnlineOnly;
		}

		/// <summary>
		/// Java calls this with its own reference to the object. DoNotTransfer leaves that
		/// reference with the caller, and GetObject returns the existing managed peer so that an
		/// overridden property runs.
		/// </summary>
		static bool n_IsBroadcastOnlineOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override decides the value returned to
			// Java.
			return __this.BroadcastOnlineOnly;
		}

		/// <summary>
		/// Supplies the callback for setBroadcastOnlineOnly when a subclass overrides the setter.
		/// </summary>
		static Delegate GetSetBroadcastOnlineOnly_ZHandler ()
		{
			if (cb_setBroadcastOnlineOnly_Z == null)
				cb_setBroadcastOnlineOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBroadcastOnlineOnly_Z);
			return cb_setBroadcastOnlineOnly_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a .NET bool and is assigned through the virtual property, so
		/// any override runs.
		/// </summary>
		static void n_SetBroadcastOnlineOnly_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BroadcastOnlineOnly = p0;
		}
		/// <summary>
		///  服务端广播与实时在线状态相关的自定义事件方式
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='isBroadcastOnlineOnly' and count(parameter)=0]" 
		public virtual unsafe bool BroadcastOnlineOnly {
			// Ties this getter to the Java method name, its JNI signature "()Z" and the handler
			// method used for overrides.
			[Register ("isBroadcastOnlineOnly", "()Z", "GetIsBroadcastOnlineOnlyHandler")]
			get {
				const string __id = "isBroadcastOnlineOnly.()Z";
				try {
					// A virtual call, so an override in a Java subclass of Event is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBroadcastOnlineOnly", "(Z)V", "GetSetBroadcastOnlineOnly_ZHandler")]
			set {
				const string __id = "setBroadcastOnlineOnly.(Z)V";
				try {
					// A single stack slot holds the boolean argument that matches "(Z)V". It is
					// freed when the setter returns, and nothing needs explicit cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback that returns Config to Java when a subclass overrides getConfig.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string to a new Java string whose reference is handed back to
			// the JNI caller.
			return JNIEnv.NewString (__this.Config);
		}

		static Delegate GetSetConfig_Ljava_lang_String_Handler ()
		{
			if (cb_setConfig_Ljava_lang_String_ == null)
				cb_setConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Ljava_lang_String_);
			return cb_setConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback Java uses when a subclass overrides setConfig. It turns the Java string
		/// argument into a .NET string before assigning it.
		/// </summary>
		static void n_SetConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller and must not
			// be deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Config = p0;
		}
		/// <summary>
		///  获取自定义事件的配置参数
		/// 
		///  </p>
		///  用于标识库内置的具有特殊含义的控制参数，格式为XML, 如:
		///  &lt;config&gt;
		///  &lt;item key="***" value="***" /&gt; //库内置控制参数
		///  &lt;/config&gt;
		///  
		///  </p>
		///  特殊参数目前有以下项:
		///  批量订阅: 传入数据参数类型为具体数字, 支持批量订阅的时候将传入一个正数(批量订阅上限:100), 表示需要成功订阅的事件数量.
		///  (如需要订阅100个事件 传入 100)
		///  
		///  ack : 表示是否需要服务器响应, 数值为1,表示需要事件的响应, 为0 表示不需要.
		///  
		///  前缀过滤 :可参考文档
		///  
		///  生命周期:可参考文档
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getConfig' and count(parameter)=0]"
		public virtual unsafe string? Config {
			[Register ("getConfig", "()Ljava/lang/String;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once its characters are
					// copied into a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConfig", "(Ljava/lang/String;)V", "GetSetConfig_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConfig.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block always has
				// a valid reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted after the Java call has returned. The Java setter keeps its own
					// reference if it stores the string, and this local one would otherwise stay
					// until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getEventId. EventId has no setter, so no matching set handler
		/// exists.
		/// </summary>
		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventId);
			return cb_getEventId;
		}

		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding managed value to Java as a newly created Java string.
			return JNIEnv.NewString (__this.EventId);
		}
		/// <summary>
		///  获取消息的唯一ID
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getEventId' and count(parameter)=0]"
		public virtual unsafe string? EventId {
			// Read-only from .NET: EventId calls only the Java getter and takes over the returned
			// local reference.
			[Register ("getEventId", "()Ljava/lang/String;", "GetGetEventIdHandler")]
			get {
				const string __id = "getEventId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getEventType overrides. It pairs with GetSetEventType_IHandler
		/// below.
		/// </summary>
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventType);
			return cb_getEventType;
		}

		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's int maps directly to a .NET int, so no conversion or reference cleanup is
			// needed.
			return __this.EventType;
		}

		static Delegate GetSetEventType_IHandler ()
		{
			if (cb_setEventType_I == null)
				cb_setEventType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEventType_I);
			return cb_setEventType_I;
		}

		/// <summary>
		/// Assigns the Java int argument through the virtual EventType setter.
		/// </summary>
		static void n_SetEventType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EventType = p0;
		}
		/// <summary>
		///  获取事件的发送类型
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getEventType' and count(parameter)=0]"
		public virtual unsafe int EventType {
			[Register ("getEventType", "()I", "GetGetEventTypeHandler")]
			get {
				const string __id = "getEventType.()I";
				try {
					// InvokeVirtualInt32Method matches the "I" return type in the signature.
					// Primitive results need no reference release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEventType", "(I)V", "GetSetEventType_IHandler")]
			set {
				const string __id = "setEventType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int argument fills the single slot described by "(I)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getEventValue overrides. It works like the EventType handlers.
		/// </summary>
		static Delegate GetGetEventValueHandler ()
		{
			if (cb_getEventValue == null)
				cb_getEventValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventValue);
			return cb_getEventValue;
		}

		static int n_GetEventValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed EventValue to Java unchanged as an int.
			return __this.EventValue;
		}

		static Delegate GetSetEventValue_IHandler ()
		{
			if (cb_setEventValue_I == null)
				cb_setEventValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEventValue_I);
			return cb_setEventValue_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual EventValue setter.
		/// </summary>
		static void n_SetEventValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EventValue = p0;
		}
		/// <summary>
		///  获取事件的类型值
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getEventValue' and count(parameter)=0]"
		public virtual unsafe int EventValue {
			[Register ("getEventValue", "()I", "GetGetEventValueHandler")]
			get {
				const string __id = "getEventValue.()I";
				try {
					// Calls getEventValue virtually and returns the Java int as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEventValue", "(I)V", "GetSetEventValue_IHandler")]
			set {
				const string __id = "setEventValue.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value is passed as the single int argument of setEventValue.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getExpiry overrides. The value is a 64-bit Java long.
		/// </summary>
		static Delegate GetGetExpiryHandler ()
		{
			if (cb_getExpiry == null)
				cb_getExpiry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpiry);
			return cb_getExpiry;
		}

		static long n_GetExpiry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's long ("J") maps to a .NET long of the same width, so no value is truncated.
			return __this.Expiry;
		}

		static Delegate GetSetExpiry_JHandler ()
		{
			if (cb_setExpiry_J == null)
				cb_setExpiry_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExpiry_J);
			return cb_setExpiry_J;
		}

		/// <summary>
		/// Assigns the Java long argument through the virtual Expiry setter.
		/// </summary>
		static void n_SetExpiry_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Expiry = p0;
		}
		/// <summary>
		///  获取事件的有效期
		/// 
		///  在有效期内该事件可以进行二次发送
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getExpiry' and count(parameter)=0]"
		public virtual unsafe long Expiry {
			[Register ("getExpiry", "()J", "GetGetExpiryHandler")]
			get {
				const string __id = "getExpiry.()J";
				try {
					// InvokeVirtualInt64Method matches the "J" return type of getExpiry.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setExpiry", "(J)V", "GetSetExpiry_JHandler")]
			set {
				const string __id = "setExpiry.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A long argument fills the single slot described by "(J)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getMultiClientConfig overrides. This property has no setter.
		/// </summary>
		static Delegate GetGetMultiClientConfigHandler ()
		{
			if (cb_getMultiClientConfig == null)
				cb_getMultiClientConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiClientConfig);
			return cb_getMultiClientConfig;
		}

		static IntPtr n_GetMultiClientConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding string to Java as a new Java string.
			return JNIEnv.NewString (__this.MultiClientConfig);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getMultiClientConfig' and count(parameter)=0]"
		public virtual unsafe string? MultiClientConfig {
			// Read-only string returned by the Java getMultiClientConfig method. Its local
			// reference is released after reading.
			[Register ("getMultiClientConfig", "()Ljava/lang/String;", "GetGetMultiClientConfigHandler")]
			get {
				const string __id = "getMultiClientConfig.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getNimConfig overrides. This property is also read-only.
		/// </summary>
		static Delegate GetGetNimConfigHandler ()
		{
			if (cb_getNimConfig == null)
				cb_getNimConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNimConfig);
			return cb_getNimConfig;
		}

		static IntPtr n_GetNimConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed NimConfig value into a Java string for the caller.
			return JNIEnv.NewString (__this.NimConfig);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getNimConfig' and count(parameter)=0]"
		public virtual unsafe string? NimConfig {
			// Calls the Java getNimConfig method and turns its result into a .NET string.
			[Register ("getNimConfig", "()Ljava/lang/String;", "GetGetNimConfigHandler")]
			get {
				const string __id = "getNimConfig.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getPublishTime overrides. The value is a Java long.
		/// </summary>
		static Delegate GetGetPublishTimeHandler ()
		{
			if (cb_getPublishTime == null)
				cb_getPublishTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPublishTime);
			return cb_getPublishTime;
		}

		static long n_GetPublishTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PublishTime to Java as a long.
			return __this.PublishTime;
		}
		/// <summary>
		///  获取发送事件的时间
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getPublishTime' and count(parameter)=0]"
		public virtual unsafe long PublishTime {
			// Read-only. It calls the Java getter and returns its long result directly.
			[Register ("getPublishTime", "()J", "GetGetPublishTimeHandler")]
			get {
				const string __id = "getPublishTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getPublisherAccount overrides.
		/// </summary>
		static Delegate GetGetPublisherAccountHandler ()
		{
			if (cb_getPublisherAccount == null)
				cb_getPublisherAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublisherAccount);
			return cb_getPublisherAccount;
		}

		static IntPtr n_GetPublisherAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed account string into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.PublisherAccount);
		}
		/// <summary>
		///  获取事件发送者账号
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getPublisherAccount' and count(parameter)=0]"
		public virtual unsafe string? PublisherAccount {
			// Read-only string from the Java getter. TransferLocalRef below frees the temporary
			// reference.
			[Register ("getPublisherAccount", "()Ljava/lang/String;", "GetGetPublisherAccountHandler")]
			get {
				const string __id = "getPublisherAccount.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getPublisherClientType overrides.
		/// </summary>
		static Delegate GetGetPublisherClientTypeHandler ()
		{
			if (cb_getPublisherClientType == null)
				cb_getPublisherClientType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPublisherClientType);
			return cb_getPublisherClientType;
		}

		static int n_GetPublisherClientType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed client type to Java as an int.
			return __this.PublisherClientType;
		}
		/// <summary>
		///  获取事件发送的客户端类型
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getPublisherClientType' and count(parameter)=0]"
		public virtual unsafe int PublisherClientType {
			// Read-only int taken from the Java getPublisherClientType method.
			[Register ("getPublisherClientType", "()I", "GetGetPublisherClientTypeHandler")]
			get {
				const string __id = "getPublisherClientType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for isSyncSelfEnable overrides. The Java getter uses the "is"
		/// prefix, so the key starts with isSyncSelfEnable.
		/// </summary>
		static Delegate GetIsSyncSelfEnableHandler ()
		{
			if (cb_isSyncSelfEnable == null)
				cb_isSyncSelfEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSyncSelfEnable);
			return cb_isSyncSelfEnable;
		}

		static bool n_IsSyncSelfEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual SyncSelfEnable value to Java as a boolean.
			return __this.SyncSelfEnable;
		}

		static Delegate GetSetSyncSelfEnable_ZHandler ()
		{
			if (cb_setSyncSelfEnable_Z == null)
				cb_setSyncSelfEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSyncSelfEnable_Z);
			return cb_setSyncSelfEnable_Z;
		}

		/// <summary>
		/// Assigns the Java boolean through the virtual SyncSelfEnable setter.
		/// </summary>
		static void n_SetSyncSelfEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncSelfEnable = p0;
		}
		/// <summary>
		///  二次发送同步通知自身
		/// 
		///  设置为true的情况下, 订阅了该事件的客户端也将会收到二次发送的消息
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='isSyncSelfEnable' and count(parameter)=0]"
		public virtual unsafe bool SyncSelfEnable {
			// Binds the getter to isSyncSelfEnable with signature "()Z".
			[Register ("isSyncSelfEnable", "()Z", "GetIsSyncSelfEnableHandler")]
			get {
				const string __id = "isSyncSelfEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSyncSelfEnable", "(Z)V", "GetSetSyncSelfEnable_ZHandler")]
			set {
				const string __id = "setSyncSelfEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean argument fills the single slot of "(Z)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getConfigByClient overrides. Unlike the property handlers, it
		/// passes an int argument.
		/// </summary>
		static Delegate GetGetConfigByClient_IHandler ()
		{
			if (cb_getConfigByClient_I == null)
				cb_getConfigByClient_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetConfigByClient_I);
			return cb_getConfigByClient_I;
		}

		/// <summary>
		/// Java passes the int argument straight through, and the managed result is returned as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetConfigByClient_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Event.Model.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetConfigByClient (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='Event']/method[@name='getConfigByClient' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getConfigByClient", "(I)Ljava/lang/String;", "GetGetConfigByClient_IHandler")]
		public virtual unsafe string? GetConfigByClient (int p0)
		{
			// The key includes the parameter list "(I)", which picks this one-argument Java
			// method.
			const string __id = "getConfigByClient.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A virtual call with one int argument. For example, GetConfigByClient(3) calls
				// the Java getConfigByClient(3) and returns its string result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is freed after conversion, so repeated calls do not
				// build up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning restore 1591
	}
}
