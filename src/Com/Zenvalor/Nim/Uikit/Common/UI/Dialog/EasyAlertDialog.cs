/*
 * Exposes a Java dialog class to managed code as a subclass of Android.App.Dialog. Each
 * constructor, property and method packs its arguments into a JniArgumentValue buffer and calls
 * the Java member with the same JNI name and signature, through the shared static _members table.
 * The reverse path uses pairs of a lazily cached static delegate and an n_ callback. When a
 * managed subclass overrides a virtual member, the connector named in the Register attribute lets
 * the runtime bind the Java method to that callback, which finds the managed peer and runs the
 * override. String overloads wrap text in Java.Lang.String and hand it to the ICharSequence
 * overloads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialog", DoNotGenerateAcw=true)]
	public partial class EasyAlertDialog : global::Android.App.Dialog {
		/// <summary>
		/// Raw JNI handle of the Java class this type is bound to, read from _members. The static
		/// initializer of _members has run before any member can execute, so the handle is
		/// available whenever this getter is reached.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static peer-member table for this type, so every instance resolves its
		/// JNI method IDs against the same Java class and the same cache instead of building a
		/// table per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type mark this binding level. That is how the runtime tells an instance of
		/// exactly this type apart from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members, so they always describe
		/// the same binding level.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. The runtime calls it to wrap a Java dialog that already exists,
		/// for example one handed back from Java. transfer says whether this wrapper takes over the
		/// passed reference. No Java constructor runs on this path.
		/// </summary>
		protected EasyAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/constructor[@name='EasyAlertDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EasyAlertDialog (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only when the runtime is attaching this managed object to a
			// Java instance that already exists. Creating a second Java object in that case would
			// be wrong, so the constructor returns without doing anything.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot buffer on the stack holding the Context's JNI handle. A null context
				// becomes IntPtr.Zero, which Java receives as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object without running its constructor yet. Passing GetType()
				// means a managed subclass gets an instance of its own Java wrapper class instead
				// of the base dialog class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Takes over the local reference as this wrapper's own handle and registers the
				// peer before the Java constructor runs. Java code that calls back into managed
				// code from inside that constructor can then already find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature is (Landroid/content/Context;)V on the
				// object allocated above. The signature must match the buffer slot for slot.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V",  this, __args);
			} finally {
				// Only the raw handle of context was copied into the buffer. Keeping the managed
				// wrapper alive until the JNI calls finish stops the collector from releasing it
				// while Java still uses that handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/constructor[@name='EasyAlertDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe EasyAlertDialog (global::Android.Content.Context context, int style)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the one-argument constructor: a non-zero handle means the
			// Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in the order of the (Context, int) signature: the Context handle, then
				// style.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// style is copied as a Java int with no check on this side.
				__args [1] = new JniArgumentValue (style);
				// The signature string picks the two-argument Java constructor and must agree with
				// the buffer's count and types.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, as in the one-argument
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V",  this, __args);
			} finally {
				// Keeps the Context wrapper reachable until both JNI calls have returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/constructor[@name='EasyAlertDialog' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;II)V", "")]
		public unsafe EasyAlertDialog (global::Android.Content.Context context, int resourceId, int style)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form, with the same early return when the handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the (Context, int, int) signature: context, resourceId, then style.
				// Both ints are plain values, so passing the two managed arguments in swapped
				// order would swap them on the Java side as well, with no error.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (resourceId);
				__args [2] = new JniArgumentValue (style);
				// Allocates an instance of the runtime type, exactly as in the other constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that takes the resource id and the style.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;II)V",  this, __args);
			} finally {
				// Releases nothing. It only ensures the Context wrapper outlives the calls that
				// used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the NegativeBtn callback. It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getNegativeBtn;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it when it
		/// registers native methods for a managed subclass. It builds the delegate once and reuses
		/// it after that. CreateDelegate wraps n_GetNegativeBtn with exception handling for the
		/// transition from Java.
		/// </summary>
		static Delegate GetGetNegativeBtnHandler ()
		{
			if (cb_getNegativeBtn == null)
				cb_getNegativeBtn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegativeBtn);
			return cb_getNegativeBtn;
		}

		/// <summary>
		/// Java calls this callback. It finds the managed peer for native__this without taking over
		/// that reference and reads the virtual NegativeBtn, so an override runs. It returns a
		/// fresh local reference for Java; a null button comes back as a null reference.
		/// </summary>
		static IntPtr n_GetNegativeBtn (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NegativeBtn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Button reported by the Java getNegativeBtn method. It is read on every access and never
		/// cached in managed code.
		/// </summary>
		public virtual unsafe global::Android.Widget.Button NegativeBtn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='getNegativeBtn' and count(parameter)=0]"
			[Register ("getNegativeBtn", "()Landroid/widget/Button;", "GetGetNegativeBtnHandler")]
			get {
				// The Java call returns a local reference, and TransferLocalRef lets GetObject
				// take it over. GetObject reuses the managed wrapper already registered for that
				// Java button when there is one, otherwise creates one. A null reference yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNegativeBtn.()Landroid/widget/Button;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the PositiveBtn callback, filled on first request.
		/// </summary>
		static Delegate cb_getPositiveBtn;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPositiveBtn. It creates the wrapped delegate at most once per field and
		/// reuses it.
		/// </summary>
		static Delegate GetGetPositiveBtnHandler ()
		{
			if (cb_getPositiveBtn == null)
				cb_getPositiveBtn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositiveBtn);
			return cb_getPositiveBtn;
		}

		/// <summary>
		/// Java-to-managed path for getPositiveBtn: finds the peer, reads the virtual PositiveBtn,
		/// and hands Java a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetPositiveBtn (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PositiveBtn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Button reported by the Java getPositiveBtn method. Like NegativeBtn, it has no setter on
		/// this side.
		/// </summary>
		public virtual unsafe global::Android.Widget.Button PositiveBtn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='getPositiveBtn' and count(parameter)=0]"
			[Register ("getPositiveBtn", "()Landroid/widget/Button;", "GetGetPositiveBtnHandler")]
			get {
				// Same ownership transfer as NegativeBtn: the returned local reference is owned by
				// GetObject, so no reference needs deleting here.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPositiveBtn.()Landroid/widget/Button;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the ResourceId getter callback.
		/// </summary>
		static Delegate cb_getResourceId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getResourceId, named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResourceId);
			return cb_getResourceId;
		}

		/// <summary>
		/// Lets Java reach a managed override of the ResourceId getter. An int needs no reference
		/// handling, so the value is returned directly.
		/// </summary>
		static int n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResourceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the ResourceId setter callback. It is kept apart from the getter's
		/// delegate because the two accessors are registered separately.
		/// </summary>
		static Delegate cb_setResourceId_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setResourceId. It wraps n_SetResourceId_I once and returns the cached
		/// delegate after that.
		/// </summary>
		static Delegate GetSetResourceId_IHandler ()
		{
			if (cb_setResourceId_I == null)
				cb_setResourceId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResourceId_I);
			return cb_setResourceId_I;
		}

		/// <summary>
		/// Java-to-managed path for setResourceId. Assigning the virtual property runs a managed
		/// override of the setter when a subclass supplies one.
		/// </summary>
		static void n_SetResourceId_I (IntPtr jnienv, IntPtr native__this, int resourceId)
		{
			global::Java.Lang.Object.GetObject<EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResourceId = resourceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property backed by the Java getResourceId and setResourceId pair. Each accessor
		/// carries its own Register attribute, so a subclass can override either one alone.
		/// </summary>
		public virtual unsafe int ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='getResourceId' and count(parameter)=0]"
			[Register ("getResourceId", "()I", "GetGetResourceIdHandler")]
			get {
				// Reads the value from Java on every access; nothing is stored on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getResourceId.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setResourceId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setResourceId", "(I)V", "GetSetResourceId_IHandler")]
			set {
				// One-slot buffer for the new value, passed as a Java int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java setter. A later get returns whatever the Java side now holds.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setResourceId.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument addNegativeButton callback.
		/// </summary>
		static Delegate cb_addNegativeButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the two-argument AddNegativeButton overload's Register attribute.
		/// </summary>
		static Delegate GetAddNegativeButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_addNegativeButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ == null)
				cb_addNegativeButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddNegativeButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_);
			return cb_addNegativeButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Converts each raw handle without taking ownership, because Java still owns those
		/// references. A zero handle becomes a null title or listener, which is passed unchanged to
		/// the managed virtual method.
		/// </summary>
		static void n_AddNegativeButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_negativeBtnListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			// A listener created in Java rather than in managed code comes back as a managed
			// wrapper that implements IOnClickListener.
			global::Android.Views.View.IOnClickListener negativeBtnListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_negativeBtnListener, JniHandleOwnership.DoNotTransfer);
			__this.AddNegativeButton (title, negativeBtnListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the four-argument addNegativeButton callback. It is separate from
		/// the two-argument one because the Java methods differ by signature.
		/// </summary>
		static Delegate cb_addNegativeButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (CharSequence, int, float, OnClickListener) form of addNegativeButton.
		/// </summary>
		static Delegate GetAddNegativeButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_Handler ()
		{
			if (cb_addNegativeButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_ == null)
				cb_addNegativeButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float, IntPtr>) n_AddNegativeButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_);
			return cb_addNegativeButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Same as the two-argument callback, but color and size arrive as a Java int and float
		/// between title and listener, in signature order, and pass straight through.
		/// </summary>
		static void n_AddNegativeButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, int color, float size, IntPtr native_negativeBtnListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener negativeBtnListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_negativeBtnListener, JniHandleOwnership.DoNotTransfer);
			__this.AddNegativeButton (title, color, size, negativeBtnListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='addNegativeButton' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.view.View.OnClickListener']]"
		[Register ("addNegativeButton", "(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", "GetAddNegativeButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void AddNegativeButton (global::Java.Lang.ICharSequence title, global::Android.Views.View.IOnClickListener negativeBtnListener)
		{
			// Creates a local reference for the title, or IntPtr.Zero for null. This method owns
			// it and frees it in the finally block.
			IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				// The cast means the listener must be a Java-backed object. A managed class that
				// only implements the interface, without deriving from Java.Lang.Object, makes the
				// cast throw InvalidCastException before Java is called.
				__args [1] = new JniArgumentValue (negativeBtnListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) negativeBtnListener).Handle);
				// Invokes Java addNegativeButton with the (CharSequence, OnClickListener)
				// signature on this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addNegativeButton.(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws.
				// The listener's handle is not deleted here because it belongs to the listener
				// object.
				JNIEnv.DeleteLocalRef (native_title);
				// Keeps both managed wrappers alive until the call has finished with their
				// handles.
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (negativeBtnListener);
			}
		}

		/// <summary>
		/// String overload. It wraps title in a Java.Lang.String, forwards it to the ICharSequence
		/// overload, then disposes the wrapper to release its Java reference at once. A null title
		/// stays null and reaches Java as null.
		/// </summary>
		public void AddNegativeButton (string title, global::Android.Views.View.IOnClickListener negativeBtnListener)
		{
			global::Java.Lang.String jls_title = title == null ? null : new global::Java.Lang.String (title);
			AddNegativeButton (jls_title, negativeBtnListener);
			// Disposing after the call is enough, since the overload it called took and freed its
			// own local reference.
			if (jls_title != null) jls_title.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='addNegativeButton' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='android.view.View.OnClickListener']]"
		[Register ("addNegativeButton", "(Ljava/lang/CharSequence;IFLandroid/view/View$OnClickListener;)V", "GetAddNegativeButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void AddNegativeButton (global::Java.Lang.ICharSequence title, int color, float size, global::Android.Views.View.IOnClickListener negativeBtnListener)
		{
			// Local reference for the title; zero when title is null.
			IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				// color is copied as a Java int bit for bit. For example,
				// unchecked((int)0xFFFF0000), which is -65536, reaches Java as -65536.
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (size);
				// The listener is cast to Java.Lang.Object as in the two-argument overload, with
				// the same requirement.
				__args [3] = new JniArgumentValue (negativeBtnListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) negativeBtnListener).Handle);
				// The four slots must stay in (CharSequence, int, float, OnClickListener) order to
				// match this signature string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addNegativeButton.(Ljava/lang/CharSequence;IFLandroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				// Frees the title's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (negativeBtnListener);
			}
		}

		/// <summary>
		/// String form of the four-argument overload. It converts and disposes title the same way
		/// as the two-argument string overload.
		/// </summary>
		public void AddNegativeButton (string title, int color, float size, global::Android.Views.View.IOnClickListener negativeBtnListener)
		{
			global::Java.Lang.String jls_title = title == null ? null : new global::Java.Lang.String (title);
			AddNegativeButton (jls_title, color, size, negativeBtnListener);
			if (jls_title != null) jls_title.Dispose ();
		}

		/// <summary>
		/// Cached delegate for the two-argument addPositiveButton callback.
		/// </summary>
		static Delegate cb_addPositiveButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (CharSequence, OnClickListener) form of addPositiveButton.
		/// </summary>
		static Delegate GetAddPositiveButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_addPositiveButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ == null)
				cb_addPositiveButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPositiveButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_);
			return cb_addPositiveButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Mirrors the negative-button callback: it wraps the handles without ownership and calls
		/// the managed virtual AddPositiveButton.
		/// </summary>
		static void n_AddPositiveButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_positiveBtnListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener positiveBtnListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_positiveBtnListener, JniHandleOwnership.DoNotTransfer);
			__this.AddPositiveButton (title, positiveBtnListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='addPositiveButton' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.view.View.OnClickListener']]"
		[Register ("addPositiveButton", "(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", "GetAddPositiveButton_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void AddPositiveButton (global::Java.Lang.ICharSequence title, global::Android.Views.View.IOnClickListener positiveBtnListener)
		{
			// Title local reference, owned here until the finally block deletes it.
			IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				// A null listener is sent as IntPtr.Zero, so Java receives null.
				__args [1] = new JniArgumentValue (positiveBtnListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) positiveBtnListener).Handle);
				// Calls Java addPositiveButton on this instance with the two-argument signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPositiveButton.(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				// Deleted in finally so the reference is freed even if Java throws.
				JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (positiveBtnListener);
			}
		}

		/// <summary>
		/// Wraps a managed string for the ICharSequence overload and disposes the wrapper once the
		/// call returns.
		/// </summary>
		public void AddPositiveButton (string title, global::Android.Views.View.IOnClickListener positiveBtnListener)
		{
			global::Java.Lang.String jls_title = title == null ? null : new global::Java.Lang.String (title);
			AddPositiveButton (jls_title, positiveBtnListener);
			if (jls_title != null) jls_title.Dispose ();
		}

		/// <summary>
		/// Cached delegate for the four-argument addPositiveButton callback.
		/// </summary>
		static Delegate cb_addPositiveButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (CharSequence, int, float, OnClickListener) form of addPositiveButton.
		/// </summary>
		static Delegate GetAddPositiveButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_Handler ()
		{
			if (cb_addPositiveButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_ == null)
				cb_addPositiveButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float, IntPtr>) n_AddPositiveButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_);
			return cb_addPositiveButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Carries color and size from Java to the managed override unchanged, together with the
		/// wrapped title and listener.
		/// </summary>
		static void n_AddPositiveButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, int color, float size, IntPtr native_positiveBtnListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener positiveBtnListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_positiveBtnListener, JniHandleOwnership.DoNotTransfer);
			__this.AddPositiveButton (title, color, size, positiveBtnListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='addPositiveButton' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='android.view.View.OnClickListener']]"
		[Register ("addPositiveButton", "(Ljava/lang/CharSequence;IFLandroid/view/View$OnClickListener;)V", "GetAddPositiveButton_Ljava_lang_CharSequence_IFLandroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void AddPositiveButton (global::Java.Lang.ICharSequence title, int color, float size, global::Android.Views.View.IOnClickListener positiveBtnListener)
		{
			// Creates the title's local reference, or zero for null.
			IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (size);
				// Listener handle last, matching the final parameter of the signature.
				__args [3] = new JniArgumentValue (positiveBtnListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) positiveBtnListener).Handle);
				// Invokes the four-argument Java addPositiveButton.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPositiveButton.(Ljava/lang/CharSequence;IFLandroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				// Cleanup order does not matter here: the local reference is freed, then both
				// wrappers are kept alive up to this point.
				JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (positiveBtnListener);
			}
		}

		/// <summary>
		/// String form of the four-argument AddPositiveButton, with the same convert, call and
		/// dispose steps.
		/// </summary>
		public void AddPositiveButton (string title, int color, float size, global::Android.Views.View.IOnClickListener positiveBtnListener)
		{
			global::Java.Lang.String jls_title = title == null ? null : new global::Java.Lang.String (title);
			AddPositiveButton (jls_title, color, size, positiveBtnListener);
			if (jls_title != null) jls_title.Dispose ();
		}

		/// <summary>
		/// Cached delegate for the setMessage callback.
		/// </summary>
		static Delegate cb_setMessage_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetMessage's Register attribute.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setMessage_Ljava_lang_CharSequence_ == null)
				cb_setMessage_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_CharSequence_);
			return cb_setMessage_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-to-managed path for setMessage. It wraps the message handle without ownership, so a
		/// zero handle arrives as null.
		/// </summary>
		static void n_SetMessage_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence message = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setMessage", "(Ljava/lang/CharSequence;)V", "GetSetMessage_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetMessage (global::Java.Lang.ICharSequence message)
		{
			// A null message gives IntPtr.Zero, so Java gets null, not an empty string.
			IntPtr native_message = global::Android.Runtime.CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Calls Java setMessage with the one CharSequence argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessage.(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				// Frees the local reference created for the message, even on failure.
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Managed-string form of SetMessage. It converts, forwards, and disposes the temporary
		/// Java string.
		/// </summary>
		public void SetMessage (string message)
		{
			global::Java.Lang.String jls_message = message == null ? null : new global::Java.Lang.String (message);
			SetMessage (jls_message);
			if (jls_message != null) jls_message.Dispose ();
		}

		/// <summary>
		/// Cached delegate for the setMessage2 callback.
		/// </summary>
		static Delegate cb_setMessage2_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setMessage2, a separate Java method with the same parameter type as
		/// setMessage.
		/// </summary>
		static Delegate GetSetMessage2_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setMessage2_Ljava_lang_CharSequence_ == null)
				cb_setMessage2_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage2_Ljava_lang_CharSequence_);
			return cb_setMessage2_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Routes Java setMessage2 calls to the managed virtual SetMessage2. It is registered on
		/// its own, so an override of SetMessage does not intercept it.
		/// </summary>
		static void n_SetMessage2_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence message = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage2 (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setMessage2' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setMessage2", "(Ljava/lang/CharSequence;)V", "GetSetMessage2_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetMessage2 (global::Java.Lang.ICharSequence message)
		{
			// Same null handling as SetMessage: null becomes IntPtr.Zero.
			IntPtr native_message = global::Android.Runtime.CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Calls Java setMessage2, not setMessage; the two signatures match and only the
				// name differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessage2.(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				// Frees the message's local reference in every case.
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Managed-string form of SetMessage2. The temporary Java string is disposed after the
		/// call.
		/// </summary>
		public void SetMessage2 (string message)
		{
			global::Java.Lang.String jls_message = message == null ? null : new global::Java.Lang.String (message);
			SetMessage2 (jls_message);
			if (jls_message != null) jls_message.Dispose ();
		}

		/// <summary>
		/// Cached delegate for the setMessageTextColor callback.
		/// </summary>
		static Delegate cb_setMessageTextColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setMessageTextColor.
		/// </summary>
		static Delegate GetSetMessageTextColor_IHandler ()
		{
			if (cb_setMessageTextColor_I == null)
				cb_setMessageTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMessageTextColor_I);
			return cb_setMessageTextColor_I;
		}

		/// <summary>
		/// Passes the int color from Java to the managed virtual method unchanged.
		/// </summary>
		static void n_SetMessageTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageTextColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setMessageTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMessageTextColor", "(I)V", "GetSetMessageTextColor_IHandler")]
		public virtual unsafe void SetMessageTextColor (int color)
		{
			// An int argument needs no reference handling, so this method has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Calls Java setMessageTextColor with the raw color value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageTextColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setMessageTextSize callback.
		/// </summary>
		static Delegate cb_setMessageTextSize_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setMessageTextSize.
		/// </summary>
		static Delegate GetSetMessageTextSize_FHandler ()
		{
			if (cb_setMessageTextSize_F == null)
				cb_setMessageTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMessageTextSize_F);
			return cb_setMessageTextSize_F;
		}

		/// <summary>
		/// Passes the float size from Java to the managed virtual method unchanged.
		/// </summary>
		static void n_SetMessageTextSize_F (IntPtr jnienv, IntPtr native__this, float size)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageTextSize (size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setMessageTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMessageTextSize", "(F)V", "GetSetMessageTextSize_FHandler")]
		public virtual unsafe void SetMessageTextSize (float size)
		{
			// Size goes into a float slot to match the (F)V signature. No unit conversion happens
			// on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageTextSize.(F)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setMessageVisible callback.
		/// </summary>
		static Delegate cb_setMessageVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setMessageVisible.
		/// </summary>
		static Delegate GetSetMessageVisible_ZHandler ()
		{
			if (cb_setMessageVisible_Z == null)
				cb_setMessageVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMessageVisible_Z);
			return cb_setMessageVisible_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed virtual SetMessageVisible.
		/// </summary>
		static void n_SetMessageVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageVisible (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setMessageVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMessageVisible", "(Z)V", "GetSetMessageVisible_ZHandler")]
		public virtual unsafe void SetMessageVisible (bool visible)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI jboolean: true as 1, false as 0.
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageVisible.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setTitleBtnVisible callback.
		/// </summary>
		static Delegate cb_setTitleBtnVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTitleBtnVisible.
		/// </summary>
		static Delegate GetSetTitleBtnVisible_ZHandler ()
		{
			if (cb_setTitleBtnVisible_Z == null)
				cb_setTitleBtnVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTitleBtnVisible_Z);
			return cb_setTitleBtnVisible_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed virtual SetTitleBtnVisible.
		/// </summary>
		static void n_SetTitleBtnVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleBtnVisible (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setTitleBtnVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTitleBtnVisible", "(Z)V", "GetSetTitleBtnVisible_ZHandler")]
		public virtual unsafe void SetTitleBtnVisible (bool visible)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			// Calls Java setTitleBtnVisible. This is a different method from setTitleVisible
			// below, though both take one boolean.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleBtnVisible.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setTitleTextColor callback.
		/// </summary>
		static Delegate cb_setTitleTextColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTitleTextColor.
		/// </summary>
		static Delegate GetSetTitleTextColor_IHandler ()
		{
			if (cb_setTitleTextColor_I == null)
				cb_setTitleTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleTextColor_I);
			return cb_setTitleTextColor_I;
		}

		/// <summary>
		/// Hands the int color to the managed virtual SetTitleTextColor.
		/// </summary>
		static void n_SetTitleTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleTextColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setTitleTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleTextColor", "(I)V", "GetSetTitleTextColor_IHandler")]
		public virtual unsafe void SetTitleTextColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Calls Java setTitleTextColor with the color copied as a Java int.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleTextColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setTitleTextSize callback.
		/// </summary>
		static Delegate cb_setTitleTextSize_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTitleTextSize.
		/// </summary>
		static Delegate GetSetTitleTextSize_FHandler ()
		{
			if (cb_setTitleTextSize_F == null)
				cb_setTitleTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTitleTextSize_F);
			return cb_setTitleTextSize_F;
		}

		/// <summary>
		/// Hands the float size to the managed virtual SetTitleTextSize.
		/// </summary>
		static void n_SetTitleTextSize_F (IntPtr jnienv, IntPtr native__this, float size)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleTextSize (size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setTitleTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTitleTextSize", "(F)V", "GetSetTitleTextSize_FHandler")]
		public virtual unsafe void SetTitleTextSize (float size)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// Calls Java setTitleTextSize with a float argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleTextSize.(F)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setTitleVisible callback.
		/// </summary>
		static Delegate cb_setTitleVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTitleVisible.
		/// </summary>
		static Delegate GetSetTitleVisible_ZHandler ()
		{
			if (cb_setTitleVisible_Z == null)
				cb_setTitleVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTitleVisible_Z);
			return cb_setTitleVisible_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed virtual SetTitleVisible.
		/// </summary>
		static void n_SetTitleVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleVisible (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setTitleVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTitleVisible", "(Z)V", "GetSetTitleVisible_ZHandler")]
		public virtual unsafe void SetTitleVisible (bool visible)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			// Calls Java setTitleVisible with the jboolean value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleVisible.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setViewListener callback.
		/// </summary>
		static Delegate cb_setViewListener_ILandroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setViewListener.
		/// </summary>
		static Delegate GetSetViewListener_ILandroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setViewListener_ILandroid_view_View_OnClickListener_ == null)
				cb_setViewListener_ILandroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetViewListener_ILandroid_view_View_OnClickListener_);
			return cb_setViewListener_ILandroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Wraps the listener handle without ownership and passes the view id and listener on. A
		/// zero handle arrives as a null listener.
		/// </summary>
		static void n_SetViewListener_ILandroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, int viewId, IntPtr native_listener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewListener (viewId, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/method[@name='setViewListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View.OnClickListener']]"
		[Register ("setViewListener", "(ILandroid/view/View$OnClickListener;)V", "GetSetViewListener_ILandroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetViewListener (int viewId, global::Android.Views.View.IOnClickListener listener)
		{
			// There is no local reference to free here, so the finally block only keeps the
			// listener alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// viewId is copied as a Java int with no check on this side.
				__args [0] = new JniArgumentValue (viewId);
				// A null listener becomes IntPtr.Zero. A non-null one must derive from
				// Java.Lang.Object, or the cast throws.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls Java setViewListener with the (int, OnClickListener) signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewListener.(ILandroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/field[@name='NO_TEXT_COLOR']"
		[Register ("NO_TEXT_COLOR")]
		public const int NoTextColor = (int) -99999999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialog']/field[@name='NO_TEXT_SIZE']"
		[Register ("NO_TEXT_SIZE")]
		public const int NoTextSize = (int) -99999999;

		/// <summary>
		/// Peer-member table shared by all instances. It ties the managed type to its Java class by
		/// JNI name and caches the method IDs that the calls above look up by their name.signature
		/// strings. Every member goes through it, so a wrong class name here would break all of
		/// them on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialog", typeof (EasyAlertDialog));
	}
}
