/*
 * Exposes a Java system-message object to managed code as a peer wrapper, where each property or
 * method forwards across JNI to the Java getter or setter of the same name. Calls from managed
 * code go through the shared static _members table, which looks up JNI method IDs by
 * "name.signature" keys. Calls from Java into managed overrides come in through the static n_
 * callbacks. Each Get…Handler method builds the callback for one n_ method on first use and caches
 * it in its cb_ field. Strings are copied into new Java strings and read back as new managed
 * strings, while object values pass as the handle of their existing peer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/SystemMessage", DoNotGenerateAcw=true)]
	public class SystemMessage : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared JNI lookup table for every member of this class; created once per type and keyed
		/// to the Java class name, so every instance and static callback reuses the same cached
		/// class and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/SystemMessage", typeof (SystemMessage));

		/// <summary>
		/// Raw JNI class handle from _members, for internal callers that need the jclass without
		/// going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so base-class invocation helpers resolve methods against
			// this class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares against when deciding how to dispatch calls made
			// on this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class, reported to the runtime alongside
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the base whether this wrapper now owns
		/// the JNI reference and must release it.
		/// </summary>
		protected SystemMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/constructor[@name='SystemMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SystemMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime built this object around an existing Java
			// instance, so creating a second Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally pairs with the try only by pattern; nothing here holds a local
			// reference needing release.
			try {
				// A zero-length argument array, matching the "()V" no-argument constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() rather than the fixed type lets a managed subclass select its
				// own Java class for allocation.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which keeps it as
				// its own handle; the handle must be set before the Java constructor runs so
				// callbacks during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance; the
				// two calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAttach; null until GetGetAttachHandler first runs,
		/// then reused for every later call.
		/// </summary>
		static Delegate cb_getAttach;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string on the Attach getter's Register attribute, which is how
		/// the runtime finds it when binding a Java override to managed code.
		/// </summary>
		static Delegate GetGetAttachHandler ()
		{
			// Lazy creation means at most one delegate is kept per callback; JNINativeWrapper
			// wraps n_GetAttach so managed exceptions are handled at the JNI boundary.
			if (cb_getAttach == null)
				cb_getAttach = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttach);
			return cb_getAttach;
		}

		/// <summary>
		/// Entry point for Java calling getAttach on a Java object backed by a managed subclass;
		/// jnienv is the calling thread's JNI environment.
		/// </summary>
		static IntPtr n_GetAttach (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; this only finds or builds the
			// managed peer for it.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string holding the managed value; Java becomes responsible
			// for that reference.
			return JNIEnv.NewString (__this.Attach);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAttach(String); filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_setAttach_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named on the Attach setter's Register attribute; builds and caches the callback once.
		/// </summary>
		static Delegate GetSetAttach_Ljava_lang_String_Handler ()
		{
			if (cb_setAttach_Ljava_lang_String_ == null)
				cb_setAttach_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttach_Ljava_lang_String_);
			return cb_setAttach_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setAttach; native_p0 is the Java string argument.
		/// </summary>
		static void n_SetAttach_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override of Attach receives the
			// value.
			__this.Attach = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='Attach']"
		public virtual unsafe string Attach {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getAttach' and count(parameter)=0]"
			[Register ("getAttach", "()Ljava/lang/String;", "GetGetAttachHandler")]
			get {
				// The key "getAttach.()Ljava/lang/String;" is name plus JNI signature: no
				// arguments, returning String. TransferLocalRef lets GetString free the returned
				// local reference after copying it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttach.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setAttach' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttach", "(Ljava/lang/String;)V", "GetSetAttach_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string holding a copy of value; this local reference belongs to
				// this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally guarantees the local reference is freed even if the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttach.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the string created above; without it, repeated sets would pile up
					// local references on this thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAttachObject, created on first use.
		/// </summary>
		static Delegate cb_getAttachObject;
#pragma warning disable 0169
		static Delegate GetGetAttachObjectHandler ()
		{
			if (cb_getAttachObject == null)
				cb_getAttachObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachObject);
			return cb_getAttachObject;
		}

		/// <summary>
		/// Java-to-managed entry for getAttachObject; returns whatever the managed AttachObject
		/// property yields.
		/// </summary>
		static IntPtr n_GetAttachObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed peer back to a new local JNI handle for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.AttachObject);
		}
#pragma warning restore 0169

		static Delegate cb_setAttachObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetAttachObject_Ljava_lang_Object_Handler ()
		{
			if (cb_setAttachObject_Ljava_lang_Object_ == null)
				cb_setAttachObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachObject_Ljava_lang_Object_);
			return cb_setAttachObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for setAttachObject; wraps the incoming Java object before
		/// assigning it.
		/// </summary>
		static void n_SetAttachObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates a managed wrapper for the argument without owning the caller's
			// reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachObject = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='AttachObject']"
		public virtual unsafe global::Java.Lang.Object AttachObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getAttachObject' and count(parameter)=0]"
			[Register ("getAttachObject", "()Ljava/lang/Object;", "GetGetAttachObjectHandler")]
			get {
				// TransferLocalRef gives the returned local reference to GetObject, which reuses
				// an existing peer for that Java object or creates one.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttachObject.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setAttachObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setAttachObject", "(Ljava/lang/Object;)V", "GetSetAttachObject_Ljava_lang_Object_Handler")]
			set {
				// Unlike the string setters, no new Java object is created here, so nothing needs
				// deleting in the finally.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null JNI reference; otherwise the existing peer's
					// handle is passed directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttachObject.(Ljava/lang/Object;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns, since only
					// its raw handle is held in the argument array.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getContent, created on first use.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java-to-managed entry for getContent; same shape as n_GetAttach.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local string reference passes to Java as the return value.
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setContent; copies the Java string and assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='Content']"
		public virtual unsafe string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				// Reads getContent, whose signature says no arguments and a String result, and
				// copies that result into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				// Local reference owned by this setter until the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContent.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java string, in the same way as the Attach setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCustomInfo, created on first use.
		/// </summary>
		static Delegate cb_getCustomInfo;
#pragma warning disable 0169
		static Delegate GetGetCustomInfoHandler ()
		{
			if (cb_getCustomInfo == null)
				cb_getCustomInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomInfo);
			return cb_getCustomInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getCustomInfo; no matching setter callback exists, because
		/// CustomInfo has no setter.
		/// </summary>
		static IntPtr n_GetCustomInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string with the managed property's value.
			return JNIEnv.NewString (__this.CustomInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='CustomInfo']"
		public virtual unsafe string CustomInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getCustomInfo' and count(parameter)=0]"
			[Register ("getCustomInfo", "()Ljava/lang/String;", "GetGetCustomInfoHandler")]
			get {
				// CustomInfo is read-only from managed code; its value can only come from the Java
				// side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFromAccount, created on first use.
		/// </summary>
		static Delegate cb_getFromAccount;
#pragma warning disable 0169
		static Delegate GetGetFromAccountHandler ()
		{
			if (cb_getFromAccount == null)
				cb_getFromAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFromAccount);
			return cb_getFromAccount;
		}

		/// <summary>
		/// Java-to-managed entry for getFromAccount; same string-return pattern as the other
		/// getters.
		/// </summary>
		static IntPtr n_GetFromAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromAccount);
		}
#pragma warning restore 0169

		static Delegate cb_setFromAccount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromAccount_Ljava_lang_String_Handler ()
		{
			if (cb_setFromAccount_Ljava_lang_String_ == null)
				cb_setFromAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFromAccount_Ljava_lang_String_);
			return cb_setFromAccount_Ljava_lang_String_;
		}

		static void n_SetFromAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FromAccount = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='FromAccount']"
		public virtual unsafe string FromAccount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getFromAccount' and count(parameter)=0]"
			[Register ("getFromAccount", "()Ljava/lang/String;", "GetGetFromAccountHandler")]
			get {
				// Copies the Java getFromAccount result into a managed string and releases the
				// local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFromAccount.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setFromAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFromAccount", "(Ljava/lang/String;)V", "GetSetFromAccount_Ljava_lang_String_Handler")]
			set {
				// The setter owns this temporary Java string until the finally deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFromAccount.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMessageId; its delegate type returns long directly, because
		/// primitive values cross JNI without handles.
		/// </summary>
		static Delegate cb_getMessageId;
#pragma warning disable 0169
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMessageId);
			return cb_getMessageId;
		}

		/// <summary>
		/// Java-to-managed entry for getMessageId; the long return needs no reference conversion.
		/// </summary>
		static long n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override supplies the value.
			return __this.MessageId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMessageId(long); the _J suffix mirrors the JNI code J for long.
		/// </summary>
		static Delegate cb_setMessageId_J;
#pragma warning disable 0169
		static Delegate GetSetMessageId_JHandler ()
		{
			if (cb_setMessageId_J == null)
				cb_setMessageId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMessageId_J);
			return cb_setMessageId_J;
		}

		/// <summary>
		/// Java-to-managed entry for setMessageId; p0 arrives as a plain long.
		/// </summary>
		static void n_SetMessageId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MessageId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='MessageId']"
		public virtual unsafe long MessageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getMessageId' and count(parameter)=0]"
			[Register ("getMessageId", "()J", "GetGetMessageIdHandler")]
			get {
				// "()J" means no arguments and a 64-bit long result, read with the Int64 invoker.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMessageId.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setMessageId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMessageId", "(J)V", "GetSetMessageId_JHandler")]
			set {
				// Primitive arguments are packed by value, so no try/finally or reference cleanup
				// is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageId.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStatus, created on first use.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-to-managed entry for getStatus; returns a handle rather than a string because
		/// Status is a Java object.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed SystemMessageStatus peer into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setStatus; the field name spells out the Java parameter class so
		/// overloads cannot collide.
		/// </summary>
		static Delegate cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_Handler ()
		{
			if (cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_ == null)
				cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_);
			return cb_setStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_;
		}

		/// <summary>
		/// Java-to-managed entry for setStatus; wraps the incoming status object before assigning
		/// it.
		/// </summary>
		static void n_SetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed SystemMessageStatus wrapper, leaving the caller's
			// reference in place.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Status = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='Status']"
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;", "GetGetStatusHandler")]
			get {
				// Wraps the Java status object returned by getStatus, taking over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStatus.()Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.constant.SystemMessageStatus']]"
			[Register ("setStatus", "(Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;)V", "GetSetStatus_Lcom_zenvalor_nimlib_sdk_msg_constant_SystemMessageStatus_Handler")]
			set {
				// No temporary reference is created, so the finally only needs to keep value
				// alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status becomes a null JNI argument; otherwise the existing handle is
					// used as is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageStatus;)V", this, __args);
				} finally {
					// Stops the status wrapper from being collected while its handle is in flight.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTargetId, created on first use.
		/// </summary>
		static Delegate cb_getTargetId;
#pragma warning disable 0169
		static Delegate GetGetTargetIdHandler ()
		{
			if (cb_getTargetId == null)
				cb_getTargetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetId);
			return cb_getTargetId;
		}

		static IntPtr n_GetTargetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string copy of the managed TargetId.
			return JNIEnv.NewString (__this.TargetId);
		}
#pragma warning restore 0169

		static Delegate cb_setTargetId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTargetId_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetId_Ljava_lang_String_ == null)
				cb_setTargetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetId_Ljava_lang_String_);
			return cb_setTargetId_Ljava_lang_String_;
		}

		static void n_SetTargetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='TargetId']"
		public virtual unsafe string TargetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getTargetId' and count(parameter)=0]"
			[Register ("getTargetId", "()Ljava/lang/String;", "GetGetTargetIdHandler")]
			get {
				// Copies getTargetId's String result into managed code and frees the returned
				// local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setTargetId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTargetId", "(Ljava/lang/String;)V", "GetSetTargetId_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for the setter argument, freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTargetId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTime, whose delegate returns long directly.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Java-to-managed entry for getTime; the long passes straight through.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTime(long), created on first use.
		/// </summary>
		static Delegate cb_setTime_J;
#pragma warning disable 0169
		static Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTime_J);
			return cb_setTime_J;
		}

		/// <summary>
		/// Java-to-managed entry for setTime; assigns through the virtual Time property.
		/// </summary>
		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Time = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='Time']"
		public virtual unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				// "()J" selects the long-returning invoker; the value is returned unchanged, with
				// no unit conversion here.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTime.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTime", "(J)V", "GetSetTime_JHandler")]
			set {
				// One by-value long argument; nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getType, created on first use.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-to-managed entry for getType; returns the managed SystemMessageType as a Java
		/// handle.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value to a new local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='Type']"
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;", "GetGetTypeHandler")]
			get {
				// Type has no managed setter; it is changed only through SetType, which takes an
				// int instead of a SystemMessageType.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SystemMessageType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/zenvalor/nimlib/sdk/msg/constant/SystemMessageType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isUnread; its delegate returns bool directly.
		/// </summary>
		static Delegate cb_isUnread;
#pragma warning disable 0169
		static Delegate GetIsUnreadHandler ()
		{
			if (cb_isUnread == null)
				cb_isUnread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnread);
			return cb_isUnread;
		}

		/// <summary>
		/// Java-to-managed entry for isUnread; the Java getter is named isUnread while the managed
		/// property is Unread.
		/// </summary>
		static bool n_IsUnread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Unread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setUnread(boolean); the _Z suffix mirrors the JNI code Z for
		/// boolean.
		/// </summary>
		static Delegate cb_setUnread_Z;
#pragma warning disable 0169
		static Delegate GetSetUnread_ZHandler ()
		{
			if (cb_setUnread_Z == null)
				cb_setUnread_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUnread_Z);
			return cb_setUnread_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setUnread; assigns through the virtual Unread property.
		/// </summary>
		static void n_SetUnread_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unread = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/field[@name='Unread']"
		public virtual unsafe bool Unread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='isUnread' and count(parameter)=0]"
			[Register ("isUnread", "()Z", "GetIsUnreadHandler")]
			get {
				// "()Z" means no arguments and a boolean result, read with the Boolean invoker.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUnread.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setUnread' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUnread", "(Z)V", "GetSetUnread_ZHandler")]
			set {
				// The bool is packed by value as the single JNI argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnread.(Z)V", this, __args);
			}
		}

		static Delegate cb_setType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Java-to-managed entry for setType; forwards the int to the virtual SetType method.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.SystemMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override see the raw int.
			__this.SetType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.model']/class[@name='SystemMessage']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setType", "(I)V", "GetSetType_IHandler")]
		public virtual unsafe void SetType (int p0)
		{
			// The int is passed unchanged; nothing here maps it to a SystemMessageType value or
			// checks its range.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A later Type read returns whatever the Java object makes of this int.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(I)V", this, __args);
		}

	}
}
