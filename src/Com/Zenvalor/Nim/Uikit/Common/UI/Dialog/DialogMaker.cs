/*
 * Gives managed code the static progress-dialog helpers of the Java DialogMaker class. Each static
 * member packs its arguments into a JNI argument array and calls the Java static method named by
 * its __id string through the shared _members table. Any Java strings it creates along the way are
 * released afterwards. No dialog state lives on the managed side: IsShowing, SetMessage,
 * UpdateLoadingMessage and DismissProgressDialog all act on whatever the Java class keeps. The
 * three ShowProgressDialog overloads return the dialog as an EasyProgressDialog wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='DialogMaker']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/dialog/DialogMaker", DoNotGenerateAcw=true)]
	public class DialogMaker : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java DialogMaker class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
		/// </summary>
		protected DialogMaker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Declared before the members that use it. As a static readonly field it is set up before
		/// any static method here runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/dialog/DialogMaker", typeof (DialogMaker));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DialogMaker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// A nonzero Handle means the wrapper is being built for a Java object that already exists,
		// so no new instance is created.
		if (Handle != IntPtr.Zero)
					return;

				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each read makes a fresh JNI call with nothing cached, so two reads can differ if the
		/// Java side shows or dismisses a dialog in between.
		/// </summary>
		public static unsafe bool IsShowing {
			[global::Android.Runtime.Register ("isShowing", "()Z", "")]
			get {
				const string __id = "isShowing.()Z";
				
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("dismissProgressDialog", "()V", "")]
		public static unsafe void DismissProgressDialog ()
		{
			const string __id = "dismissProgressDialog.()V";
			
			// Passing null for the arguments matches the empty "()V" signature.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetMessage (string message)
		{
			const string __id = "setMessage.(Ljava/lang/String;)V";
			// NewString creates a JNI local reference that must be deleted by hand; the finally
			// block does this even when the Java call throws.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[global::Android.Runtime.Register ("showProgressDialog", "(Landroid/content/Context;Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyProgressDialog;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyProgressDialog ShowProgressDialog (global::Android.Content.Context context, string message)
		{
			const string __id = "showProgressDialog.(Landroid/content/Context;Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyProgressDialog;";
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_message);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so __rm
				// is not deleted separately, unlike native_message.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyProgressDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Holds the context wrapper alive until the call returns, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("showProgressDialog", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyProgressDialog;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyProgressDialog ShowProgressDialog (global::Android.Content.Context context, string message, bool cancelable)
		{
			const string __id = "showProgressDialog.(Landroid/content/Context;Ljava/lang/String;Z)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyProgressDialog;";
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (cancelable);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyProgressDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (context);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("showProgressDialog", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/DialogInterface$OnCancelListener;)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyProgressDialog;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyProgressDialog ShowProgressDialog (global::Android.Content.Context context, string title, string message, bool canCancelable, global::Android.Content.IDialogInterfaceOnCancelListener listener)
		{
			const string __id = "showProgressDialog.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLandroid/content/DialogInterface$OnCancelListener;)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyProgressDialog;";
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue (canCancelable);
				// A null listener reaches Java as a null reference.
				__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyProgressDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary Java strings are deleted, one per NewString call above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (context);
				// Like context, the listener wrapper must outlive the call because only its handle
				// was passed.
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("updateLoadingMessage", "(Ljava/lang/String;)V", "")]
		public static unsafe void UpdateLoadingMessage (string message)
		{
			const string __id = "updateLoadingMessage.(Ljava/lang/String;)V";
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
