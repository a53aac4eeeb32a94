/*
 * Binds a Java message-list panel helper and its nested LocalMessageObserver interface for C#. The
 * outer class forwards NotifyAddMessage, NotifyClearMessages and RegisterObserver to Java, and its
 * n_ methods route Java calls to managed overrides. ILocalMessageObserver is the managed face of
 * the Java interface. Java reaches a managed class that implements it through the invoker's n_
 * callbacks, which the interface's Register attributes name. A Java-implemented observer handed to
 * C# is wrapped in ILocalMessageObserverInvoker, which calls into Java using method IDs looked up
 * on the object's own class. Observers reach Java only as raw handles, so they must be Java
 * objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;



namespace Com.Zenvalor.Nim.Uikit.Business.Session.Helper
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageListPanelHelper']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper", DoNotGenerateAcw=true)]
    public class MessageListPanelHelper : global::Java.Lang.Object {
        /// <summary>
        /// Handle of the Java class found by _members; ThresholdClass exposes the same value to the
        /// runtime.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding declares, so that calls on managed subclasses can be dispatched non-virtually.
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected MessageListPanelHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Single member table for this type, resolved by JNI class name and shared by all members
        /// of the outer class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper", typeof (MessageListPanelHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageListPanelHelper']/constructor[@name='MessageListPanelHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageListPanelHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java object, as happens when
			// Java created the instance first; creating another would leave two Java objects
			// behind one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() makes a managed subclass get its own generated Java class. The handle is
			// set before FinishCreateInstance runs the Java no-argument constructor, so the
			// constructor can already see this peer.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageListPanelHelper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper Instance {
			// Every read calls the static Java getInstance and wraps the returned reference,
			// taking over its local reference; repeated reads may yield an existing peer of the
			// same Java object.
			[Register ("getInstance", "()Lcom/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper;", "")] get {
				const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for notifyAddMessage callbacks into managed overrides; the handler
		/// below fills it once and reuses it afterwards.
		/// </summary>
		static Delegate cb_notifyAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		#pragma warning restore 0169

		static Delegate GetNotifyAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_notifyAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_notifyAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_notifyAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Java's route into a managed override of notifyAddMessage; the message reference is
		/// borrowed, so the wrapper does not free it.
		/// </summary>
		static void n_NotifyAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage msg = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAddMessage (msg);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageListPanelHelper']/method[@name='notifyAddMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		[Register ("notifyAddMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetNotifyAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
		public virtual unsafe void NotifyAddMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage msg)
		{
			// There is no local reference to delete here, since msg's own handle is passed; the
			// finally block only keeps msg reachable until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null msg is sent as a Java null.
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAddMessage.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}
		
		#pragma warning disable 0169
		static Delegate cb_notifyClearMessages_Ljava_lang_String_;
		#pragma warning restore 0169

		static Delegate GetNotifyClearMessages_Ljava_lang_String_Handler ()
		{
			if (cb_notifyClearMessages_Ljava_lang_String_ == null)
				cb_notifyClearMessages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyClearMessages_Ljava_lang_String_);
			return cb_notifyClearMessages_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's route into a managed override of notifyClearMessages; the account string is
		/// copied into a managed string and the Java reference stays owned by Java.
		/// </summary>
		static void n_NotifyClearMessages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string account = global::Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			__this.NotifyClearMessages (account);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageListPanelHelper']/method[@name='notifyClearMessages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyClearMessages", "(Ljava/lang/String;)V", "GetNotifyClearMessages_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyClearMessages (string account)
		{
			// The only temporary reference is the Java copy of account, released in the finally
			// block; no KeepAlive is needed because no managed object's handle is passed.
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyClearMessages.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for registerObserver callbacks; the JNI signature ends in Z because the
		/// second argument is a Java boolean.
		/// </summary>
		static Delegate cb_registerObserver_Lcom_zenvalor_nim_uikit_business_session_helper_MessageListPanelHelper_LocalMessageObserver_Z;
		#pragma warning restore 0169

		static Delegate GetRegisterObserver_Lcom_zenvalor_nim_uikit_business_session_helper_MessageListPanelHelper_LocalMessageObserver_ZHandler ()
		{
			if (cb_registerObserver_Lcom_zenvalor_nim_uikit_business_session_helper_MessageListPanelHelper_LocalMessageObserver_Z == null)
				cb_registerObserver_Lcom_zenvalor_nim_uikit_business_session_helper_MessageListPanelHelper_LocalMessageObserver_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RegisterObserver_Lcom_zenvalor_nim_uikit_business_session_helper_MessageListPanelHelper_LocalMessageObserver_Z);
			return cb_registerObserver_Lcom_zenvalor_nim_uikit_business_session_helper_MessageListPanelHelper_LocalMessageObserver_Z;
		}

		/// <summary>
		/// Java's route into a managed override of registerObserver. The observer is wrapped as
		/// ILocalMessageObserver, through its invoker when it is a plain Java object, and the
		/// boolean arrives already converted.
		/// </summary>
		static void n_RegisterObserver_Lcom_zenvalor_nim_uikit_business_session_helper_MessageListPanelHelper_LocalMessageObserver_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_o, bool register)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper.ILocalMessageObserver o = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper.ILocalMessageObserver> (native_o, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObserver (o, register);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageListPanelHelper']/method[@name='registerObserver' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.helper.MessageListPanelHelper.LocalMessageObserver'] and parameter[2][@type='boolean']]"
		[Register ("registerObserver", "(Lcom/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper$LocalMessageObserver;Z)V", "GetRegisterObserver_Lcom_zenvalor_nim_uikit_business_session_helper_MessageListPanelHelper_LocalMessageObserver_ZHandler")]
		public virtual unsafe void RegisterObserver (global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper.ILocalMessageObserver o, bool register)
		{
			// o's handle is passed directly, so KeepAlive in the finally block keeps it valid
			// until the Java call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null observer is sent as Java null. A non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// register is forwarded unchanged as a Java boolean; what Java does with true or
				// false happens on the Java side.
				__args [1] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObserver.(Lcom/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper$LocalMessageObserver;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (o);
			}
		}

		/// <summary>
		/// Managed wrapper used when Java hands over an object that implements
		/// LocalMessageObserver. Its calls go straight to that Java object through cached method
		/// IDs rather than through _members.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper$LocalMessageObserver", DoNotGenerateAcw=true)]
		internal class ILocalMessageObserverInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper.ILocalMessageObserver {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, so method lookups find
			/// that class's implementation; it is created in the constructor and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the LocalMessageObserver interface itself, used only by Validate for the
			/// type check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the wrapped object's concrete class rather
				// than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets callers get an ILocalMessageObserver for a raw handle, with transfer
			/// controlling ownership as in GetObject.
			/// </summary>
			public static new ILocalMessageObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper.ILocalMessageObserver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement the interface is rejected with InvalidCastException naming both class
			/// names; a valid handle is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.session.helper.MessageListPanelHelper.LocalMessageObserver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes it, so a repeated Dispose does
			/// not delete it twice; the base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the object's class as a local reference, promotes it to a global reference that
			/// can outlive this JNI frame, then deletes the local one.
			/// </summary>
			public ILocalMessageObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			#pragma warning disable 0169
			static Delegate cb_onAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
			#pragma warning restore 0169
			
			/// <summary>
			/// Connector named in the interface's Register attribute for onAddMessage. It supplies
			/// the delegate through which Java calls reach a managed class implementing
			/// ILocalMessageObserver.
			/// </summary>
			static Delegate GetOnAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
			{
				if (cb_onAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
					cb_onAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
				return cb_onAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
			}

			/// <summary>
			/// Java's route into a managed implementation. The receiver is resolved as the
			/// interface, and the message is wrapped as a borrowed reference.
			/// </summary>
			static void n_OnAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper.ILocalMessageObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper.ILocalMessageObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAddMessage (p0);
			}

			/// <summary>
			/// Method ID for onAddMessage, cached per invoker because it is looked up on this
			/// instance's class_ref; zero means not yet resolved.
			/// </summary>
			IntPtr id_onAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
			public unsafe void OnAddMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
			{
				// The first call resolves the ID on the concrete class; later calls reuse it.
				if (id_onAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
					id_onAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "onAddMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null p0 is sent as Java null; the call is a plain virtual JNI call on the
				// wrapped object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
			}
			
			#pragma warning disable 0169
			static Delegate cb_onClearMessages_Ljava_lang_String_;
			#pragma warning restore 0169
			
			/// <summary>
			/// Connector named in the interface's Register attribute for onClearMessages; it builds
			/// the delegate once and caches it.
			/// </summary>
			static Delegate GetOnClearMessages_Ljava_lang_String_Handler ()
			{
				if (cb_onClearMessages_Ljava_lang_String_ == null)
					cb_onClearMessages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClearMessages_Ljava_lang_String_);
				return cb_onClearMessages_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string argument is copied into a managed string before the managed
			/// implementation runs; Java keeps ownership of the original reference.
			/// </summary>
			static void n_OnClearMessages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper.ILocalMessageObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper.ILocalMessageObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClearMessages (p0);
			}

			/// <summary>
			/// Per-instance cache of the onClearMessages method ID, filled on first use from
			/// class_ref.
			/// </summary>
			IntPtr id_onClearMessages_Ljava_lang_String_;
			public unsafe void OnClearMessages (string p0)
			{
				if (id_onClearMessages_Ljava_lang_String_ == IntPtr.Zero)
					id_onClearMessages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClearMessages", "(Ljava/lang/String;)V");
				// The Java copy of p0 is created just before the call and deleted right after it
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClearMessages_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Member table keyed to the interface's JNI name; java_class_ref reads the interface
			/// class from it for Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper$LocalMessageObserver", typeof (ILocalMessageObserverInvoker));
		}
		
		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap Java objects
		/// that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/helper/MessageListPanelHelper$LocalMessageObserver", "", "Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper/ILocalMessageObserverInvoker")]
		public interface ILocalMessageObserver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageListPanelHelper.LocalMessageObserver']/method[@name='onAddMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
			[Register ("onAddMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnAddMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper/ILocalMessageObserverInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnAddMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.helper']/class[@name='MessageListPanelHelper.LocalMessageObserver']/method[@name='onClearMessages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onClearMessages", "(Ljava/lang/String;)V", "GetOnClearMessages_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Business.Session.Helper.MessageListPanelHelper/ILocalMessageObserverInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnClearMessages (string p0);

		}
	}
}
