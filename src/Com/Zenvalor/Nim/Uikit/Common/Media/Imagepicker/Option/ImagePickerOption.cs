/*
 * Exposes a Java image-picker options object to C#. Each option member marshals its arguments,
 * calls the Java member of the same name through JNI and wraps the result, so option state lives
 * in the Java object rather than in managed fields. Each Java method also has a static handler
 * getter and an n_ callback, so Java code calling that method on an instance of a managed subclass
 * reaches the C# override. All the Set methods return an ImagePickerOption, which allows chaining,
 * while MinVideoDuration uses a property setter that returns nothing. The nested PickType class
 * wraps the Java enum and exposes All, Image, Video, valueOf and values.
 */
using System;

using Android.Runtime;
using Android.OS;
using Android.Content;
using Android.Text;
using Java.Interop;
using JI = Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Option
{
	[Register ("com/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption", DoNotGenerateAcw = true)]
	public partial class ImagePickerOption : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Holds the JNI class reference and the method and field ID caches for the Java class
		/// named here. Every Invoke call below looks up its member by the signature string in __id,
		/// so a typo in that string surfaces as a Java NoSuchMethodError at call time, not as a
		/// build error.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption", typeof (ImagePickerOption));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each starts null and is
		/// filled on the first call to its Get...Handler method, so later registrations reuse the
		/// same delegate instead of wrapping the n_ method again.
		/// </summary>
		static Delegate cb_getFocusHeight;
		static Delegate cb_getFocusWidth;
		static Delegate cb_getImageLoader;
		static Delegate cb_isCrop;
		static Delegate cb_isMixMode;
		static Delegate cb_isMultiMode;
		static Delegate cb_isSaveRectangle;
		static Delegate cb_isShowCamera;
		static Delegate cb_isShowSection;
		static Delegate cb_getMaxVideoDuration;
		static Delegate cb_getMinVideoDuration;
		static Delegate cb_setMinVideoDuration_I;
		static Delegate cb_getOutPutX;
		static Delegate cb_getOutPutY;
		static Delegate cb_getSelectMax;
		static Delegate cb_getSelectMin;
		static Delegate cb_getTitle;
		static Delegate cb_asSection;
		static Delegate cb_checkParams;
		static Delegate cb_getCropCacheFolder_Landroid_content_Context_;
		static Delegate cb_getPickType;
		static Delegate cb_imageOnly;
		static Delegate cb_needCheckNetwork;
		static Delegate cb_setCheckNetwork_Z;
		static Delegate cb_setCrop_Z;
		static Delegate cb_setCropCacheFolder_Ljava_io_File_;
		static Delegate cb_setFocusHeight_I;
		static Delegate cb_setFocusWidth_I;
		static Delegate cb_setImageLoader_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_ImageLoader_;
		static Delegate cb_setMaxVideoDuration_I;
		static Delegate cb_setMixMode_Z;
		static Delegate cb_setMultiMode_Z;
		static Delegate cb_setOutPutX_I;
		static Delegate cb_setOutPutY_I;
		static Delegate cb_setPickType_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_PickType_;
		static Delegate cb_setSaveRectangle_Z;
		static Delegate cb_setSelectMax_I;
		static Delegate cb_setSelectMin_I;
		static Delegate cb_setShowCamera_Z;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate cb_videoOnly;

		/// <summary>
		/// Raw JNI handle of the Java class. It belongs to _members, so callers must not delete it
		/// or keep it past the life of the process's class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Interop runtime this class's member cache, so calls made through the base
		/// Java.Lang.Object resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class that the runtime uses, together with ThresholdType, to decide whether a call
		/// dispatches virtually or non-virtually to this class's Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matched against the runtime type of this. When a managed subclass is the
		/// caller, InvokeVirtual... calls the Java method non-virtually on this class, so a C#
		/// override that calls base reaches the Java code instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses it when a Java reference must be
		/// surfaced as ImagePickerOption; transfer says whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected ImagePickerOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java ImagePickerOption by calling its no-argument constructor. The base
		/// call passes a zero handle so the Java object is created here instead of in
		/// Java.Lang.Object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ImagePickerOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means the Java object already exists, for example when Java code
			// constructed a managed subclass and the runtime is now building its C# peer. Creating
			// a second Java object would leave this wrapper pointing at the wrong instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for the actual runtime type of this, so a managed subclass
			// gets an instance of its own Java class rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference returned above. The wrapper then turns it
			// into the handle it keeps, and the local reference is released.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that was just allocated. This step must
			// follow SetHandle, because the constructor may call back into overridden members that
			// need the handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Registered in the Register attribute of FocusHeight. The Java.Interop runtime calls it
		/// when it binds native methods for a Java subclass, and it wraps n_GetFocusHeight with
		/// JNINativeWrapper so that a managed exception is passed back to Java instead of crossing
		/// the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetFocusHeightHandler ()
		{
			if (cb_getFocusHeight == null)
				cb_getFocusHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFocusHeight);
			return cb_getFocusHeight;
		}

		/// <summary>
		/// Entry point used when Java calls getFocusHeight on an object whose Java class comes from
		/// a managed subclass. It finds the C# peer and reads the virtual property, so a C#
		/// override supplies the value.
		/// </summary>
		static int n_GetFocusHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller. The reference comes from
			// the JNI call frame, so this method must not free it.
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusHeight;
		}

		/// <summary>
		/// Read-only from C#. The value can only change through SetFocusHeight, which calls Java,
		/// so every read returns whatever the Java object holds at that moment rather than a cached
		/// copy.
		/// </summary>
		public virtual unsafe int FocusHeight {
			[Register ("getFocusHeight", "()I", "GetGetFocusHeightHandler")]
			get {
				const string __id = "getFocusHeight.()I";
				// InvokeVirtual... uses ThresholdType: a plain ImagePickerOption makes a normal
				// virtual Java call, and a managed subclass calls this class's Java method
				// directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetFocusWidthHandler ()
		{
			if (cb_getFocusWidth == null)
				cb_getFocusWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFocusWidth);
			return cb_getFocusWidth;
		}

		static int n_GetFocusWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusWidth;
		}

		/// <summary>
		/// Read-only counterpart of SetFocusWidth. It is read from Java on each access, like
		/// FocusHeight.
		/// </summary>
		public virtual unsafe int FocusWidth {
			[Register ("getFocusWidth", "()I", "GetGetFocusWidthHandler")]
			get {
				const string __id = "getFocusWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetImageLoaderHandler ()
		{
			if (cb_getImageLoader == null)
				cb_getImageLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageLoader);
			return cb_getImageLoader;
		}

		/// <summary>
		/// Returns the loader to Java as a new local reference. Java owns that reference once the
		/// callback returns, and a null loader becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetImageLoader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageLoader);
		}

		/// <summary>
		/// The Java getter's return type is an interface, so the result is wrapped as IImageLoader.
		/// If the Java object has no existing C# peer, the runtime wraps it with an invoker for
		/// that interface.
		/// </summary>
		public virtual unsafe IImageLoader ImageLoader {
			[Register ("getImageLoader", "()Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/ImageLoader;", "GetGetImageLoaderHandler")]
			get {
				const string __id = "getImageLoader.()Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/ImageLoader;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference that the call
				// returned, so no JNI local reference is left behind. A null Java result yields
				// null here.
				return global::Java.Lang.Object.GetObject<IImageLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as GetGetFocusHeightHandler. The cast picks the delegate type
		/// whose signature matches n_IsCrop, which takes the JNI environment and this and returns a
		/// bool.
		/// </summary>
		static Delegate GetIsCropHandler ()
		{
			if (cb_isCrop == null)
				cb_isCrop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCrop);
			return cb_isCrop;
		}

		static bool n_IsCrop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCrop;
		}

		/// <summary>
		/// Boolean options such as IsCrop, IsMixMode, IsMultiMode, IsSaveRectangle and IsShowCamera
		/// are read-only in C#. Each has a matching Set method that returns the option object,
		/// because the Java setters return a value and so cannot bind as property setters.
		/// </summary>
		public virtual unsafe bool IsCrop {
			[Register ("isCrop", "()Z", "GetIsCropHandler")]
			get {
				const string __id = "isCrop.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsMixModeHandler ()
		{
			if (cb_isMixMode == null)
				cb_isMixMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMixMode);
			return cb_isMixMode;
		}

		static bool n_IsMixMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMixMode;
		}

		/// <summary>
		/// Read from Java on every access. SetMixMode is the only way shown to change it.
		/// </summary>
		public virtual unsafe bool IsMixMode {
			[Register ("isMixMode", "()Z", "GetIsMixModeHandler")]
			get {
				const string __id = "isMixMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsMultiModeHandler ()
		{
			if (cb_isMultiMode == null)
				cb_isMultiMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiMode);
			return cb_isMultiMode;
		}

		static bool n_IsMultiMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultiMode;
		}

		/// <summary>
		/// Read from Java on every access. SetMultiMode is the only way shown to change it.
		/// </summary>
		public virtual unsafe bool IsMultiMode {
			[Register ("isMultiMode", "()Z", "GetIsMultiModeHandler")]
			get {
				const string __id = "isMultiMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsSaveRectangleHandler ()
		{
			if (cb_isSaveRectangle == null)
				cb_isSaveRectangle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSaveRectangle);
			return cb_isSaveRectangle;
		}

		static bool n_IsSaveRectangle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSaveRectangle;
		}

		/// <summary>
		/// Read from Java on every access. SetSaveRectangle is the only way shown to change it.
		/// </summary>
		public virtual unsafe bool IsSaveRectangle {
			[Register ("isSaveRectangle", "()Z", "GetIsSaveRectangleHandler")]
			get {
				const string __id = "isSaveRectangle.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsShowCameraHandler ()
		{
			if (cb_isShowCamera == null)
				cb_isShowCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowCamera);
			return cb_isShowCamera;
		}

		static bool n_IsShowCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowCamera;
		}

		/// <summary>
		/// Read from Java on every access. SetShowCamera is the only way shown to change it.
		/// </summary>
		public virtual unsafe bool IsShowCamera {
			[Register ("isShowCamera", "()Z", "GetIsShowCameraHandler")]
			get {
				const string __id = "isShowCamera.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsShowSectionHandler ()
		{
			if (cb_isShowSection == null)
				cb_isShowSection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowSection);
			return cb_isShowSection;
		}

		static bool n_IsShowSection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowSection;
		}

		/// <summary>
		/// Unlike the other boolean options, it has no matching setter in this class. Only the Java
		/// side decides its value, for example through AsSection.
		/// </summary>
		public virtual unsafe bool IsShowSection {
			[Register ("isShowSection", "()Z", "GetIsShowSectionHandler")]
			get {
				const string __id = "isShowSection.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetMaxVideoDurationHandler ()
		{
			if (cb_getMaxVideoDuration == null)
				cb_getMaxVideoDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxVideoDuration);
			return cb_getMaxVideoDuration;
		}

		static int n_GetMaxVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxVideoDuration;
		}

		/// <summary>
		/// Read-only here. SetMaxVideoDuration is a method rather than a property setter because
		/// the Java setter returns ImagePickerOption.
		/// </summary>
		public virtual unsafe int MaxVideoDuration {
			[Register ("getMaxVideoDuration", "()I", "GetGetMaxVideoDurationHandler")]
			get {
				const string __id = "getMaxVideoDuration.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetMinVideoDurationHandler ()
		{
			if (cb_getMinVideoDuration == null)
				cb_getMinVideoDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinVideoDuration);
			return cb_getMinVideoDuration;
		}

		static int n_GetMinVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinVideoDuration;
		}

		/// <summary>
		/// A setter handler, so the delegate type takes an extra int argument and returns nothing,
		/// matching the void Java setter setMinVideoDuration.
		/// </summary>
		static Delegate GetSetMinVideoDuration_IHandler ()
		{
			if (cb_setMinVideoDuration_I == null)
				cb_setMinVideoDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinVideoDuration_I);
			return cb_setMinVideoDuration_I;
		}

		/// <summary>
		/// Called when Java calls setMinVideoDuration on a managed subclass instance. It routes the
		/// value through the virtual C# setter so that an override sees it.
		/// </summary>
		static void n_SetMinVideoDuration_I (IntPtr jnienv, IntPtr native__this, int minVideoDuration)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinVideoDuration = minVideoDuration;
		}

		/// <summary>
		/// The only option with both a getter and a setter in C#. The Java setter returns void, so
		/// it binds as a property, while the other Java setters return the option object and bind
		/// as Set methods.
		/// </summary>
		public virtual unsafe int MinVideoDuration {
			[Register ("getMinVideoDuration", "()I", "GetGetMinVideoDurationHandler")]
			get {
				const string __id = "getMinVideoDuration.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMinVideoDuration", "(I)V", "GetSetMinVideoDuration_IHandler")]
			set {
				const string __id = "setMinVideoDuration.(I)V";
				// One argument slot on the stack. It lives only for this call, so the pointer must
				// not be kept after the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetOutPutXHandler ()
		{
			if (cb_getOutPutX == null)
				cb_getOutPutX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutPutX);
			return cb_getOutPutX;
		}

		static int n_GetOutPutX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutPutX;
		}

		public virtual unsafe int OutPutX {
			[Register ("getOutPutX", "()I", "GetGetOutPutXHandler")]
			get {
				const string __id = "getOutPutX.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetOutPutYHandler ()
		{
			if (cb_getOutPutY == null)
				cb_getOutPutY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutPutY);
			return cb_getOutPutY;
		}

		static int n_GetOutPutY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutPutY;
		}

		public virtual unsafe int OutPutY {
			[Register ("getOutPutY", "()I", "GetGetOutPutYHandler")]
			get {
				const string __id = "getOutPutY.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Read-only; SetSelectMax writes it. Nothing in this class compares it with SelectMin, so
		/// any limit between the two is up to the Java code.
		/// </summary>
		static Delegate GetGetSelectMaxHandler ()
		{
			if (cb_getSelectMax == null)
				cb_getSelectMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectMax);
			return cb_getSelectMax;
		}

		static int n_GetSelectMax (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectMax;
		}

		public virtual unsafe int SelectMax {
			[Register ("getSelectMax", "()I", "GetGetSelectMaxHandler")]
			get {
				const string __id = "getSelectMax.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetSelectMinHandler ()
		{
			if (cb_getSelectMin == null)
				cb_getSelectMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectMin);
			return cb_getSelectMin;
		}

		static int n_GetSelectMin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectMin;
		}

		/// <summary>
		/// Read-only; SetSelectMin writes it. Any ordering against SelectMax is up to the Java
		/// code.
		/// </summary>
		public virtual unsafe int SelectMin {
			[Register ("getSelectMin", "()I", "GetGetSelectMinHandler")]
			get {
				const string __id = "getSelectMin.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Supplies the picker title when Java calls getTitle on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a new local reference that Java takes over on
			// return. A null C# title becomes a zero handle, so Java receives null.
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// This string property belongs to ImagePickerOption. PickType has its own int Title, which
		/// refers to a different Java method with a different signature.
		/// </summary>
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a C# string and releases the local reference. A null
				// Java string gives null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAsSectionHandler ()
		{
			if (cb_asSection == null)
				cb_asSection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsSection);
			return cb_asSection;
		}

		/// <summary>
		/// Returns the Java option object that the C# AsSection produces as a local reference. A
		/// null result is passed to Java as null.
		/// </summary>
		static IntPtr n_AsSection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsSection ());
		}

		/// <summary>
		/// Returns the Java object produced by asSection, wrapped as ImagePickerOption. Only the
		/// Java side decides whether that is this same instance or a new one, so callers should use
		/// the returned value.
		/// </summary>
		[Register ("asSection", "()Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetAsSectionHandler")]
		public virtual unsafe ImagePickerOption AsSection ()
		{
			const string __id = "asSection.()Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCheckParamsHandler ()
		{
			if (cb_checkParams == null)
				cb_checkParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckParams);
			return cb_checkParams;
		}

		/// <summary>
		/// Called when Java calls checkParams on a managed subclass instance, so an override of
		/// CheckParams runs in its place.
		/// </summary>
		static void n_CheckParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckParams ();
		}

		/// <summary>
		/// Forwards to the Java checkParams with no arguments and returns nothing. Any Java
		/// exception it throws reaches the C# caller as a Java.Lang.Throwable.
		/// </summary>
		[Register ("checkParams", "()V", "GetCheckParamsHandler")]
		public virtual unsafe void CheckParams ()
		{
			const string __id = "checkParams.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetCropCacheFolder_Landroid_content_Context_Handler ()
		{
			if (cb_getCropCacheFolder_Landroid_content_Context_ == null)
				cb_getCropCacheFolder_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCropCacheFolder_Landroid_content_Context_);
			return cb_getCropCacheFolder_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java's getCropCacheFolder(Context) to the C# override and returns the resulting
		/// File to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCropCacheFolder_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context reference without taking it over, because the JNI frame still owns
			// it. A zero handle becomes a null Context.
			var context = global::Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCropCacheFolder (context));
		}

		/// <summary>
		/// Asks the Java object for the crop cache folder for the given Context and returns it as a
		/// Java.IO.File, or null if Java returns null.
		/// </summary>
		[Register ("getCropCacheFolder", "(Landroid/content/Context;)Ljava/io/File;", "GetGetCropCacheFolder_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.IO.File GetCropCacheFolder (Context context)
		{
			const string __id = "getCropCacheFolder.(Landroid/content/Context;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null. Any other
				// value must be a Java.Lang.Object, or the cast throws InvalidCastException before
				// the call.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper reachable until the Java call ends. Otherwise the
				// garbage collector could finalize it, and release its handle, while Java is still
				// using that handle.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetGetPickTypeHandler ()
		{
			if (cb_getPickType == null)
				cb_getPickType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPickType);
			return cb_getPickType;
		}

		/// <summary>
		/// Passes the PickType chosen by a C# override back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPickType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPickType ());
		}

		/// <summary>
		/// Returns the Java enum value as a PickType wrapper. Compare it with PickType.All, Image
		/// or Video by Equals rather than ==, because each static property access wraps the field
		/// afresh.
		/// </summary>
		[Register ("getPickType", "()Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;", "GetGetPickTypeHandler")]
		public virtual unsafe ImagePickerOption.PickType GetPickType ()
		{
			const string __id = "getPickType.()Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ImagePickerOption.PickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetImageOnlyHandler ()
		{
			if (cb_imageOnly == null)
				cb_imageOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ImageOnly);
			return cb_imageOnly;
		}

		static bool n_ImageOnly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageOnly ();
		}

		/// <summary>
		/// Answers through the Java imageOnly method. The rule connecting it to the pick type is in
		/// Java, so read it here instead of deriving it from GetPickType.
		/// </summary>
		[Register ("imageOnly", "()Z", "GetImageOnlyHandler")]
		public virtual unsafe bool ImageOnly ()
		{
			const string __id = "imageOnly.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetNeedCheckNetworkHandler ()
		{
			if (cb_needCheckNetwork == null)
				cb_needCheckNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedCheckNetwork);
			return cb_needCheckNetwork;
		}

		static bool n_NeedCheckNetwork (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedCheckNetwork ();
		}

		/// <summary>
		/// Reads the Java needCheckNetwork flag. The Java method is not an isX getter, so it binds
		/// as a method rather than a property.
		/// </summary>
		[Register ("needCheckNetwork", "()Z", "GetNeedCheckNetworkHandler")]
		public virtual unsafe bool NeedCheckNetwork ()
		{
			const string __id = "needCheckNetwork.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetSetCheckNetwork_ZHandler ()
		{
			if (cb_setCheckNetwork_Z == null)
				cb_setCheckNetwork_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCheckNetwork_Z);
			return cb_setCheckNetwork_Z;
		}

		/// <summary>
		/// Converts the Java boolean argument and returns the ImagePickerOption from the C#
		/// override to Java as a local reference.
		/// </summary>
		static IntPtr n_SetCheckNetwork_Z (IntPtr jnienv, IntPtr native__this, bool checkNetwork)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCheckNetwork (checkNetwork));
		}

		/// <summary>
		/// Sets the network-check flag on the Java object and returns the object that Java returns.
		/// Chained calls such as SetCheckNetwork(true).SetCrop(false) go to that returned object.
		/// </summary>
		[Register ("setCheckNetwork", "(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetCheckNetwork_ZHandler")]
		public virtual unsafe ImagePickerOption SetCheckNetwork (bool checkNetwork)
		{
			const string __id = "setCheckNetwork.(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (checkNetwork);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetCrop_ZHandler ()
		{
			if (cb_setCrop_Z == null)
				cb_setCrop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCrop_Z);
			return cb_setCrop_Z;
		}

		static IntPtr n_SetCrop_Z (IntPtr jnienv, IntPtr native__this, bool crop)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCrop (crop));
		}

		/// <summary>
		/// Sets the crop flag that IsCrop later reads back from Java. The return value allows
		/// chaining, as with every Set method here.
		/// </summary>
		[Register ("setCrop", "(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetCrop_ZHandler")]
		public virtual unsafe ImagePickerOption SetCrop (bool crop)
		{
			const string __id = "setCrop.(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (crop);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetCropCacheFolder_Ljava_io_File_Handler ()
		{
			if (cb_setCropCacheFolder_Ljava_io_File_ == null)
				cb_setCropCacheFolder_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCropCacheFolder_Ljava_io_File_);
			return cb_setCropCacheFolder_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the incoming File without taking over its reference, then returns the override's
		/// result to Java.
		/// </summary>
		static IntPtr n_SetCropCacheFolder_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cropCacheFolder)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cropCacheFolder = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_cropCacheFolder, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCropCacheFolder (cropCacheFolder));
		}

		/// <summary>
		/// Stores a crop cache folder on the Java object. Passing null sends Java null; whether
		/// GetCropCacheFolder then falls back to something else is decided in Java.
		/// </summary>
		[Register ("setCropCacheFolder", "(Ljava/io/File;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetCropCacheFolder_Ljava_io_File_Handler")]
		public virtual unsafe ImagePickerOption SetCropCacheFolder (global::Java.IO.File cropCacheFolder)
		{
			const string __id = "setCropCacheFolder.(Ljava/io/File;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle. Otherwise the Java handle of the File wrapper is
				// passed directly.
				__args [0] = new JniArgumentValue ((cropCacheFolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropCacheFolder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the File wrapper alive until Java has returned, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (cropCacheFolder);
			}
		}

		static Delegate GetSetFocusHeight_IHandler ()
		{
			if (cb_setFocusHeight_I == null)
				cb_setFocusHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFocusHeight_I);
			return cb_setFocusHeight_I;
		}

		static IntPtr n_SetFocusHeight_I (IntPtr jnienv, IntPtr native__this, int focusHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFocusHeight (focusHeight));
		}

		/// <summary>
		/// Writes the value that FocusHeight later reads. The int passes to Java unchanged, so any
		/// range check has to happen in Java.
		/// </summary>
		[Register ("setFocusHeight", "(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetFocusHeight_IHandler")]
		public virtual unsafe ImagePickerOption SetFocusHeight (int focusHeight)
		{
			const string __id = "setFocusHeight.(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (focusHeight);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetFocusWidth_IHandler ()
		{
			if (cb_setFocusWidth_I == null)
				cb_setFocusWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFocusWidth_I);
			return cb_setFocusWidth_I;
		}

		static IntPtr n_SetFocusWidth_I (IntPtr jnienv, IntPtr native__this, int focusWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFocusWidth (focusWidth));
		}

		/// <summary>
		/// Writes the value that FocusWidth later reads. The int passes to Java unchanged.
		/// </summary>
		[Register ("setFocusWidth", "(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetFocusWidth_IHandler")]
		public virtual unsafe ImagePickerOption SetFocusWidth (int focusWidth)
		{
			const string __id = "setFocusWidth.(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (focusWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for setImageLoader. The delegate type takes one object handle and returns one,
		/// matching
		/// n_SetImageLoader_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_ImageLoader_.
		/// </summary>
		static Delegate GetSetImageLoader_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_ImageLoader_Handler ()
		{
			if (cb_setImageLoader_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_ImageLoader_ == null)
				cb_setImageLoader_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_ImageLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImageLoader_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_ImageLoader_);
			return cb_setImageLoader_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_ImageLoader_;
		}

		static IntPtr n_SetImageLoader_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_ImageLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageLoader)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java loader as IImageLoader without taking over its reference. A Java
			// object with no C# peer is given an interface invoker.
			var imageLoader = global::Java.Lang.Object.GetObject<IImageLoader> (native_imageLoader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetImageLoader (imageLoader));
		}

		/// <summary>
		/// Stores the loader on the Java object and returns the option object for chaining.
		/// ImageLoader reads the value back from Java.
		/// </summary>
		[Register ("setImageLoader", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/ImageLoader;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetImageLoader_Lcom_zenvalor_nim_uikit_common_media_imagepicker_loader_ImageLoader_Handler")]
		public virtual unsafe ImagePickerOption SetImageLoader (IImageLoader imageLoader)
		{
			const string __id = "setImageLoader.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/ImageLoader;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to obtain a JNI handle. A C# class
				// that implements IImageLoader without deriving from Java.Lang.Object therefore
				// throws InvalidCastException here, and null is sent as Java null.
				__args [0] = new JniArgumentValue ((imageLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageLoader).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the loader wrapper alive until the Java call completes, so that its handle
				// stays valid.
				global::System.GC.KeepAlive (imageLoader);
			}
		}

		static Delegate GetSetMaxVideoDuration_IHandler ()
		{
			if (cb_setMaxVideoDuration_I == null)
				cb_setMaxVideoDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaxVideoDuration_I);
			return cb_setMaxVideoDuration_I;
		}

		static IntPtr n_SetMaxVideoDuration_I (IntPtr jnienv, IntPtr native__this, int maxVideoDuration)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMaxVideoDuration (maxVideoDuration));
		}

		/// <summary>
		/// Sets the value that MaxVideoDuration reads. Unlike the minimum, this Java setter returns
		/// the option object, so it is a method instead of a property setter.
		/// </summary>
		[Register ("setMaxVideoDuration", "(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetMaxVideoDuration_IHandler")]
		public virtual unsafe ImagePickerOption SetMaxVideoDuration (int maxVideoDuration)
		{
			const string __id = "setMaxVideoDuration.(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxVideoDuration);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetMixMode_ZHandler ()
		{
			if (cb_setMixMode_Z == null)
				cb_setMixMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMixMode_Z);
			return cb_setMixMode_Z;
		}

		static IntPtr n_SetMixMode_Z (IntPtr jnienv, IntPtr native__this, bool mixMode)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMixMode (mixMode));
		}

		/// <summary>
		/// Sets the flag that IsMixMode reads and returns the option object for chaining.
		/// </summary>
		[Register ("setMixMode", "(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetMixMode_ZHandler")]
		public virtual unsafe ImagePickerOption SetMixMode (bool mixMode)
		{
			const string __id = "setMixMode.(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mixMode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetMultiMode_ZHandler ()
		{
			if (cb_setMultiMode_Z == null)
				cb_setMultiMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMultiMode_Z);
			return cb_setMultiMode_Z;
		}

		static IntPtr n_SetMultiMode_Z (IntPtr jnienv, IntPtr native__this, bool multiMode)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMultiMode (multiMode));
		}

		/// <summary>
		/// Sets the flag that IsMultiMode reads and returns the option object for chaining.
		/// </summary>
		[Register ("setMultiMode", "(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetMultiMode_ZHandler")]
		public virtual unsafe ImagePickerOption SetMultiMode (bool multiMode)
		{
			const string __id = "setMultiMode.(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (multiMode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetOutPutX_IHandler ()
		{
			if (cb_setOutPutX_I == null)
				cb_setOutPutX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOutPutX_I);
			return cb_setOutPutX_I;
		}

		static IntPtr n_SetOutPutX_I (IntPtr jnienv, IntPtr native__this, int outPutX)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOutPutX (outPutX));
		}

		/// <summary>
		/// Sets the value that OutPutX reads. Passed to Java unchanged.
		/// </summary>
		[Register ("setOutPutX", "(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetOutPutX_IHandler")]
		public virtual unsafe ImagePickerOption SetOutPutX (int outPutX)
		{
			const string __id = "setOutPutX.(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outPutX);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetOutPutY_IHandler ()
		{
			if (cb_setOutPutY_I == null)
				cb_setOutPutY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOutPutY_I);
			return cb_setOutPutY_I;
		}

		static IntPtr n_SetOutPutY_I (IntPtr jnienv, IntPtr native__this, int outPutY)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOutPutY (outPutY));
		}

		/// <summary>
		/// Sets the value that OutPutY reads. Passed to Java unchanged.
		/// </summary>
		[Register ("setOutPutY", "(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetOutPutY_IHandler")]
		public virtual unsafe ImagePickerOption SetOutPutY (int outPutY)
		{
			const string __id = "setOutPutY.(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outPutY);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetPickType_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_PickType_Handler ()
		{
			if (cb_setPickType_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_PickType_ == null)
				cb_setPickType_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_PickType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPickType_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_PickType_);
			return cb_setPickType_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_PickType_;
		}

		/// <summary>
		/// Wraps the incoming enum reference without taking it over and hands it to the C#
		/// override.
		/// </summary>
		static IntPtr n_SetPickType_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_PickType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pickType)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pickType = global::Java.Lang.Object.GetObject<ImagePickerOption.PickType> (native_pickType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPickType (pickType));
		}

		/// <summary>
		/// Stores the pick type on the Java object. Pass one of PickType.All, Image or Video, or a
		/// value from ValueOf or Values; null is sent as Java null.
		/// </summary>
		[Register ("setPickType", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetPickType_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_PickType_Handler")]
		public virtual unsafe ImagePickerOption SetPickType (ImagePickerOption.PickType pickType)
		{
			const string __id = "setPickType.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// PickType derives from Java.Lang.Enum, so the cast always succeeds for a non-null
				// value, and only null is mapped to a zero handle.
				__args [0] = new JniArgumentValue ((pickType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pickType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper alive until the Java call ends, so that its handle stays
				// valid.
				global::System.GC.KeepAlive (pickType);
			}
		}

		static Delegate GetSetSaveRectangle_ZHandler ()
		{
			if (cb_setSaveRectangle_Z == null)
				cb_setSaveRectangle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSaveRectangle_Z);
			return cb_setSaveRectangle_Z;
		}

		static IntPtr n_SetSaveRectangle_Z (IntPtr jnienv, IntPtr native__this, bool isSaveRectangle)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSaveRectangle (isSaveRectangle));
		}

		/// <summary>
		/// Sets the flag that IsSaveRectangle reads and returns the option object for chaining.
		/// </summary>
		[Register ("setSaveRectangle", "(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetSaveRectangle_ZHandler")]
		public virtual unsafe ImagePickerOption SetSaveRectangle (bool isSaveRectangle)
		{
			const string __id = "setSaveRectangle.(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSaveRectangle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetSelectMax_IHandler ()
		{
			if (cb_setSelectMax_I == null)
				cb_setSelectMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSelectMax_I);
			return cb_setSelectMax_I;
		}

		static IntPtr n_SetSelectMax_I (IntPtr jnienv, IntPtr native__this, int selectMax)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSelectMax (selectMax));
		}

		/// <summary>
		/// Writes the value that SelectMax reads. There is no managed check against SelectMin, so
		/// any ordering rule rests with Java.
		/// </summary>
		[Register ("setSelectMax", "(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetSelectMax_IHandler")]
		public virtual unsafe ImagePickerOption SetSelectMax (int selectMax)
		{
			const string __id = "setSelectMax.(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (selectMax);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetSelectMin_IHandler ()
		{
			if (cb_setSelectMin_I == null)
				cb_setSelectMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSelectMin_I);
			return cb_setSelectMin_I;
		}

		static IntPtr n_SetSelectMin_I (IntPtr jnienv, IntPtr native__this, int selectMin)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSelectMin (selectMin));
		}

		/// <summary>
		/// Writes the value that SelectMin reads, passed to Java unchanged.
		/// </summary>
		[Register ("setSelectMin", "(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetSelectMin_IHandler")]
		public virtual unsafe ImagePickerOption SetSelectMin (int selectMin)
		{
			const string __id = "setSelectMin.(I)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (selectMin);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetShowCamera_ZHandler ()
		{
			if (cb_setShowCamera_Z == null)
				cb_setShowCamera_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowCamera_Z);
			return cb_setShowCamera_Z;
		}

		static IntPtr n_SetShowCamera_Z (IntPtr jnienv, IntPtr native__this, bool showCamera)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShowCamera (showCamera));
		}

		/// <summary>
		/// Sets the flag that IsShowCamera reads and returns the option object for chaining.
		/// </summary>
		[Register ("setShowCamera", "(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetShowCamera_ZHandler")]
		public virtual unsafe ImagePickerOption SetShowCamera (bool showCamera)
		{
			const string __id = "setShowCamera.(Z)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showCamera);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string without taking over the reference, which
			// still belongs to the JNI frame. A zero handle gives null.
			var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
		}

		/// <summary>
		/// Stores the title string that Title later reads back from Java, and returns the option
		/// object for chaining.
		/// </summary>
		[Register ("setTitle", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe ImagePickerOption SetTitle (string title)
		{
			const string __id = "setTitle.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
			// Creates a Java copy of the title as a local reference. A null title produces a zero
			// handle, which Java sees as null.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ImagePickerOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This method created the local reference, so it deletes it after the call, on
				// success or on exception. Otherwise each call would leave one more entry in the
				// thread's JNI local reference table until control returns to Java.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate GetVideoOnlyHandler ()
		{
			if (cb_videoOnly == null)
				cb_videoOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_VideoOnly);
			return cb_videoOnly;
		}

		/// <summary>
		/// Called when Java calls videoOnly on a managed subclass instance; it returns the C#
		/// override's answer.
		/// </summary>
		static bool n_VideoOnly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoOnly ();
		}

		/// <summary>
		/// Counterpart of ImageOnly. Both answers come from the Java object, so this class does not
		/// guarantee that both are never true at once.
		/// </summary>
		[Register ("videoOnly", "()Z", "GetVideoOnlyHandler")]
		public virtual unsafe bool VideoOnly ()
		{
			const string __id = "videoOnly.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("com/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType", DoNotGenerateAcw = true)]
		public sealed partial class PickType : global::Java.Lang.Enum
		{
			/// <summary>
			/// PickType wraps the Java enum nested in ImagePickerOption. Its constants are static
			/// Java fields read on demand, and it is sealed, so its members never need the override
			/// handlers that the outer class carries. This field caches its own class reference and
			/// member IDs, separate from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType", typeof (PickType));

			/// <summary>
			/// Reads the Java static field All on every access. Nothing is cached here, so compare
			/// the results with Equals rather than by reference.
			/// </summary>
			[Register ("All")]
			public static ImagePickerOption.PickType All {
				get {
					const string __id = "All.Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;";
					// Looks up the static field by its name and type signature, then returns a
					// local reference that the next line takes over.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ImagePickerOption.PickType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java static field Image on every access, in the same way as All.
			/// </summary>
			[Register ("Image")]
			public static ImagePickerOption.PickType Image {
				get {
					const string __id = "Image.Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ImagePickerOption.PickType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java static field Video on every access, in the same way as All.
			/// </summary>
			[Register ("Video")]
			public static ImagePickerOption.PickType Video {
				get {
					const string __id = "Video.Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ImagePickerOption.PickType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the enum, owned by _members. Callers must not delete it.
			/// </summary>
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
			/// Only the runtime creates PickType wrappers, from existing Java enum references. C#
			/// code gets values through the static properties, ValueOf or Values.
			/// </summary>
			internal PickType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The int that the Java enum constant reports through getTitle. The Register attribute
			/// has no handler, because the sealed class cannot be overridden from C#.
			/// </summary>
			public unsafe int Title {
				[Register ("getTitle", "()I", "")]
				get {
					const string __id = "getTitle.()I";
					// InvokeAbstract... always makes a plain virtual Java call with no non-virtual
					// path, which is enough because no managed subclass can exist.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Calls the Java enum's valueOf. The name must match a constant's Java name exactly,
			/// case included. By Java enum rules, an unknown name throws IllegalArgumentException
			/// and a null name throws NullPointerException, and either reaches C# as a
			/// Java.Lang.Throwable.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;", "")]
			public static unsafe ImagePickerOption.PickType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;";
				// Creates the Java string argument; a null name becomes a zero handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<ImagePickerOption.PickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference after the call, even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all the enum constants in Java declaration order, as a new managed array on
			/// each call.
			/// </summary>
			[Register ("values", "()[Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;", "")]
			public static unsafe ImagePickerOption.PickType[] Values ()
			{
				const string __id = "values.()[Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed PickType array, wrapping each element, and
				// takes over the returned array reference so that it is released.
				return (ImagePickerOption.PickType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ImagePickerOption.PickType));
			}
		}
	}
}
