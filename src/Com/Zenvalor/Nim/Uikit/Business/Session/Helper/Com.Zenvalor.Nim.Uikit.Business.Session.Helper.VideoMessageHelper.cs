/*
 * Binds a Java helper class that is built from an Activity and a listener, and whose members start
 * video choosing from camera or local storage and receive the result Intents. Each managed member
 * calls its Java method through the shared _members table, and each static n_* method lets Java
 * call back into the virtual managed member, so C# subclasses can override them. The nested
 * listener interface has two bridges. IVideoMessageHelperListenerInvoker wraps a Java object that
 * implements the Java listener so C# can call OnVideoPicked on it.
 * IVideoMessageHelperListenerImplementor is a Java-visible object that turns Java's onVideoPicked
 * calls into a managed EventHandler call carrying VideoMessageHelperEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Helper {
	/// <summary>
	/// Maps this type to the existing Java class of the same name; DoNotGenerateAcw means no new
	/// Java wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper", DoNotGenerateAcw=true)]
	public class VideoMessageHelper : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance of this helper; transfer says
		/// whether the peer takes over the reference.
		/// </summary>
		protected VideoMessageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared table caching class and method IDs for every JNI signature used by this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper", typeof (VideoMessageHelper));

		/// <summary>
		/// Creates the Java helper from an Activity and a listener and binds it to this managed
		/// object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Lcom/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper$VideoMessageHelperListener;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		public unsafe VideoMessageHelper (global::Android.App.Activity? activity, global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper.IVideoMessageHelperListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound, for example when Java itself
			// created this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The listener must be a Java.Lang.Object, such as the Implementor below or a
				// managed subclass; any other implementation makes this cast throw
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// GetType() lets a managed subclass be created as its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper$VideoMessageHelperListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper$VideoMessageHelperListener;)V", this, __args);
			} finally {
				// Both arguments crossed as raw handles only, so their managed wrappers are held
				// alive until the Java constructor has returned.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the Java chooseVideoFromCamera native method, created on the first
		/// registration request.
		/// </summary>
		static Delegate? cb_chooseVideoFromCamera;
#pragma warning disable 0169
		static Delegate GetChooseVideoFromCameraHandler ()
		{
			if (cb_chooseVideoFromCamera == null)
				cb_chooseVideoFromCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChooseVideoFromCamera);
			return cb_chooseVideoFromCamera;
		}

		static void n_ChooseVideoFromCamera (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry: resolves the peer without taking ownership and calls the
			// virtual method, so a managed override runs.
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChooseVideoFromCamera ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so only subclasses call or override it; the base implementation
		/// just invokes the Java method with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("chooseVideoFromCamera", "()V", "GetChooseVideoFromCameraHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		protected virtual unsafe void ChooseVideoFromCamera ()
		{
			const string __id = "chooseVideoFromCamera.()V";
			// The null argument pointer matches the empty ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_chooseVideoFromLocal;
#pragma warning disable 0169
		static Delegate GetChooseVideoFromLocalHandler ()
		{
			if (cb_chooseVideoFromLocal == null)
				cb_chooseVideoFromLocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChooseVideoFromLocal);
			return cb_chooseVideoFromLocal;
		}

		static void n_ChooseVideoFromLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChooseVideoFromLocal ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("chooseVideoFromLocal", "()V", "GetChooseVideoFromLocalHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		protected virtual unsafe void ChooseVideoFromLocal ()
		{
			const string __id = "chooseVideoFromLocal.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same bridge as the camera and local methods above, here for
		/// chooseVideoFromLocalBeforeKitKat.
		/// </summary>
		static Delegate? cb_chooseVideoFromLocalBeforeKitKat;
#pragma warning disable 0169
		static Delegate GetChooseVideoFromLocalBeforeKitKatHandler ()
		{
			if (cb_chooseVideoFromLocalBeforeKitKat == null)
				cb_chooseVideoFromLocalBeforeKitKat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChooseVideoFromLocalBeforeKitKat);
			return cb_chooseVideoFromLocalBeforeKitKat;
		}

		static void n_ChooseVideoFromLocalBeforeKitKat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChooseVideoFromLocalBeforeKitKat ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("chooseVideoFromLocalBeforeKitKat", "()V", "GetChooseVideoFromLocalBeforeKitKatHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		protected virtual unsafe void ChooseVideoFromLocalBeforeKitKat ()
		{
			const string __id = "chooseVideoFromLocalBeforeKitKat.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same bridge again, for chooseVideoFromLocalKitKat.
		/// </summary>
		static Delegate? cb_chooseVideoFromLocalKitKat;
#pragma warning disable 0169
		static Delegate GetChooseVideoFromLocalKitKatHandler ()
		{
			if (cb_chooseVideoFromLocalKitKat == null)
				cb_chooseVideoFromLocalKitKat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChooseVideoFromLocalKitKat);
			return cb_chooseVideoFromLocalKitKat;
		}

		static void n_ChooseVideoFromLocalKitKat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChooseVideoFromLocalKitKat ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("chooseVideoFromLocalKitKat", "()V", "GetChooseVideoFromLocalKitKatHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		protected virtual unsafe void ChooseVideoFromLocalKitKat ()
		{
			const string __id = "chooseVideoFromLocalKitKat.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onCaptureVideoResult_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnCaptureVideoResult_Landroid_content_Intent_Handler ()
		{
			if (cb_onCaptureVideoResult_Landroid_content_Intent_ == null)
				cb_onCaptureVideoResult_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureVideoResult_Landroid_content_Intent_);
			return cb_onCaptureVideoResult_Landroid_content_Intent_;
		}

		static void n_OnCaptureVideoResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Intent is wrapped without ownership and may be null if Java passed null.
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureVideoResult (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual, so callers can hand over a capture result Intent from outside, and
		/// subclasses may override how it is handled.
		/// </summary>
		[global::Android.Runtime.Register ("onCaptureVideoResult", "(Landroid/content/Intent;)V", "GetOnCaptureVideoResult_Landroid_content_Intent_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		public virtual unsafe void OnCaptureVideoResult (global::Android.Content.Intent? data)
		{
			const string __id = "onCaptureVideoResult.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Intent is sent to Java as null via a zero handle.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Intent wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_onGetLocalVideoResult_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnGetLocalVideoResult_Landroid_content_Intent_Handler ()
		{
			if (cb_onGetLocalVideoResult_Landroid_content_Intent_ == null)
				cb_onGetLocalVideoResult_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetLocalVideoResult_Landroid_content_Intent_);
			return cb_onGetLocalVideoResult_Landroid_content_Intent_;
		}

		static void n_OnGetLocalVideoResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnGetLocalVideoResult (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as OnCaptureVideoResult, but it invokes the Java onGetLocalVideoResult
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("onGetLocalVideoResult", "(Landroid/content/Intent;)V", "GetOnGetLocalVideoResult_Landroid_content_Intent_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		public virtual unsafe void OnGetLocalVideoResult (global::Android.Content.Intent? data)
		{
			const string __id = "onGetLocalVideoResult.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_showVideoSource_II;
#pragma warning disable 0169
		static Delegate GetShowVideoSource_IIHandler ()
		{
			if (cb_showVideoSource_II == null)
				cb_showVideoSource_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ShowVideoSource_II);
			return cb_showVideoSource_II;
		}

		/// <summary>
		/// Java-to-managed entry for showVideoSource; the two ints are forwarded unchanged in their
		/// order, local then capture.
		/// </summary>
		static void n_ShowVideoSource_II (IntPtr jnienv, IntPtr native__this, int local, int capture)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowVideoSource (local, capture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes local and capture to Java in that order, matching the (II)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("showVideoSource", "(II)V", "GetShowVideoSource_IIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
		public virtual unsafe void ShowVideoSource (int local, int capture)
		{
			const string __id = "showVideoSource.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (local);
			__args [1] = new JniArgumentValue (capture);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps a Java object that implements the Java listener interface so managed code can call
		/// it through IVideoMessageHelperListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper$VideoMessageHelperListener", DoNotGenerateAcw=true)]
		internal class IVideoMessageHelperListenerInvoker : global::Java.Lang.Object, IVideoMessageHelperListener {
			/// <summary>
			/// Member table for the Java listener interface itself, kept apart from the helper's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper$VideoMessageHelperListener", typeof (IVideoMessageHelperListenerInvoker));

			/// <summary>
			/// Handle of the interface class, which Validate uses for its instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref, the wrapped object's concrete Java class,
				// and not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor owns
			/// it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is an optimization.")]
			public static new IVideoMessageHelperListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVideoMessageHelperListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so a handle that does not implement the Java
			/// listener is rejected before any peer takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.session.helper.VideoMessageHelper.VideoMessageHelperListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a repeated Dispose
			/// does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate checks the handle first, then the body pins the object's class with a
			/// global reference that stays valid after the local one is freed.
			/// </summary>
			public IVideoMessageHelperListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, so it is turned into a global one and
				// the local copy is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate used when Java calls onVideoPicked on a managed implementation of
			/// the interface.
			/// </summary>
			static Delegate? cb_onVideoPicked_Ljava_io_File_Ljava_lang_String_;
			static Delegate GetOnVideoPicked_Ljava_io_File_Ljava_lang_String_Handler ()
			{
				if (cb_onVideoPicked_Ljava_io_File_Ljava_lang_String_ == null)
					cb_onVideoPicked_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoPicked_Ljava_io_File_Ljava_lang_String_);
				return cb_onVideoPicked_Ljava_io_File_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry: finds the managed listener for the Java object and calls its
			/// OnVideoPicked with the converted arguments.
			/// </summary>
			static void n_OnVideoPicked_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper.IVideoMessageHelperListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper.IVideoMessageHelperListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string; the caller keeps ownership of
				// native_p1.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoPicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because it is looked up on this object's own
			/// class_ref.
			/// </summary>
			IntPtr id_onVideoPicked_Ljava_io_File_Ljava_lang_String_;
			public unsafe void OnVideoPicked (global::Java.IO.File? p0, string? p1)
			{
				// Looked up on the first call only; later calls reuse the cached ID.
				if (id_onVideoPicked_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
					id_onVideoPicked_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVideoPicked", "(Ljava/io/File;Ljava/lang/String;)V");
				// Makes a Java string local reference for p1, which is released after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// Invokes the method on the wrapped Java object, with the File handle, or zero for
				// null, and the new string.
				JNIEnv.CallVoidMethod  (Handle, id_onVideoPicked_Ljava_io_File_Ljava_lang_String_, __args);
				// Frees the string reference so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper$VideoMessageHelperListener", "", "Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper/IVideoMessageHelperListenerInvoker")]
		public partial interface IVideoMessageHelperListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The connector names the handler method and the invoker type that holds it, which the
			/// runtime uses when a managed class implements this interface for Java.
			/// </summary>
			[global::Android.Runtime.Register ("onVideoPicked", "(Ljava/io/File;Ljava/lang/String;)V", "GetOnVideoPicked_Ljava_io_File_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper/IVideoMessageHelperListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnVideoPicked (global::Java.IO.File? p0, string? p1);
		}

		/// <summary>
		/// Carries the two onVideoPicked arguments, P0 and P1, unchanged to an event handler;
		/// either may be null.
		/// </summary>
		public class VideoMessageHelperEventArgs : global::System.EventArgs {
			public VideoMessageHelperEventArgs (global::Java.IO.File? p0, string? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Java.IO.File? P0 {
				get { return p0; }
			}
			global::Java.IO.File? p0;

			public string? P1 {
				get { return p1; }
			}
			string? p1;
		}

		/// <summary>
		/// A Java-visible object, of the companion Java class named in the Register attribute, that
		/// implements the listener by raising a managed event handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper_VideoMessageHelperListenerImplementor")]
		internal sealed class IVideoMessageHelperListenerImplementor : global::Java.Lang.Object, IVideoMessageHelperListener {
			/// <summary>
			/// Passed as the sender argument on every Handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java object through its no-argument constructor and takes ownership of
			/// the local reference before storing sender.
			/// </summary>
			public IVideoMessageHelperListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper_VideoMessageHelperListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor now that the handle is bound to this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Handlers invoked with sender on each onVideoPicked call; with none attached, calls
			/// are ignored.
			/// </summary>
			public EventHandler<VideoMessageHelperEventArgs>? Handler;
#pragma warning restore 0649

			public void OnVideoPicked (global::Java.IO.File? p0, string? p1)
			{
				// Reading the field once means the handler that passed the null check is the one
				// invoked, even if Handler is changed at the same moment.
				var __h = Handler;
				if (__h != null)
					__h (sender, new VideoMessageHelperEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no handler is attached to value.
			/// </summary>
			internal static bool __IsEmpty (IVideoMessageHelperListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}
