/*
 * Exposes a Java message helper to C# through JNI. Each public member forwards to the Java method
 * with the same signature. Each n_ method lets Java call back into a managed subclass that
 * overrides that member. Calls from C# turn arguments into JNI references, invoke through the
 * shared _members table, wrap the result, and release temporary local references in finally
 * blocks. The Android runtime finds the static handler getters through the connector names in the
 * Register attributes, and each getter builds and caches its delegate on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using System.Collections.Generic;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Java.Util;



namespace Com.Zenvalor.Nim.Uikit.Business.Session.Helper
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageHelper']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/session/helper/MessageHelper", DoNotGenerateAcw=true)]
    public class MessageHelper : global::Java.Lang.Object {
        /// <summary>
        /// Handle of the Java class that _members resolved from its JNI name; ThresholdClass
        /// returns the same value.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the binding runtime the member table through which every call in this class
        /// resolves and caches its Java method IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// declares, so the runtime can tell a plain instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected MessageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once per type from the JNI class name; every constructor, property and method
        /// below goes through this one table.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/helper/MessageHelper", typeof (MessageHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageHelper']/constructor[@name='MessageHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// constructed it and the runtime is now building its managed peer, so no second Java
			// instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing GetType() rather than the declared type lets a managed subclass get an
			// instance of its own generated Java class. The local reference is handed to this
			// object before FinishCreateInstance runs the Java constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageHelper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageHelper Instance {
			// Each read makes a static JNI call. The returned local reference passes to the
			// wrapper, which may be an existing managed peer of the same Java object.
			[Register ("getInstance", "()Lcom/zenvalor/nim/uikit/business/session/helper/MessageHelper;", "")] get {
				const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/business/session/helper/MessageHelper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Caches the Java-to-managed delegate for getCheckedItems; it stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_getCheckedItems_Ljava_util_List_;
		#pragma warning restore 0169

		/// <summary>
		/// Named as the connector in the Register attribute of GetCheckedItems. The runtime calls
		/// it when a managed subclass overrides that method, so that Java calls reach the override.
		/// </summary>
		static Delegate GetGetCheckedItems_Ljava_util_List_Handler ()
		{
			if (cb_getCheckedItems_Ljava_util_List_ == null)
				cb_getCheckedItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCheckedItems_Ljava_util_List_);
			return cb_getCheckedItems_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point Java calls. The receiver and list are wrapped without taking ownership
		/// because Java still owns those references, and the managed result is handed back as a new
		/// local reference for Java to use.
		/// </summary>
		static IntPtr n_GetCheckedItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> items = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCheckedItems (items));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageHelper']/method[@name='getCheckedItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.msg.model.IMMessage&gt;']]"
		[Register ("getCheckedItems", "(Ljava/util/List;)Ljava/util/LinkedList;", "GetGetCheckedItems_Ljava_util_List_Handler")]
		public virtual unsafe global::Java.Util.LinkedList GetCheckedItems (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> items)
		{
			// Converts the managed list into a Java list local reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				// When this is a managed subclass, the call is made non-virtually, so
				// base.GetCheckedItems inside an override reaches the Java code instead of calling
				// back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCheckedItems.(Ljava/util/List;)Ljava/util/LinkedList;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// Keeps items reachable until the Java call has returned, because only a raw
				// handle derived from it was passed.
				global::System.GC.KeepAlive (items);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getStoredNameFromSessionId_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		#pragma warning restore 0169

		static Delegate GetGetStoredNameFromSessionId_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			if (cb_getStoredNameFromSessionId_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_getStoredNameFromSessionId_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStoredNameFromSessionId_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_getStoredNameFromSessionId_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

		/// <summary>
		/// Java-side entry for an override: the id and sessionType references are borrowed, not
		/// owned, and the managed result string is copied into a new Java string returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetStoredNameFromSessionId_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_sessionType)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_sessionType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetStoredNameFromSessionId (id, sessionType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageHelper']/method[@name='getStoredNameFromSessionId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum']]"
		[Register ("getStoredNameFromSessionId", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Ljava/lang/String;", "GetGetStoredNameFromSessionId_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler")]
		public virtual unsafe string GetStoredNameFromSessionId (string id, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType)
		{
			// Copies id into a new Java string local reference, which the finally block releases.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// A null sessionType reaches Java as null; otherwise its existing handle is
				// passed, not a copy.
				__args [1] = new JniArgumentValue (sessionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStoredNameFromSessionId.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Ljava/lang/String;", this, __args);
				// TransferLocalRef both reads the returned Java string into a managed string and
				// releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// sessionType has to outlive the call because Java received only its raw handle;
				// id needs no such step since a separate Java string was made for it.
				global::System.GC.KeepAlive (sessionType);
			}
		}
		
		#pragma warning disable 0169
		static Delegate cb_onRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_;
		#pragma warning restore 0169

		static Delegate GetOnRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Handler ()
		{
			if (cb_onRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ == null)
				cb_onRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_);
			return cb_onRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides onRevokeMessage; the message and
		/// account references are borrowed from Java, and nothing is returned.
		/// </summary>
		static void n_OnRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_revokeAccount)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage item = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_item, JniHandleOwnership.DoNotTransfer);
			string revokeAccount = global::Android.Runtime.JNIEnv.GetString (native_revokeAccount, JniHandleOwnership.DoNotTransfer);
			__this.OnRevokeMessage (item, revokeAccount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageHelper']/method[@name='onRevokeMessage' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='java.lang.String']]"
		[Register ("onRevokeMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;)V", "GetOnRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRevokeMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage item, string revokeAccount)
		{
			// The account string becomes a Java local reference that the finally block deletes
			// even if the Java method throws.
			IntPtr native_revokeAccount = JNIEnv.NewString (revokeAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null item reaches Java as null; a non-null item must be a Java-backed object,
				// since it is cast to Java.Lang.Object to take its handle.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (native_revokeAccount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRevokeMessage.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_revokeAccount);
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
