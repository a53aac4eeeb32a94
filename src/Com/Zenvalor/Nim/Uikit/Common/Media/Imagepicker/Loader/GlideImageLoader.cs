/*
 * Exposes a Java image-loading class to managed code through JNI, in both directions. Managed
 * calls pack their arguments into stack-allocated JniArgumentValue arrays and call the Java method
 * named by a "name.signature" key through the shared _members table. They then delete any
 * temporary Java strings and keep the passed peers alive until the call returns. In the other
 * direction, the Get...Handler methods lazily create delegates for the n_ callbacks, which turn
 * raw JNI handles back into managed objects and call the virtual methods, so a managed subclass
 * can override them. The nested listener types carry load success and failure signals: the invoker
 * lets managed code call a Java listener, and the implementor lets Java call managed EventHandler
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to create a Java wrapper class for this type, because
    /// the named Java class already exists and this type is only its managed peer.
    /// </summary>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader", DoNotGenerateAcw=true)]
    public class GlideImageLoader : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader, global::Java.IO.ISerializable {

	/// <summary>
	/// Shared by all instances and null until the first handler request, after which the same
	/// delegate is returned every time.
	/// </summary>
	static Delegate cb_clearMemoryCache;
#pragma warning disable 0169
	/// <summary>
	/// Named by the connector string in the Register attribute on ClearMemoryCache, so the runtime
	/// calls it when it needs a native entry point for clearMemoryCache.
	/// </summary>
	static Delegate GetClearMemoryCacheHandler ()
	{
		if (cb_clearMemoryCache == null)
			cb_clearMemoryCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMemoryCache);
		return cb_clearMemoryCache;
	}

	/// <summary>
	/// Entry point from Java: it resolves the managed peer for native__this with DoNotTransfer,
	/// because the JNI reference belongs to the calling frame, then calls the virtual
	/// ClearMemoryCache so any managed override runs.
	/// </summary>
	static void n_ClearMemoryCache (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ClearMemoryCache ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for clearRequest, filled on first use by the handler method below.
	/// </summary>
	static Delegate cb_clearRequest_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetClearRequest_Landroid_view_View_Handler ()
	{
		if (cb_clearRequest_Landroid_view_View_ == null)
			cb_clearRequest_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearRequest_Landroid_view_View_);
		return cb_clearRequest_Landroid_view_View_;
	}

	/// <summary>
	/// Both the receiver and the view are wrapped with DoNotTransfer, so neither JNI reference is
	/// released here; ownership stays with the Java caller.
	/// </summary>
	static void n_ClearRequest_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.ClearRequest (view);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the five-argument displayImage, kept apart from the six-argument
	/// overload because the JNI signatures differ.
	/// </summary>
	static Delegate cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II;
#pragma warning disable 0169
	static Delegate GetDisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IIHandler ()
	{
		if (cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II == null)
			cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_DisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II);
		return cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II;
	}

	/// <summary>
	/// The path is copied into a managed string, while width and height arrive as plain ints and
	/// are passed on unchanged.
	/// </summary>
	static void n_DisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_path, IntPtr native_imageView, int width, int height)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
		global::Android.Widget.ImageView imageView = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_imageView, JniHandleOwnership.DoNotTransfer);
		__this.DisplayImage (context, path, imageView, width, height);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the displayImage overload that also takes a LoadListener.
	/// </summary>
	static Delegate cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
#pragma warning disable 0169
	static Delegate GetDisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_Handler ()
	{
		if (cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ == null)
			cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIL_V) n_DisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_);
		return cb_displayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
	}

	/// <summary>
	/// The listener handle is wrapped as ILoadListener; a Java listener without a managed peer gets
	/// the invoker type named in the interface's Register attribute.
	/// </summary>
	static void n_DisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_path, IntPtr native_imageView, int width, int height, IntPtr native_listener)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
		global::Android.Widget.ImageView imageView = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_imageView, JniHandleOwnership.DoNotTransfer);
		global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.DisplayImage (context, path, imageView, width, height, listener);
	}
#pragma warning restore 0169

	/// <summary>
	/// JNI class handle for this type, taken from _members and returned as ThresholdClass.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.loader']/class[@name='GlideImageLoader']/constructor[@name='GlideImageLoader' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe GlideImageLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle can already be set here when the peer was bound before this body ran; returning
		// then avoids creating a second Java instance for the same managed object.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// Passing the runtime type lets a managed subclass create an instance of its own Java
			// class. SetHandle then takes over the local reference, and FinishCreateInstance runs
			// the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Peer-member table keyed by the JNI class name; every instance and static call in this class
	/// goes through it, and it caches method IDs by their "name.signature" keys.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader", typeof (GlideImageLoader));

	/// <summary>
	/// Wraps a Java object that implements LoadListener so that managed code can call onLoadFailed
	/// and onLoadSuccess on it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener", DoNotGenerateAcw=true)]
	internal class ILoadListenerInvoker : global::Java.Lang.Object, ILoadListener {

		/// <summary>
		/// class_ref holds a global reference to the wrapped object's own class, not the interface.
		/// The method IDs start at zero and are looked up against that class on first use.
		/// </summary>
		IntPtr class_ref, id_onLoadFailed, id_onLoadSuccess;

		/// <summary>
		/// JNI handle of the LoadListener interface itself, used by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object rather than the interface, so the base
		/// class works against the real receiver class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ILoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is called in the base argument list. A
		/// handle that does not implement LoadListener throws InvalidCastException, naming the
		/// actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.media.imagepicker.loader.GlideImageLoader.LoadListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal and zeroes it, so a second
		/// Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for the invoker's lifetime, and the local one is then
		/// freed.
		/// </summary>
		public ILoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLoadFailed;
#pragma warning disable 0169
		/// <summary>
		/// Used when Java calls onLoadFailed on a listener object whose implementation is managed.
		/// </summary>
		static Delegate GetOnLoadFailedHandler ()
		{
			if (cb_onLoadFailed == null)
				cb_onLoadFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadFailed);
			return cb_onLoadFailed;
		}

		/// <summary>
		/// Resolves the managed listener for the Java receiver and forwards the failure callback to
		/// it.
		/// </summary>
		static void n_OnLoadFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadFailed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the method ID once per invoker instance, then calls the Java method on the
		/// wrapped handle with no arguments.
		/// </summary>
		public void OnLoadFailed ()
		{
			if (id_onLoadFailed == IntPtr.Zero)
				id_onLoadFailed = JNIEnv.GetMethodID (class_ref, "onLoadFailed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLoadFailed);
		}

		static Delegate cb_onLoadSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the success-callback delegate, the same way as the failure path.
		/// </summary>
		static Delegate GetOnLoadSuccessHandler ()
		{
			if (cb_onLoadSuccess == null)
				cb_onLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadSuccess);
			return cb_onLoadSuccess;
		}

		static void n_OnLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy method-ID lookup as OnLoadFailed, but for onLoadSuccess.
		/// </summary>
		public void OnLoadSuccess ()
		{
			if (id_onLoadSuccess == IntPtr.Zero)
				id_onLoadSuccess = JNIEnv.GetMethodID (class_ref, "onLoadSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLoadSuccess);
		}

		/// <summary>
		/// Separate peer-member table for the listener interface, keyed by its nested JNI name with
		/// the dollar separator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener", typeof (ILoadListenerInvoker));
	}

	/// <summary>
	/// The third Register argument names the invoker type, which the runtime uses to wrap a Java
	/// listener that arrives without a managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener", "", "Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader/ILoadListenerInvoker")]
	public interface ILoadListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The connector string points at the handler method and assembly that supply the native
		/// entry point for this callback.
		/// </summary>
		[Register ("onLoadFailed", "()V", "GetOnLoadFailedHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader/ILoadListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnLoadFailed ();

		[Register ("onLoadSuccess", "()V", "GetOnLoadSuccessHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader/ILoadListenerInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnLoadSuccess ();
	}

	/// <summary>
	/// A Java-visible listener object whose Java class lives under the mono/ package. Each callback
	/// raises the matching EventHandler field and passes the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader_LoadListenerImplementor")]
	internal sealed class ILoadListenerImplementor : global::Java.Lang.Object, ILoadListener {
		object sender;

		/// <summary>
		/// The base call starts creating the Java instance and takes ownership of its local
		/// reference. FinishCreateInstance then runs the no-argument constructor, and only after
		/// that is the sender stored.
		/// </summary>
		public ILoadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader_LoadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Public field with the never-assigned warning suppressed, because it is assigned from
		/// outside this class.
		/// </summary>
		public System.EventHandler OnLoadFailedHandler;
#pragma warning restore 0649

		public void OnLoadFailed ()
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			var __h = OnLoadFailedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Field raised by OnLoadSuccess; it is null until a handler is assigned from outside.
		/// </summary>
		public System.EventHandler OnLoadSuccessHandler;
#pragma warning restore 0649

		public void OnLoadSuccess ()
		{
			// Same copy-then-check pattern as OnLoadFailed, with a fresh EventArgs for each call.
			var __h = OnLoadSuccessHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when both handler fields are null, meaning the implementor no longer
		/// forwards either callback.
		/// </summary>
		internal static bool __IsEmpty (ILoadListenerImplementor value)
		{
			return value.OnLoadFailedHandler == null && value.OnLoadSuccessHandler == null;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.loader']/class[@name='GlideImageLoader']/method[@name='clearMemoryCache' and count(parameter)=0]"
	[Register ("clearMemoryCache", "()V", "GetClearMemoryCacheHandler")]
	public virtual unsafe void ClearMemoryCache ()
	{
		// Takes no arguments, so a null argument pointer is passed. InvokeVirtualVoidMethod calls
		// the Java method by its "name.signature" key on this object's handle.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("clearMemoryCache.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.loader']/class[@name='GlideImageLoader']/method[@name='clearRequest' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register ("clearRequest", "(Landroid/view/View;)V", "GetClearRequest_Landroid_view_View_Handler")]
	public virtual unsafe void ClearRequest (global::Android.Views.View view)
	{
		try {
			// One stack slot holds the view handle; a null view is passed as IntPtr.Zero, which
			// Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearRequest.(Landroid/view/View;)V", this, __args);
		} finally {
			// Keeps the view's managed peer reachable until the Java call has returned, so its
			// handle cannot be collected during the call.
			global::System.GC.KeepAlive (view);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.loader']/class[@name='GlideImageLoader']/method[@name='displayAlbumThumb' and count(parameter)=3 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
	[Register ("displayAlbumThumb", "(Landroid/widget/ImageView;Ljava/lang/String;I)V", "")]
	public static unsafe void DisplayAlbumThumb (global::Android.Widget.ImageView imageView, string path, int placeHolder)
	{
		// Static method with no receiver. The path becomes a new Java string local reference that
		// is deleted in the finally block, and placeHolder is passed as an int unchanged.
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
			__args [1] = new JniArgumentValue (native_path);
			__args [2] = new JniArgumentValue (placeHolder);
			// Static call through StaticMethods. Its Register attribute names no handler, so Java
			// calls to it are not routed into managed code.
			_members.StaticMethods.InvokeVoidMethod ("displayAlbumThumb.(Landroid/widget/ImageView;Ljava/lang/String;I)V", __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
			global::System.GC.KeepAlive (imageView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.loader']/class[@name='GlideImageLoader']/method[@name='displayImage' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.ImageView'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Register ("displayImage", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;II)V", "GetDisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IIHandler")]
	public virtual unsafe void DisplayImage (global::Android.Content.Context context, string path, global::Android.Widget.ImageView imageView, int width, int height)
	{
		// Each call creates the path string as a local reference and deletes it after the call,
		// whether the call succeeds or throws.
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			// The five slots follow the JNI signature order: context, path, imageView, width,
			// height. Reordering them would pass values to the wrong parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_path);
			__args [2] = new JniArgumentValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (height);
			// The "name.signature" key picks this five-argument overload over the six-argument
			// one.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("displayImage.(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;II)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (imageView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.loader']/class[@name='GlideImageLoader']/method[@name='displayImage' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.ImageView'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.zenvalor.nim.uikit.common.media.imagepicker.loader.GlideImageLoader.LoadListener']]"
	[Register ("displayImage", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;IILcom/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener;)V", "GetDisplayImage_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_IILcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_Handler")]
	public virtual unsafe void DisplayImage (global::Android.Content.Context context, string path, global::Android.Widget.ImageView imageView, int width, int height, global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener listener)
	{
		// Same marshalling as the five-argument overload, with the listener handle added as a
		// sixth slot; a null listener is passed as IntPtr.Zero.
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_path);
			__args [2] = new JniArgumentValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (height);
			__args [5] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("displayImage.(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;IILcom/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (imageView);
			// KeepAlive covers only the span of this call; any later use of the listener by Java
			// depends on references held on the Java side.
			global::System.GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.loader']/class[@name='GlideImageLoader']/method[@name='displayVideo' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='android.net.Uri']]"
	[Register ("displayVideo", "(Landroid/widget/ImageView;Landroid/net/Uri;)V", "")]
	public static unsafe void DisplayVideo (global::Android.Widget.ImageView imageView, global::Android.Net.Uri uri)
	{
		// The Uri is already a Java object, so no string conversion or local-reference cleanup is
		// needed, unlike the string overload.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
			__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			// Static call whose key carries the Uri signature, so it is told apart from the String
			// overload with the same name.
			_members.StaticMethods.InvokeVoidMethod ("displayVideo.(Landroid/widget/ImageView;Landroid/net/Uri;)V", __args);
		} finally {
			global::System.GC.KeepAlive (imageView);
			global::System.GC.KeepAlive (uri);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.loader']/class[@name='GlideImageLoader']/method[@name='displayVideo' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='java.lang.String']]"
	[Register ("displayVideo", "(Landroid/widget/ImageView;Ljava/lang/String;)V", "")]
	public static unsafe void DisplayVideo (global::Android.Widget.ImageView imageView, string url)
	{
		// The url string is converted to a Java string local reference and released in the finally
		// block after the call.
		IntPtr native_url = JNIEnv.NewString (url);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
			__args [1] = new JniArgumentValue (native_url);
			// Same method name as the Uri overload, told apart only by the String parameter in the
			// signature key.
			_members.StaticMethods.InvokeVoidMethod ("displayVideo.(Landroid/widget/ImageView;Ljava/lang/String;)V", __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_url);
			global::System.GC.KeepAlive (imageView);
		}
	}

	/// <summary>
	/// Cached delegate for downloadImage, created on first request by the handler below.
	/// </summary>
	static Delegate cb_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
#pragma warning disable 0169
	static Delegate GetDownloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_Handler ()
	{
		if (cb_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ == null)
			cb_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DownloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_);
		return cb_downloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_;
	}

	/// <summary>
	/// Wraps the context, copies the path and wraps the listener, all with DoNotTransfer, then
	/// calls the virtual DownloadImage.
	/// </summary>
	static void n_DownloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_path, IntPtr native_listener)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
		global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.DownloadImage (context, path, listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.loader']/class[@name='GlideImageLoader']/method[@name='downloadImage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nim.uikit.common.media.imagepicker.loader.GlideImageLoader.LoadListener']]"
	[Register ("downloadImage", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener;)V", "GetDownloadImage_Landroid_content_Context_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_GlideImageLoader_LoadListener_Handler")]
	public virtual unsafe void DownloadImage (global::Android.Content.Context context, string path, global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.GlideImageLoader.ILoadListener listener)
	{
		// Three arguments in JNI signature order: context, path string and listener. The path
		// local reference is freed after the call.
		IntPtr native_path = JNIEnv.NewString (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_path);
			__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadImage.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/GlideImageLoader$LoadListener;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_path);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object machinery this class's JNI identity instead of a parent's.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType together identify this class to the base class as its JNI
	/// and managed type.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java instance from its handle and ownership mode; no new Java object is
	/// created.
	/// </summary>
	protected GlideImageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
}
