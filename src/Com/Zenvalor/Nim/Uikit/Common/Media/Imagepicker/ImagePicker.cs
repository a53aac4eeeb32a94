/*
 * Wraps a Java image-picker object so .NET code can use it through JNI. Its properties and methods
 * look up a Java field or method by name and signature string in the shared _members table, call
 * it on the wrapped object, and turn returned handles back into managed wrappers. There is no
 * public constructor: a wrapper comes from an existing Java handle, and the static Instance getter
 * is the entry point. Folders, current folder position, options, take-image file and crop bitmap
 * all live on the Java object, so every wrapper around it sees the same values. For each
 * overridable Java method, a lazily cached delegate and an n_ callback let Java calls reach a
 * managed override by rewrapping the Java 'this' and invoking the virtual member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Widget;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader;
using Java.Interop;
using Java.Util;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data;
using Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Option;
using Android.Content;
using Android.Graphics;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/common/media/imagepicker/ImagePicker", DoNotGenerateAcw = true)]
    public class ImagePicker : global::Java.Lang.Object
    {
        /// <summary>
        /// One member table for the whole class, keyed by the Java class's JNI name. Every field
        /// and method access below passes a name-plus-signature string to this table, which
        /// resolves the matching JNI ID. The table is static, so all ImagePicker wrappers share the
        /// same lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/common/media/imagepicker/ImagePicker", typeof(ImagePicker));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/field[@name='TAG']"
        [Register("TAG")]
        public static string Tag
        {
            get
            {
                // The key is the field name, a dot, then the JNI type descriptor. If it does not
                // match the Java declaration exactly, the lookup fails at run time, not at compile
                // time.
                const string __id = "TAG.Ljava/lang/String;";
                // Reads the static field from the Java class itself, not from any instance, so no
                // wrapper object is needed to get the tag.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference to GetString, which copies the Java
                // characters into a .NET string and releases the reference. The trailing ! only
                // tells nullability analysis to treat the result as non-null; it adds no runtime
                // check.
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/field[@name='cropBitmap']"
        [Register("cropBitmap")]
        public global::Android.Graphics.Bitmap CropBitmap
        {
            get
            {
                // Same key format as Tag: the field name plus the descriptor of
                // android.graphics.Bitmap.
                const string __id = "cropBitmap.Landroid/graphics/Bitmap;";
                // This reads the field of the Java object behind this wrapper, not a .NET field.
                // Each get crosses JNI, so keep the result in a local when it is needed several
                // times.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // GetObject builds or finds the managed Bitmap wrapper for the returned reference,
                // and TransferLocalRef lets it take over and release that local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "cropBitmap.Landroid/graphics/Bitmap;";
                // Makes a fresh JNI local reference for the bitmap, because SetValue takes a raw
                // reference and not a managed wrapper.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Stores the reference into the Java field. A Java field holds its own strong
                    // reference, so the local one is not needed once this returns.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even when SetValue throws, so the local reference from ToLocalJniHandle
                    // is always released. Local reference slots are limited per native frame, so
                    // leaking one per assignment in a long loop could exhaust them.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI class handle of the bound Java class, taken from the shared member table. It is
        /// internal, so other binding code in this assembly can reuse the class reference without a
        /// second lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the base Java.Lang.Object find this class's member table. The attributes hide this
        /// plumbing from debugger views and editor completion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this wrapper binds. The runtime compares them with an instance's real type to tell a
        /// plain wrapper from a managed subclass, so a base call from an override reaches the Java
        /// implementation and does not loop back into the override.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This returns the type recorded in _members, which is typeof(ImagePicker), not the
        /// runtime type of a subclass instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether the new wrapper takes
        /// ownership of that reference. GetObject uses this constructor when it needs a fresh
        /// ImagePicker wrapper, as in Instance and the n_ callbacks. It is the only constructor, so
        /// managed code cannot create a separate Java picker.
        /// </summary>
        protected ImagePicker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback of getCurrentImageFolder. It stays null
        /// until the handler method first runs; after that the static field keeps the same delegate
        /// reachable, so it cannot be collected while Java may still call it.
        /// </summary>
        static Delegate cb_getCurrentImageFolder;

        /// <summary>
        /// The Register attribute on CurrentImageFolder names this method. The runtime calls it
        /// when it registers a managed subclass that overrides the property, and uses the returned
        /// delegate as the native body of the Java method.
        /// </summary>
        static Delegate GetGetCurrentImageFolderHandler()
        {
            if (cb_getCurrentImageFolder == null)
                cb_getCurrentImageFolder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentImageFolder));
            return cb_getCurrentImageFolder;
        }

        /// <summary>
        /// Entry point for calls from Java. native__this is borrowed from the caller, hence
        /// DoNotTransfer. It is turned back into the managed wrapper, so the virtual property, and
        /// any override of it, supplies the value.
        /// </summary>
        static IntPtr n_GetCurrentImageFolder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a local reference it can own, so the result is converted to a new local
            // handle rather than returning the wrapper's own handle.
            return JNIEnv.ToLocalJniHandle(__this.CurrentImageFolder);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getCurrentImageFolder' and count(parameter)=0]"
        public virtual unsafe Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data.ImageFolder CurrentImageFolder
        {
            // Maps this getter to the Java method name and JNI signature, and names the handler
            // method that links a managed override to Java.
            [Register("getCurrentImageFolder", "()Lcom/zenvalor/nim/uikit/common/media/imagepicker/data/ImageFolder;", "GetGetCurrentImageFolderHandler")]
            get
            {
                const string __id = "getCurrentImageFolder.()Lcom/zenvalor/nim/uikit/common/media/imagepicker/data/ImageFolder;";
                try
                {
                    // A null argument pointer means getCurrentImageFolder takes no arguments. The
                    // call goes to the Java object's implementation of the method.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef passes the returned local reference to the ImageFolder
                    // wrapper, which then releases it, so repeated reads do not accumulate
                    // references.
                    return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data.ImageFolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getCurrentImageFolderPosition. It follows the same lazy pattern as
        /// cb_getCurrentImageFolder but uses an int-returning delegate shape.
        /// </summary>
        static Delegate cb_getCurrentImageFolderPosition;

        static Delegate GetGetCurrentImageFolderPositionHandler()
        {
            if (cb_getCurrentImageFolderPosition == null)
                cb_getCurrentImageFolderPosition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCurrentImageFolderPosition));
            return cb_getCurrentImageFolderPosition;
        }

        /// <summary>
        /// Returns the C# int directly. A JNI int and a .NET int are both 32-bit signed, so no
        /// handle or conversion is involved.
        /// </summary>
        static int n_GetCurrentImageFolderPosition(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentImageFolderPosition;
        }

        /// <summary>
        /// Setter callback cache. The _I in the name records the single int parameter of
        /// setCurrentImageFolderPosition.
        /// </summary>
        static Delegate cb_setCurrentImageFolderPosition_I;

        static Delegate GetSetCurrentImageFolderPosition_IHandler()
        {
            if (cb_setCurrentImageFolderPosition_I == null)
                cb_setCurrentImageFolderPosition_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetCurrentImageFolderPosition_I));
            return cb_setCurrentImageFolderPosition_I;
        }

        /// <summary>
        /// Java calls this when it invokes setCurrentImageFolderPosition on an object whose managed
        /// subclass overrides the setter. The parameter carries the new position.
        /// </summary>
        static void n_SetCurrentImageFolderPosition_I(IntPtr jnienv, IntPtr native__this, int mCurrentSelectedImageSetPosition)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property runs any managed override of the setter. That
            // override must call base for the Java object's stored position to change.
            __this.CurrentImageFolderPosition = mCurrentSelectedImageSetPosition;
        }

        /// <summary>
        /// Folder position held on the Java object. Get and set each cross JNI, and this wrapper
        /// applies no range check, so any int, negative values included, is passed to Java as it
        /// is.
        /// </summary>
        public virtual unsafe int CurrentImageFolderPosition
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getCurrentImageFolderPosition' and count(parameter)=0]"
            [Register("getCurrentImageFolderPosition", "()I", "GetGetCurrentImageFolderPositionHandler")]
            get
            {
                const string __id = "getCurrentImageFolderPosition.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='setCurrentImageFolderPosition' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setCurrentImageFolderPosition", "(I)V", "GetSetCurrentImageFolderPosition_IHandler")]
            set
            {
                const string __id = "setCurrentImageFolderPosition.(I)V";
                try
                {
                    // Builds the one-slot JNI argument array on the stack for the duration of this
                    // call. stackalloc needs no freeing, and pointer use is why the accessor is
                    // marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Packs value as a JNI int; the slot order must follow the (I)V signature.
                    __args[0] = new JniArgumentValue(value);
                    // Invokes setCurrentImageFolderPosition and discards the void result. A Java
                    // exception raised by the call surfaces as a managed exception here.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getFocusHeight. It is created on the first call to
        /// GetGetFocusHeightHandler.
        /// </summary>
        static Delegate cb_getFocusHeight;

        static Delegate GetGetFocusHeightHandler()
        {
            if (cb_getFocusHeight == null)
                cb_getFocusHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFocusHeight));
            return cb_getFocusHeight;
        }

        /// <summary>
        /// Rewraps the borrowed 'this' and returns the managed FocusHeight, so a subclass override
        /// answers Java's call.
        /// </summary>
        static int n_GetFocusHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FocusHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getFocusHeight' and count(parameter)=0]"
        public virtual unsafe int FocusHeight
        {
            // Only the getter is bound in this wrapper, so managed code can read the focus height
            // but cannot change it.
            [Register("getFocusHeight", "()I", "GetGetFocusHeightHandler")]
            get
            {
                const string __id = "getFocusHeight.()I";
                try
                {
                    // The value comes from Java on every read; nothing is cached on the managed
                    // side.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getFocusWidth, paired with cb_getFocusHeight.
        /// </summary>
        static Delegate cb_getFocusWidth;

        static Delegate GetGetFocusWidthHandler()
        {
            if (cb_getFocusWidth == null)
                cb_getFocusWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFocusWidth));
            return cb_getFocusWidth;
        }

        /// <summary>
        /// Rewraps 'this' and returns the managed FocusWidth, whether that is the base getter or a
        /// subclass override.
        /// </summary>
        static int n_GetFocusWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FocusWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getFocusWidth' and count(parameter)=0]"
        public virtual unsafe int FocusWidth
        {
            // Read-only here like FocusHeight; no setter is bound for the width.
            [Register("getFocusWidth", "()I", "GetGetFocusWidthHandler")]
            get
            {
                const string __id = "getFocusWidth.()I";
                try
                {
                    // Another int read through the shared member table under the key
                    // getFocusWidth.()I.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getImageFolders, whose Java return type is java.util.List.
        /// </summary>
        static Delegate cb_getImageFolders;

        static Delegate GetGetImageFoldersHandler()
        {
            if (cb_getImageFolders == null)
                cb_getImageFolders = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetImageFolders));
            return cb_getImageFolders;
        }

        /// <summary>
        /// Bridges a Java call to getImageFolders into the managed ImageFolders getter.
        /// </summary>
        static IntPtr n_GetImageFolders(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<T>.ToLocalJniHandle turns the IList from the managed getter into a Java
            // List handle that the Java caller can own as a local reference.
            return global::Android.Runtime.JavaList<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data.ImageFolder>.ToLocalJniHandle(__this.ImageFolders);
        }

        /// <summary>
        /// Setter callback cache for setImageFolders. The name encodes the java.util.List parameter
        /// type.
        /// </summary>
        static Delegate cb_setImageFolders_Ljava_util_List_;

        static Delegate GetSetImageFolders_Ljava_util_List_Handler()
        {
            if (cb_setImageFolders_Ljava_util_List_ == null)
                cb_setImageFolders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetImageFolders_Ljava_util_List_));
            return cb_setImageFolders_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this with a borrowed list handle when setImageFolders is invoked on an object
        /// whose managed subclass overrides the setter.
        /// </summary>
        static void n_SetImageFolders_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageFolders)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list with DoNotTransfer, because the argument reference
            // still belongs to the JNI call frame. The resulting JavaList works on that Java list
            // rather than on a managed copy.
            var imageFolders = global::Android.Runtime.JavaList<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data.ImageFolder>.FromJniHandle(native_imageFolders, JniHandleOwnership.DoNotTransfer);
            // Routes through the virtual setter, so a managed override decides whether the Java
            // side is updated.
            __this.ImageFolders = imageFolders;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getImageFolders' and count(parameter)=0]"
        public virtual unsafe System.Collections.Generic.IList<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data.ImageFolder> ImageFolders
        {
            // Read-write in this wrapper: the getter and the setter each map to their own Java
            // method.
            [Register("getImageFolders", "()Ljava/util/List;", "GetGetImageFoldersHandler")]
            get
            {
                const string __id = "getImageFolders.()Ljava/util/List;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The list returned here wraps the Java list, so changes made through it act
                    // on that Java list, and each element access crosses JNI.
                    return global::Android.Runtime.JavaList<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data.ImageFolder>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setImageFolders", "(Ljava/util/List;)V", "GetSetImageFolders_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setImageFolders.(Ljava/util/List;)V";
                // The conversion to a Java List handle happens before the try. If it throws, the
                // finally block is never entered, so DeleteLocalRef only ever sees a handle that
                // was actually created.
                IntPtr native_value = global::Android.Runtime.JavaList<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data.ImageFolder>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The argument slot takes the raw handle and passes it to Java as an object
                    // reference.
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Releases the local reference made above, even if setImageFolders throws. If
                    // Java stored the list, its own reference keeps the list alive.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the managed list reachable until the Java call has returned, so a
                    // wrapper whose handle the call depends on cannot be finalized during the
                    // call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Callback cache for getImageLoader, which returns a Java ImageLoader object.
        /// </summary>
        static Delegate cb_getImageLoader;

        static Delegate GetGetImageLoaderHandler()
        {
            if (cb_getImageLoader == null)
                cb_getImageLoader = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetImageLoader));
            return cb_getImageLoader;
        }

        static IntPtr n_GetImageLoader(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts whatever IImageLoader the managed getter returns into a new local reference
            // for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.ImageLoader);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getImageLoader' and count(parameter)=0]"
        public virtual unsafe Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader ImageLoader
        {
            // Only the getter is bound for the loader; this wrapper offers no managed way to
            // replace it.
            [Register("getImageLoader", "()Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/ImageLoader;", "GetGetImageLoaderHandler")]
            get
            {
                const string __id = "getImageLoader.()Lcom/zenvalor/nim/uikit/common/media/imagepicker/loader/ImageLoader;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Asking GetObject for the interface type yields an object that forwards
                    // IImageLoader calls to the Java loader, and TransferLocalRef releases the
                    // returned reference.
                    return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Loader.IImageLoader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe ImagePicker Instance
        {
            // The empty handler name means no Java-to-managed callback: a static method cannot be
            // overridden, so there is nothing to redirect.
            [Register("getInstance", "()Lcom/zenvalor/nim/uikit/common/media/imagepicker/ImagePicker;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/common/media/imagepicker/ImagePicker;";
                try
                {
                    // StaticMethods calls the class method getInstance with no receiver and no
                    // arguments.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Each read calls getInstance again and wraps whatever Java returns. When no
                    // wrapper exists yet for that Java object, GetObject builds one through the
                    // protected handle constructor.
                    return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.ImagePicker>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for isCrop. The Java method returns a boolean.
        /// </summary>
        static Delegate cb_isCrop;

        static Delegate GetIsCropHandler()
        {
            if (cb_isCrop == null)
                cb_isCrop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsCrop));
            return cb_isCrop;
        }

        /// <summary>
        /// The _Z in the delegate type and the ()Z signature both mean a Java boolean, which maps
        /// to a .NET bool.
        /// </summary>
        static bool n_IsCrop(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCrop;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='isCrop' and count(parameter)=0]"
        public virtual unsafe bool IsCrop
        {
            // Because the Java name starts with "is", it is exposed as a read-only bool property
            // rather than a method.
            [Register("isCrop", "()Z", "GetIsCropHandler")]
            get
            {
                const string __id = "isCrop.()Z";
                try
                {
                    // Reads the flag from the Java object on every access; a change made on the
                    // Java side shows up at the next read.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for isMaxLimitOk.
        /// </summary>
        static Delegate cb_isMaxLimitOk;

        static Delegate GetIsMaxLimitOkHandler()
        {
            if (cb_isMaxLimitOk == null)
                cb_isMaxLimitOk = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMaxLimitOk));
            return cb_isMaxLimitOk;
        }

        /// <summary>
        /// Lets a managed override of IsMaxLimitOk answer when Java code calls isMaxLimitOk on this
        /// object.
        /// </summary>
        static bool n_IsMaxLimitOk(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMaxLimitOk;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='isMaxLimitOk' and count(parameter)=0]"
        public virtual unsafe bool IsMaxLimitOk
        {
            // Read-only boolean. Its value is computed or stored entirely on the Java side, and
            // this wrapper passes no arguments.
            [Register("isMaxLimitOk", "()Z", "GetIsMaxLimitOkHandler")]
            get
            {
                const string __id = "isMaxLimitOk.()Z";
                try
                {
                    // No argument pointer is needed: the JNI signature ()Z takes nothing.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for isMinLimitOk, the counterpart of cb_isMaxLimitOk.
        /// </summary>
        static Delegate cb_isMinLimitOk;

        static Delegate GetIsMinLimitOkHandler()
        {
            if (cb_isMinLimitOk == null)
                cb_isMinLimitOk = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMinLimitOk));
            return cb_isMinLimitOk;
        }

        /// <summary>
        /// Rewraps 'this' and returns the managed IsMinLimitOk result to Java.
        /// </summary>
        static bool n_IsMinLimitOk(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMinLimitOk;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='isMinLimitOk' and count(parameter)=0]"
        public virtual unsafe bool IsMinLimitOk
        {
            // Paired with IsMaxLimitOk; both are answered by the Java object and take no
            // arguments.
            [Register("isMinLimitOk", "()Z", "GetIsMinLimitOkHandler")]
            get
            {
                const string __id = "isMinLimitOk.()Z";
                try
                {
                    // A fresh Java boolean is read on each access; nothing is kept between calls.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for isMultiMode.
        /// </summary>
        static Delegate cb_isMultiMode;

        static Delegate GetIsMultiModeHandler()
        {
            if (cb_isMultiMode == null)
                cb_isMultiMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMultiMode));
            return cb_isMultiMode;
        }

        /// <summary>
        /// Forwards a Java isMultiMode call to the managed property, so a subclass override answers
        /// it.
        /// </summary>
        static bool n_IsMultiMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMultiMode;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='isMultiMode' and count(parameter)=0]"
        public virtual unsafe bool IsMultiMode
        {
            // Read-only here. No setter for the mode is bound, so it can only be changed from the
            // Java side.
            [Register("isMultiMode", "()Z", "GetIsMultiModeHandler")]
            get
            {
                const string __id = "isMultiMode.()Z";
                try
                {
                    // Read through the same boolean-invocation path as the other is-flags in this
                    // class.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for isSaveRectangle.
        /// </summary>
        static Delegate cb_isSaveRectangle;

        static Delegate GetIsSaveRectangleHandler()
        {
            if (cb_isSaveRectangle == null)
                cb_isSaveRectangle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSaveRectangle));
            return cb_isSaveRectangle;
        }

        /// <summary>
        /// Returns the managed IsSaveRectangle value to Java for a call on an overridden object.
        /// </summary>
        static bool n_IsSaveRectangle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSaveRectangle;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='isSaveRectangle' and count(parameter)=0]"
        public virtual unsafe bool IsSaveRectangle
        {
            // Read-only boolean, read from the Java object on each access.
            [Register("isSaveRectangle", "()Z", "GetIsSaveRectangleHandler")]
            get
            {
                const string __id = "isSaveRectangle.()Z";
                try
                {
                    // The key isSaveRectangle.()Z must match the Java declaration character for
                    // character, or the lookup fails at run time.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for isShowCamera.
        /// </summary>
        static Delegate cb_isShowCamera;

        static Delegate GetIsShowCameraHandler()
        {
            if (cb_isShowCamera == null)
                cb_isShowCamera = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowCamera));
            return cb_isShowCamera;
        }

        /// <summary>
        /// Bridges Java's isShowCamera to the managed property.
        /// </summary>
        static bool n_IsShowCamera(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsShowCamera;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='isShowCamera' and count(parameter)=0]"
        public virtual unsafe bool IsShowCamera
        {
            // Read-only boolean; no setter is bound in this wrapper.
            [Register("isShowCamera", "()Z", "GetIsShowCameraHandler")]
            get
            {
                const string __id = "isShowCamera.()Z";
                try
                {
                    // Each read crosses JNI, so keep the result in a local when using it in tight
                    // UI loops.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for isShowSection.
        /// </summary>
        static Delegate cb_isShowSection;

        static Delegate GetIsShowSectionHandler()
        {
            if (cb_isShowSection == null)
                cb_isShowSection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowSection));
            return cb_isShowSection;
        }

        /// <summary>
        /// Rewraps the borrowed 'this' and returns IsShowSection, including a managed override.
        /// </summary>
        static bool n_IsShowSection(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsShowSection;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='isShowSection' and count(parameter)=0]"
        public virtual unsafe bool IsShowSection
        {
            // Read-only boolean mapped to the Java isShowSection method.
            [Register("isShowSection", "()Z", "GetIsShowSectionHandler")]
            get
            {
                const string __id = "isShowSection.()Z";
                try
                {
                    // Invoked with no arguments, matching the ()Z signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getOption. The Java method returns an ImagePickerOption object.
        /// </summary>
        static Delegate cb_getOption;

        static Delegate GetGetOptionHandler()
        {
            if (cb_getOption == null)
                cb_getOption = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOption));
            return cb_getOption;
        }

        static IntPtr n_GetOption(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the option from the managed getter as a new local reference that the Java
            // caller owns.
            return JNIEnv.ToLocalJniHandle(__this.Option);
        }

        /// <summary>
        /// Setter callback cache for setOption. The long name encodes the full Java parameter type.
        /// </summary>
        static Delegate cb_setOption_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_;

        static Delegate GetSetOption_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_Handler()
        {
            if (cb_setOption_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_ == null)
                cb_setOption_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOption_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_));
            return cb_setOption_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_;
        }

        /// <summary>
        /// Java calls this when setOption is invoked on an object whose managed subclass overrides
        /// the Option setter.
        /// </summary>
        static void n_SetOption_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_(IntPtr jnienv, IntPtr native__this, IntPtr native_option)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming option without taking ownership, because the JNI call frame still
            // owns that argument reference.
            var option = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Option.ImagePickerOption>(native_option, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter, so the override must call base for the Java
            // object's option to change.
            __this.Option = option;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getOption' and count(parameter)=0]"
        public virtual unsafe Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Option.ImagePickerOption Option
        {
            // Read-write property; the getter and setter map to getOption and setOption on the
            // Java object.
            [Register("getOption", "()Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;", "GetGetOptionHandler")]
            get
            {
                const string __id = "getOption.()Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned reference to the ImagePickerOption
                    // wrapper, which releases it.
                    return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Option.ImagePickerOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // The setter's Register entry ties it to setOption with a single object parameter and
            // a void result.
            [Register("setOption", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;)V", "GetSetOption_Lcom_zenvalor_nim_uikit_common_media_imagepicker_option_ImagePickerOption_Handler")]
            set
            {
                const string __id = "setOption.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the wrapper's own handle instead of making a new local reference, so
                    // nothing needs deleting afterwards. A null option is sent as a zero handle,
                    // which JNI treats as Java null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the option wrapper alive until the call returns. Without this, it
                    // could be collected after its Handle was read, leaving Java with a handle
                    // that is no longer valid.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Callback cache for getOutPutX.
        /// </summary>
        static Delegate cb_getOutPutX;

        static Delegate GetGetOutPutXHandler()
        {
            if (cb_getOutPutX == null)
                cb_getOutPutX = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetOutPutX));
            return cb_getOutPutX;
        }

        /// <summary>
        /// Returns the managed OutPutX to Java; an int needs no handle conversion.
        /// </summary>
        static int n_GetOutPutX(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OutPutX;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getOutPutX' and count(parameter)=0]"
        public virtual unsafe int OutPutX
        {
            // Only the getter is bound; the output X value cannot be set through this wrapper.
            [Register("getOutPutX", "()I", "GetGetOutPutXHandler")]
            get
            {
                const string __id = "getOutPutX.()I";
                try
                {
                    // Read from the Java object as a 32-bit int on each access.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getOutPutY, paired with cb_getOutPutX.
        /// </summary>
        static Delegate cb_getOutPutY;

        static Delegate GetGetOutPutYHandler()
        {
            if (cb_getOutPutY == null)
                cb_getOutPutY = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetOutPutY));
            return cb_getOutPutY;
        }

        /// <summary>
        /// Returns the managed OutPutY to Java for an overridden object.
        /// </summary>
        static int n_GetOutPutY(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OutPutY;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getOutPutY' and count(parameter)=0]"
        public virtual unsafe int OutPutY
        {
            // Read-only like OutPutX; the two are read separately, each with its own JNI call.
            [Register("getOutPutY", "()I", "GetGetOutPutYHandler")]
            get
            {
                const string __id = "getOutPutY.()I";
                try
                {
                    // Invoked with no arguments under the key getOutPutY.()I.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getPickType. The Java method returns a nested type of
        /// ImagePickerOption.
        /// </summary>
        static Delegate cb_getPickType;

        static Delegate GetGetPickTypeHandler()
        {
            if (cb_getPickType == null)
                cb_getPickType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPickType));
            return cb_getPickType;
        }

        static IntPtr n_GetPickType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed PickType to a local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.PickType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getPickType' and count(parameter)=0]"
        public virtual unsafe Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Option.ImagePickerOption.PickType PickType
        {
            // The $ in the JNI descriptor marks PickType as a nested class of ImagePickerOption,
            // and the managed type follows that nesting.
            [Register("getPickType", "()Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;", "GetGetPickTypeHandler")]
            get
            {
                const string __id = "getPickType.()Lcom/zenvalor/nim/uikit/common/media/imagepicker/option/ImagePickerOption$PickType;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // PickType is wrapped as a Java object reference, not a .NET enum value, so a
                    // Java null result would come back as a null reference rather than a default
                    // value.
                    return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Option.ImagePickerOption.PickType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getSelectImageCount.
        /// </summary>
        static Delegate cb_getSelectImageCount;

        static Delegate GetGetSelectImageCountHandler()
        {
            if (cb_getSelectImageCount == null)
                cb_getSelectImageCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSelectImageCount));
            return cb_getSelectImageCount;
        }

        /// <summary>
        /// Returns the managed SelectImageCount to Java as a plain int.
        /// </summary>
        static int n_GetSelectImageCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelectImageCount;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getSelectImageCount' and count(parameter)=0]"
        public virtual unsafe int SelectImageCount
        {
            // Read-only count, read from the Java object on each access.
            [Register("getSelectImageCount", "()I", "GetGetSelectImageCountHandler")]
            get
            {
                const string __id = "getSelectImageCount.()I";
                try
                {
                    // Takes no arguments; the count is whatever the Java object reports at the
                    // time of the call.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getSelectImageLeftCount.
        /// </summary>
        static Delegate cb_getSelectImageLeftCount;

        static Delegate GetGetSelectImageLeftCountHandler()
        {
            if (cb_getSelectImageLeftCount == null)
                cb_getSelectImageLeftCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSelectImageLeftCount));
            return cb_getSelectImageLeftCount;
        }

        /// <summary>
        /// Forwards Java's getSelectImageLeftCount to the managed property, so an override answers
        /// it.
        /// </summary>
        static int n_GetSelectImageLeftCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelectImageLeftCount;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getSelectImageLeftCount' and count(parameter)=0]"
        public virtual unsafe int SelectImageLeftCount
        {
            // Read-only int. This wrapper does not derive it from SelectMax or SelectImageCount;
            // it asks Java for it.
            [Register("getSelectImageLeftCount", "()I", "GetGetSelectImageLeftCountHandler")]
            get
            {
                const string __id = "getSelectImageLeftCount.()I";
                try
                {
                    // Read through the shared int-invocation path under the key
                    // getSelectImageLeftCount.()I.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getSelectImageSize. The delegate shape ends in _J because the result
        /// is a Java long.
        /// </summary>
        static Delegate cb_getSelectImageSize;

        static Delegate GetGetSelectImageSizeHandler()
        {
            if (cb_getSelectImageSize == null)
                cb_getSelectImageSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetSelectImageSize));
            return cb_getSelectImageSize;
        }

        /// <summary>
        /// Returns a 64-bit value. J in JNI signatures is Java long, which maps to .NET long, so
        /// nothing is truncated across the boundary.
        /// </summary>
        static long n_GetSelectImageSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelectImageSize;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getSelectImageSize' and count(parameter)=0]"
        public virtual unsafe long SelectImageSize
        {
            // The only 64-bit member in this class; changing its type to int here would not match
            // the ()J signature.
            [Register("getSelectImageSize", "()J", "GetGetSelectImageSizeHandler")]
            get
            {
                const string __id = "getSelectImageSize.()J";
                try
                {
                    // InvokeVirtualInt64Method must pair with the J return descriptor; a
                    // mismatched invoke helper would misread the result.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getSelectMax.
        /// </summary>
        static Delegate cb_getSelectMax;

        static Delegate GetGetSelectMaxHandler()
        {
            if (cb_getSelectMax == null)
                cb_getSelectMax = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSelectMax));
            return cb_getSelectMax;
        }

        /// <summary>
        /// Returns the managed SelectMax to Java for an overridden object.
        /// </summary>
        static int n_GetSelectMax(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelectMax;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getSelectMax' and count(parameter)=0]"
        public virtual unsafe int SelectMax
        {
            // Read-only limit; no setter for it is bound in this wrapper.
            [Register("getSelectMax", "()I", "GetGetSelectMaxHandler")]
            get
            {
                const string __id = "getSelectMax.()I";
                try
                {
                    // Read from Java on every access, under the key getSelectMax.()I.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getSelectMin, the counterpart of cb_getSelectMax.
        /// </summary>
        static Delegate cb_getSelectMin;

        static Delegate GetGetSelectMinHandler()
        {
            if (cb_getSelectMin == null)
                cb_getSelectMin = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSelectMin));
            return cb_getSelectMin;
        }

        /// <summary>
        /// Returns the managed SelectMin to Java.
        /// </summary>
        static int n_GetSelectMin(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelectMin;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getSelectMin' and count(parameter)=0]"
        public virtual unsafe int SelectMin
        {
            // Read-only like SelectMax; the two limits are independent reads.
            [Register("getSelectMin", "()I", "GetGetSelectMinHandler")]
            get
            {
                const string __id = "getSelectMin.()I";
                try
                {
                    // Another no-argument int call; no bound checks against SelectMax are made on
                    // the managed side.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getTakeImageFile, which returns a java.io.File.
        /// </summary>
        static Delegate cb_getTakeImageFile;

        static Delegate GetGetTakeImageFileHandler()
        {
            if (cb_getTakeImageFile == null)
                cb_getTakeImageFile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTakeImageFile));
            return cb_getTakeImageFile;
        }

        static IntPtr n_GetTakeImageFile(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed File to a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.TakeImageFile);
        }

        /// <summary>
        /// Setter callback cache for setTakeImageFile with a java.io.File parameter.
        /// </summary>
        static Delegate cb_setTakeImageFile_Ljava_io_File_;

        static Delegate GetSetTakeImageFile_Ljava_io_File_Handler()
        {
            if (cb_setTakeImageFile_Ljava_io_File_ == null)
                cb_setTakeImageFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTakeImageFile_Ljava_io_File_));
            return cb_setTakeImageFile_Ljava_io_File_;
        }

        /// <summary>
        /// Java calls this when setTakeImageFile is invoked on an object with a managed setter
        /// override.
        /// </summary>
        static void n_SetTakeImageFile_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_takeImageFile)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed File handle with DoNotTransfer, because the JNI frame still owns
            // it.
            var takeImageFile = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_takeImageFile, JniHandleOwnership.DoNotTransfer);
            // Uses the virtual setter, so an override decides whether the Java field is updated.
            __this.TakeImageFile = takeImageFile;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getTakeImageFile' and count(parameter)=0]"
        public virtual unsafe global::Java.IO.File TakeImageFile
        {
            // Read-write property; both accessors act on the Java object's stored file.
            [Register("getTakeImageFile", "()Ljava/io/File;", "GetGetTakeImageFileHandler")]
            get
            {
                const string __id = "getTakeImageFile.()Ljava/io/File;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the Java.IO.File wrapper take over and release the
                    // returned reference.
                    return global::Java.Lang.Object.GetObject<global::Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // The setter maps to setTakeImageFile with one File argument and no result.
            [Register("setTakeImageFile", "(Ljava/io/File;)V", "GetSetTakeImageFile_Ljava_io_File_Handler")]
            set
            {
                const string __id = "setTakeImageFile.(Ljava/io/File;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the File wrapper's own handle; a null value is sent as a zero handle,
                    // which JNI reads as Java null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the File wrapper reachable until the Java call finishes, so its handle
                    // stays valid for the whole call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Callback cache for getTitle, which returns a Java String.
        /// </summary>
        static Delegate cb_getTitle;

        static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTitle));
            return cb_getTitle;
        }

        static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString builds a new Java string from the managed value and returns it as a
            // local reference owned by the Java caller.
            return JNIEnv.NewString(__this.Title);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getTitle' and count(parameter)=0]"
        public virtual unsafe string Title
        {
            // Read-only string property; no setter for the title is bound.
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                const string __id = "getTitle.()Ljava/lang/String;";
                try
                {
                    // A String result comes back as an object reference, so the object invoke path
                    // is used rather than a primitive one.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the Java string into a .NET string and releases the local reference,
                    // so the returned string does not depend on the Java object afterwards.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for clear, a no-argument, void Java method.
        /// </summary>
        static Delegate cb_clear;

        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
            return cb_clear;
        }

        /// <summary>
        /// _JniMarshal_PP_V shape: env and this in, nothing out. The call is routed to the virtual
        /// Clear so an override runs.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // Calls clear on the Java object. Any reset it performs happens on the Java side, so
            // later property reads show its effect.
            const string __id = "clear.()V";
            try
            {
                // A null argument pointer matches the ()V signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for clearSelectedImages.
        /// </summary>
        static Delegate cb_clearSelectedImages;

        static Delegate GetClearSelectedImagesHandler()
        {
            if (cb_clearSelectedImages == null)
                cb_clearSelectedImages = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearSelectedImages));
            return cb_clearSelectedImages;
        }

        /// <summary>
        /// Forwards Java's clearSelectedImages to the managed method, so a subclass override runs
        /// in its place.
        /// </summary>
        static void n_ClearSelectedImages(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearSelectedImages();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='clearSelectedImages' and count(parameter)=0]"
        [Register("clearSelectedImages", "()V", "GetClearSelectedImagesHandler")]
        public virtual unsafe void ClearSelectedImages()
        {
            // Like Clear, this takes nothing and returns nothing; its effect shows only through
            // later reads such as SelectImageCount.
            const string __id = "clearSelectedImages.()V";
            try
            {
                // Invoked on this wrapper's Java object; other wrappers around the same Java
                // object see the result.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for getCropCacheFolder. It is the only callback here that takes an object
        /// argument and returns an object.
        /// </summary>
        static Delegate cb_getCropCacheFolder_Landroid_content_Context_;

        static Delegate GetGetCropCacheFolder_Landroid_content_Context_Handler()
        {
            if (cb_getCropCacheFolder_Landroid_content_Context_ == null)
                cb_getCropCacheFolder_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetCropCacheFolder_Landroid_content_Context_));
            return cb_getCropCacheFolder_Landroid_content_Context_;
        }

        /// <summary>
        /// _JniMarshal_PPL_L shape: env, this and one object handle in, an object handle out.
        /// </summary>
        static IntPtr n_GetCropCacheFolder_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context argument is borrowed from the JNI frame, so it is wrapped with
            // DoNotTransfer.
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual managed method with the rewrapped Context, then returns the File as
            // a fresh local reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.GetCropCacheFolder(context));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='getCropCacheFolder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getCropCacheFolder", "(Landroid/content/Context;)Ljava/io/File;", "GetGetCropCacheFolder_Landroid_content_Context_Handler")]
        public virtual unsafe global::Java.IO.File GetCropCacheFolder(global::Android.Content.Context context)
        {
            // The descriptor lists the Context parameter type before the closing parenthesis and
            // the File return type after it.
            const string __id = "getCropCacheFolder.(Landroid/content/Context;)Ljava/io/File;";
            try
            {
                // One argument slot for the Context, allocated on the stack for this call only.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the Context's existing handle, with no extra local reference; a null
                // context is sent as Java null.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Hands the returned File reference to its wrapper, which releases the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Context wrapper alive until the Java call returns, so the handle
                // passed above stays valid.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Callback cache for imageOnly.
        /// </summary>
        static Delegate cb_imageOnly;

        static Delegate GetImageOnlyHandler()
        {
            if (cb_imageOnly == null)
                cb_imageOnly = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ImageOnly));
            return cb_imageOnly;
        }

        /// <summary>
        /// Returns the managed ImageOnly result to Java, so an override answers Java's call.
        /// </summary>
        static bool n_ImageOnly(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ImageOnly();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='imageOnly' and count(parameter)=0]"
        [Register("imageOnly", "()Z", "GetImageOnlyHandler")]
        public virtual unsafe bool ImageOnly()
        {
            // Exposed as a method, so callers write ImageOnly(); each call asks the Java object
            // again.
            const string __id = "imageOnly.()Z";
            try
            {
                // Boolean result of a no-argument call, using the key imageOnly.()Z.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for needCheckNetwork.
        /// </summary>
        static Delegate cb_needCheckNetwork;

        static Delegate GetNeedCheckNetworkHandler()
        {
            if (cb_needCheckNetwork == null)
                cb_needCheckNetwork = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_NeedCheckNetwork));
            return cb_needCheckNetwork;
        }

        /// <summary>
        /// Forwards Java's needCheckNetwork to the managed method, including an override.
        /// </summary>
        static bool n_NeedCheckNetwork(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedCheckNetwork();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='needCheckNetwork' and count(parameter)=0]"
        [Register("needCheckNetwork", "()Z", "GetNeedCheckNetworkHandler")]
        public virtual unsafe bool NeedCheckNetwork()
        {
            // Takes no arguments here, so any context the Java method relies on comes from the
            // Java object's own state.
            const string __id = "needCheckNetwork.()Z";
            try
            {
                // Returned directly as a .NET bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for videoEnable.
        /// </summary>
        static Delegate cb_videoEnable;

        static Delegate GetVideoEnableHandler()
        {
            if (cb_videoEnable == null)
                cb_videoEnable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_VideoEnable));
            return cb_videoEnable;
        }

        /// <summary>
        /// Returns the managed VideoEnable result to Java.
        /// </summary>
        static bool n_VideoEnable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VideoEnable();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='videoEnable' and count(parameter)=0]"
        [Register("videoEnable", "()Z", "GetVideoEnableHandler")]
        public virtual unsafe bool VideoEnable()
        {
            // A boolean query answered by the Java object on every call; nothing is stored
            // managed-side.
            const string __id = "videoEnable.()Z";
            try
            {
                // Invoked under the key videoEnable.()Z.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for videoOnly, the last overridable member of the class.
        /// </summary>
        static Delegate cb_videoOnly;

        static Delegate GetVideoOnlyHandler()
        {
            if (cb_videoOnly == null)
                cb_videoOnly = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_VideoOnly));
            return cb_videoOnly;
        }

        /// <summary>
        /// Rewraps the borrowed 'this' and returns VideoOnly, so a subclass override answers Java.
        /// </summary>
        static bool n_VideoOnly(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImagePicker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VideoOnly();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker']/class[@name='ImagePicker']/method[@name='videoOnly' and count(parameter)=0]"
        [Register("videoOnly", "()Z", "GetVideoOnlyHandler")]
        public virtual unsafe bool VideoOnly()
        {
            // This wrapper does not combine VideoOnly with VideoEnable or ImageOnly; each is a
            // separate Java call.
            const string __id = "videoOnly.()Z";
            try
            {
                // Boolean result of the no-argument call, passed back unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
