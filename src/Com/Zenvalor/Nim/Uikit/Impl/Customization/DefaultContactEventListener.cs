/*
 * Binds a Java listener class that implements IContactEventListener and lets C# subclasses
 * override its three callbacks, each of which takes a Context and an account string. Calls made
 * from C# go to Java through InvokeVirtualVoidMethod. Calls made from Java reach an override
 * through a static n_ method that each Register attribute names by way of its handler. Each
 * callback keeps one static delegate that is created on first request, and both directions convert
 * arguments without taking ownership of references that belong to the caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Zenvalor.Nim.Uikit.Impl.Customization {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.customization']/class[@name='DefaultContactEventListener']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/customization/DefaultContactEventListener", DoNotGenerateAcw=true)]
		public class DefaultContactEventListener : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener {
			/// <summary>
			/// JNI handle of the Java listener class, read from the shared member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shared by every member below, with method lookups keyed by name, a dot and the JNI
			/// signature, as in onItemClick.(Landroid/content/Context;Ljava/lang/String;)V.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/customization/DefaultContactEventListener", typeof (DefaultContactEventListener));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle and type given here are compared with an instance's own type when
			/// virtual calls are dispatched, which is how a plain instance is told apart from a C#
			/// subclass.
			/// </summary>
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
			/// Used when Java hands over an existing object, and the flag states whether this peer
			/// owns the reference.
			/// </summary>
			protected DefaultContactEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe DefaultContactEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java object, such as when the
				// Java side created the object first.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for GetType(), so a C# subclass gets its own Java type.
				// It then takes ownership of the local reference and runs the no-argument Java
				// constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate for the native onAvatarClick entry point, created once on first request and
			/// then reused.
			/// </summary>
			static Delegate cb_onAvatarClick_Landroid_content_Context_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of OnAvatarClick, it wraps
			/// n_OnAvatarClick_Landroid_content_Context_Ljava_lang_String_ with
			/// JNINativeWrapper.CreateDelegate so Java can call into managed code.
			/// </summary>
			static Delegate GetOnAvatarClick_Landroid_content_Context_Ljava_lang_String_Handler ()
			{
				if (cb_onAvatarClick_Landroid_content_Context_Ljava_lang_String_ == null)
					cb_onAvatarClick_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAvatarClick_Landroid_content_Context_Ljava_lang_String_);
				return cb_onAvatarClick_Landroid_content_Context_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point that Java calls. It finds the managed peer for the Java object, converts
			/// the Context and the account, and makes a virtual call so a C# override runs.
			/// </summary>
			static void n_OnAvatarClick_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_account)
			{
				// DoNotTransfer is used throughout because these references belong to the JNI
				// caller and must not be released here.
				global::Com.Zenvalor.Nim.Uikit.Impl.Customization.DefaultContactEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Customization.DefaultContactEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
				__this.OnAvatarClick (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.customization']/class[@name='DefaultContactEventListener']/method[@name='onAvatarClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register ("onAvatarClick", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnAvatarClick_Landroid_content_Context_Ljava_lang_String_Handler")]
			public virtual unsafe void OnAvatarClick (global::Android.Content.Context context, string account)
			{
				// The account becomes a local reference that the finally block deletes even if the
				// call throws.
				IntPtr native_account = JNIEnv.NewString (account);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null context is passed as a Java null, and otherwise its existing handle
					// is used.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_account);
					// Dispatches through the shared table, which picks a virtual or a direct Java
					// call by comparing this instance's type with ThresholdType.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAvatarClick.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_account);
					// Keeps the context alive until Java returns, so its handle stays valid for
					// the whole call.
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Uses the same lazily created delegate scheme as onAvatarClick, here for onItemClick.
			/// </summary>
			static Delegate cb_onItemClick_Landroid_content_Context_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetOnItemClick_Landroid_content_Context_Ljava_lang_String_Handler ()
			{
				if (cb_onItemClick_Landroid_content_Context_Ljava_lang_String_ == null)
					cb_onItemClick_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnItemClick_Landroid_content_Context_Ljava_lang_String_);
				return cb_onItemClick_Landroid_content_Context_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's onItemClick arrives here and, after conversion, is forwarded to the possibly
			/// overridden OnItemClick.
			/// </summary>
			static void n_OnItemClick_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_account)
			{
				global::Com.Zenvalor.Nim.Uikit.Impl.Customization.DefaultContactEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Customization.DefaultContactEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				// The account is read into a managed string, and the Java reference is left to the
				// caller.
				string p1 = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
				__this.OnItemClick (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.customization']/class[@name='DefaultContactEventListener']/method[@name='onItemClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register ("onItemClick", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnItemClick_Landroid_content_Context_Ljava_lang_String_Handler")]
			public virtual unsafe void OnItemClick (global::Android.Content.Context context, string account)
			{
				IntPtr native_account = JNIEnv.NewString (account);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Argument order follows the signature, with the Context first and then the
					// account string.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_account);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemClick.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
				} finally {
					// The release and the keep-alive sit in finally, so both still happen when the
					// Java call throws.
					JNIEnv.DeleteLocalRef (native_account);
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Delegate for the native onItemLongClick entry point, built on the first handler
			/// request.
			/// </summary>
			static Delegate cb_onItemLongClick_Landroid_content_Context_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetOnItemLongClick_Landroid_content_Context_Ljava_lang_String_Handler ()
			{
				// Creates the delegate only while the field is null, so later requests return the
				// same instance.
				if (cb_onItemLongClick_Landroid_content_Context_Ljava_lang_String_ == null)
					cb_onItemLongClick_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnItemLongClick_Landroid_content_Context_Ljava_lang_String_);
				return cb_onItemLongClick_Landroid_content_Context_Ljava_lang_String_;
			}

			static void n_OnItemLongClick_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_account)
			{
				global::Com.Zenvalor.Nim.Uikit.Impl.Customization.DefaultContactEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Customization.DefaultContactEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a C# subclass that overrides OnItemLongClick receives the
				// long click from Java.
				__this.OnItemLongClick (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.customization']/class[@name='DefaultContactEventListener']/method[@name='onItemLongClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register ("onItemLongClick", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnItemLongClick_Landroid_content_Context_Ljava_lang_String_Handler")]
			public virtual unsafe void OnItemLongClick (global::Android.Content.Context context, string account)
			{
				IntPtr native_account = JNIEnv.NewString (account);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_account);
					// Like the other two callbacks, this calls the Java method of the same name
					// and signature on this object.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemLongClick.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_account);
					GC.KeepAlive (context);
				}
			}
		}
	}

#pragma warning restore 1591
