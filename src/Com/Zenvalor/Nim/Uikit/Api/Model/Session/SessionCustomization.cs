/*
 * Exposes a Java session customization class and its nested abstract OptionsButton to .NET.
 * Properties read and write the Java fields through keys made of the field name, a dot and the JNI
 * type; lists and strings are converted into Java local references that are released after each
 * write. Each virtual or abstract method calls its Java counterpart. A matching static n_ method
 * with a lazily cached delegate carries calls made from Java back to the .NET override.
 * OptionsButtonInvoker gives the abstract OnClick a body that calls the Java method, and every
 * member lookup goes through a per-class static _members table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Session {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/session/SessionCustomization", DoNotGenerateAcw=true)]
	public class SessionCustomization : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']/field[@name='actions']"
		[Register ("actions")]
		public global::System.Collections.IList Actions {
			// Looks up the object field by the key "actions.Ljava/util/ArrayList;" and wraps the
			// result with JavaList.FromJniHandle, which takes ownership of the returned local
			// reference.
			get {
				const string __id = "actions.Ljava/util/ArrayList;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "actions.Ljava/util/ArrayList;";
				// ToLocalJniHandle produces a Java list as a local reference. After SetValue the
				// field holds its own reference to that list, so the local one is deleted in
				// finally even when the write throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']/field[@name='backgroundColor']"
		[Register ("backgroundColor")]
		public int BackgroundColor {
			get {
				// "I" is the JNI type code for int, so the value is read and written as a plain
				// Int32 with no reference to manage.
				const string __id = "backgroundColor.I";
			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "backgroundColor.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']/field[@name='backgroundUri']"
		[Register ("backgroundUri")]
		public string BackgroundUri {
			get {
				const string __id = "backgroundUri.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The key "backgroundUri.Ljava/lang/String;" reads a Java string. GetString with
				// TransferLocalRef converts it to a .NET string and releases the local reference
				// returned by the field read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "backgroundUri.Ljava/lang/String;";
				// NewString makes a Java copy of the value as a local reference, which the finally
				// block frees once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']/field[@name='buttons']"
		[Register ("buttons")]
		public global::System.Collections.IList Buttons {
			get {
				// Same list handling as Actions, keyed on the buttons field.
				const string __id = "buttons.Ljava/util/ArrayList;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "buttons.Ljava/util/ArrayList;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']/field[@name='withSticker']"
		[Register ("withSticker")]
		public bool WithSticker {
			get {
				// "Z" is the JNI code for boolean, mapped straight to a .NET bool.
				const string __id = "withSticker.Z";
			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "withSticker.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}
		/// <summary>
		/// Holds the delegate built on first request; the Register attribute on
		/// CreateStickerAttachment names the handler method that returns it.
		/// </summary>
		static Delegate cb_createStickerAttachment_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate over the n_ method only while the cache is still null, and
		/// returns the cached instance on later calls.
		/// </summary>
		static Delegate GetCreateStickerAttachment_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createStickerAttachment_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createStickerAttachment_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStickerAttachment_Ljava_lang_String_Ljava_lang_String_);
			return cb_createStickerAttachment_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes createStickerAttachment on an object that has a managed peer. It
		/// finds the peer and reads both strings with DoNotTransfer, because those references still
		/// belong to the Java caller. It then calls the virtual method so any .NET override
		/// answers, and hands the result back as a new local reference.
		/// </summary>
		static IntPtr n_CreateStickerAttachment_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category, IntPtr native_item)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
			string item = JNIEnv.GetString (native_item, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment __ret = __this.CreateStickerAttachment (category, item);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']/method[@name='createStickerAttachment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createStickerAttachment", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;", "GetCreateStickerAttachment_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment CreateStickerAttachment (string category, string item)
		{
			// Builds Java strings for category and item and passes them in a two-slot stack array
			// in signature order. It wraps the returned attachment while taking ownership of its
			// local reference. Both string references are freed in finally, whether the call
			// succeeds or throws.
			const string __id = "createStickerAttachment.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;";
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_item = JNIEnv.NewString (item);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_category);
			__args [1] = new JniArgumentValue (native_item);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_category);
			JNIEnv.DeleteLocalRef (native_item);
		}
		}
		/// <summary>
		/// Cache for the isAllowSendMessage callback delegate, filled by the method below.
		/// </summary>
		static Delegate cb_isAllowSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetIsAllowSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_isAllowSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_isAllowSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAllowSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_isAllowSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Resolves the peer and the message without taking ownership, and returns the .NET
		/// override's bool to Java unchanged.
		/// </summary>
		static bool n_IsAllowSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage message = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAllowSendMessage (message);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']/method[@name='isAllowSendMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		[Register ("isAllowSendMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", "GetIsAllowSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
		public virtual unsafe bool IsAllowSendMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage message)
		{
			const string __id = "isAllowSendMessage.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null message is sent as IntPtr.Zero, so Java receives null. Only the raw handle
			// goes into the array, so GC.KeepAlive keeps the managed wrapper alive until the Java
			// call has returned.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (message);
		}
		}
		/// <summary>
		/// Cache for the onActivityResult callback delegate.
		/// </summary>
		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The two ints arrive as plain values; activity and data are resolved to wrappers without
		/// taking ownership before the override runs.
		/// </summary>
		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode, int resultCode, IntPtr native_data)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (activity, requestCode, resultCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (global::Android.App.Activity activity, int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "onActivityResult.(Landroid/app/Activity;IILandroid/content/Intent;)V";
		try {
			// Slots must follow the Java signature (Activity, int, int, Intent). A null activity
			// or data becomes a zero handle, and both wrappers are kept alive until the call ends.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (requestCode);
			__args [2] = new JniArgumentValue (resultCode);
			__args [3] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (activity);
			GC.KeepAlive (data);
		}
		}
		/// <summary>
		/// One table per Java class, shared by all instances, through which every field and method
		/// here is looked up by its key string.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/session/SessionCustomization", typeof (SessionCustomization));
		/// <summary>
		/// Handle of the Java class reference held by the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These three overrides tell the base object which member table, Java class and managed
		/// type belong to this class. They are hidden from the debugger and from editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected SessionCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization']/constructor[@name='SessionCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SessionCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java peer exists before this body runs; in that
			// case the constructor keeps that peer and returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java peer class. The
				// handle must be set before FinishCreateInstance runs the Java no-argument
				// constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization$OptionsButton']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/session/SessionCustomization$OptionsButton", DoNotGenerateAcw=true)]
		public abstract class OptionsButton : global::Java.Lang.Object, global::Java.IO.ISerializable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization$OptionsButton']/field[@name='iconId']"
			[Register ("iconId")]
			public int IconId {
				// Int field of the nested class, read and written the same way as BackgroundColor
				// but through the nested class's own member table.
				get {
					const string __id = "iconId.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
				set {
					const string __id = "iconId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}
			/// <summary>
			/// Cache for the onClick callback delegate, filled on first request.
			/// </summary>
			static Delegate cb_onClick_Landroid_content_Context_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnClick_Landroid_content_Context_Landroid_view_View_Ljava_lang_String_Handler ()
			{
				if (cb_onClick_Landroid_content_Context_Landroid_view_View_Ljava_lang_String_ == null)
					cb_onClick_Landroid_content_Context_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_content_Context_Landroid_view_View_Ljava_lang_String_);
				return cb_onClick_Landroid_content_Context_Landroid_view_View_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java's onClick. It resolves the button peer, the Context, the View and
			/// the string p2 without taking ownership, then runs the subclass's OnClick.
			/// </summary>
			static void n_OnClick_Landroid_content_Context_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization.OptionsButton __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization.OptionsButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization$OptionsButton']/method[@name='onClick' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='java.lang.String']]"
			[Register ("onClick", "(Landroid/content/Context;Landroid/view/View;Ljava/lang/String;)V", "GetOnClick_Landroid_content_Context_Landroid_view_View_Ljava_lang_String_Handler")]
			public abstract void OnClick (global::Android.Content.Context p0, global::Android.Views.View p1, string p2);
			/// <summary>
			/// The Java class name uses $ for the nested class; this table resolves iconId and
			/// onClick for OptionsButton.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/session/SessionCustomization$OptionsButton", typeof (OptionsButton));
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java button object with the given ownership.
			/// </summary>
			protected OptionsButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization.OptionsButton']/constructor[@name='SessionCustomization.OptionsButton' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe OptionsButton () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: a handle that is already set means the Java
				// peer exists, so nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same start, set-handle, finish order as the outer constructor, run against
					// the nested class's table.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Registered under the same Java class as OptionsButton, giving a concrete type for
		/// wrapping Java button objects that have no .NET subclass.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/session/SessionCustomization$OptionsButton", DoNotGenerateAcw=true)]
		internal class OptionsButtonInvoker : OptionsButton {

			public OptionsButtonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A separate table typed to the invoker, so JniPeerMembers and ThresholdType report
			/// the invoker as the managed peer type.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/session/SessionCustomization$OptionsButton", typeof (OptionsButtonInvoker));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.session']/class[@name='SessionCustomization$OptionsButton']/method[@name='onClick' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='java.lang.String']]"
			[Register ("onClick", "(Landroid/content/Context;Landroid/view/View;Ljava/lang/String;)V", "GetOnClick_Landroid_content_Context_Landroid_view_View_Ljava_lang_String_Handler")]
			public override unsafe void OnClick (global::Android.Content.Context p0, global::Android.Views.View p1, string p2)
			{
				// Converts p2 to a Java string and passes a null Context or View as a zero handle.
				// InvokeAbstractVoidMethod calls the Java onClick; afterwards the string reference
				// is freed, and both wrappers are kept alive until the call ends.
				const string __id = "onClick.(Landroid/content/Context;Landroid/view/View;Ljava/lang/String;)V";
				IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		}
	}
}
