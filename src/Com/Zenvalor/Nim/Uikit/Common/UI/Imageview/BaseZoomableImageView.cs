/*
 * Exposes an abstract Android view class implemented in Java to C#, so managed code can call its
 * bitmap, matrix, zoom, scroll and fling members and can subclass it. Calls from C# go through one
 * shared JniPeerMembers table, which resolves each Java field, constructor or method by a
 * "name.signature" string and invokes it over JNI. Calls from Java into a C# subclass's overrides
 * come back through static n_ callbacks. Their delegates are built once and located through the
 * handler names given in the Register attributes. Three gesture events share one listener
 * implementor, which is installed and removed through SetImageGestureListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Imageview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/imageview/BaseZoomableImageView", DoNotGenerateAcw=true)]
	public abstract partial class BaseZoomableImageView : global::Android.Views.View {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/field[@name='mBitmap']"
		[Register ("mBitmap")]
		protected global::Android.Graphics.Bitmap MBitmap {
			get {
				const string __id = "mBitmap.Landroid/graphics/Bitmap;";

				// Reads the Java instance field by its name and JNI type signature, both taken
				// from __id. They must match the Java declaration exactly, or the field lookup
				// through _members fails at run time.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the read to the returned
				// wrapper, which then owns and releases it. Each read reflects whatever Bitmap the
				// Java field holds at that moment; nothing is cached on the C# side.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBitmap.Landroid/graphics/Bitmap;";

				// Makes a fresh JNI local reference for the value, so the Java field gets its own
				// reference rather than the wrapper's handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The JniObjectReference only wraps the raw handle for the call; ownership
					// stays with native_value, which the finally block releases.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the local reference is freed even if the write
					// throws. Without this, repeated writes within one native frame would keep
					// piling up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/field[@name='mImageGestureListener']"
		[Register ("mImageGestureListener")]
		protected global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener MImageGestureListener {
			get {
				const string __id = "mImageGestureListener.Lcom/zenvalor/nim/uikit/common/ui/imageview/ImageGestureListener;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same read pattern as MBitmap, but the field is typed as the listener interface.
				// The result is the interface view over whatever Java object is stored there, or
				// null if the field is empty.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mImageGestureListener.Lcom/zenvalor/nim/uikit/common/ui/imageview/ImageGestureListener;";

				// Writes the Java field directly rather than going through
				// SetImageGestureListener. The weak_implementor_SetImageGestureListener reference
				// used by the events below is therefore left unchanged by this setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Single member table for the whole class, keyed by the JNI class name. Every field,
		/// constructor and method call below resolves its JNI ID through it by an __id string, so a
		/// wrong class name breaks all of them at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/imageview/BaseZoomableImageView", typeof (BaseZoomableImageView));

		/// <summary>
		/// Raw JNI handle of the Java class from the same table. Code in this assembly can use it
		/// when it needs the class object rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the shared Java.Lang.Object machinery use
			// this class's member IDs when acting on the instance.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding sits at. When the instance's runtime type is a C# subclass instead,
		/// InvokeVirtual* calls reach the Java implementation non-virtually. That way, a C#
		/// override that calls its base member does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type paired with the Java class in _members. It is compared with
			// the instance's runtime type to choose between virtual and non-virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one passed in from Java. The
		/// transfer value decides whether the wrapper takes over the given reference. No Java
		/// constructor runs on this path.
		/// </summary>
		protected BaseZoomableImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/constructor[@name='BaseZoomableImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BaseZoomableImageView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// When Java created the object first and the runtime is now building its C# peer,
			// Handle is already set. Returning here prevents a second Java instance from being
			// created for the same C# object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference. The argument block lives on the
				// stack only for this constructor call.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the runtime type rather than BaseZoomableImageView. The class is
				// abstract, so this always runs from a subclass, and the Java object created must
				// be of that subclass's own Java class for its overrides to route back to C#.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds the new Java object to this wrapper and takes ownership of the
				// local reference. For a subclass, StartCreateInstance only allocates the object
				// and FinishCreateInstance then runs the Java constructor. Binding in between lets
				// virtual calls made during Java construction find this C# instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the JNI calls return. __args holds only its raw
				// handle, which the garbage collector does not count as a use.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/constructor[@name='BaseZoomableImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BaseZoomableImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same re-entry guard as the one-argument constructor. It applies when Java inflates
			// the view and then activates the C# peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a null reference, just like context. The two entries
				// must stay in the (Context, AttributeSet) order spelled out in __id.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Uses the runtime type for the same subclass reason as in the one-argument
				// constructor. The two-argument Java constructor is selected by the signature in
				// __id.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both wrappers are kept alive until after FinishCreateInstance, because only
				// their handles were copied into the argument block.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getImageBitmap. The handler below creates it
		/// on first use and reuses it afterwards.
		/// </summary>
		static Delegate cb_getImageBitmap;
#pragma warning disable 0169
		static Delegate GetGetImageBitmapHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetImageBitmap in the runtime's handling for
			// calls that arrive from Java. This keeps a managed exception from unwinding straight
			// through the JNI frame.
			if (cb_getImageBitmap == null)
				cb_getImageBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageBitmap);
			return cb_getImageBitmap;
		}

		/// <summary>
		/// Java calls this entry point for getImageBitmap on a C#-backed instance. It finds the C#
		/// peer for native__this and reads the virtual property, so a subclass override is what
		/// runs.
		/// </summary>
		static IntPtr n_GetImageBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the caller's JNI frame.
			// Taking ownership would free a reference that Java still relies on.
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a new local reference, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.ImageBitmap);
		}
#pragma warning restore 0169

		static Delegate cb_setImageBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetImageBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImageBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setImageBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageBitmap_Landroid_graphics_Bitmap_);
			return cb_setImageBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-side entry for setImageBitmap(Bitmap). It wraps the incoming reference without
		/// owning it and assigns through the virtual property, so a C# override of the setter runs.
		/// </summary>
		static void n_SetImageBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.ImageBitmap = bitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods joined into one property. Each accessor
		/// carries its own Register attribute and handler, so overriding the property in C#
		/// overrides both Java methods.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap ImageBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='getImageBitmap' and count(parameter)=0]"
			[Register ("getImageBitmap", "()Landroid/graphics/Bitmap;", "GetGetImageBitmapHandler")]
			get {
				const string __id = "getImageBitmap.()Landroid/graphics/Bitmap;";
				try {
					// Dispatch is virtual when this is exactly the bound type and non-virtual
					// otherwise, per ThresholdType. An override that reads base.ImageBitmap
					// therefore gets the Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference, so the caller does not have
					// to release it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='setImageBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setImageBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetImageBitmap_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setImageBitmap.(Landroid/graphics/Bitmap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is forwarded as a null Java reference. This wrapper does not
					// check for it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the bitmap wrapper alive across the call, since only its handle went
					// into __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getImageViewMatrix;
#pragma warning disable 0169
		static Delegate GetGetImageViewMatrixHandler ()
		{
			if (cb_getImageViewMatrix == null)
				cb_getImageViewMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageViewMatrix);
			return cb_getImageViewMatrix;
		}

		/// <summary>
		/// Java-side entry for getImageViewMatrix. The matrix returned by the C# member, possibly a
		/// subclass override, goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetImageViewMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageViewMatrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only and protected. It is reachable from subclasses and, through the callback
		/// above, from Java.
		/// </summary>
		protected virtual unsafe global::Android.Graphics.Matrix ImageViewMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='getImageViewMatrix' and count(parameter)=0]"
			[Register ("getImageViewMatrix", "()Landroid/graphics/Matrix;", "GetGetImageViewMatrixHandler")]
			get {
				const string __id = "getImageViewMatrix.()Landroid/graphics/Matrix;";
				try {
					// Returns a wrapper around the Matrix object handed back by the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// The float result goes straight back to Java as a primitive; no reference handling is
		/// needed.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}
#pragma warning restore 0169

		public virtual unsafe float Scale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				const string __id = "getScale.()F";
				try {
					// Shares the Java name getScale with GetScale(Matrix). The ()F signature in
					// __id selects the overload with no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_center_ZZZ;
#pragma warning disable 0169
		static Delegate GetCenter_ZZZHandler ()
		{
			if (cb_center_ZZZ == null)
				cb_center_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_Center_ZZZ);
			return cb_center_ZZZ;
		}

		/// <summary>
		/// The three flags arrive from Java in declaration order and are passed to the virtual
		/// Center in that same order.
		/// </summary>
		static void n_Center_ZZZ (IntPtr jnienv, IntPtr native__this, bool vertical, bool horizontal, bool animate)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Center (vertical, horizontal, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='center' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("center", "(ZZZ)V", "GetCenter_ZZZHandler")]
		protected virtual unsafe void Center (bool vertical, bool horizontal, bool animate)
		{
			const string __id = "center.(ZZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Z is JNI's boolean type. The entries must stay in the order vertical,
				// horizontal, animate to match (ZZZ)V, or the Java side would read each flag as a
				// different one.
				__args [0] = new JniArgumentValue (vertical);
				__args [1] = new JniArgumentValue (horizontal);
				__args [2] = new JniArgumentValue (animate);
				// No reference arguments are involved here, so the finally block has nothing to
				// keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java. An exception thrown by a C# Clear override
		/// goes through the wrapper built in GetClearHandler.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// The argument pointer is null because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_fling;
#pragma warning disable 0169
		static Delegate GetFlingHandler ()
		{
			if (cb_fling == null)
				cb_fling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Fling);
			return cb_fling;
		}

		/// <summary>
		/// The bool returned by a C# Fling override is handed straight back to Java as the JNI
		/// boolean result.
		/// </summary>
		static bool n_Fling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Fling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='fling' and count(parameter)=0]"
		[Register ("fling", "()Z", "GetFlingHandler")]
		protected virtual unsafe bool Fling ()
		{
			const string __id = "fling.()Z";
			try {
				// The Java boolean result arrives as a C# bool and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getScale_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetScale_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_getScale_Landroid_graphics_Matrix_ == null)
				cb_getScale_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetScale_Landroid_graphics_Matrix_);
			return cb_getScale_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Converts the Java matrix reference to a wrapper without owning it, then calls the
		/// virtual overload so that a subclass's GetScale(Matrix) runs.
		/// </summary>
		static float n_GetScale_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			return __this.GetScale (matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='getScale' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("getScale", "(Landroid/graphics/Matrix;)F", "GetGetScale_Landroid_graphics_Matrix_Handler")]
		protected virtual unsafe float GetScale (global::Android.Graphics.Matrix matrix)
		{
			const string __id = "getScale.(Landroid/graphics/Matrix;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null matrix is forwarded as a null Java reference without any check. Any
				// handling of it is left to the Java method.
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the matrix wrapper alive until the JNI call returns, since only its handle
				// was copied.
				global::System.GC.KeepAlive (matrix);
			}
		}

		static Delegate cb_getValue_Landroid_graphics_Matrix_I;
#pragma warning disable 0169
		static Delegate GetGetValue_Landroid_graphics_Matrix_IHandler ()
		{
			if (cb_getValue_Landroid_graphics_Matrix_I == null)
				cb_getValue_Landroid_graphics_Matrix_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_GetValue_Landroid_graphics_Matrix_I);
			return cb_getValue_Landroid_graphics_Matrix_I;
		}

		/// <summary>
		/// The int index arrives as a plain JNI int and is passed on unchanged, together with the
		/// unowned matrix wrapper.
		/// </summary>
		static float n_GetValue_Landroid_graphics_Matrix_I (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix, int whichValue)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			return __this.GetValue (matrix, whichValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='android.graphics.Matrix'] and parameter[2][@type='int']]"
		[Register ("getValue", "(Landroid/graphics/Matrix;I)F", "GetGetValue_Landroid_graphics_Matrix_IHandler")]
		protected virtual unsafe float GetValue (global::Android.Graphics.Matrix matrix, int whichValue)
		{
			const string __id = "getValue.(Landroid/graphics/Matrix;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				// whichValue is sent as a JNI int exactly as given; this wrapper applies no range
				// check to it.
				__args [1] = new JniArgumentValue (whichValue);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (matrix);
			}
		}

		static Delegate cb_initBaseZoomableImageView_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitBaseZoomableImageView_Landroid_content_Context_Handler ()
		{
			if (cb_initBaseZoomableImageView_Landroid_content_Context_ == null)
				cb_initBaseZoomableImageView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitBaseZoomableImageView_Landroid_content_Context_);
			return cb_initBaseZoomableImageView_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-side entry for initBaseZoomableImageView. The context is wrapped without taking
		/// ownership before the virtual method runs.
		/// </summary>
		static void n_InitBaseZoomableImageView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.InitBaseZoomableImageView (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='initBaseZoomableImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initBaseZoomableImageView", "(Landroid/content/Context;)V", "GetInitBaseZoomableImageView_Landroid_content_Context_Handler")]
		protected virtual unsafe void InitBaseZoomableImageView (global::Android.Content.Context context)
		{
			const string __id = "initBaseZoomableImageView.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed by handle, with null sent as a null reference. It is kept
				// alive in the finally block below.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_isScrollOver_F;
#pragma warning disable 0169
		static Delegate GetIsScrollOver_FHandler ()
		{
			if (cb_isScrollOver_F == null)
				cb_isScrollOver_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_IsScrollOver_F);
			return cb_isScrollOver_F;
		}

		/// <summary>
		/// The float distance arrives as a JNI float and the bool result goes back unchanged.
		/// </summary>
		static bool n_IsScrollOver_F (IntPtr jnienv, IntPtr native__this, float distanceX)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScrollOver (distanceX);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='isScrollOver' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("isScrollOver", "(F)Z", "GetIsScrollOver_FHandler")]
		protected virtual unsafe bool IsScrollOver (float distanceX)
		{
			const string __id = "isScrollOver.(F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only a float is passed here, so there is no reference to keep alive afterwards.
				__args [0] = new JniArgumentValue (distanceX);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_maxZoom;
#pragma warning disable 0169
		static Delegate GetMaxZoomHandler ()
		{
			if (cb_maxZoom == null)
				cb_maxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_MaxZoom);
			return cb_maxZoom;
		}

		/// <summary>
		/// Java-side entry for maxZoom. It returns whatever float the C# member, possibly
		/// overridden, produces.
		/// </summary>
		static float n_MaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoom ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='maxZoom' and count(parameter)=0]"
		[Register ("maxZoom", "()F", "GetMaxZoomHandler")]
		protected virtual unsafe float MaxZoom ()
		{
			const string __id = "maxZoom.()F";
			try {
				// Float-returning call with no arguments. InvokeVirtualSingleMethod returns the
				// JNI float directly.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onScrollFinish;
#pragma warning disable 0169
		static Delegate GetOnScrollFinishHandler ()
		{
			if (cb_onScrollFinish == null)
				cb_onScrollFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScrollFinish);
			return cb_onScrollFinish;
		}

		/// <summary>
		/// Void callback with no arguments. It exists so that a C# override of OnScrollFinish is
		/// run when Java calls onScrollFinish.
		/// </summary>
		static void n_OnScrollFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='onScrollFinish' and count(parameter)=0]"
		[Register ("onScrollFinish", "()V", "GetOnScrollFinishHandler")]
		protected virtual unsafe void OnScrollFinish ()
		{
			const string __id = "onScrollFinish.()V";
			try {
				// No parameters and no result; the call only forwards to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_postTranslate_FF;
#pragma warning disable 0169
		static Delegate GetPostTranslate_FFHandler ()
		{
			if (cb_postTranslate_FF == null)
				cb_postTranslate_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_PostTranslate_FF);
			return cb_postTranslate_FF;
		}

		/// <summary>
		/// Takes two JNI floats and returns the override's bool result to Java.
		/// </summary>
		static bool n_PostTranslate_FF (IntPtr jnienv, IntPtr native__this, float dx, float dy)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PostTranslate (dx, dy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='postTranslate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("postTranslate", "(FF)Z", "GetPostTranslate_FFHandler")]
		protected virtual unsafe bool PostTranslate (float dx, float dy)
		{
			const string __id = "postTranslate.(FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// dx comes before dy, matching (FF)Z. Swapping these two entries would move along
				// the wrong axis on the Java side without any error.
				__args [0] = new JniArgumentValue (dx);
				__args [1] = new JniArgumentValue (dy);
				// The boolean result of the Java method is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_scrollBy_FFF;
#pragma warning disable 0169
		static Delegate GetScrollBy_FFFHandler ()
		{
			if (cb_scrollBy_FFF == null)
				cb_scrollBy_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_ScrollBy_FFF);
			return cb_scrollBy_FFF;
		}

		/// <summary>
		/// The three floats arrive in the order distanceX, distanceY, durationMs and are passed on
		/// in that order.
		/// </summary>
		static void n_ScrollBy_FFF (IntPtr jnienv, IntPtr native__this, float distanceX, float distanceY, float durationMs)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollBy (distanceX, distanceY, durationMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='scrollBy' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("scrollBy", "(FFF)V", "GetScrollBy_FFFHandler")]
		protected virtual unsafe void ScrollBy (float distanceX, float distanceY, float durationMs)
		{
			const string __id = "scrollBy.(FFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The order must match (FFF)V. All three arguments are floats, so a swap would
				// compile and run without any type error.
				__args [0] = new JniArgumentValue (distanceX);
				__args [1] = new JniArgumentValue (distanceY);
				__args [2] = new JniArgumentValue (durationMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setAdjustLongImageEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetAdjustLongImageEnable_ZHandler ()
		{
			if (cb_setAdjustLongImageEnable_Z == null)
				cb_setAdjustLongImageEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdjustLongImageEnable_Z);
			return cb_setAdjustLongImageEnable_Z;
		}

		/// <summary>
		/// The boolean flag arrives as a JNI boolean and is forwarded to the virtual method.
		/// </summary>
		static void n_SetAdjustLongImageEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdjustLongImageEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='setAdjustLongImageEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAdjustLongImageEnable", "(Z)V", "GetSetAdjustLongImageEnable_ZHandler")]
		public virtual unsafe void SetAdjustLongImageEnable (bool enable)
		{
			const string __id = "setAdjustLongImageEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is sent as a JNI boolean. This wrapper keeps no copy of it; any state
				// lives on the Java side.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_ == null)
				cb_setImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_);
			return cb_setImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Both the bitmap and the rectangle are wrapped without taking ownership, because the
		/// caller's JNI frame still holds those references.
		/// </summary>
		static void n_SetImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_selection)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect selection = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_selection, JniHandleOwnership.DoNotTransfer);
			__this.SetImageBitmap (bitmap, selection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='setImageBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("setImageBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Rect;)V", "GetSetImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void SetImageBitmap (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.Rect selection)
		{
			const string __id = "setImageBitmap.(Landroid/graphics/Bitmap;Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Either argument may be null, which is sent as a null reference. The order must
				// match (Bitmap, Rect) in the signature.
				__args [1] = new JniArgumentValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
				// Both wrappers are kept alive until the call returns.
				global::System.GC.KeepAlive (selection);
			}
		}

		static Delegate cb_setImageBitmap_Landroid_graphics_Bitmap_Z;
#pragma warning disable 0169
		static Delegate GetSetImageBitmap_Landroid_graphics_Bitmap_ZHandler ()
		{
			if (cb_setImageBitmap_Landroid_graphics_Bitmap_Z == null)
				cb_setImageBitmap_Landroid_graphics_Bitmap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetImageBitmap_Landroid_graphics_Bitmap_Z);
			return cb_setImageBitmap_Landroid_graphics_Bitmap_Z;
		}

		/// <summary>
		/// Takes one object reference and one boolean. The bitmap is wrapped without ownership, and
		/// fitScreen is passed through as is.
		/// </summary>
		static void n_SetImageBitmap_Landroid_graphics_Bitmap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, bool fitScreen)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.SetImageBitmap (bitmap, fitScreen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='setImageBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean']]"
		[Register ("setImageBitmap", "(Landroid/graphics/Bitmap;Z)V", "GetSetImageBitmap_Landroid_graphics_Bitmap_ZHandler")]
		public virtual unsafe void SetImageBitmap (global::Android.Graphics.Bitmap bitmap, bool fitScreen)
		{
			const string __id = "setImageBitmap.(Landroid/graphics/Bitmap;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The boolean follows the bitmap handle, matching the
				// (Landroid/graphics/Bitmap;Z)V signature.
				__args [1] = new JniArgumentValue (fitScreen);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static Delegate cb_setImageGestureListener_Lcom_zenvalor_nim_uikit_common_ui_imageview_ImageGestureListener_;
#pragma warning disable 0169
		static Delegate GetSetImageGestureListener_Lcom_zenvalor_nim_uikit_common_ui_imageview_ImageGestureListener_Handler ()
		{
			if (cb_setImageGestureListener_Lcom_zenvalor_nim_uikit_common_ui_imageview_ImageGestureListener_ == null)
				cb_setImageGestureListener_Lcom_zenvalor_nim_uikit_common_ui_imageview_ImageGestureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageGestureListener_Lcom_zenvalor_nim_uikit_common_ui_imageview_ImageGestureListener_);
			return cb_setImageGestureListener_Lcom_zenvalor_nim_uikit_common_ui_imageview_ImageGestureListener_;
		}

		/// <summary>
		/// The incoming reference is wrapped as the listener interface. The C# override then
		/// receives an interface view over the Java object.
		/// </summary>
		static void n_SetImageGestureListener_Lcom_zenvalor_nim_uikit_common_ui_imageview_ImageGestureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetImageGestureListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the single listener implementor shared by the three gesture events. It
		/// stays weak so the C# side alone does not keep the implementor alive. The EventHelper
		/// calls below create, reuse or clear it.
		/// </summary>
		global::System.WeakReference weak_implementor_SetImageGestureListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='setImageGestureListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.imageview.ImageGestureListener']]"
		[Register ("setImageGestureListener", "(Lcom/zenvalor/nim/uikit/common/ui/imageview/ImageGestureListener;)V", "GetSetImageGestureListener_Lcom_zenvalor_nim_uikit_common_ui_imageview_ImageGestureListener_Handler")]
		public virtual unsafe void SetImageGestureListener (global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener listener)
		{
			const string __id = "setImageGestureListener.(Lcom/zenvalor/nim/uikit/common/ui/imageview/ImageGestureListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast needs the listener to be a Java.Lang.Object. An interface
				// implementation that is not one makes the cast throw InvalidCastException before
				// the Java call.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable during the call, since only its handle was
				// copied.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setImageMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetSetImageMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_setImageMatrix_Landroid_graphics_Matrix_ == null)
				cb_setImageMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageMatrix_Landroid_graphics_Matrix_);
			return cb_setImageMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// The matrix is wrapped without ownership and passed to the virtual SetImageMatrix, so a
		/// subclass override runs.
		/// </summary>
		static void n_SetImageMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix m = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_m, JniHandleOwnership.DoNotTransfer);
			__this.SetImageMatrix (m);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='setImageMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("setImageMatrix", "(Landroid/graphics/Matrix;)V", "GetSetImageMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void SetImageMatrix (global::Android.Graphics.Matrix m)
		{
			const string __id = "setImageMatrix.(Landroid/graphics/Matrix;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null matrix is sent as a null Java reference, and this wrapper does not check
				// for it.
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (m);
			}
		}

		static Delegate cb_stopFling;
#pragma warning disable 0169
		static Delegate GetStopFlingHandler ()
		{
			if (cb_stopFling == null)
				cb_stopFling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopFling);
			return cb_stopFling;
		}

		/// <summary>
		/// Void, parameterless callback that lets a C# StopFling override run when Java calls
		/// stopFling.
		/// </summary>
		static void n_StopFling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopFling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='stopFling' and count(parameter)=0]"
		[Register ("stopFling", "()V", "GetStopFlingHandler")]
		protected virtual unsafe void StopFling ()
		{
			const string __id = "stopFling.()V";
			try {
				// No arguments and no result, so there is nothing to release afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='translatePoint' and count(parameter)=2 and parameter[1][@type='android.graphics.Matrix'] and parameter[2][@type='float[]']]"
		[Register ("translatePoint", "(Landroid/graphics/Matrix;[F)V", "")]
		protected static unsafe void TranslatePoint (global::Android.Graphics.Matrix matrix, float[] xy)
		{
			const string __id = "translatePoint.(Landroid/graphics/Matrix;[F)V";
			// Copies xy into a new Java float array. A null xy yields a zero handle, which Java
			// receives as a null array.
			IntPtr native_xy = JNIEnv.NewArray (xy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				__args [1] = new JniArgumentValue (native_xy);
				// Invokes the static Java method on the class resolved through _members; no
				// instance is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The copy-back runs in finally, so it also happens if the call throws. It is
				// skipped for a null xy, which has no array to copy into or to delete.
				if (xy != null) {
					// Writes the Java array's contents back into xy, which makes xy both input and
					// output. A two-element array passed in comes back as the same C# array
					// holding whatever two values the Java method left there.
					JNIEnv.CopyArray (native_xy, xy);
					JNIEnv.DeleteLocalRef (native_xy);
				}
				global::System.GC.KeepAlive (matrix);
				// Keeps the matrix and the C# array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (xy);
			}
		}

		static Delegate cb_updateSelection;
#pragma warning disable 0169
		static Delegate GetUpdateSelectionHandler ()
		{
			if (cb_updateSelection == null)
				cb_updateSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UpdateSelection);
			return cb_updateSelection;
		}

		/// <summary>
		/// The Rect produced by the C# member goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_UpdateSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateSelection ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='updateSelection' and count(parameter)=0]"
		[Register ("updateSelection", "()Landroid/graphics/Rect;", "GetUpdateSelectionHandler")]
		protected virtual unsafe global::Android.Graphics.Rect UpdateSelection ()
		{
			const string __id = "updateSelection.()Landroid/graphics/Rect;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_zoomDefault;
#pragma warning disable 0169
		static Delegate GetZoomDefaultHandler ()
		{
			if (cb_zoomDefault == null)
				cb_zoomDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ZoomDefault);
			return cb_zoomDefault;
		}

		/// <summary>
		/// Returns the float from the C# member, possibly overridden, directly to Java.
		/// </summary>
		static float n_ZoomDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='zoomDefault' and count(parameter)=0]"
		[Register ("zoomDefault", "()F", "GetZoomDefaultHandler")]
		public virtual unsafe float ZoomDefault ()
		{
			const string __id = "zoomDefault.()F";
			try {
				// Public float-returning call with no arguments. It shares the
				// InvokeVirtualSingleMethod path used by Scale and MaxZoom.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_zoomIn;
#pragma warning disable 0169
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// Handles the parameterless zoomIn. The float overload has its own callback and cached
		/// delegate.
		/// </summary>
		static void n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomIn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()V", "GetZoomInHandler")]
		public virtual unsafe void ZoomIn ()
		{
			const string __id = "zoomIn.()V";
			try {
				// Selects zoomIn with the ()V signature. The same Java name with (F)V resolves to
				// a different method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_zoomIn_F;
#pragma warning disable 0169
		static Delegate GetZoomIn_FHandler ()
		{
			if (cb_zoomIn_F == null)
				cb_zoomIn_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ZoomIn_F);
			return cb_zoomIn_F;
		}

		/// <summary>
		/// The rate is forwarded as given to the protected float overload.
		/// </summary>
		static void n_ZoomIn_F (IntPtr jnienv, IntPtr native__this, float rate)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomIn (rate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='zoomIn' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zoomIn", "(F)V", "GetZoomIn_FHandler")]
		protected virtual unsafe void ZoomIn (float rate)
		{
			const string __id = "zoomIn.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single JNI float; this wrapper applies no range check to rate.
				__args [0] = new JniArgumentValue (rate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_zoomOut;
#pragma warning disable 0169
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Handles the parameterless zoomOut. Its (F)V counterpart is bound separately below.
		/// </summary>
		static void n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()V", "GetZoomOutHandler")]
		public virtual unsafe void ZoomOut ()
		{
			const string __id = "zoomOut.()V";
			try {
				// The ()V signature picks the no-argument zoomOut from its float overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_zoomOut_F;
#pragma warning disable 0169
		static Delegate GetZoomOut_FHandler ()
		{
			if (cb_zoomOut_F == null)
				cb_zoomOut_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ZoomOut_F);
			return cb_zoomOut_F;
		}

		static void n_ZoomOut_F (IntPtr jnienv, IntPtr native__this, float rate)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes rate through to the protected ZoomOut(float), which Java calls by the (F)V
			// signature.
			__this.ZoomOut (rate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='zoomOut' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zoomOut", "(F)V", "GetZoomOut_FHandler")]
		protected virtual unsafe void ZoomOut (float rate)
		{
			const string __id = "zoomOut.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The rate is sent unchanged as a JNI float.
				__args [0] = new JniArgumentValue (rate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_zoomTo_F;
#pragma warning disable 0169
		static Delegate GetZoomTo_FHandler ()
		{
			if (cb_zoomTo_F == null)
				cb_zoomTo_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ZoomTo_F);
			return cb_zoomTo_F;
		}

		/// <summary>
		/// Handles the one-argument zoomTo, which is public, unlike its three- and four-argument
		/// overloads.
		/// </summary>
		static void n_ZoomTo_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomTo (scale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='zoomTo' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zoomTo", "(F)V", "GetZoomTo_FHandler")]
		public virtual unsafe void ZoomTo (float scale)
		{
			const string __id = "zoomTo.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the scale is sent, and the Java method resolved by (F)V receives it.
				__args [0] = new JniArgumentValue (scale);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_zoomTo_FFF;
#pragma warning disable 0169
		static Delegate GetZoomTo_FFFHandler ()
		{
			if (cb_zoomTo_FFF == null)
				cb_zoomTo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_ZoomTo_FFF);
			return cb_zoomTo_FFF;
		}

		static void n_ZoomTo_FFF (IntPtr jnienv, IntPtr native__this, float scale, float centerX, float centerY)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three floats are forwarded in the order scale, centerX, centerY.
			__this.ZoomTo (scale, centerX, centerY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='zoomTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("zoomTo", "(FFF)V", "GetZoomTo_FFFHandler")]
		protected virtual unsafe void ZoomTo (float scale, float centerX, float centerY)
		{
			const string __id = "zoomTo.(FFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The order must match (FFF)V. scale comes first, then the centre coordinates,
				// which must stay in x then y order.
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (centerX);
				__args [2] = new JniArgumentValue (centerY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_zoomTo_FFFF;
#pragma warning disable 0169
		static Delegate GetZoomTo_FFFFHandler ()
		{
			if (cb_zoomTo_FFFF == null)
				cb_zoomTo_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_ZoomTo_FFFF);
			return cb_zoomTo_FFFF;
		}

		static void n_ZoomTo_FFFF (IntPtr jnienv, IntPtr native__this, float scale, float centerX, float centerY, float durationMs)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Adds durationMs as the fourth float, forwarded after the centre coordinates.
			__this.ZoomTo (scale, centerX, centerY, durationMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='zoomTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("zoomTo", "(FFFF)V", "GetZoomTo_FFFFHandler")]
		protected virtual unsafe void ZoomTo (float scale, float centerX, float centerY, float durationMs)
		{
			const string __id = "zoomTo.(FFFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// All four arguments are floats under (FFFF)V. Their order is scale, centerX,
				// centerY, durationMs, and a swap would not be caught by any type check.
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (centerX);
				__args [2] = new JniArgumentValue (centerY);
				__args [3] = new JniArgumentValue (durationMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_zoomToScreen;
#pragma warning disable 0169
		static Delegate GetZoomToScreenHandler ()
		{
			if (cb_zoomToScreen == null)
				cb_zoomToScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomToScreen);
			return cb_zoomToScreen;
		}

		/// <summary>
		/// Void, parameterless callback that lets a C# ZoomToScreen override run when Java calls
		/// zoomToScreen.
		/// </summary>
		static void n_ZoomToScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.BaseZoomableImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomToScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.imageview']/class[@name='BaseZoomableImageView']/method[@name='zoomToScreen' and count(parameter)=0]"
		[Register ("zoomToScreen", "()V", "GetZoomToScreenHandler")]
		public virtual unsafe void ZoomToScreen ()
		{
			const string __id = "zoomToScreen.()V";
			try {
				// No arguments and no result; the call forwards straight to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		public event global::System.EventHandler ImageGestureFlingDown {
			add {
				// On the first subscription across all three events, EventHelper builds the
				// implementor with __CreateIImageGestureListenerImplementor and installs it
				// through SetImageGestureListener. Later subscriptions reuse the implementor found
				// through the weak reference and only attach the delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerImplementor> (
						ref weak_implementor_SetImageGestureListener,
						__CreateIImageGestureListenerImplementor,
						SetImageGestureListener,
						(__h) => __h.OnImageGestureFlingDownHandler += value);
			}
			remove {
				// Detaches the delegate. When __IsEmpty reports that no handler remains on any of
				// the three events, SetImageGestureListener is called with null to uninstall the
				// implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerImplementor> (
						ref weak_implementor_SetImageGestureListener,
						global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerImplementor.__IsEmpty,
						(__v) => SetImageGestureListener (null),
						(__h) => __h.OnImageGestureFlingDownHandler -= value);
			}
		}

		public event global::System.EventHandler ImageGestureLongPress {
			add {
				// Shares the implementor with the other two events, so subscribing here does not
				// install a second listener while one is already live.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerImplementor> (
						ref weak_implementor_SetImageGestureListener,
						__CreateIImageGestureListenerImplementor,
						SetImageGestureListener,
						(__h) => __h.OnImageGestureLongPressHandler += value);
			}
			remove {
				// Removing the last long-press handler leaves the listener installed if fling-down
				// or single-tap handlers remain, because __IsEmpty checks all of them.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerImplementor> (
						ref weak_implementor_SetImageGestureListener,
						global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerImplementor.__IsEmpty,
						(__v) => SetImageGestureListener (null),
						(__h) => __h.OnImageGestureLongPressHandler -= value);
			}
		}

		public event global::System.EventHandler ImageGestureSingleTapConfirmed {
			add {
				// Same shared implementor again. Calling SetImageGestureListener directly goes
				// through the same Java method that these events use to install it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerImplementor> (
						ref weak_implementor_SetImageGestureListener,
						__CreateIImageGestureListenerImplementor,
						SetImageGestureListener,
						(__h) => __h.OnImageGestureSingleTapConfirmedHandler += value);
			}
			remove {
				// Follows the same emptiness rule as the other two remove accessors before
				// clearing the listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerImplementor> (
						ref weak_implementor_SetImageGestureListener,
						global::Com.Zenvalor.Nim.Uikit.Common.UI.Imageview.IImageGestureListenerImplementor.__IsEmpty,
						(__v) => SetImageGestureListener (null),
						(__h) => __h.OnImageGestureSingleTapConfirmedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. The implementor is constructed with this view as its
		/// sender.
		/// </summary>
		IImageGestureListenerImplementor __CreateIImageGestureListenerImplementor ()
		{
			return new IImageGestureListenerImplementor (this);
		}

		/// <summary>
		/// A compile-time constant, so code built against it has 14 fixed into its own output. A
		/// different value on the Java side would not reach that code until it is rebuilt.
		/// </summary>
		[Register ("MIN_SDK_ENABLE_LAYER_TYPE_HARDWARE")]
		public const int MinSdkEnableLayerTypeHardware = 14;
	}
}
