/*
 * Binds a Java video-model class and its two nested listener interfaces so that calls can go in
 * both directions between managed code and Java. Managed members forward to the Java method named
 * in their Register attribute through the shared static _members table, and they wrap their
 * arguments as JNI values. In the other direction, each cached delegate wraps an n_ method that
 * finds the managed peer for Java's this reference and calls the virtual member, so managed
 * overrides and interface implementations run. The invoker classes wrap Java objects that
 * implement the listener interfaces. Each one checks the object's type on construction and holds a
 * global reference to the object's class until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel", DoNotGenerateAcw=true)]
	public class GLVideoModel : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoView.ICallback {
		/// <summary>
		/// Peer table for this class, keyed by the Java class's JNI name and the managed type.
		/// Every instance call in this class resolves its Java method ID through it, so that name
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel", typeof (GLVideoModel));

		/// <summary>
		/// JNI handle of the bound Java class, read from the peer table on each access rather than
		/// stored in a field of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base peer machinery this class's own table, so calls made through the base on
		/// a GLVideoModel resolve against the video-model class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The base peer machinery compares them with an instance's real type when it
		/// decides how a call is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. For a managed subclass this stays GLVideoModel,
		/// which is what lets that comparison tell the two types apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call.
		/// transfer says whether this wrapper takes over the JNI reference it is handed, and no new
		/// Java object is made.
		/// </summary>
		protected GLVideoModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/constructor[@name='GLVideoModel' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Landroid/net/Uri;J)V", "")]
		public unsafe GLVideoModel (global::Android.Net.Uri? uri, long duration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, as when
			// Java-side construction of a managed subclass activates the managed instance, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists for the KeepAlive below, which must run whether or not
			// creation throws.
			try {
				 // Two stack slots in the order of the (Landroid/net/Uri;J)V signature: an object
				 // reference first, then a 64-bit long.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null uri becomes a null Java reference. Otherwise the wrapper's handle is
				// passed, and that handle stays valid only while the wrapper is reachable.
				__args [0] = new JniArgumentValue ((object) uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The long goes across as a JNI jlong with no narrowing, so a value of 90000
				// arrives as 90000.
				__args [1] = new JniArgumentValue (duration);
				// Starts creation for the runtime type from GetType(), so a managed subclass is
				// created as its own Java counterpart class rather than as the bound base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;J)V", GetType (), __args);
				// Binds the returned reference to this peer and takes ownership of it. This has to
				// come before FinishCreateInstance, which passes this as the instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the start/finish pair with the same signature and the same stack
				// arguments, which are still in scope here.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;J)V", this, __args);
			} finally {
				// Keeps the managed Uri wrapper from being collected, and its Java reference
				// released, before the JNI calls that used its handle have returned.
				GC.KeepAlive (uri);
			}
		}
		/// <summary>
		/// Cached delegate for calls from Java into getCurrent. It is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getCurrent;
#pragma warning disable 0169
		/// <summary>
		/// Named in Current's Register attribute, so the runtime asks for it when a managed
		/// subclass overrides Current. CreateDelegate wraps n_GetCurrent so that a managed
		/// exception is caught at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrent);
			return cb_getCurrent;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for Java's this reference without
		/// taking over that reference (DoNotTransfer) and reads the virtual Current, so an
		/// override's value is what Java gets back as a jint.
		/// </summary>
		static int n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Current;
		}
#pragma warning restore 0169

		public virtual unsafe int Current {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='getCurrent' and count(parameter)=0]"
			[Register ("getCurrent", "()I", "GetGetCurrentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrent.()I", this, null);
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getCurrent, here for getDuration, whose ()J signature returns a
		/// 64-bit long.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Reached only through the registered delegate. The long result of the managed Duration is
		/// returned to Java unchanged.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Duration;
		}
#pragma warning restore 0169

		public virtual unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				// Int64 form of the invoke, to match the J return code. The constructor also took
				// the duration as a long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDuration.()J", this, null);
			}
		}

		/// <summary>
		/// Cache for the isPlayerComplete bridge. Like every cb_ field it is static, so one
		/// delegate serves all instances and subclasses.
		/// </summary>
		static Delegate cb_isPlayerComplete;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute refers to this method by name as a string. Renaming it without
		/// updating that string would stop managed overrides of IsPlayerComplete from being reached
		/// by Java.
		/// </summary>
		static Delegate GetIsPlayerCompleteHandler ()
		{
			if (cb_isPlayerComplete == null)
				cb_isPlayerComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayerComplete);
			return cb_isPlayerComplete;
		}

		/// <summary>
		/// Bridges Java's isPlayerComplete to the managed property, so a subclass override decides
		/// the answer Java sees.
		/// </summary>
		static bool n_IsPlayerComplete (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlayerComplete;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPlayerComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='isPlayerComplete' and count(parameter)=0]"
			[Register ("isPlayerComplete", "()Z", "GetIsPlayerCompleteHandler")]
			get {
				// ()Z means no arguments and a Java boolean, which the Boolean invoke returns as a
				// .NET bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlayerComplete.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isPlayerError bridge, filled on first request.
		/// </summary>
		static Delegate cb_isPlayerError;
#pragma warning disable 0169
		static Delegate GetIsPlayerErrorHandler ()
		{
			if (cb_isPlayerError == null)
				cb_isPlayerError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayerError);
			return cb_isPlayerError;
		}

		/// <summary>
		/// Looks up the managed model for the Java reference and returns its IsPlayerError, which
		/// is virtual so overrides apply.
		/// </summary>
		static bool n_IsPlayerError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlayerError;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPlayerError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='isPlayerError' and count(parameter)=0]"
			[Register ("isPlayerError", "()Z", "GetIsPlayerErrorHandler")]
			get {
				// Nothing is cached on the managed side, so each read is a fresh JNI call that
				// reflects the Java object's state at that moment.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlayerError.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isPlayerLoading bridge.
		/// </summary>
		static Delegate cb_isPlayerLoading;
#pragma warning disable 0169
		static Delegate GetIsPlayerLoadingHandler ()
		{
			if (cb_isPlayerLoading == null)
				cb_isPlayerLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayerLoading);
			return cb_isPlayerLoading;
		}

		/// <summary>
		/// Java-to-managed path for isPlayerLoading. The peer lookup borrows Java's reference
		/// rather than owning it.
		/// </summary>
		static bool n_IsPlayerLoading (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlayerLoading;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPlayerLoading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='isPlayerLoading' and count(parameter)=0]"
			[Register ("isPlayerLoading", "()Z", "GetIsPlayerLoadingHandler")]
			get {
				// Reads the loading flag from Java with the same no-argument boolean pattern as
				// the other IsPlayer properties.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlayerLoading.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isPlayerPaused bridge.
		/// </summary>
		static Delegate cb_isPlayerPaused;
#pragma warning disable 0169
		static Delegate GetIsPlayerPausedHandler ()
		{
			if (cb_isPlayerPaused == null)
				cb_isPlayerPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayerPaused);
			return cb_isPlayerPaused;
		}

		/// <summary>
		/// Lets Java's isPlayerPaused reach a managed override of IsPlayerPaused.
		/// </summary>
		static bool n_IsPlayerPaused (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlayerPaused;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPlayerPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='isPlayerPaused' and count(parameter)=0]"
			[Register ("isPlayerPaused", "()Z", "GetIsPlayerPausedHandler")]
			get {
				// Boolean JNI call keyed by isPlayerPaused.()Z. If this key does not match the
				// Java declaration, the call fails when the method ID is first looked up.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlayerPaused.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isPlayerPlay bridge.
		/// </summary>
		static Delegate cb_isPlayerPlay;
#pragma warning disable 0169
		static Delegate GetIsPlayerPlayHandler ()
		{
			if (cb_isPlayerPlay == null)
				cb_isPlayerPlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayerPlay);
			return cb_isPlayerPlay;
		}

		/// <summary>
		/// Forwards Java's isPlayerPlay to the managed IsPlayerPlay, borrowing the this reference.
		/// </summary>
		static bool n_IsPlayerPlay (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlayerPlay;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPlayerPlay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='isPlayerPlay' and count(parameter)=0]"
			[Register ("isPlayerPlay", "()Z", "GetIsPlayerPlayHandler")]
			get {
				// Reads the play flag with no arguments. The result crosses as a JNI boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlayerPlay.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isPlayerStopped bridge.
		/// </summary>
		static Delegate cb_isPlayerStopped;
#pragma warning disable 0169
		static Delegate GetIsPlayerStoppedHandler ()
		{
			if (cb_isPlayerStopped == null)
				cb_isPlayerStopped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayerStopped);
			return cb_isPlayerStopped;
		}

		/// <summary>
		/// Java-to-managed bridge for isPlayerStopped, following the same lookup-then-virtual-call
		/// path as the other flags.
		/// </summary>
		static bool n_IsPlayerStopped (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlayerStopped;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPlayerStopped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='isPlayerStopped' and count(parameter)=0]"
			[Register ("isPlayerStopped", "()Z", "GetIsPlayerStoppedHandler")]
			get {
				// Reads the stopped flag through the shared peer table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlayerStopped.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isSurfaceAvailable bridge.
		/// </summary>
		static Delegate cb_isSurfaceAvailable;
#pragma warning disable 0169
		static Delegate GetIsSurfaceAvailableHandler ()
		{
			if (cb_isSurfaceAvailable == null)
				cb_isSurfaceAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSurfaceAvailable);
			return cb_isSurfaceAvailable;
		}

		/// <summary>
		/// Lets Java's isSurfaceAvailable reach a managed override of IsSurfaceAvailable.
		/// </summary>
		static bool n_IsSurfaceAvailable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSurfaceAvailable;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSurfaceAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='isSurfaceAvailable' and count(parameter)=0]"
			[Register ("isSurfaceAvailable", "()Z", "GetIsSurfaceAvailableHandler")]
			get {
				// Reads the Java model's surface flag. This binding only queries it and holds no
				// surface of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSurfaceAvailable.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getUri bridge. Its delegate returns an IntPtr because the result
		/// is an object reference.
		/// </summary>
		static Delegate cb_getUri;
#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a new local reference to the managed Uri, so Java gets a reference that
			// belongs to the current native frame.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Uri);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Net.Uri Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			get {
				// The invoke returns a local reference. TransferLocalRef makes GetObject take
				// ownership of it, so it is released through the wrapper instead of lingering in
				// the frame.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUri.()Landroid/net/Uri;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getVideoWidth bridge.
		/// </summary>
		static Delegate cb_getVideoWidth;
#pragma warning disable 0169
		static Delegate GetGetVideoWidthHandler ()
		{
			if (cb_getVideoWidth == null)
				cb_getVideoWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoWidth);
			return cb_getVideoWidth;
		}

		static int n_GetVideoWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed VideoWidth to Java as a jint.
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int VideoWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='getVideoWidth' and count(parameter)=0]"
			[Register ("getVideoWidth", "()I", "GetGetVideoWidthHandler")]
			get {
				// Int32 invoke for getVideoWidth, signature ()I.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVideoWidth.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getViewHeight bridge.
		/// </summary>
		static Delegate cb_getViewHeight;
#pragma warning disable 0169
		static Delegate GetGetViewHeightHandler ()
		{
			if (cb_getViewHeight == null)
				cb_getViewHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewHeight);
			return cb_getViewHeight;
		}

		static int n_GetViewHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ViewHeight to Java as a jint.
			return global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViewHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int ViewHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='getViewHeight' and count(parameter)=0]"
			[Register ("getViewHeight", "()I", "GetGetViewHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getViewHeight.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for addObserver. Its bridge takes one extra IntPtr for the observer
		/// argument.
		/// </summary>
		static Delegate cb_addObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_;
#pragma warning disable 0169
		static Delegate GetAddObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_Handler ()
		{
			if (cb_addObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_ == null)
				cb_addObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_);
			return cb_addObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_;
		}

		/// <summary>
		/// Java-to-managed path for addObserver. Both the model and the observer are unwrapped from
		/// borrowed references before the virtual AddObserver runs.
		/// </summary>
		static void n_AddObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			GLVideoModel __this = global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Yields an existing managed observer, or an IModelObserverInvoker around a Java-only
			// observer, or null for a null reference.
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.IModelObserver observer = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.IModelObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='addObserver' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoModel.ModelObserver']]"
		[Register ("addObserver", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$ModelObserver;)V", "GetAddObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_Handler")]
		public virtual unsafe void AddObserver (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.IModelObserver? observer)
		{
			// The try/finally pairs the call with the KeepAlive below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null observer must be a Java.Lang.Object, such as a managed implementation
				// or an invoker, because the cast throws InvalidCastException otherwise. Null is
				// sent as a null reference.
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The key combines addObserver with a signature that names the nested Java
				// interface with $, which is how JNI spells nested types.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addObserver.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$ModelObserver;)V", this, __args);
			} finally {
				// Keeps the observer wrapper alive until the JNI call returns, so its handle
				// cannot be released mid-call.
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for the attachVideoView bridge.
		/// </summary>
		static Delegate cb_attachVideoView_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoView_;
#pragma warning disable 0169
		static Delegate GetAttachVideoView_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoView_Handler ()
		{
			if (cb_attachVideoView_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoView_ == null)
				cb_attachVideoView_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachVideoView_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoView_);
			return cb_attachVideoView_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoView_;
		}

		static void n_AttachVideoView_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoView)
		{
			GLVideoModel __this = global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unwraps the video view from a borrowed reference. A null Java argument becomes null
			// here.
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoView videoView = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoView> (native_videoView, JniHandleOwnership.DoNotTransfer);
			__this.AttachVideoView (videoView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='attachVideoView' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoView']]"
		[Register ("attachVideoView", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoView;)V", "GetAttachVideoView_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoView_Handler")]
		public virtual unsafe void AttachVideoView (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoView? videoView)
		{
			// The try/finally exists for the KeepAlive below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a null Java reference. Otherwise the view's handle is
				// passed.
				__args [0] = new JniArgumentValue (videoView == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoView).Handle);
				// The signature names GLVideoView, the class whose nested ICallback this model is
				// declared to implement.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachVideoView.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoView;)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until Java has returned from attachVideoView.
				GC.KeepAlive (videoView);
			}
		}

		/// <summary>
		/// Delegate cache for the fireAttachSurface bridge. Its delegate type has no extra
		/// parameters because the Java method takes none.
		/// </summary>
		static Delegate cb_fireAttachSurface;
#pragma warning disable 0169
		static Delegate GetFireAttachSurfaceHandler ()
		{
			if (cb_fireAttachSurface == null)
				cb_fireAttachSurface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireAttachSurface);
			return cb_fireAttachSurface;
		}

		static void n_FireAttachSurface (IntPtr jnienv, IntPtr native__this)
		{
			// Lets a managed override of FireAttachSurface run when Java calls fireAttachSurface.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FireAttachSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='fireAttachSurface' and count(parameter)=0]"
		[Register ("fireAttachSurface", "()V", "GetFireAttachSurfaceHandler")]
		public virtual unsafe void FireAttachSurface ()
		{
			// No-argument void call: the argument pointer is null, and the ()V key must match the
			// Java declaration.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("fireAttachSurface.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the notifyModelChanged bridge.
		/// </summary>
		static Delegate cb_notifyModelChanged;
#pragma warning disable 0169
		static Delegate GetNotifyModelChangedHandler ()
		{
			if (cb_notifyModelChanged == null)
				cb_notifyModelChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyModelChanged);
			return cb_notifyModelChanged;
		}

		static void n_NotifyModelChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's notifyModelChanged reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyModelChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='notifyModelChanged' and count(parameter)=0]"
		[Register ("notifyModelChanged", "()V", "GetNotifyModelChangedHandler")]
		public virtual unsafe void NotifyModelChanged ()
		{
			// Forwards to Java's notifyModelChanged. Which observers are told, and how, is decided
			// on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyModelChanged.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onSurfaceAvailable, with one IntPtr for the Surface argument.
		/// </summary>
		static Delegate cb_onSurfaceAvailable_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetOnSurfaceAvailable_Landroid_view_Surface_Handler ()
		{
			if (cb_onSurfaceAvailable_Landroid_view_Surface_ == null)
				cb_onSurfaceAvailable_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceAvailable_Landroid_view_Surface_);
			return cb_onSurfaceAvailable_Landroid_view_Surface_;
		}

		static void n_OnSurfaceAvailable_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			GLVideoModel __this = global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unwraps the Surface from a borrowed reference before calling the virtual
			// OnSurfaceAvailable.
			global::Android.Views.Surface surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceAvailable (surface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='onSurfaceAvailable' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("onSurfaceAvailable", "(Landroid/view/Surface;)V", "GetOnSurfaceAvailable_Landroid_view_Surface_Handler")]
		public virtual unsafe void OnSurfaceAvailable (global::Android.Views.Surface? surface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null surface is sent as a null Java reference.
				__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				// Passes the Surface handle to Java's onSurfaceAvailable with signature
				// (Landroid/view/Surface;)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceAvailable.(Landroid/view/Surface;)V", this, __args);
			} finally {
				// Keeps the Surface wrapper alive until after the JNI call.
				GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Delegate cache for the onSurfaceDestroyed bridge.
		/// </summary>
		static Delegate cb_onSurfaceDestroyed;
#pragma warning disable 0169
		static Delegate GetOnSurfaceDestroyedHandler ()
		{
			if (cb_onSurfaceDestroyed == null)
				cb_onSurfaceDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSurfaceDestroyed);
			return cb_onSurfaceDestroyed;
		}

		static void n_OnSurfaceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for onSurfaceDestroyed.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSurfaceDestroyed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='onSurfaceDestroyed' and count(parameter)=0]"
		[Register ("onSurfaceDestroyed", "()V", "GetOnSurfaceDestroyedHandler")]
		public virtual unsafe void OnSurfaceDestroyed ()
		{
			// No-argument call. Unlike onSurfaceAvailable, no surface is passed here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceDestroyed.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the physicalPause bridge.
		/// </summary>
		static Delegate cb_physicalPause;
#pragma warning disable 0169
		static Delegate GetPhysicalPauseHandler ()
		{
			if (cb_physicalPause == null)
				cb_physicalPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PhysicalPause);
			return cb_physicalPause;
		}

		static void n_PhysicalPause (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's physicalPause reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PhysicalPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='physicalPause' and count(parameter)=0]"
		[Register ("physicalPause", "()V", "GetPhysicalPauseHandler")]
		public virtual unsafe void PhysicalPause ()
		{
			// Forwards to Java physicalPause with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("physicalPause.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the physicalPlay bridge.
		/// </summary>
		static Delegate cb_physicalPlay;
#pragma warning disable 0169
		static Delegate GetPhysicalPlayHandler ()
		{
			if (cb_physicalPlay == null)
				cb_physicalPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PhysicalPlay);
			return cb_physicalPlay;
		}

		static void n_PhysicalPlay (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's physicalPlay reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PhysicalPlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='physicalPlay' and count(parameter)=0]"
		[Register ("physicalPlay", "()V", "GetPhysicalPlayHandler")]
		public virtual unsafe void PhysicalPlay ()
		{
			// Forwards to Java physicalPlay with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("physicalPlay.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for removeObserver. The handler name spells out the JNI argument type, so
		/// overloads would stay distinct.
		/// </summary>
		static Delegate cb_removeObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_;
#pragma warning disable 0169
		static Delegate GetRemoveObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_Handler ()
		{
			if (cb_removeObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_ == null)
				cb_removeObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_);
			return cb_removeObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_;
		}

		static void n_RemoveObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			GLVideoModel __this = global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java observer reference into a managed observer or invoker, the same kind
			// of object AddObserver receives.
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.IModelObserver observer = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.IModelObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='removeObserver' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoModel.ModelObserver']]"
		[Register ("removeObserver", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$ModelObserver;)V", "GetRemoveObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ModelObserver_Handler")]
		public virtual unsafe void RemoveObserver (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.IModelObserver? observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules as AddObserver: null becomes a null reference, and a
				// non-null observer must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// Which observer Java removes, and what happens if it was never added, is decided
				// by the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeObserver.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$ModelObserver;)V", this, __args);
			} finally {
				// Keeps the observer alive until removeObserver returns.
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for the removeObservers bridge.
		/// </summary>
		static Delegate cb_removeObservers;
#pragma warning disable 0169
		static Delegate GetRemoveObserversHandler ()
		{
			if (cb_removeObservers == null)
				cb_removeObservers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveObservers);
			return cb_removeObservers;
		}

		static void n_RemoveObservers (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's removeObservers reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveObservers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='removeObservers' and count(parameter)=0]"
		[Register ("removeObservers", "()V", "GetRemoveObserversHandler")]
		public virtual unsafe void RemoveObservers ()
		{
			// Forwards to Java removeObservers with no arguments. Unlike RemoveObserver, it names
			// no observer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeObservers.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the reset bridge.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's reset reach a managed override of Reset.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Forwards to Java reset. Any state it clears lives in the Java object, since this
			// class keeps no per-instance managed fields.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for setCallback, taking one IntPtr for the callback argument.
		/// </summary>
		static Delegate cb_setCallback_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Callback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Callback_Handler ()
		{
			if (cb_setCallback_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Callback_ == null)
				cb_setCallback_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Callback_);
			return cb_setCallback_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Callback_;
		}

		static void n_SetCallback_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			GLVideoModel __this = global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java callback into a managed ICallback: an existing managed
			// implementation, an ICallbackInvoker around a Java-only one, or null.
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoModel.Callback']]"
		[Register ("setCallback", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$Callback;)V", "GetSetCallback_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Callback_Handler")]
		public virtual unsafe void SetCallback (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null reference. A non-null one must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The signature uses GLVideoModel$Callback, the JNI name of the nested interface
				// bound here as ICallback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCallback.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$Callback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has returned from setCallback.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for setPlayCurrent. _I in the name records the single int parameter.
		/// </summary>
		static Delegate cb_setPlayCurrent_I;
#pragma warning disable 0169
		static Delegate GetSetPlayCurrent_IHandler ()
		{
			if (cb_setPlayCurrent_I == null)
				cb_setPlayCurrent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlayCurrent_I);
			return cb_setPlayCurrent_I;
		}

		static void n_SetPlayCurrent_I (IntPtr jnienv, IntPtr native__this, int current)
		{
			// Passes Java's int argument straight through to the virtual SetPlayCurrent.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPlayCurrent (current);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setPlayCurrent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPlayCurrent", "(I)V", "GetSetPlayCurrent_IHandler")]
		public virtual unsafe void SetPlayCurrent (int current)
		{
			// One stack slot is enough for the single int. No try/finally or KeepAlive is needed,
			// because a primitive is copied into the slot rather than a handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, SetPlayCurrent(3500) places 3500 as a jint in the only slot.
			__args [0] = new JniArgumentValue (current);
			// Calls Java setPlayCurrent with signature (I)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayCurrent.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setPlayDuration, which takes one int.
		/// </summary>
		static Delegate cb_setPlayDuration_I;
#pragma warning disable 0169
		static Delegate GetSetPlayDuration_IHandler ()
		{
			if (cb_setPlayDuration_I == null)
				cb_setPlayDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlayDuration_I);
			return cb_setPlayDuration_I;
		}

		static void n_SetPlayDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			// Passes Java's int duration through to the virtual SetPlayDuration.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPlayDuration (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setPlayDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPlayDuration", "(I)V", "GetSetPlayDuration_IHandler")]
		public virtual unsafe void SetPlayDuration (int duration)
		{
			// One int slot. The (I)V signature makes this a 32-bit value, unlike the long taken by
			// the constructor and returned by Duration.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			// Forwards to Java setPlayDuration.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayDuration.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setPlayerComplete bridge.
		/// </summary>
		static Delegate cb_setPlayerComplete;
#pragma warning disable 0169
		static Delegate GetSetPlayerCompleteHandler ()
		{
			if (cb_setPlayerComplete == null)
				cb_setPlayerComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPlayerComplete);
			return cb_setPlayerComplete;
		}

		static void n_SetPlayerComplete (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's setPlayerComplete reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPlayerComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setPlayerComplete' and count(parameter)=0]"
		[Register ("setPlayerComplete", "()V", "GetSetPlayerCompleteHandler")]
		public virtual unsafe void SetPlayerComplete ()
		{
			// Asks Java to enter the complete state. The call carries no value, so the method
			// alone names the state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayerComplete.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the setPlayerError bridge.
		/// </summary>
		static Delegate cb_setPlayerError;
#pragma warning disable 0169
		static Delegate GetSetPlayerErrorHandler ()
		{
			if (cb_setPlayerError == null)
				cb_setPlayerError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPlayerError);
			return cb_setPlayerError;
		}

		static void n_SetPlayerError (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's setPlayerError reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPlayerError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setPlayerError' and count(parameter)=0]"
		[Register ("setPlayerError", "()V", "GetSetPlayerErrorHandler")]
		public virtual unsafe void SetPlayerError ()
		{
			// Asks Java to enter the error state, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayerError.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the setPlayerLoading bridge.
		/// </summary>
		static Delegate cb_setPlayerLoading;
#pragma warning disable 0169
		static Delegate GetSetPlayerLoadingHandler ()
		{
			if (cb_setPlayerLoading == null)
				cb_setPlayerLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPlayerLoading);
			return cb_setPlayerLoading;
		}

		static void n_SetPlayerLoading (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's setPlayerLoading reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPlayerLoading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setPlayerLoading' and count(parameter)=0]"
		[Register ("setPlayerLoading", "()V", "GetSetPlayerLoadingHandler")]
		public virtual unsafe void SetPlayerLoading ()
		{
			// Asks Java to enter the loading state, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayerLoading.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the setPlayerPaused bridge.
		/// </summary>
		static Delegate cb_setPlayerPaused;
#pragma warning disable 0169
		static Delegate GetSetPlayerPausedHandler ()
		{
			if (cb_setPlayerPaused == null)
				cb_setPlayerPaused = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPlayerPaused);
			return cb_setPlayerPaused;
		}

		static void n_SetPlayerPaused (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's setPlayerPaused reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPlayerPaused ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setPlayerPaused' and count(parameter)=0]"
		[Register ("setPlayerPaused", "()V", "GetSetPlayerPausedHandler")]
		public virtual unsafe void SetPlayerPaused ()
		{
			// Asks Java to enter the paused state, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayerPaused.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the setPlayerPlay bridge.
		/// </summary>
		static Delegate cb_setPlayerPlay;
#pragma warning disable 0169
		static Delegate GetSetPlayerPlayHandler ()
		{
			if (cb_setPlayerPlay == null)
				cb_setPlayerPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPlayerPlay);
			return cb_setPlayerPlay;
		}

		static void n_SetPlayerPlay (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's setPlayerPlay reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPlayerPlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setPlayerPlay' and count(parameter)=0]"
		[Register ("setPlayerPlay", "()V", "GetSetPlayerPlayHandler")]
		public virtual unsafe void SetPlayerPlay ()
		{
			// Asks Java to enter the play state, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayerPlay.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the setPlayerStop bridge.
		/// </summary>
		static Delegate cb_setPlayerStop;
#pragma warning disable 0169
		static Delegate GetSetPlayerStopHandler ()
		{
			if (cb_setPlayerStop == null)
				cb_setPlayerStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPlayerStop);
			return cb_setPlayerStop;
		}

		static void n_SetPlayerStop (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's setPlayerStop reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPlayerStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setPlayerStop' and count(parameter)=0]"
		[Register ("setPlayerStop", "()V", "GetSetPlayerStopHandler")]
		public virtual unsafe void SetPlayerStop ()
		{
			// Asks Java setPlayerStop to change state, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayerStop.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for setVideoSize. _II records two int parameters, which matches the
		/// four-argument Action (env, this, width, height).
		/// </summary>
		static Delegate cb_setVideoSize_II;
#pragma warning disable 0169
		static Delegate GetSetVideoSize_IIHandler ()
		{
			if (cb_setVideoSize_II == null)
				cb_setVideoSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetVideoSize_II);
			return cb_setVideoSize_II;
		}

		static void n_SetVideoSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			// Passes both ints from Java to the virtual SetVideoSize in the same order.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVideoSize (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='setVideoSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVideoSize", "(II)V", "GetSetVideoSize_IIHandler")]
		public virtual unsafe void SetVideoSize (int width, int height)
		{
			// Two slots, filled in the order of the (II)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Width goes first. For example, SetVideoSize(1280, 720) sends 1280 here.
			__args [0] = new JniArgumentValue (width);
			// Height goes second, 720 in that example. Swapping the slots would swap the
			// dimensions on the Java side.
			__args [1] = new JniArgumentValue (height);
			// Calls Java setVideoSize with both values.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoSize.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the userPause bridge.
		/// </summary>
		static Delegate cb_userPause;
#pragma warning disable 0169
		static Delegate GetUserPauseHandler ()
		{
			if (cb_userPause == null)
				cb_userPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UserPause);
			return cb_userPause;
		}

		static void n_UserPause (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's userPause reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='userPause' and count(parameter)=0]"
		[Register ("userPause", "()V", "GetUserPauseHandler")]
		public virtual unsafe void UserPause ()
		{
			// Forwards to Java userPause with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("userPause.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the userPlay bridge.
		/// </summary>
		static Delegate cb_userPlay;
#pragma warning disable 0169
		static Delegate GetUserPlayHandler ()
		{
			if (cb_userPlay == null)
				cb_userPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UserPlay);
			return cb_userPlay;
		}

		static void n_UserPlay (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's userPlay reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserPlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='userPlay' and count(parameter)=0]"
		[Register ("userPlay", "()V", "GetUserPlayHandler")]
		public virtual unsafe void UserPlay ()
		{
			// Forwards to Java userPlay with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("userPlay.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the userStop bridge.
		/// </summary>
		static Delegate cb_userStop;
#pragma warning disable 0169
		static Delegate GetUserStopHandler ()
		{
			if (cb_userStop == null)
				cb_userStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UserStop);
			return cb_userStop;
		}

		static void n_UserStop (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's userStop reach a managed override.
			global::Java.Lang.Object.GetObject<GLVideoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/method[@name='userStop' and count(parameter)=0]"
		[Register ("userStop", "()V", "GetUserStopHandler")]
		public virtual unsafe void UserStop ()
		{
			// Forwards to Java userStop with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("userStop.()V", this, null);
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/interface[@name='GLVideoModel.Callback']"
		[Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$Callback", "", "Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel/ICallbackInvoker")]
		public interface ICallback : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/interface[@name='GLVideoModel.Callback']/method[@name='onModelTextureAvailable' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoModel'] and parameter[2][@type='android.view.Surface']]"
			[Register ("onModelTextureAvailable", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;Landroid/view/Surface;)V", "GetOnModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel/ICallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnModelTextureAvailable (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel? p0, global::Android.Views.Surface? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/interface[@name='GLVideoModel.Callback']/method[@name='onModelTextureDestroy' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoModel']]"
			[Register ("onModelTextureDestroy", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;)V", "GetOnModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel/ICallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnModelTextureDestroy (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/interface[@name='GLVideoModel.Callback']/method[@name='onNeedPause' and count(parameter)=0]"
			[Register ("onNeedPause", "()V", "GetOnNeedPauseHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel/ICallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnNeedPause ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/interface[@name='GLVideoModel.Callback']/method[@name='onNeedPlay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onNeedPlay", "(I)V", "GetOnNeedPlay_IHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel/ICallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnNeedPlay (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/interface[@name='GLVideoModel.Callback']/method[@name='onNeedStart' and count(parameter)=0]"
			[Register ("onNeedStart", "()V", "GetOnNeedStartHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel/ICallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnNeedStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/interface[@name='GLVideoModel.Callback']/method[@name='onNeedStop' and count(parameter)=0]"
			[Register ("onNeedStop", "()V", "GetOnNeedStopHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel/ICallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnNeedStop ();

		}

		/// <summary>
		/// Wraps a Java object that implements the Java Callback interface but has no managed
		/// implementation, so that it can be used as an ICallback. DoNotGenerateAcw stops a Java
		/// class from being produced for it, since the Java type already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// Its own peer table, keyed by the interface's JNI name. java_class_ref below comes
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Class handle of the Java interface itself, used only by Validate. ThresholdClass
			/// uses the instance field class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base peer machinery the interface's peer table rather than the outer
			/// class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, which is the object's concrete class captured
			/// in the constructor, not the interface class. Inside this nested class, that field
			/// hides the outer class's static class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type of the invoker, taken from the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, owned by this invoker.
			/// It is created in the constructor, released in Dispose, and used for every method-ID
			/// lookup.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing peer for handle or a new wrapper around it. transfer decides
			/// whether the caller's reference is handed over.
			/// </summary>
			public static ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Evaluated as the base constructor's argument, so it runs before the base adopts the
			/// handle. An object of the wrong type is rejected at once.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf tests against the interface class, so any Java class that
				// implements Callback passes. The exception message uses the object's actual class
				// name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoModel.Callback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference this invoker owns, then lets the base release
			/// the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zero means already released or never set, so a second Dispose deletes nothing.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. After that, the object's class reference is set up once for the
			/// invoker's lifetime.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's concrete class as a local reference. The method IDs below are
				// looked up on this class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference, because local references stop being valid when
				// the current native call returns, while this field lives as long as the invoker.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is no longer needed once the global one exists. Deleting it frees
				// its slot in the local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache shared by every ICallback implementation, not only by invoker
			/// instances.
			/// </summary>
			static Delegate cb_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced as a string, together with this invoker type, in ICallback's Register
			/// attribute. When a managed class implements ICallback, the runtime takes its
			/// Java-to-managed delegate from here.
			/// </summary>
			static Delegate GetOnModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_Handler ()
			{
				if (cb_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_ == null)
					cb_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_);
				return cb_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_;
			}

			static void n_OnModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Entry point from Java on a managed implementer. The ! asserts that the peer
				// lookup found an object, and Java's this reference is only borrowed.
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The model argument may be null. It is unwrapped from a borrowed reference.
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The surface argument may also be null and is likewise only borrowed.
				global::Android.Views.Surface? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnModelTextureAvailable (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_;
			public unsafe void OnModelTextureAvailable (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel? p0, global::Android.Views.Surface? p1)
			{
				// The first call resolves the ID on the object's concrete class, and later calls
				// reuse it.
				if (id_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_ == IntPtr.Zero)
					id_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onModelTextureAvailable", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;Landroid/view/Surface;)V");
				// Two JValue slots in the order of the JNI signature: model, then surface.
				JValue* __args = stackalloc JValue [2];
				// JValue carries the peer's handle, so the Java method receives the wrapped Java
				// object.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementation directly on the wrapped Handle. The method ID came
				// from this object's own class, which is why it was looked up on class_ref.
				JNIEnv.CallVoidMethod (Handle, id_onModelTextureAvailable_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Landroid_view_Surface_, __args);
			}

			/// <summary>
			/// Delegate cache for onModelTextureDestroy, shared by all ICallback implementations.
			/// </summary>
			static Delegate cb_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
#pragma warning disable 0169
			static Delegate GetOnModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Handler ()
			{
				if (cb_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ == null)
					cb_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_);
				return cb_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
			}

			/// <summary>
			/// Java-to-managed path: the managed implementer is found from a borrowed reference,
			/// and the model argument may be null.
			/// </summary>
			static void n_OnModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnModelTextureDestroy (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onModelTextureDestroy, resolved lazily.
			/// </summary>
			IntPtr id_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
			public unsafe void OnModelTextureDestroy (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel? p0)
			{
				// Looked up once per invoker on the concrete class.
				if (id_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ == IntPtr.Zero)
					id_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ = JNIEnv.GetMethodID (class_ref, "onModelTextureDestroy", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;)V");
				// One slot for the single model argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls onModelTextureDestroy on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onModelTextureDestroy_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_, __args);
			}

			/// <summary>
			/// Delegate cache for onNeedPause.
			/// </summary>
			static Delegate cb_onNeedPause;
#pragma warning disable 0169
			static Delegate GetOnNeedPauseHandler ()
			{
				if (cb_onNeedPause == null)
					cb_onNeedPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNeedPause);
				return cb_onNeedPause;
			}

			/// <summary>
			/// Java-to-managed path for onNeedPause. There are no arguments to unwrap.
			/// </summary>
			static void n_OnNeedPause (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNeedPause ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onNeedPause.
			/// </summary>
			IntPtr id_onNeedPause;
			public void OnNeedPause ()
			{
				// Resolved on the first call, using the ()V signature.
				if (id_onNeedPause == IntPtr.Zero)
					id_onNeedPause = JNIEnv.GetMethodID (class_ref, "onNeedPause", "()V");
				// The overload without an argument array is used, because the method takes no
				// arguments.
				JNIEnv.CallVoidMethod (Handle, id_onNeedPause);
			}

			/// <summary>
			/// Delegate cache for onNeedPlay. _I marks its int parameter.
			/// </summary>
			static Delegate cb_onNeedPlay_I;
#pragma warning disable 0169
			static Delegate GetOnNeedPlay_IHandler ()
			{
				if (cb_onNeedPlay_I == null)
					cb_onNeedPlay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNeedPlay_I);
				return cb_onNeedPlay_I;
			}

			/// <summary>
			/// Passes Java's int unchanged to the implementer's OnNeedPlay.
			/// </summary>
			static void n_OnNeedPlay_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNeedPlay (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onNeedPlay.
			/// </summary>
			IntPtr id_onNeedPlay_I;
			public unsafe void OnNeedPlay (int p0)
			{
				if (id_onNeedPlay_I == IntPtr.Zero)
					id_onNeedPlay_I = JNIEnv.GetMethodID (class_ref, "onNeedPlay", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// For example, OnNeedPlay(2000) sends 2000 as the single jint.
				__args [0] = new JValue (p0);
				// Calls onNeedPlay on the wrapped Java object with that one argument.
				JNIEnv.CallVoidMethod (Handle, id_onNeedPlay_I, __args);
			}

			/// <summary>
			/// Delegate cache for onNeedStart.
			/// </summary>
			static Delegate cb_onNeedStart;
#pragma warning disable 0169
			static Delegate GetOnNeedStartHandler ()
			{
				if (cb_onNeedStart == null)
					cb_onNeedStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNeedStart);
				return cb_onNeedStart;
			}

			/// <summary>
			/// Java-to-managed path for onNeedStart, with no arguments.
			/// </summary>
			static void n_OnNeedStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNeedStart ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onNeedStart, resolved on first use.
			/// </summary>
			IntPtr id_onNeedStart;
			public void OnNeedStart ()
			{
				if (id_onNeedStart == IntPtr.Zero)
					id_onNeedStart = JNIEnv.GetMethodID (class_ref, "onNeedStart", "()V");
				// Calls onNeedStart on the wrapped object without an argument array.
				JNIEnv.CallVoidMethod (Handle, id_onNeedStart);
			}

			/// <summary>
			/// Delegate cache for onNeedStop.
			/// </summary>
			static Delegate cb_onNeedStop;
#pragma warning disable 0169
			static Delegate GetOnNeedStopHandler ()
			{
				if (cb_onNeedStop == null)
					cb_onNeedStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNeedStop);
				return cb_onNeedStop;
			}

			/// <summary>
			/// Java-to-managed path for onNeedStop, with no arguments.
			/// </summary>
			static void n_OnNeedStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNeedStop ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onNeedStop, resolved on first use.
			/// </summary>
			IntPtr id_onNeedStop;
			public void OnNeedStop ()
			{
				if (id_onNeedStop == IntPtr.Zero)
					id_onNeedStop = JNIEnv.GetMethodID (class_ref, "onNeedStop", "()V");
				// Calls onNeedStop on the wrapped object without an argument array.
				JNIEnv.CallVoidMethod (Handle, id_onNeedStop);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/interface[@name='GLVideoModel.ModelObserver']"
		[Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$ModelObserver", "", "Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel/IModelObserverInvoker")]
		public interface IModelObserver : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoModel']/interface[@name='GLVideoModel.ModelObserver']/method[@name='onModelChanged' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoModel']]"
			[Register ("onModelChanged", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;)V", "GetOnModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel/IModelObserverInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnModelChanged (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel? p0);

		}

		/// <summary>
		/// Wraps a Java ModelObserver that has no managed implementation. It follows the same
		/// validate, class-reference and lazy method-ID scheme as ICallbackInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$ModelObserver", DoNotGenerateAcw=true)]
		internal class IModelObserverInvoker : global::Java.Lang.Object, IModelObserver {
			/// <summary>
			/// Peer table keyed by the ModelObserver interface's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel$ModelObserver", typeof (IModelObserverInvoker));

			/// <summary>
			/// The interface's own class handle, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the concrete class captured per instance, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the observer's concrete class. It is owned by this invoker and
			/// deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing peer or a new wrapper for handle, as IModelObserver.
			/// </summary>
			public static IModelObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IModelObserver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base adopts the handle. It throws InvalidCastException naming both
			/// types when the object does not implement ModelObserver.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoModel.ModelObserver"));
				return handle;
			}

			/// <summary>
			/// Deletes the owned class reference and zeroes it, so a repeated Dispose does nothing
			/// more, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the object's class as a global reference, because the local one from
			/// GetObjectClass is valid only during the current native call.
			/// </summary>
			public IModelObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache shared by every IModelObserver implementation.
			/// </summary>
			static Delegate cb_onModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
#pragma warning disable 0169
			/// <summary>
			/// Named, together with this invoker type, in IModelObserver's Register attribute, so
			/// managed implementers get their Java-to-managed delegate from here.
			/// </summary>
			static Delegate GetOnModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_Handler ()
			{
				if (cb_onModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ == null)
					cb_onModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_);
				return cb_onModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
			}

			/// <summary>
			/// Java calls onModelChanged on a managed observer through this method. Both references
			/// are only borrowed.
			/// </summary>
			static void n_OnModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.IModelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel.IModelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The model argument may be null.
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnModelChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onModelChanged. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_;
			public unsafe void OnModelChanged (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoModel? p0)
			{
				// Resolved once per invoker on the observer's concrete class.
				if (id_onModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ == IntPtr.Zero)
					id_onModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_ = JNIEnv.GetMethodID (class_ref, "onModelChanged", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoModel;)V");
				JValue* __args = stackalloc JValue [1];
				// One slot holding the model's handle.
				__args [0] = new JValue (p0);
				// Calls onModelChanged on the wrapped Java observer.
				JNIEnv.CallVoidMethod (Handle, id_onModelChanged_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLVideoModel_, __args);
			}

		}

	}
}
