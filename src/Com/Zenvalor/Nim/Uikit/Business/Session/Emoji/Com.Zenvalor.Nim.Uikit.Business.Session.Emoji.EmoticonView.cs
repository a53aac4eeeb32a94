/*
 * Wraps the Java class com/zenvalor/nim/uikit/business/session/emoji/EmoticonView for managed
 * code. It exposes the int constants EmojiPerPage (27) and StickerPerPage (8), get and set access
 * to its emojiListener field, and four instance methods. Because the constants are const, their
 * values are compiled into managed callers and later changes to the Java fields are not seen. Only
 * the handle-taking constructor exists, so managed code can build an instance only around an
 * existing Java object. Methods are called through the shared _members table, and each has a
 * lazily built delegate that lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonView']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/emoji/EmoticonView", DoNotGenerateAcw=true)]
	public partial class EmoticonView : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonView']/field[@name='EMOJI_PER_PAGE']"
		[Register ("EMOJI_PER_PAGE")]
		public const int EmojiPerPage = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonView']/field[@name='emojiListener']"
		[Register ("emojiListener")]
		public global::Android.Widget.AdapterView.IOnItemClickListener? EmojiListener {
			get {
				// The Java field is read on every access and nothing is cached on the managed
				// side; the returned local reference is handed over to the wrapper.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("emojiListener.Landroid/widget/AdapterView$OnItemClickListener;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView.IOnItemClickListener> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made for value, and a null value gives a zero handle, which
				// stores null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { 
					// The Java field holds its own reference once it is set, so the local one can
					// go.
					_members.InstanceFields.SetValue ("emojiListener.Landroid/widget/AdapterView$OnItemClickListener;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference in every case, including when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonView']/field[@name='STICKER_PER_PAGE']"
		[Register ("STICKER_PER_PAGE")]
		public const int StickerPerPage = (int) 8;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table that this class's field accesses and method calls resolve through.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/emoji/EmoticonView", typeof (EmoticonView));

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
		/// The only constructor: it wraps an existing Java object, and transfer decides whether
		/// this wrapper owns the reference.
		/// </summary>
		protected EmoticonView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached Java-to-managed delegate for SetCategoryChangCheckedCallback; it stays null until
		/// its handler is first requested.
		/// </summary>
		static Delegate? cb_setCategoryChangCheckedCallback_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonCategoryChanged_;
#pragma warning disable 0169
		static Delegate GetSetCategoryChangCheckedCallback_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonCategoryChanged_Handler ()
		{
			// The delegate is built on first use only, and later registrations reuse the same
			// instance.
			if (cb_setCategoryChangCheckedCallback_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonCategoryChanged_ == null)
				cb_setCategoryChangCheckedCallback_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonCategoryChanged_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategoryChangCheckedCallback_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonCategoryChanged_);
			return cb_setCategoryChangCheckedCallback_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonCategoryChanged_;
		}

		static void n_SetCategoryChangCheckedCallback_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonCategoryChanged_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is wrapped without taking ownership; a Java null becomes a
			// managed null and is forwarded unchanged.
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonCategoryChanged? callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonCategoryChanged> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCategoryChangCheckedCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonView']/method[@name='setCategoryChangCheckedCallback' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.emoji.IEmoticonCategoryChanged']]"
		[Register ("setCategoryChangCheckedCallback", "(Lcom/zenvalor/nim/uikit/business/session/emoji/IEmoticonCategoryChanged;)V", "GetSetCategoryChangCheckedCallback_Lcom_zenvalor_nim_uikit_business_session_emoji_IEmoticonCategoryChanged_Handler")]
		public virtual unsafe void SetCategoryChangCheckedCallback (global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonCategoryChanged? callback)
		{
			const string __id = "setCategoryChangCheckedCallback.(Lcom/zenvalor/nim/uikit/business/session/emoji/IEmoticonCategoryChanged;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback);
				// Non-virtual for managed subclasses, as with the other methods, so a base call
				// from an override reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has received its reference.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for SetCategoryDataReloadFlag, filled by its handler on first use.
		/// </summary>
		static Delegate? cb_setCategoryDataReloadFlag;
#pragma warning disable 0169
		static Delegate GetSetCategoryDataReloadFlagHandler ()
		{
			if (cb_setCategoryDataReloadFlag == null)
				cb_setCategoryDataReloadFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetCategoryDataReloadFlag);
			return cb_setCategoryDataReloadFlag;
		}

		/// <summary>
		/// Called from Java: it resolves the wrapper for native__this and dispatches virtually, so
		/// a managed override runs.
		/// </summary>
		static void n_SetCategoryDataReloadFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCategoryDataReloadFlag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonView']/method[@name='setCategoryDataReloadFlag' and count(parameter)=0]"
		[Register ("setCategoryDataReloadFlag", "()V", "GetSetCategoryDataReloadFlagHandler")]
		public virtual unsafe void SetCategoryDataReloadFlag ()
		{
			const string __id = "setCategoryDataReloadFlag.()V";
			// No arguments, so a null argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for ShowEmojis, filled on the first handler request.
		/// </summary>
		static Delegate? cb_showEmojis;
#pragma warning disable 0169
		static Delegate GetShowEmojisHandler ()
		{
			if (cb_showEmojis == null)
				cb_showEmojis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowEmojis);
			return cb_showEmojis;
		}

		/// <summary>
		/// Called from Java: it finds the managed peer without taking the handle and calls the
		/// virtual ShowEmojis.
		/// </summary>
		static void n_ShowEmojis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowEmojis ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonView']/method[@name='showEmojis' and count(parameter)=0]"
		[Register ("showEmojis", "()V", "GetShowEmojisHandler")]
		public virtual unsafe void ShowEmojis ()
		{
			const string __id = "showEmojis.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for ShowStickers; like the other cb_ fields, it is shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_showStickers_I;
#pragma warning disable 0169
		static Delegate GetShowStickers_IHandler ()
		{
			if (cb_showStickers_I == null)
				cb_showStickers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowStickers_I);
			return cb_showStickers_I;
		}

		/// <summary>
		/// Passes the int index from Java straight to the virtual ShowStickers, with no range check
		/// on this side.
		/// </summary>
		static void n_ShowStickers_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowStickers (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='EmoticonView']/method[@name='showStickers' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("showStickers", "(I)V", "GetShowStickers_IHandler")]
		public virtual unsafe void ShowStickers (int index)
		{
			const string __id = "showStickers.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// The index is forwarded unchanged to Java, so any bounds rule is enforced there.
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
