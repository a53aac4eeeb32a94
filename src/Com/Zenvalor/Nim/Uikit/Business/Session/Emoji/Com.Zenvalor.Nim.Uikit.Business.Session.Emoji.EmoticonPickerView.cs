/*
 * Wraps the Java view class com/zenvalor/nim/uikit/business/session/emoji/EmoticonPickerView, a
 * LinearLayout that implements IEmoticonCategoryChanged, so managed code can create it and call
 * into it. Outgoing calls resolve through the shared _members table: constructors create the Java
 * object and bind this wrapper to it, and each public method packs its arguments and invokes the
 * Java method. Incoming calls use the method named in each Register attribute, which builds a
 * delegate to a static n_ callback once. That callback finds the managed wrapper and calls the
 * virtual method, so Java reaches any managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonPickerView']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/emoji/EmoticonPickerView", DoNotGenerateAcw=true)]
	public partial class EmoticonPickerView : global::Android.Widget.LinearLayout, global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonCategoryChanged {
		/// <summary>
		/// Cached delegates, one for each overridable Java method; each stays null until its
		/// Get...Handler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_onCategoryChanged_I;
		static Delegate? cb_setListener_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_;
		static Delegate? cb_setWithSticker_Z;
		static Delegate? cb_setupEmojView;
		static Delegate? cb_show_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type member table that every constructor and method call in this class resolves
		/// through.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/emoji/EmoticonPickerView", typeof (EmoticonPickerView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime when it wraps an existing Java view; no new Java object is created
		/// on this path.
		/// </summary>
		protected EmoticonPickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonPickerView']/constructor[@name='EmoticonPickerView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EmoticonPickerView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the view and the managed peer
			// is only being attached, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// The runtime type is passed rather than EmoticonPickerView so that a managed
				// subclass is taken into account when the Java instance is created; the handle is
				// set before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has returned, so its Java
				// reference is not released during the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonPickerView']/constructor[@name='EmoticonPickerView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe EmoticonPickerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in the one-argument constructor: if a handle already exists, the
			// wrapper is only being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// The argument order matches the JNI signature string: Context, then AttributeSet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both reference arguments stay reachable until construction is finished.
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonPickerView']/constructor[@name='EmoticonPickerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe EmoticonPickerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// defStyle goes into the array as a plain int; it is a value type and needs no
				// KeepAlive below.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Only the two reference arguments are kept alive; the int needs no such guard.
				GC.KeepAlive (attrs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnCategoryChanged; the null check means the
		/// JNI-callable delegate is built only on the first request.
		/// </summary>
		static Delegate GetOnCategoryChanged_IHandler ()
		{
			if (cb_onCategoryChanged_I == null)
				cb_onCategoryChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCategoryChanged_I);
			return cb_onCategoryChanged_I;
		}

		/// <summary>
		/// Entry point that Java calls: it resolves the existing managed wrapper for native__this
		/// without taking ownership of the handle, then goes through the virtual method so that an
		/// override in a managed subclass runs.
		/// </summary>
		static void n_OnCategoryChanged_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCategoryChanged (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonPickerView']/method[@name='onCategoryChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCategoryChanged", "(I)V", "GetOnCategoryChanged_IHandler")]
		public virtual unsafe void OnCategoryChanged (int index)
		{
			// InvokeVirtualVoidMethod dispatches virtually only when this object is exactly the
			// declared Java type; for a managed subclass it calls this class's Java method
			// non-virtually, so an override that calls base does not loop back through
			// n_OnCategoryChanged_I.
			const string __id = "onCategoryChanged.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetListener; it builds the delegate to the n_ callback once and caches it
		/// in the cb_ field.
		/// </summary>
		static Delegate GetSetListener_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_Handler ()
		{
			if (cb_setListener_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_ == null)
				cb_setListener_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_);
			return cb_setListener_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_;
		}

		static void n_SetListener_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped without taking ownership; a null Java listener
			// arrives here as null and is passed on unchanged.
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonPickerView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.emoji.IEmoticonSelectedListener']]"
		[Register ("setListener", "(Lcom/zenvalor/nim/uikit/business/session/emoji/IEmoticonSelectedListener;)V", "GetSetListener_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListener? listener)
		{
			const string __id = "setListener.(Lcom/zenvalor/nim/uikit/business/session/emoji/IEmoticonSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener);
				// The listener is marshalled as a Java reference; for a managed implementation
				// this is the reference of its Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has received it.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetWithSticker; the delegate is created on the first request and reused
		/// after that.
		/// </summary>
		static Delegate GetSetWithSticker_ZHandler ()
		{
			if (cb_setWithSticker_Z == null)
				cb_setWithSticker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWithSticker_Z);
			return cb_setWithSticker_Z;
		}

		/// <summary>
		/// Java hands the boolean over already converted, so it is forwarded as is to the virtual
		/// method.
		/// </summary>
		static void n_SetWithSticker_Z (IntPtr jnienv, IntPtr native__this, bool withSticker)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWithSticker (withSticker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonPickerView']/method[@name='setWithSticker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWithSticker", "(Z)V", "GetSetWithSticker_ZHandler")]
		public virtual unsafe void SetWithSticker (bool withSticker)
		{
			const string __id = "setWithSticker.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean in a single-slot argument array.
			__args [0] = new JniArgumentValue (withSticker);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected SetupEmojView; through it, Java can reach a managed override
		/// even though outside callers cannot call the method.
		/// </summary>
		static Delegate GetSetupEmojViewHandler ()
		{
			if (cb_setupEmojView == null)
				cb_setupEmojView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetupEmojView);
			return cb_setupEmojView;
		}

		static void n_SetupEmojView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupEmojView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonPickerView']/method[@name='setupEmojView' and count(parameter)=0]"
		[Register ("setupEmojView", "()V", "GetSetupEmojViewHandler")]
		protected virtual unsafe void SetupEmojView ()
		{
			const string __id = "setupEmojView.()V";
			// The method takes no arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Show; it follows the same lazy, cached delegate pattern as the others
		/// above.
		/// </summary>
		static Delegate GetShow_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_Handler ()
		{
			if (cb_show_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_ == null)
				cb_show_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_);
			return cb_show_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_;
		}

		static void n_Show_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java listener becomes null and is forwarded to Show without a check.
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Show (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonPickerView']/method[@name='show' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.emoji.IEmoticonSelectedListener']]"
		[Register ("show", "(Lcom/zenvalor/nim/uikit/business/session/emoji/IEmoticonSelectedListener;)V", "GetShow_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonSelectedListener_Handler")]
		public virtual unsafe void Show (global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListener? listener)
		{
			const string __id = "show.(Lcom/zenvalor/nim/uikit/business/session/emoji/IEmoticonSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener);
				// Calls the Java show method on this view with the listener as its only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the call has returned.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Makes a listener implementor with this view as its owner; nothing else in this class
		/// calls it.
		/// </summary>
		private global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListenerImplementor __CreateIEmoticonSelectedListenerImplementor ()
		{
			return new global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListenerImplementor (this);
		}
	}
}
