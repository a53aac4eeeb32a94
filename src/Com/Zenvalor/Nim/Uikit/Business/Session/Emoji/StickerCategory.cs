/*
 * Exposes a serializable Java sticker-category object to C#. The constructor builds the Java
 * instance from a name, title, system flag and order, and each property or method forwards to the
 * Java getter, setter or action of the same name through the shared _members table. Strings cross
 * as temporary Java strings that are deleted after each call, sticker lists come back wrapped as
 * IList<StickerItem>, and cover images as System.IO.Stream. The static n_ methods are the reverse
 * path, letting Java reach C# overrides; the Get...Handler methods create those callback delegates
 * once and cache them in the cb_ fields. StickerAdapter takes an instance of this class in its
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji
{
	/// <summary>
	/// Implementing Java.IO.ISerializable marks the Java object as java.io.Serializable;
	/// DoNotGenerateAcw=true binds to the existing Java class instead of producing a wrapper for
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/emoji/StickerCategory", DoNotGenerateAcw=true)]
	public class StickerCategory : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One cached callback delegate per Java method that can call back into C#. Each stays null
		/// until its Get...Handler is first asked for it, and is then reused.
		/// </summary>
		static Delegate cb_getCount;
		static Delegate cb_hasStickers;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_getOrder;
		static Delegate cb_getStickers;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate cb_getCoverNormalInputStream_Landroid_content_Context_;
		static Delegate cb_getCoverPressedInputStream_Landroid_content_Context_;
		static Delegate cb_loadStickerData;
		static Delegate cb_setSystem_Z;
		static Delegate cb_system;
		/// <summary>
		/// JNI class handle of the bound Java class, looked up through _members; 'new' hides the
		/// base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the runtime this class's Java class handle and
			// managed type, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the n_ methods need when Java passes a
		/// pointer; transfer says whether this peer takes over the reference.
		/// </summary>
		protected StickerCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "")]
		public unsafe StickerCategory (string name, string title, bool system, int order)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, a second Java instance must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// Name and title become new Java string local references before the try, so the
			// finally block can delete both whether construction succeeds or throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				// The four values must stay in the order of the signature (String, String,
				// boolean, int); for example, passing order before system would misplace both
				// values in the Java constructor.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (system);
				__args [3] = new JniArgumentValue (order);
				// Same sequence as StickerAdapter's constructor: create the Java object for the
				// runtime type, adopt its local reference, then finish construction. The order
				// cannot change.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java's entry for getCount: finds the managed category for the pointer, without owning
		/// the reference, and returns its Count.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
		}

		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// Forwards to Java getCount with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
		}

		static Delegate GetHasStickersHandler ()
		{
			if (cb_hasStickers == null)
				cb_hasStickers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasStickers);
			return cb_hasStickers;
		}

		/// <summary>
		/// Java's entry for hasStickers; returns the managed HasStickers value.
		/// </summary>
		static bool n_HasStickers (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasStickers;
		}

		public virtual unsafe bool HasStickers {
			[Register ("hasStickers", "()Z", "GetHasStickersHandler")]
			get {
				// Reads the Java boolean result of hasStickers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasStickers.()Z", this, null);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Hands the managed Name back to Java as a fresh Java string local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership, because Java still holds the argument
		/// reference, then assigns the managed Name.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// TransferLocalRef releases the returned Java string reference once it has been
				// converted to a C# string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The value exists as a Java string only for the duration of the setName call; the
				// finally block deletes it even if the call throws.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetOrderHandler ()
		{
			if (cb_getOrder == null)
				cb_getOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrder);
			return cb_getOrder;
		}

		/// <summary>
		/// Java's entry for getOrder; returns the managed Order.
		/// </summary>
		static int n_GetOrder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Order;
		}

		public virtual unsafe int Order {
			[Register ("getOrder", "()I", "GetGetOrderHandler")]
			get {
				// Order is the int given to the constructor's last parameter on the Java side,
				// read back through getOrder.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOrder.()I", this, null);
			}
		}

		static Delegate GetGetStickersHandler ()
		{
			if (cb_getStickers == null)
				cb_getStickers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStickers);
			return cb_getStickers;
		}

		/// <summary>
		/// Converts the managed Stickers list into a Java list local reference for the caller on
		/// the Java side.
		/// </summary>
		static IntPtr n_GetStickers (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stickers);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerItem> Stickers {
			[Register ("getStickers", "()Ljava/util/List;", "GetGetStickersHandler")]
			get {
				// The Java list that getStickers returns is wrapped in a JavaList<StickerItem>,
				// which takes over the local reference.
				return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStickers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the managed Title to Java as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java title argument without owning it, then assigns the managed Title.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// TransferLocalRef releases the returned string reference after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// A temporary Java string holds the value for setTitle and is deleted in the
				// finally block.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetCoverNormalInputStream_Landroid_content_Context_Handler ()
		{
			if (cb_getCoverNormalInputStream_Landroid_content_Context_ == null)
				cb_getCoverNormalInputStream_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCoverNormalInputStream_Landroid_content_Context_);
			return cb_getCoverNormalInputStream_Landroid_content_Context_;
		}

		/// <summary>
		/// The managed Stream returned by GetCoverNormalInputStream is adapted by
		/// InputStreamAdapter so Java receives a java.io.InputStream.
		/// </summary>
		static IntPtr n_GetCoverNormalInputStream_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return InputStreamAdapter.ToLocalJniHandle (__this.GetCoverNormalInputStream (p0));
		}

		[global::Android.Runtime.Register ("getCoverNormalInputStream", "(Landroid/content/Context;)Ljava/io/InputStream;", "GetGetCoverNormalInputStream_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.IO.Stream GetCoverNormalInputStream (global::Android.Content.Context context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCoverNormalInputStream.(Landroid/content/Context;)Ljava/io/InputStream;", this, __args);
				// InputStreamInvoker presents the returned Java InputStream as a .NET Stream and
				// takes over its local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context reachable until Java is done, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetGetCoverPressedInputStream_Landroid_content_Context_Handler ()
		{
			if (cb_getCoverPressedInputStream_Landroid_content_Context_ == null)
				cb_getCoverPressedInputStream_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCoverPressedInputStream_Landroid_content_Context_);
			return cb_getCoverPressedInputStream_Landroid_content_Context_;
		}

		/// <summary>
		/// Same path as the normal-cover callback, but for getCoverPressedInputStream.
		/// </summary>
		static IntPtr n_GetCoverPressedInputStream_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return InputStreamAdapter.ToLocalJniHandle (__this.GetCoverPressedInputStream (p0));
		}

		[global::Android.Runtime.Register ("getCoverPressedInputStream", "(Landroid/content/Context;)Ljava/io/InputStream;", "GetGetCoverPressedInputStream_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.IO.Stream GetCoverPressedInputStream (global::Android.Content.Context context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCoverPressedInputStream.(Landroid/content/Context;)Ljava/io/InputStream;", this, __args);
				// Wraps the pressed-cover Java InputStream as a .NET Stream, adopting its local
				// reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetLoadStickerDataHandler ()
		{
			if (cb_loadStickerData == null)
				cb_loadStickerData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadStickerData);
			return cb_loadStickerData;
		}

		/// <summary>
		/// Java's entry for loadStickerData: the managed list result is turned into a Java list
		/// local reference.
		/// </summary>
		static IntPtr n_LoadStickerData (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadStickerData ());
		}

		[global::Android.Runtime.Register ("loadStickerData", "()Ljava/util/List;", "GetLoadStickerDataHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerItem> LoadStickerData ()
		{
			// Calls Java loadStickerData and wraps the list it returns. This is a separate Java
			// call from the Stickers property, which uses getStickers.
			return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("loadStickerData.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetSystem_ZHandler ()
		{
			if (cb_setSystem_Z == null)
				cb_setSystem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSystem_Z);
			return cb_setSystem_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already as a C# bool and is passed straight to SetSystem.
		/// </summary>
		static void n_SetSystem_Z (IntPtr jnienv, IntPtr native__this, bool system)
		{
			global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSystem (system);
		}

		[global::Android.Runtime.Register ("setSystem", "(Z)V", "GetSetSystem_ZHandler")]
		public virtual unsafe void SetSystem (bool system)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (system);
			// Passes the flag to Java setSystem as the single boolean argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystem.(Z)V", this, __args);
		}

		static Delegate GetSystemHandler ()
		{
			if (cb_system == null)
				cb_system = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_System);
			return cb_system;
		}

		/// <summary>
		/// Java's entry for system(); returns the managed System() result.
		/// </summary>
		static bool n_System (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.StickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).System ();
		}

		/// <summary>
		/// A member named System hides the System namespace inside this class, which is why types
		/// here are written with the global:: prefix; without it, System.IO.Stream would resolve
		/// against this method.
		/// </summary>
		[global::Android.Runtime.Register ("system", "()Z", "GetSystemHandler")]
		public virtual unsafe bool System ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("system.()Z", this, null);
		}

		/// <summary>
		/// Member table for this class, keyed by the Java class name and managed type; every
		/// "name.signature" string above is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/emoji/StickerCategory", typeof (StickerCategory));
	}
}
