/*
 * Exposes a Java dialog helper class to .NET through JNI. The static wrappers turn managed
 * arguments into JNI argument values, call the Java static method chosen by name and signature,
 * and wrap any returned Java dialog as a managed EasyAlertDialog. Each overload that takes .NET
 * strings wraps them as Java strings, forwards to the matching ICharSequence overload and disposes
 * the temporaries afterward. For each nested listener interface there is an invoker, which lets
 * managed code call a listener implemented in Java, and an implementor, which routes Java
 * callbacks into .NET EventHandler fields.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper", DoNotGenerateAcw=true)]
	public class EasyAlertDialogHelper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// JNI class handle of the Java helper class, read from the shared member cache
				// rather than looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only copies it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We don't know how to trim constructors")]
		protected EasyAlertDialogHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/constructor[@name='EasyAlertDialogHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are not trimmed in Library projects. https://github.com/dotnet/linker/issues/3329")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Constructors are not trimmed in library projects. https://github.com/dotnet/linker/issues/3329")]
		public unsafe EasyAlertDialogHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it selects the constructor and
			// keys its cached lookup.
			const string __id = "()V";
			try {
				// A non-zero handle means a Java object is already bound to this managed peer, so
				// creating another would leave two Java objects behind one managed object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass be created as its own Java type
				// instead of the base helper class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The local reference from the start step is handed to this peer, so the peer owns
				// it from here on and it must not be freed separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is bound, so the peer is already
				// attached when the Java constructor step finishes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-class cache of the JNI class and the method IDs, keyed by the __id strings below;
		/// every static call on the helper goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper", typeof (EasyAlertDialogHelper));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object this class's member cache, so lookups made on its behalf
			// resolve against the helper's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class level at which the base object treats member calls as belonging to this exact
			// type, here the helper's own Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type matched with the class above; the two together describe the same peer
			// level.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/method[@name='createOkCancelDiolag' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='boolean'] and parameter[5][@type='com.zenvalor.nim.uikit.common.ui.dialog.EasyAlertDialogHelper.OnDialogActionListener']]"
		[global::Android.Runtime.Register ("createOkCancelDiolag", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnDialogActionListener;)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialog;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Is preserved as Java type can be activated under the hood")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog? CreateOkCancelDiolag (global::Android.Content.Context? context, global::Java.Lang.ICharSequence? title, global::Java.Lang.ICharSequence? message, bool cancelable, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper.IOnDialogActionListener? listener)
		{
			// Java method name plus full JNI signature; it picks the five-argument overload and
			// keys its cached method ID.
			const string __id = "createOkCancelDiolag.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnDialogActionListener;)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialog;";
			// Title and message become JNI local references here, and the finally block must
			// delete them.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				// Arguments go into a stack buffer in the Java parameter order: context, title,
				// message, the boolean flag and the listener. Reordering them would mismatch the
				// signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue (cancelable);
				__args [4] = new JniArgumentValue (listener);
				// Calls the static Java method and receives its result as a JNI local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the wrapper own and release that reference; a null Java
				// result gives a null managed result.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the references created in this method are deleted. The context and listener
				// references belong to their own wrappers.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the managed wrappers reachable until the Java call has returned, so
				// collection cannot release their Java objects while their handles are in use.
				GC.KeepAlive (context);
				GC.KeepAlive (title);
				GC.KeepAlive (message);
				GC.KeepAlive (listener);
			}
		}

		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Is preserved as Java type can be activated under the hood")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog? CreateOkCancelDiolag (global::Android.Content.Context? context, string? title, string? message, bool cancelable, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper.IOnDialogActionListener? listener)
		{
			// A null string stays null, so Java receives null rather than an empty string.
			global::Java.Lang.String? jls_title = title == null ? null : new global::Java.Lang.String (title);
			global::Java.Lang.String? jls_message = message == null ? null : new global::Java.Lang.String (message);
			// The casts select the ICharSequence overload, so this call does not resolve back to
			// the string overload.
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog? __result = CreateOkCancelDiolag (context, (global::Java.Lang.ICharSequence?) jls_title, (global::Java.Lang.ICharSequence?) jls_message, cancelable, listener);
			// Disposing releases only this side's reference to each temporary Java string. Java
			// code that stored the text holds its own reference.
			jls_title?.Dispose ();
			jls_message?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/method[@name='createOkCancelDiolag' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='java.lang.CharSequence'] and parameter[5][@type='java.lang.CharSequence'] and parameter[6][@type='boolean'] and parameter[7][@type='com.zenvalor.nim.uikit.common.ui.dialog.EasyAlertDialogHelper.OnDialogActionListener']]"
		[global::Android.Runtime.Register ("createOkCancelDiolag", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnDialogActionListener;)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialog;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Is preserved as Java type can be activated under the hood")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog? CreateOkCancelDiolag (global::Android.Content.Context? context, global::Java.Lang.ICharSequence? title, global::Java.Lang.ICharSequence? message, global::Java.Lang.ICharSequence? okStr, global::Java.Lang.ICharSequence? cancelStr, bool cancelable, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper.IOnDialogActionListener? listener)
		{
			// Key for the seven-argument overload, which also takes the texts for the confirm and
			// cancel buttons.
			const string __id = "createOkCancelDiolag.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnDialogActionListener;)Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialog;";
			// Each of the four text arguments gets a local reference, deleted one-for-one in the
			// finally block.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			IntPtr native_okStr = CharSequence.ToLocalJniHandle (okStr);
			IntPtr native_cancelStr = CharSequence.ToLocalJniHandle (cancelStr);
			try {
				// Order is context, title, message, okStr, cancelStr, the boolean flag, then the
				// listener. For example, the boolean goes in slot 5 and the listener in slot 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue (native_okStr);
				__args [4] = new JniArgumentValue (native_cancelStr);
				__args [5] = new JniArgumentValue (cancelable);
				__args [6] = new JniArgumentValue (listener);
				// Same call and ownership path as the five-argument overload, but with the longer
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four string references are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_okStr);
				JNIEnv.DeleteLocalRef (native_cancelStr);
				// The six wrappers passed in are kept alive past the native call, as in the
				// shorter overload.
				GC.KeepAlive (context);
				GC.KeepAlive (title);
				GC.KeepAlive (message);
				GC.KeepAlive (okStr);
				GC.KeepAlive (cancelStr);
				GC.KeepAlive (listener);
			}
		}

		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Is preserved as Java type can be activated under the hood")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog? CreateOkCancelDiolag (global::Android.Content.Context? context, string? title, string? message, string? okStr, string? cancelStr, bool cancelable, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper.IOnDialogActionListener? listener)
		{
			// Each non-null .NET string becomes a temporary Java string; a null one stays null.
			global::Java.Lang.String? jls_title = title == null ? null : new global::Java.Lang.String (title);
			global::Java.Lang.String? jls_message = message == null ? null : new global::Java.Lang.String (message);
			global::Java.Lang.String? jls_okStr = okStr == null ? null : new global::Java.Lang.String (okStr);
			global::Java.Lang.String? jls_cancelStr = cancelStr == null ? null : new global::Java.Lang.String (cancelStr);
			// The casts steer overload resolution to the ICharSequence version with seven
			// parameters.
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialog? __result = CreateOkCancelDiolag (context, (global::Java.Lang.ICharSequence?) jls_title, (global::Java.Lang.ICharSequence?) jls_message, (global::Java.Lang.ICharSequence?) jls_okStr, (global::Java.Lang.ICharSequence?) jls_cancelStr, cancelable, listener);
			// All four temporaries are disposed after the call returns, and the dialog result is
			// handed back unchanged.
			jls_title?.Dispose ();
			jls_message?.Dispose ();
			jls_okStr?.Dispose ();
			jls_cancelStr?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/method[@name='popClearMessageConfirmDialog' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.zenvalor.nim.uikit.common.ui.dialog.EasyAlertDialogHelper.OnClearMessageListener'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("popClearMessageConfirmDialog", "(Landroid/app/Activity;Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnClearMessageListener;Ljava/lang/String;)V", "")]
		public static unsafe void PopClearMessageConfirmDialog (global::Android.App.Activity? activity, global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper.IOnClearMessageListener? listener, string? title)
		{
			// The Java side declares this title as java.lang.String rather than CharSequence, so
			// it is converted directly instead of through a CharSequence wrapper.
			const string __id = "popClearMessageConfirmDialog.(Landroid/app/Activity;Lcom/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnClearMessageListener;Ljava/lang/String;)V";
			// Creates a Java string local reference from the .NET string; the finally block
			// deletes it.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity);
				__args [1] = new JniArgumentValue (listener);
				__args [2] = new JniArgumentValue (native_title);
				// Static call with no result, so nothing has to be wrapped on return.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The title needs no KeepAlive because the .NET string is not a Java peer; only
				// its local reference is released.
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (activity);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/method[@name='showOneButtonDiolag' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='java.lang.CharSequence'] and parameter[5][@type='boolean'] and parameter[6][@type='android.view.View.OnClickListener']]"
		[global::Android.Runtime.Register ("showOneButtonDiolag", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLandroid/view/View$OnClickListener;)V", "")]
		public static unsafe void ShowOneButtonDiolag (global::Android.Content.Context? mContext, global::Java.Lang.ICharSequence? titleString, global::Java.Lang.ICharSequence? msgString, global::Java.Lang.ICharSequence? btnString, bool cancelable, global::Android.Views.View.IOnClickListener? positiveListener)
		{
			// Key for the text-based one-button overload; it shares its Java name with the
			// resource-ID overload below and differs only by signature.
			const string __id = "showOneButtonDiolag.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLandroid/view/View$OnClickListener;)V";
			// Three local references for title, message and button text, each deleted in the
			// finally block.
			IntPtr native_titleString = CharSequence.ToLocalJniHandle (titleString);
			IntPtr native_msgString = CharSequence.ToLocalJniHandle (msgString);
			IntPtr native_btnString = CharSequence.ToLocalJniHandle (btnString);
			try {
				// Slot order is context, title, message, button text, the boolean flag, then the
				// click listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (mContext);
				__args [1] = new JniArgumentValue (native_titleString);
				__args [2] = new JniArgumentValue (native_msgString);
				__args [3] = new JniArgumentValue (native_btnString);
				__args [4] = new JniArgumentValue (cancelable);
				__args [5] = new JniArgumentValue (positiveListener);
				// Static Java call with no result.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees exactly the three references created above.
				JNIEnv.DeleteLocalRef (native_titleString);
				JNIEnv.DeleteLocalRef (native_msgString);
				JNIEnv.DeleteLocalRef (native_btnString);
				// Keeps the context, the text wrappers and the listener reachable for the length
				// of the call.
				GC.KeepAlive (mContext);
				GC.KeepAlive (titleString);
				GC.KeepAlive (msgString);
				GC.KeepAlive (btnString);
				GC.KeepAlive (positiveListener);
			}
		}

		/// <summary>
		/// String convenience overload; like the others it wraps non-null strings, forwards, then
		/// disposes them.
		/// </summary>
		public static void ShowOneButtonDiolag (global::Android.Content.Context? mContext, string? titleString, string? msgString, string? btnString, bool cancelable, global::Android.Views.View.IOnClickListener? positiveListener)
		{
			// A null argument is passed through as a null CharSequence.
			global::Java.Lang.String? jls_titleString = titleString == null ? null : new global::Java.Lang.String (titleString);
			global::Java.Lang.String? jls_msgString = msgString == null ? null : new global::Java.Lang.String (msgString);
			global::Java.Lang.String? jls_btnString = btnString == null ? null : new global::Java.Lang.String (btnString);
			// The casts choose the ICharSequence overload over the int resource-ID overload.
			ShowOneButtonDiolag (mContext, (global::Java.Lang.ICharSequence?) jls_titleString, (global::Java.Lang.ICharSequence?) jls_msgString, (global::Java.Lang.ICharSequence?) jls_btnString, cancelable, positiveListener);
			// Temporaries are disposed after the forwarded call returns.
			jls_titleString?.Dispose ();
			jls_msgString?.Dispose ();
			jls_btnString?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/method[@name='showOneButtonDiolag' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='android.view.View.OnClickListener']]"
		[global::Android.Runtime.Register ("showOneButtonDiolag", "(Landroid/content/Context;IIIZLandroid/view/View$OnClickListener;)V", "")]
		public static unsafe void ShowOneButtonDiolag (global::Android.Content.Context? mContext, int titleResId, int msgResId, int btnResId, bool cancelable, global::Android.Views.View.IOnClickListener? positiveListener)
		{
			// The three ints are passed as JNI int values, matching the III in the signature.
			const string __id = "showOneButtonDiolag.(Landroid/content/Context;IIIZLandroid/view/View$OnClickListener;)V";
			// No local references are created here, so the finally block has only object arguments
			// to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (mContext);
				__args [1] = new JniArgumentValue (titleResId);
				__args [2] = new JniArgumentValue (msgResId);
				__args [3] = new JniArgumentValue (btnResId);
				__args [4] = new JniArgumentValue (cancelable);
				__args [5] = new JniArgumentValue (positiveListener);
				// The resource IDs are handed to Java unchecked, and Java resolves them.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the context and the listener are Java peers that need to stay reachable
				// during the call.
				GC.KeepAlive (mContext);
				GC.KeepAlive (positiveListener);
			}
		}
		
		/// <summary>
		/// Wraps a Java object that implements OnClearMessageListener, so managed code can call it
		/// through IOnClearMessageListener. The interface's Register attribute names this type as
		/// its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnClearMessageListener", DoNotGenerateAcw=true)]
		internal class IOnClearMessageListenerInvoker : global::Java.Lang.Object, IOnClearMessageListener {
			/// <summary>
			/// Member cache for the Java listener interface itself, separate from the helper
			/// class's cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnClearMessageListener", typeof (IOnClearMessageListenerInvoker));

			/// <summary>
			/// Handle of the interface type, used by Validate for its instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the instance field holding the wrapped
				// object's concrete class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// creates it, Dispose releases it, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so the result comes back typed as the listener
			/// interface.
			/// </summary>
			public static new IOnClearMessageListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClearMessageListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that is not a listener throws
			/// InvalidCastException, naming the actual Java class, before the wrapper takes
			/// ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.dialog.EasyAlertDialogHelper.OnClearMessageListener"));
				return handle;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.TypeManager.DisposeInvokerType method takes care of this.")]
			protected override void Dispose (bool disposing)
			{
				// The class reference is deleted once; zeroing it afterwards stops a second
				// Dispose from deleting it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnClearMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid when the
				// current JNI frame ends, so it is promoted to a global reference and the local
				// one freed.
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jclass);
				JNIEnv.DeleteLocalRef (jclass);
			}

			/// <summary>
			/// Delegate cache, built on first request and then reused.
			/// </summary>
			static Delegate? cb_clearAllMessage;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method through the connector string on
			/// IOnClearMessageListener.ClearAllMessage, to register the Java-to-.NET callback for
			/// managed implementations.
			/// </summary>
			static Delegate GetClearAllMessageHandler ()
			{
				if (cb_clearAllMessage == null)
					cb_clearAllMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllMessage);
				return cb_clearAllMessage;
			}

			/// <summary>
			/// Entry point when Java calls clearAllMessage on a managed implementation.
			/// DoNotTransfer is used because the reference belongs to the JNI caller; the managed
			/// peer is then called directly.
			/// </summary>
			static void n_ClearAllMessage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper.IOnClearMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearAllMessage ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for clearAllMessage, zero until the first call looks it up.
			/// </summary>
			IntPtr id_clearAllMessage;

			public unsafe void ClearAllMessage ()
			{
				// The lookup uses the object's concrete class, so each invoker caches the ID for
				// its own class.
				if (id_clearAllMessage == IntPtr.Zero)
					id_clearAllMessage = JNIEnv.GetMethodID (class_ref, "clearAllMessage", "()V");
				// Calls the Java implementation on the wrapped object; the call has no arguments
				// and no result.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearAllMessage);
			}

		}

		/// <summary>
		/// Invoker for Java-implemented OnDialogActionListener objects, built like the
		/// clear-message invoker but with two callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnDialogActionListener", DoNotGenerateAcw=true)]
		internal class IOnDialogActionListenerInvoker : global::Java.Lang.Object, IOnDialogActionListener {
			/// <summary>
			/// Member cache for the OnDialogActionListener Java interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnDialogActionListener", typeof (IOnDialogActionListenerInvoker));

			/// <summary>
			/// Interface class handle, used only for the type check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object, held in the instance field
				// below.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker: set in the constructor, freed in
			/// Dispose, and used for both method ID lookups.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed lookup that returns the existing or new managed view of a Java listener.
			/// </summary>
			public static new IOnDialogActionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDialogActionListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not OnDialogActionListener instances before the base
			/// constructor takes them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.dialog.EasyAlertDialogHelper.OnDialogActionListener"));
				return handle;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.TypeManager.DisposeInvokerType method takes care of this.")]
			protected override void Dispose (bool disposing)
			{
				// Releases the class reference once and clears it, so repeated disposal does not
				// delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDialogActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to global so the later method lookups can
				// still use it.
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jclass);
				JNIEnv.DeleteLocalRef (jclass);
			}

			/// <summary>
			/// Lazily built delegate for the doCancelAction callback.
			/// </summary>
			static Delegate? cb_doCancelAction;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector string on IOnDialogActionListener.DoCancelAction and used
			/// when the runtime registers that native callback.
			/// </summary>
			static Delegate GetDoCancelActionHandler ()
			{
				if (cb_doCancelAction == null)
					cb_doCancelAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoCancelAction);
				return cb_doCancelAction;
			}

			/// <summary>
			/// Java-to-.NET path for doCancelAction: resolves the managed peer without taking the
			/// reference, then calls it.
			/// </summary>
			static void n_DoCancelAction (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper.IOnDialogActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DoCancelAction ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Each callback has its own cached method ID, so looking up one leaves the other
			/// untouched.
			/// </summary>
			IntPtr id_doCancelAction;

			public unsafe void DoCancelAction ()
			{
				// Looked up on first use against the concrete class, then reused.
				if (id_doCancelAction == IntPtr.Zero)
					id_doCancelAction = JNIEnv.GetMethodID (class_ref, "doCancelAction", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doCancelAction);
			}

			/// <summary>
			/// Delegate cache for doOkAction, independent of the cancel delegate.
			/// </summary>
			static Delegate? cb_doOkAction;
#pragma warning disable 0169
			/// <summary>
			/// Connector for DoOkAction, resolved by the name given in the interface method's
			/// Register attribute.
			/// </summary>
			static Delegate GetDoOkActionHandler ()
			{
				if (cb_doOkAction == null)
					cb_doOkAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoOkAction);
				return cb_doOkAction;
			}

			/// <summary>
			/// Java-to-.NET path for doOkAction; same ownership rule as the cancel entry point.
			/// </summary>
			static void n_DoOkAction (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper.IOnDialogActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DoOkAction ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for doOkAction, zero until the first call.
			/// </summary>
			IntPtr id_doOkAction;

			public unsafe void DoOkAction ()
			{
				// Lookup on the first call; later calls skip it.
				if (id_doOkAction == IntPtr.Zero)
					id_doOkAction = JNIEnv.GetMethodID (class_ref, "doOkAction", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doOkAction);
			}

		}
		
		/// <summary>
		/// Managed listener with its own Java peer class that turns each clearAllMessage call from
		/// Java into a .NET EventHandler invocation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper_OnClearMessageListenerImplementor")]
		internal sealed class IOnClearMessageListenerImplementor : global::Java.Lang.Object, IOnClearMessageListener {
			/// <summary>
			/// Object passed as the event sender on every callback, fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Public so handlers can be attached directly. When it is null, the callback does
			/// nothing.
			/// </summary>
			public EventHandler? Handler;

			/// <summary>
			/// Starts the Java peer through its no-argument constructor and takes over the returned
			/// local reference.
			/// </summary>
			public IOnClearMessageListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper_OnClearMessageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java constructor once the handle is attached, then records the
				// sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void ClearAllMessage ()
			{
				// Copied to a local so the check and the call see the same delegate, even if
				// Handler is changed in between.
				var __h = Handler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}
			/// <summary>
			/// True when no handler is attached, meaning the listener would do nothing if called.
			/// </summary>
			internal static bool __IsEmpty (IOnClearMessageListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Adapter that routes the two OnDialogActionListener callbacks from Java into two separate
		/// .NET EventHandler fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper_OnDialogActionListenerImplementor")]
		internal sealed class IOnDialogActionListenerImplementor : global::Java.Lang.Object, IOnDialogActionListener {
			/// <summary>
			/// Sender handed to both handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// Run on doCancelAction; a null value makes that callback a no-op.
			/// </summary>
			public EventHandler? DoCancelActionHandler;

			/// <summary>
			/// Run on doOkAction, independently of the cancel handler.
			/// </summary>
			public EventHandler? DoOkActionHandler;

			/// <summary>
			/// Creates the implementor's Java peer and takes ownership of its local reference.
			/// </summary>
			public IOnDialogActionListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper_OnDialogActionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor completes before the sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void DoCancelAction ()
			{
				// A local copy guards against the field changing between the null check and the
				// call.
				var __h = DoCancelActionHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			public void DoOkAction ()
			{
				// The same pattern for the confirm callback; each call passes fresh empty
				// EventArgs.
				var __h = DoOkActionHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}
			/// <summary>
			/// Empty only when neither handler is set. For example, with just DoOkActionHandler
			/// attached it returns false.
			/// </summary>
			internal static bool __IsEmpty (IOnDialogActionListenerImplementor value)
			{
				return value.DoCancelActionHandler == null && value.DoOkActionHandler == null;
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/interface[@name='EasyAlertDialogHelper.OnClearMessageListener']"
		[global::Android.Runtime.Register("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnClearMessageListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper/IOnClearMessageListenerInvoker")]
		public interface IOnClearMessageListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/interface[@name='EasyAlertDialogHelper.OnClearMessageListener']/method[@name='clearAllMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearAllMessage", "()V", "GetClearAllMessageHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper/IOnClearMessageListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void ClearAllMessage ();

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/interface[@name='EasyAlertDialogHelper.OnDialogActionListener']"
		[global::Android.Runtime.Register("com/zenvalor/nim/uikit/common/ui/dialog/EasyAlertDialogHelper$OnDialogActionListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper/IOnDialogActionListenerInvoker")]
		public interface IOnDialogActionListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/interface[@name='EasyAlertDialogHelper.OnDialogActionListener']/method[@name='doCancelAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("doCancelAction", "()V", "GetDoCancelActionHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper/IOnDialogActionListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void DoCancelAction ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.dialog']/class[@name='EasyAlertDialogHelper']/interface[@name='EasyAlertDialogHelper.OnDialogActionListener']/method[@name='doOkAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("doOkAction", "()V", "GetDoOkActionHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Dialog.EasyAlertDialogHelper/IOnDialogActionListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void DoOkAction ();

		}
		
	}
}
