/*
 * Wraps a Java object that holds a role-info time tag, a sender avatar, a sender extension map and
 * a sender nick, and mirrors each Java getter and setter as a C# property. Accessors call the
 * virtual Java method named by a "name.signature" id through the shared static _members table,
 * which also supports the no-argument constructor and the class handle. When Java calls one of
 * these methods on a managed subclass, the static n_ methods find the managed peer and forward to
 * its property, using callback delegates that are built on first request and cached in static
 * fields. Strings and maps cross as JNI local references that the setters delete in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model
{
	//
	// com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMessageExtension
	//
	// Javadoc: https://yunxin.163.com/api-doc/docs/../Android/com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessageExtension.html
	//
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessageExtension", DoNotGenerateAcw=true)]
	public class ChatRoomMessageExtension : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Static JNI class handle read from _members; it is shared by every instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object resolve methods and constructors against this class's JNI
		/// name instead of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA internals preserve members required. See https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/managed_exceptions.md#runtimerequiredjavaenumclass")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base class treats as this binding's own, taken from the same table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA internals preserve members required. See https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/managed_exceptions.md#runtimerequiredjavaenumclass")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, which lets the base class tell this binding apart
		/// from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA internals preserve members required. See https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/managed_exceptions.md#runtimerequiredjavaenumclass")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when GetObject returns this type;
		/// transfer decides who owns that reference afterwards.
		/// </summary>
		protected ChatRoomMessageExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Public constructor that creates a fresh Java object through its "()V" constructor; the
		/// base call starts with no handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ChatRoomMessageExtension () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the object already has a Java peer, a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so a managed subclass gets its own Java class; SetHandle
			// takes ownership of the new local reference.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, since it works on the handle just stored.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getRoleInfoTimeTag callback; it stays null until first
		/// requested.
		/// </summary>
		static Delegate? cb_getRoleInfoTimeTag;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the Register attribute on the RoleInfoTimeTag getter when the
		/// runtime registers that Java method as native.
		/// </summary>
		static Delegate GetGetRoleInfoTimeTagHandler ()
		{
			// The wrapper catches managed exceptions at the JNI boundary so they do not unwind
			// into Java.
			if (cb_getRoleInfoTimeTag is null)
				cb_getRoleInfoTimeTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRoleInfoTimeTag);
			return cb_getRoleInfoTimeTag;
		}

		/// <summary>
		/// The value goes back to Java unchanged, because JNI's J type and C# long are both signed
		/// 64-bit.
		/// </summary>
		static long n_GetRoleInfoTimeTag (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoleInfoTimeTag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setRoleInfoTimeTag callback.
		/// </summary>
		static Delegate? cb_setRoleInfoTimeTag_J;
#pragma warning disable 0169
		static Delegate GetSetRoleInfoTimeTag_JHandler ()
		{
			if (cb_setRoleInfoTimeTag_J is null)
				cb_setRoleInfoTimeTag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRoleInfoTimeTag_J);
			return cb_setRoleInfoTimeTag_J;
		}

		/// <summary>
		/// p0 arrives as a 64-bit long; the peer is looked up without taking ownership of
		/// native__this.
		/// </summary>
		static void n_SetRoleInfoTimeTag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RoleInfoTimeTag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps getRoleInfoTimeTag and setRoleInfoTimeTag onto one long property; every access is a
		/// live JNI call.
		/// </summary>
		public virtual unsafe long RoleInfoTimeTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMessageExtension']/method[@name='getRoleInfoTimeTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRoleInfoTimeTag", "()J", "GetGetRoleInfoTimeTagHandler")]
			get {
				const string __id = "getRoleInfoTimeTag.()J";
				
				// The Int64 invoke matches the "()J" signature; the result is returned by value,
				// with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMessageExtension']/method[@name='setRoleInfoTimeTag' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setRoleInfoTimeTag", "(J)V", "GetSetRoleInfoTimeTag_JHandler")]
			set {
				const string __id = "setRoleInfoTimeTag.(J)V";
				
				// The long is stored directly in the one argument slot. For example, 1234567890123
				// reaches Java as the same 64-bit value, so there is no truncation and no local
				// reference to clean up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getSenderAvatar callback.
		/// </summary>
		static Delegate? cb_getSenderAvatar;
#pragma warning disable 0169
		/// <summary>
		/// Listed in the getter's Register attribute as "GetGetSenderAvatarHandler", which is how
		/// the runtime finds it.
		/// </summary>
		static Delegate GetGetSenderAvatarHandler ()
		{
			if (cb_getSenderAvatar is null)
				cb_getSenderAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderAvatar);
			return cb_getSenderAvatar;
		}

		/// <summary>
		/// Looks up the managed peer and returns its SenderAvatar to Java as a new local string
		/// reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetSenderAvatar (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SenderAvatar);
		}
#pragma warning restore 0169

		static Delegate? cb_setSenderAvatar_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderAvatar_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderAvatar_Ljava_lang_String_ is null)
				cb_setSenderAvatar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSenderAvatar_Ljava_lang_String_);
			return cb_setSenderAvatar_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument stays owned by the JVM; its text is copied into p0 before the
		/// setter runs.
		/// </summary>
		static void n_SetSenderAvatar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderAvatar = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getSenderAvatar and each write calls setSenderAvatar; nothing is cached
		/// on the managed side.
		/// </summary>
		public virtual unsafe string? SenderAvatar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMessageExtension']/method[@name='getSenderAvatar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSenderAvatar", "()Ljava/lang/String;", "GetGetSenderAvatarHandler")]
			get {
				// Name plus JNI signature used as the cache key in _members; a mismatch with the
				// Java method makes the lookup fail at call time.
				const string __id = "getSenderAvatar.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to GetString, which releases it
				// after copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMessageExtension']/method[@name='setSenderAvatar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSenderAvatar", "(Ljava/lang/String;)V", "GetSetSenderAvatar_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSenderAvatar.(Ljava/lang/String;)V";
				// The setter owns this local reference from here until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletion happens even when setSenderAvatar throws, so local references do
					// not build up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSenderExtension callback.
		/// </summary>
		static Delegate? cb_getSenderExtension;
#pragma warning disable 0169
		static Delegate GetGetSenderExtensionHandler ()
		{
			if (cb_getSenderExtension is null)
				cb_getSenderExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderExtension);
			return cb_getSenderExtension;
		}

		static IntPtr n_GetSenderExtension (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The dictionary is converted to a java.util.Map local reference that becomes Java's
			// return value.
			return JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (__this.SenderExtension);
		}
#pragma warning restore 0169

		static Delegate? cb_setSenderExtension_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetSenderExtension_Ljava_util_Map_Handler ()
		{
			if (cb_setSenderExtension_Ljava_util_Map_ is null)
				cb_setSenderExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSenderExtension_Ljava_util_Map_);
			return cb_setSenderExtension_Ljava_util_Map_;
		}

		static void n_SetSenderExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Map argument is left owned by the JVM (DoNotTransfer) and is exposed as an
			// IDictionary before the setter is called.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0 = JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderExtension = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-keyed map of Java objects backed by getSenderExtension and setSenderExtension.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? SenderExtension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMessageExtension']/method[@name='getSenderExtension' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSenderExtension", "()Ljava/util/Map;", "GetGetSenderExtensionHandler")]
			get {
				const string __id = "getSenderExtension.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference through TransferLocalRef.
				return JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMessageExtension']/method[@name='setSenderExtension' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("setSenderExtension", "(Ljava/util/Map;)V", "GetSetSenderExtension_Ljava_util_Map_Handler")]
			set {
				const string __id = "setSenderExtension.(Ljava/util/Map;)V";
				// Converted Map reference for the call, deleted in the finally block below.
				IntPtr native_value = JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Holds value alive until after the Java call and the reference deletion, so
					// the dictionary cannot be collected while its Map is in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSenderNick callback.
		/// </summary>
		static Delegate? cb_getSenderNick;
#pragma warning disable 0169
		static Delegate GetGetSenderNickHandler ()
		{
			if (cb_getSenderNick is null)
				cb_getSenderNick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderNick);
			return cb_getSenderNick;
		}

		static IntPtr n_GetSenderNick (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same steps as n_GetSenderAvatar: look up the peer, then return its SenderNick as a
			// new local string reference.
			return JNIEnv.NewString (__this.SenderNick);
		}
#pragma warning restore 0169

		static Delegate? cb_setSenderNick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderNick_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderNick_Ljava_lang_String_ is null)
				cb_setSenderNick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSenderNick_Ljava_lang_String_);
			return cb_setSenderNick_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setSenderNick call to the managed property after copying the string
		/// argument.
		/// </summary>
		static void n_SetSenderNick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderNick = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getSenderNick and setSenderNick; like the other properties, it reads and writes
		/// the Java object directly.
		/// </summary>
		public virtual unsafe string? SenderNick {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMessageExtension']/method[@name='getSenderNick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSenderNick", "()Ljava/lang/String;", "GetGetSenderNickHandler")]
			get {
				const string __id = "getSenderNick.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is released by GetString once the text has been
				// copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMessageExtension']/method[@name='setSenderNick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSenderNick", "(Ljava/lang/String;)V", "GetSetSenderNick_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSenderNick.(Ljava/lang/String;)V";
				// Makes a local string reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the reference is freed whether or not the Java call
					// succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table keyed by this JNI class name and managed type. All property ids, the
		/// constructor, class_ref and the Threshold properties resolve through it, so the name must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessageExtension", typeof (ChatRoomMessageExtension));
	}
}
