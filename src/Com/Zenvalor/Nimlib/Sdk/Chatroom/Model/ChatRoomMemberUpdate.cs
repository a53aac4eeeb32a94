/*
 * Wraps a Java object that holds an avatar string, a string-keyed extension map, a need-save flag
 * and a nick, so C# reads and writes reach the Java getters and setters through JNI. Each property
 * accessor builds a "name.signature" id and invokes the matching virtual Java method through the
 * static _members table, which also backs the constructor and the class handle. The static n_
 * methods run the other way: when Java calls one of these methods on a managed subclass, they find
 * the managed peer and forward to its C# property. Each Get…Handler method builds its callback
 * delegate on first use and caches it in a static field.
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
	// This class is the C# binding for the Java class: "com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMemberUpdate"
	//
	// Javadoc: https://yunxin.163.com/api-doc/docs/../Android/com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMemberUpdate.html
	//
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMemberUpdate", DoNotGenerateAcw=true)]
	public class ChatRoomMemberUpdate : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Static JNI handle of the Java class, taken from the _members table, so it is the same
		/// for every instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups made by the base
		/// class use this class's JNI name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA internals preserve members required. See https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/managed_exceptions.md#runtimerequiredjavaenumclass")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class treats as this binding's own class; it comes from
		/// the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA internals preserve members required. See https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/managed_exceptions.md#runtimerequiredjavaenumclass")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, paired with ThresholdClass so the base class can
		/// tell this binding apart from a managed subclass whose runtime type differs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA internals preserve members required. See https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/managed_exceptions.md#runtimerequiredjavaenumclass")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one GetObject hands to managed code;
		/// transfer says whether this object takes ownership of the reference or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected ChatRoomMemberUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor "()V"; the base call
		/// starts with no handle so that the body can make one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ChatRoomMemberUpdate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the object is built around an existing Java
			// instance; returning here keeps one managed object from getting a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created as its own Java class;
			// SetHandle takes over the returned local reference through TransferLocalRef.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, because it works on the handle stored there.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAvatar callback; it stays null until
		/// GetGetAvatarHandler first runs.
		/// </summary>
		static Delegate? cb_getAvatar;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the Avatar getter, which lists
		/// "GetGetAvatarHandler"; the runtime calls it when it registers getAvatar as a native
		/// method.
		/// </summary>
		static Delegate GetGetAvatarHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAvatar so that exceptions thrown in
			// managed code are caught at the JNI boundary and do not cross into Java unhandled.
			if (cb_getAvatar is null)
				cb_getAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatar);
			return cb_getAvatar;
		}

		/// <summary>
		/// Entry point that Java calls. DoNotTransfer is used because native__this belongs to the
		/// JNI call, and NewString makes a new local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetAvatar (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Avatar);
		}
#pragma warning restore 0169

		static Delegate? cb_setAvatar_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAvatar_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatar_Ljava_lang_String_ is null)
				cb_setAvatar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatar_Ljava_lang_String_);
			return cb_setAvatar_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference also stays owned by the JVM; its text is copied into a
		/// .NET string before the C# setter runs.
		/// </summary>
		static void n_SetAvatar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Avatar = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each make one JNI call and keep no managed copy, so every read shows
		/// the Java object's current value.
		/// </summary>
		public virtual unsafe string? Avatar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMemberUpdate']/method[@name='getAvatar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvatar", "()Ljava/lang/String;", "GetGetAvatarHandler")]
			get {
				// Key into the _members method cache, made of the name plus the JNI signature; it
				// must match the Java method exactly or the lookup fails when the getter first
				// runs.
				const string __id = "getAvatar.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMemberUpdate']/method[@name='setAvatar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAvatar", "(Ljava/lang/String;)V", "GetSetAvatar_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAvatar.(Ljava/lang/String;)V";
				// value becomes a new JNI local reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument, so each call avoids a heap array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so repeated sets do not pile up local
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getExtension callback, set on first use by
		/// GetGetExtensionHandler.
		/// </summary>
		static Delegate? cb_getExtension;
#pragma warning disable 0169
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension is null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension;
		}

		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed dictionary into a java.util.Map local reference
			// for Java to receive.
			return JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (__this.Extension);
		}
#pragma warning restore 0169

		static Delegate? cb_setExtension_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetExtension_Ljava_util_Map_Handler ()
		{
			if (cb_setExtension_Ljava_util_Map_ is null)
				cb_setExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtension_Ljava_util_Map_);
			return cb_setExtension_Ljava_util_Map_;
		}

		static void n_SetExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Map reference owned by the JVM; the dictionary built from
			// it is handed to the C# setter.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0 = JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Extension = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java Map as an IDictionary of string keys and Java object values; reads and
		/// writes go through getExtension and setExtension.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Extension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMemberUpdate']/method[@name='getExtension' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtension", "()Ljava/util/Map;", "GetGetExtensionHandler")]
			get {
				const string __id = "getExtension.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to FromJniHandle, which then
				// becomes responsible for releasing it.
				return JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMemberUpdate']/method[@name='setExtension' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("setExtension", "(Ljava/util/Map;)V", "GetSetExtension_Ljava_util_Map_Handler")]
			set {
				const string __id = "setExtension.(Ljava/util/Map;)V";
				// Converts the dictionary to a Map local reference, which the finally block below
				// deletes.
				IntPtr native_value = JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call and the reference cleanup are
					// done, so the managed dictionary is not collected while Java may still be
					// reading the Map made from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isNeedSave callback.
		/// </summary>
		static Delegate? cb_isNeedSave;
#pragma warning disable 0169
		static Delegate GetIsNeedSaveHandler ()
		{
			if (cb_isNeedSave is null)
				cb_isNeedSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedSave);
			return cb_isNeedSave;
		}

		/// <summary>
		/// The Java boolean comes in and goes out as a C# bool, so no reference handling is needed.
		/// </summary>
		static bool n_IsNeedSave (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedSave;
		}
#pragma warning restore 0169

		static Delegate? cb_setNeedSave_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedSave_ZHandler ()
		{
			if (cb_setNeedSave_Z is null)
				cb_setNeedSave_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedSave_Z);
			return cb_setNeedSave_Z;
		}

		/// <summary>
		/// p0 already arrives as a bool, so it goes straight to the setter with no conversion.
		/// </summary>
		static void n_SetNeedSave_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NeedSave = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps isNeedSave and setNeedSave onto one property; "Z" in the signatures is the JNI code
		/// for boolean.
		/// </summary>
		public virtual unsafe bool NeedSave {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMemberUpdate']/method[@name='isNeedSave' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNeedSave", "()Z", "GetIsNeedSaveHandler")]
			get {
				const string __id = "isNeedSave.()Z";
				
				// The boolean result comes back by value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMemberUpdate']/method[@name='setNeedSave' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setNeedSave", "(Z)V", "GetSetNeedSave_ZHandler")]
			set {
				const string __id = "setNeedSave.(Z)V";
				
				// A primitive argument needs no local reference, so unlike the string setters
				// there is no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getNick callback.
		/// </summary>
		static Delegate? cb_getNick;
#pragma warning disable 0169
		static Delegate GetGetNickHandler ()
		{
			if (cb_getNick is null)
				cb_getNick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNick);
			return cb_getNick;
		}

		/// <summary>
		/// Follows the same path as n_GetAvatar: the peer is looked up, then its Nick goes back to
		/// Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetNick (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Nick);
		}
#pragma warning restore 0169

		static Delegate? cb_setNick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNick_Ljava_lang_String_Handler ()
		{
			if (cb_setNick_Ljava_lang_String_ is null)
				cb_setNick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNick_Ljava_lang_String_);
			return cb_setNick_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into .NET before forwarding; p0 is nullable, so a null
		/// Java string reaches the setter as null.
		/// </summary>
		static void n_SetNick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMemberUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Nick = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Built like Avatar: getNick and setNick run on the Java object, and no managed copy is
		/// kept.
		/// </summary>
		public virtual unsafe string? Nick {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMemberUpdate']/method[@name='getNick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNick", "()Ljava/lang/String;", "GetGetNickHandler")]
			get {
				const string __id = "getNick.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomMemberUpdate']/method[@name='setNick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setNick", "(Ljava/lang/String;)V", "GetSetNick_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNick.(Ljava/lang/String;)V";
				// A local reference is made for the call, and the finally block below deletes it
				// whether or not setNick throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for this class, keyed by the JNI class name given here and the managed
		/// type. Every property id, the constructor, class_ref and both Threshold properties
		/// resolve through it, so the name must match the Java class or all of them fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMemberUpdate", typeof (ChatRoomMemberUpdate));
	}
}
