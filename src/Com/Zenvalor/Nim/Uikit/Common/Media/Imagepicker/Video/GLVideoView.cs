/*
 * Binds a Java view class as a managed Android.Views.View and declares its nested callback
 * interface, which reports when a drawing surface becomes available and when it is destroyed.
 * ICallbackInvoker is the managed proxy for a Java object that implements the callback: its
 * instance methods forward managed calls into Java, and its static n_ methods carry Java calls
 * into a managed implementation. Each invoker holds a global reference to the object's Java class,
 * looks up and caches method IDs from it, and releases it on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoView']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoView", DoNotGenerateAcw=true)]
	public class GLVideoView : global::Android.Views.View
	{
		/// <summary>
		/// Member table for the view class; the nested invoker keeps a separate table for the
		/// callback interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoView", typeof (GLVideoView));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java view; the view declares no other constructor.
		/// </summary>
		protected GLVideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLVideoView']/interface[@name='GLVideoView.Callback']"
		[Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoView$Callback", "", "Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoView/ICallbackInvoker")]
		public partial interface ICallback : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// The third argument names the static handler getter on ICallbackInvoker and its
			/// assembly, which the runtime uses to find the Java-to-managed bridge for this method.
			/// </summary>
			[Register ("onSurfaceAvailable", "(Landroid/view/Surface;)V", "GetOnSurfaceAvailable_Landroid_view_Surface_Handler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoView/ICallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnSurfaceAvailable (global::Android.Views.Surface surface);

			[Register ("onSurfaceDestroyed", "()V", "GetOnSurfaceDestroyedHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoView/ICallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnSurfaceDestroyed ();
		}

		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoView$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {

			/// <summary>
			/// This table is keyed to the interface name, so java_class_ref is the interface class
			/// that Validate uses, not the implementing class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLVideoView$Callback", typeof (ICallbackInvoker));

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
				// Returns the instance's own concrete Java class from class_ref rather than the
				// interface, so calls resolve against the class that implements them.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's Java class, owned by this invoker: it is
			/// created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the base-constructor argument. A handle whose object is not a Callback
				// throws InvalidCastException, naming the object's Java class, before any wrapper
				// state is set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.media.imagepicker.video.GLVideoView.Callback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset make a second Dispose skip the release, so the
				// global reference is freed at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is valid only in the current native
				// frame. It is promoted to a global reference for the invoker's lifetime, and the
				// local one is dropped at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSurfaceAvailable_Landroid_view_Surface_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-to-managed delegate on the first request and keeps it in a static
			/// field, so later requests reuse one delegate and it stays reachable.
			/// </summary>
			static Delegate GetOnSurfaceAvailable_Landroid_view_Surface_Handler ()
			{
				if (cb_onSurfaceAvailable_Landroid_view_Surface_ == null)
					cb_onSurfaceAvailable_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSurfaceAvailable_Landroid_view_Surface_);
				return cb_onSurfaceAvailable_Landroid_view_Surface_;
			}

			static void n_OnSurfaceAvailable_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
			{
				// Finds the managed object behind the Java this, borrowing the reference
				// (DoNotTransfer) because Java still owns it. The surface argument is wrapped the
				// same way before the call is forwarded.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoView.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceAvailable (surface);
			}
#pragma warning restore 0169

			IntPtr id_onSurfaceAvailable_Landroid_view_Surface_;
			public unsafe void OnSurfaceAvailable (global::Android.Views.Surface surface)
			{
				// The method ID is looked up from class_ref on the first call and reused on later
				// calls through this invoker.
				if (id_onSurfaceAvailable_Landroid_view_Surface_ == IntPtr.Zero)
					id_onSurfaceAvailable_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onSurfaceAvailable", "(Landroid/view/Surface;)V");
				// One stack-allocated JNI argument carries the surface reference into the Java
				// onSurfaceAvailable method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (surface);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSurfaceAvailable_Landroid_view_Surface_, __args);
			}

			static Delegate cb_onSurfaceDestroyed;
#pragma warning disable 0169
			static Delegate GetOnSurfaceDestroyedHandler ()
			{
				if (cb_onSurfaceDestroyed == null)
					cb_onSurfaceDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSurfaceDestroyed);
				return cb_onSurfaceDestroyed;
			}

			static void n_OnSurfaceDestroyed (IntPtr jnienv, IntPtr native__this)
			{
				// Same bridge as the surface-available path, with no arguments to wrap.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLVideoView.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceDestroyed ();
			}
#pragma warning restore 0169

			IntPtr id_onSurfaceDestroyed;
			public unsafe void OnSurfaceDestroyed ()
			{
				if (id_onSurfaceDestroyed == IntPtr.Zero)
					id_onSurfaceDestroyed = JNIEnv.GetMethodID (class_ref, "onSurfaceDestroyed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSurfaceDestroyed);
			}

		}

	}
}
