/*
 * Wraps a Java manager of sticker categories. C# calls to its properties and methods forward
 * through JNI to the Java methods registered under matching names, and each virtual member has a
 * static callback so Java calls on a managed subclass reach the C# override. Instances come either
 * from the public constructor or from the static Instance property, which asks the Java class for
 * its getInstance object. Lists, category objects and strings are converted between Java and .NET
 * at each call. The local string references made for arguments are freed in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='StickerManager']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/emoji/StickerManager", DoNotGenerateAcw=true)]
	public class StickerManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle read from the shared _members table.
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
		/// Wraps an existing Java StickerManager, such as the one returned by Instance; transfer
		/// decides ownership of the reference.
		/// </summary>
		protected StickerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the class and method lookups for every member below. Each __id string must match
		/// the Java name and signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/emoji/StickerManager", typeof (StickerManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='StickerManager']/constructor[@name='StickerManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StickerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper is being attached to a Java object that already
			// exists, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object, SetHandle binds it and takes over the local
			// reference, and Finish runs the no-argument Java constructor. This order lets
			// construction-time callbacks find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for getCategories, created lazily by the handler below and then reused.
		/// </summary>
		static Delegate cb_getCategories;
#pragma warning disable 0169
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_getCategories == null)
				cb_getCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategories);
			return cb_getCategories;
		}

		/// <summary>
		/// Called from Java. It resolves the managed instance, reads the virtual Categories so any
		/// override runs, and converts the managed list into a local Java list handle for the
		/// caller.
		/// </summary>
		static IntPtr n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory>.ToLocalJniHandle (__this.Categories);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> Categories {
			[Register ("getCategories", "()Ljava/util/List;", "GetGetCategoriesHandler")]
			get {
				const string __id = "getCategories.()Ljava/util/List;";
				// The result comes back as a java.util.List handle. FromJniHandle wraps it as an
				// IList of StickerCategory and takes over the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static and not virtual, so it has no callback. It invokes the Java static getInstance
		/// with no arguments and no this.
		/// </summary>
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='StickerManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/zenvalor/nim/uikit/business/session/emoji/StickerManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/business/session/emoji/StickerManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject turns the returned handle into a StickerManager wrapper and takes over
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getCategory, keyed by its String parameter type.
		/// </summary>
		static Delegate cb_getCategory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCategory_Ljava_lang_String_Handler ()
		{
			if (cb_getCategory_Ljava_lang_String_ == null)
				cb_getCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCategory_Ljava_lang_String_);
			return cb_getCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming name is read with DoNotTransfer because the Java caller keeps ownership of
		/// its argument. The returned category is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory __ret = __this.GetCategory (name);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='StickerManager']/method[@name='getCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCategory", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/session/emoji/StickerCategory;", "GetGetCategory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory GetCategory (string name)
		{
			const string __id = "getCategory.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/session/emoji/StickerCategory;";
			// The name becomes a Java string local reference, freed in finally even if the Java
			// call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as a StickerCategory, and this wrapper takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for getStickerUri, whose native form takes the environment, this, and
		/// the two string arguments.
		/// </summary>
		static Delegate cb_getStickerUri_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStickerUri_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getStickerUri_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getStickerUri_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStickerUri_Ljava_lang_String_Ljava_lang_String_);
			return cb_getStickerUri_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java string arguments without taking ownership, calls the virtual
		/// GetStickerUri, and returns its result as a new Java string.
		/// </summary>
		static IntPtr n_GetStickerUri_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryName, IntPtr native_stickerName)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string categoryName = JNIEnv.GetString (native_categoryName, JniHandleOwnership.DoNotTransfer);
			string stickerName = JNIEnv.GetString (native_stickerName, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetStickerUri (categoryName, stickerName);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.emoji']/class[@name='StickerManager']/method[@name='getStickerUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStickerUri", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetStickerUri_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetStickerUri (string categoryName, string stickerName)
		{
			const string __id = "getStickerUri.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// The two arguments are passed in signature order, category name first and sticker
			// name second. Both local references are released in finally.
			IntPtr native_categoryName = JNIEnv.NewString (categoryName);
			IntPtr native_stickerName = JNIEnv.NewString (stickerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_categoryName);
				__args [1] = new JniArgumentValue (native_stickerName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string result is converted and its local reference released. A reversed
				// argument order would look up the wrong sticker.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_categoryName);
				JNIEnv.DeleteLocalRef (native_stickerName);
			}
		}

		/// <summary>
		/// Cached delegate for init, which takes no arguments and returns nothing, hence the Action
		/// type.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-side entry point that resolves the managed instance and calls its virtual Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java init method with no arguments. Any effect of the call exists only
		/// on the Java side, since this wrapper keeps no state of its own.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
