/*
 * Wraps a Java class and its nested SystemBarConfig class so C# code can create the Java object
 * for an Activity, set tint colour, drawable, resource, alpha and enabled flags for the status
 * bar, the navigation bar or both, and read bar sizes and insets. Each public member packs its
 * arguments into a stack-allocated JniArgumentValue array and calls the matching Java method
 * through the static _members table, keyed by a name-plus-JNI-signature string. In the other
 * direction, each Java method has a lazily cached delegate whose n_ target finds the managed peer
 * of the Java object and calls the virtual C# member, so a managed subclass override also runs for
 * calls made from Java. SystemBarConfig has no public constructor here, so its instances reach C#
 * through the Config getter or from Java. Every instance member uses the Java handle that the
 * constructor sets, so construction must finish before anything else is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/view/SystemBarTintManager", DoNotGenerateAcw=true)]
	public class SystemBarTintManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/field[@name='DEFAULT_TINT_COLOR']"
		[Register ("DEFAULT_TINT_COLOR")]
		public const int DefaultTintColor = (int) -1728053248;
		/// <summary>
		/// JNI class handle for the Java type, read from the shared _members table so it always
		/// names the same class the method lookups use; declared new so it hides any inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type that _members resolved from its class-name
				// string; the first access anywhere triggers that lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members lets code in the Java.Lang.Object base resolve methods
		/// against this Java class instead of java.lang.Object; without this override, base calls
		/// would look in the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same table object is returned for every instance, because method IDs belong to
			// the class and not to any one object.
			get { return _members; }
		}

		/// <summary>
		/// Threshold class handle reported to the Java.Lang.Object base; it is taken from _members
		/// so it matches class_ref and the method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read the peer type's reference rather than storing a
			// copy of their own.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold type reported to the base class: the managed type that _members was built
		/// with, which is SystemBarTintManager itself and not the runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(SystemBarTintManager) passed when _members was
			// created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one. transfer says whether
		/// the wrapper takes over the JNI reference (TransferLocalRef, TransferGlobalRef) or leaves
		/// it with the caller (DoNotTransfer). The runtime uses this path when a Java instance is
		/// handed to C# with no wrapper yet.
		/// </summary>
		protected SystemBarTintManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/constructor[@name='SystemBarTintManager' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe SystemBarTintManager (global::Android.App.Activity activity)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already set when the Java side created the object first and the runtime is building
			// its managed peer; returning then stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so that activity stays reachable until the Java
			// constructor has returned, even if that call throws.
			try {
				// One slot for the single Activity argument, allocated on the stack, so the call
				// needs no heap array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent to Java as a null reference (IntPtr.Zero) rather than
				// rejected in C#; the cast reaches the Handle property of Java.Lang.Object.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// StartCreateInstance allocates the Java object for the (Landroid/app/Activity;)V
				// constructor. Passing this.GetType() instead of the fixed type lets a managed
				// subclass be paired with its own Java class when one is registered.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", this.GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which keeps its own reference and releases the local one. Handle is
				// therefore valid before the Java constructor body runs in the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array. It must come after
				// SetHandle so that any call the Java constructor makes back into an n_ handler
				// finds this wrapper through its handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
			} finally {
				// Keeps the managed Activity, and with it the Java reference whose raw handle was
				// copied into __args, from being collected while the JNI call is still using it.
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getConfig path; null until GetGetConfigHandler is
		/// first called.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetConfig with the runtime's exception
			// handling for calls that come in from Java; the cast fixes the signature to env,
			// this, returning an object reference.
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Entry point when Java calls getConfig on an object that has a managed peer.
		/// DoNotTransfer is used because the native__this reference belongs to the calling JNI
		/// frame and must not be released by the wrapper.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or makes the managed peer for the Java object, so a subclass
			// instance gets its own override of Config called.
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive; a null Config
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='getConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig Config {
			// Maps this getter to the Java method getConfig with the JNI signature that returns
			// the nested SystemBarConfig class ($ marks a nested Java class).
			[Register ("getConfig", "()Lcom/zenvalor/nim/uikit/common/media/imagepicker/view/SystemBarTintManager$SystemBarConfig;", "GetGetConfigHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature; _members uses it as
				// the key for looking up and caching the Java method ID, so it must match the Java
				// declaration exactly.
				const string __id = "getConfig.()Lcom/zenvalor/nim/uikit/common/media/imagepicker/view/SystemBarTintManager$SystemBarConfig;";
		
				// A zero-length array, since getConfig takes no arguments; the invoke helper still
				// expects a pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The result is a local JNI reference to the Java SystemBarConfig, or a null
				// reference when Java returns null. Each read makes a fresh JNI call; nothing is
				// cached on the C# side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the local reference to the wrapper so it is not leaked. A
				// null reference yields null, and a Java object that already has a managed peer
				// may come back as that existing wrapper rather than a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isNavBarTintEnabled; built lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_isNavBarTintEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on IsNavBarTintEnabled; creates the
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetIsNavBarTintEnabledHandler ()
		{
			if (cb_isNavBarTintEnabled == null)
				cb_isNavBarTintEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavBarTintEnabled);
			return cb_isNavBarTintEnabled;
		}

		/// <summary>
		/// The Z in _JniMarshal_PP_Z is the JNI code for boolean, so the C# bool is returned to
		/// Java as a jboolean.
		/// </summary>
		static bool n_IsNavBarTintEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override is what Java sees.
			return __this.IsNavBarTintEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='isNavBarTintEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsNavBarTintEnabled {
			// Read-only in C#. Enabling navigation-bar tint goes through the
			// SetNavigationBarTintEnabled method, while the status-bar flag is one read-write
			// property.
			[Register ("isNavBarTintEnabled", "()Z", "GetIsNavBarTintEnabledHandler")]
			get {
				const string __id = "isNavBarTintEnabled.()Z";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// A boolean result carries no JNI reference, so nothing needs releasing and the
				// value is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isStatusBarTintEnabled, which C# exposes as the getter
		/// of StatusBarTintEnabled.
		/// </summary>
		static Delegate cb_isStatusBarTintEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named on the StatusBarTintEnabled getter's Register attribute; lazy, created once.
		/// </summary>
		static Delegate GetIsStatusBarTintEnabledHandler ()
		{
			if (cb_isStatusBarTintEnabled == null)
				cb_isStatusBarTintEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStatusBarTintEnabled);
			return cb_isStatusBarTintEnabled;
		}

		/// <summary>
		/// Reads the merged property; the getter and setter each have their own delegate and
		/// handler because Java treats them as two methods.
		/// </summary>
		static bool n_IsStatusBarTintEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusBarTintEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setStatusBarTintEnabled; _PPZ_V is env, this, boolean,
		/// returning void.
		/// </summary>
		static Delegate cb_setStatusBarTintEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named on the StatusBarTintEnabled setter's Register attribute.
		/// </summary>
		static Delegate GetSetStatusBarTintEnabled_ZHandler ()
		{
			if (cb_setStatusBarTintEnabled_Z == null)
				cb_setStatusBarTintEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStatusBarTintEnabled_Z);
			return cb_setStatusBarTintEnabled_Z;
		}

		/// <summary>
		/// Assigns the virtual property, so a subclass that overrides the setter also intercepts
		/// calls made from Java.
		/// </summary>
		static void n_SetStatusBarTintEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StatusBarTintEnabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='isStatusBarTintEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setStatusBarTintEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool StatusBarTintEnabled {
			// The getter and setter carry separate Register attributes because they bind two
			// distinct Java methods, isStatusBarTintEnabled and setStatusBarTintEnabled.
			[Register ("isStatusBarTintEnabled", "()Z", "GetIsStatusBarTintEnabledHandler")]
			get {
				const string __id = "isStatusBarTintEnabled.()Z";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Each read crosses JNI; the C# side keeps no copy of the flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
			// Setter registration: the Java method name, the (Z)V signature, and the name of the
			// handler for calls coming back from Java.
			[Register ("setStatusBarTintEnabled", "(Z)V", "GetSetStatusBarTintEnabled_ZHandler")]
			set {
				const string __id = "setStatusBarTintEnabled.(Z)V";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is packed as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				// A void call; any Java exception is raised through the invoke helper rather than
				// returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setNavigationBarAlpha(float).
		/// </summary>
		static Delegate cb_setNavigationBarAlpha_F;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on SetNavigationBarAlpha; built once.
		/// </summary>
		static Delegate GetSetNavigationBarAlpha_FHandler ()
		{
			if (cb_setNavigationBarAlpha_F == null)
				cb_setNavigationBarAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetNavigationBarAlpha_F);
			return cb_setNavigationBarAlpha_F;
		}

		/// <summary>
		/// The float arrives already converted from a JNI float; nothing is rounded or clamped
		/// before the virtual method is called.
		/// </summary>
		static void n_SetNavigationBarAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationBarAlpha (alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setNavigationBarAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setNavigationBarAlpha", "(F)V", "GetSetNavigationBarAlpha_FHandler")]
		public virtual unsafe void SetNavigationBarAlpha (float alpha)
		{
			const string __id = "setNavigationBarAlpha.(F)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes to Java unchanged; C# does no range check, so any float, including
			// NaN or values outside 0 to 1, is passed through as given.
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setNavigationBarTintColor(int).
		/// </summary>
		static Delegate cb_setNavigationBarTintColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetNavigationBarTintColor's Register attribute.
		/// </summary>
		static Delegate GetSetNavigationBarTintColor_IHandler ()
		{
			if (cb_setNavigationBarTintColor_I == null)
				cb_setNavigationBarTintColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNavigationBarTintColor_I);
			return cb_setNavigationBarTintColor_I;
		}

		/// <summary>
		/// color is a plain JNI int; no colour type is involved on either side of the call.
		/// </summary>
		static void n_SetNavigationBarTintColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationBarTintColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setNavigationBarTintColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNavigationBarTintColor", "(I)V", "GetSetNavigationBarTintColor_IHandler")]
		public virtual unsafe void SetNavigationBarTintColor (int color)
		{
			const string __id = "setNavigationBarTintColor.(I)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any int is forwarded unchanged, negative values included, as with the negative
			// DefaultTintColor constant.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setNavigationBarTintDrawable(Drawable).
		/// </summary>
		static Delegate cb_setNavigationBarTintDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetNavigationBarTintDrawable's Register attribute.
		/// </summary>
		static Delegate GetSetNavigationBarTintDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setNavigationBarTintDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setNavigationBarTintDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNavigationBarTintDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setNavigationBarTintDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetNavigationBarTintDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Drawable reference belongs to the Java caller, so DoNotTransfer is used; a Java
			// null becomes a null p0, which is passed on unchanged.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationBarTintDrawable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setNavigationBarTintDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setNavigationBarTintDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetNavigationBarTintDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetNavigationBarTintDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			const string __id = "setNavigationBarTintDrawable.(Landroid/graphics/drawable/Drawable;)V";
		
			// try/finally so the drawable stays alive until the Java call returns, even on an
			// exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null drawable is sent as a Java null rather than rejected in C#.
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Drawable and its Java reference alive while its raw handle is
				// in use by the call above.
				global::System.GC.KeepAlive (drawable);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setNavigationBarTintEnabled(boolean).
		/// </summary>
		static Delegate cb_setNavigationBarTintEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetNavigationBarTintEnabled's Register attribute; created on
		/// first request.
		/// </summary>
		static Delegate GetSetNavigationBarTintEnabled_ZHandler ()
		{
			if (cb_setNavigationBarTintEnabled_Z == null)
				cb_setNavigationBarTintEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNavigationBarTintEnabled_Z);
			return cb_setNavigationBarTintEnabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual method so a managed override takes part in calls made from Java.
		/// </summary>
		static void n_SetNavigationBarTintEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationBarTintEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setNavigationBarTintEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNavigationBarTintEnabled", "(Z)V", "GetSetNavigationBarTintEnabled_ZHandler")]
		public virtual unsafe void SetNavigationBarTintEnabled (bool enabled)
		{
			const string __id = "setNavigationBarTintEnabled.(Z)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is packed as a JNI boolean; reading it back goes through
			// IsNavBarTintEnabled.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setNavigationBarTintResource(int).
		/// </summary>
		static Delegate cb_setNavigationBarTintResource_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetNavigationBarTintResource's Register attribute.
		/// </summary>
		static Delegate GetSetNavigationBarTintResource_IHandler ()
		{
			if (cb_setNavigationBarTintResource_I == null)
				cb_setNavigationBarTintResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNavigationBarTintResource_I);
			return cb_setNavigationBarTintResource_I;
		}

		/// <summary>
		/// res is a plain int; no resource is resolved on the C# side.
		/// </summary>
		static void n_SetNavigationBarTintResource_I (IntPtr jnienv, IntPtr native__this, int res)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationBarTintResource (res);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setNavigationBarTintResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNavigationBarTintResource", "(I)V", "GetSetNavigationBarTintResource_IHandler")]
		public virtual unsafe void SetNavigationBarTintResource (int res)
		{
			const string __id = "setNavigationBarTintResource.(I)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// C# does no resource lookup or validation; the int goes to Java exactly as passed.
			__args [0] = new JniArgumentValue (res);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setStatusBarAlpha(float).
		/// </summary>
		static Delegate cb_setStatusBarAlpha_F;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetStatusBarAlpha's Register attribute; built once.
		/// </summary>
		static Delegate GetSetStatusBarAlpha_FHandler ()
		{
			if (cb_setStatusBarAlpha_F == null)
				cb_setStatusBarAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStatusBarAlpha_F);
			return cb_setStatusBarAlpha_F;
		}

		/// <summary>
		/// Java-to-C# path for the status-bar alpha; it calls the virtual method so overrides
		/// apply.
		/// </summary>
		static void n_SetStatusBarAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusBarAlpha (alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setStatusBarAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStatusBarAlpha", "(F)V", "GetSetStatusBarAlpha_FHandler")]
		public virtual unsafe void SetStatusBarAlpha (float alpha)
		{
			const string __id = "setStatusBarAlpha.(F)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Forwarded unchanged with no range check in C#.
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setStatusBarTintColor(int).
		/// </summary>
		static Delegate cb_setStatusBarTintColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetStatusBarTintColor's Register attribute.
		/// </summary>
		static Delegate GetSetStatusBarTintColor_IHandler ()
		{
			if (cb_setStatusBarTintColor_I == null)
				cb_setStatusBarTintColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatusBarTintColor_I);
			return cb_setStatusBarTintColor_I;
		}

		/// <summary>
		/// Java-to-C# path for the status-bar colour; the int is passed through without conversion.
		/// </summary>
		static void n_SetStatusBarTintColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusBarTintColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setStatusBarTintColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStatusBarTintColor", "(I)V", "GetSetStatusBarTintColor_IHandler")]
		public virtual unsafe void SetStatusBarTintColor (int color)
		{
			const string __id = "setStatusBarTintColor.(I)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is sent as is; its meaning as a colour is left entirely to the Java method.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setStatusBarTintDrawable(Drawable).
		/// </summary>
		static Delegate cb_setStatusBarTintDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetStatusBarTintDrawable's Register attribute.
		/// </summary>
		static Delegate GetSetStatusBarTintDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setStatusBarTintDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setStatusBarTintDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusBarTintDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setStatusBarTintDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetStatusBarTintDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Drawable without taking ownership of the caller's reference; a
			// Java null gives null.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusBarTintDrawable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setStatusBarTintDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setStatusBarTintDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetStatusBarTintDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetStatusBarTintDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			const string __id = "setStatusBarTintDrawable.(Landroid/graphics/drawable/Drawable;)V";
		
			// Same pattern as the navigation-bar drawable setter: build the argument, call, then
			// keep the drawable alive until return.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null maps to IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of the drawable while the JNI call reads its handle.
				global::System.GC.KeepAlive (drawable);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setStatusBarTintResource(int).
		/// </summary>
		static Delegate cb_setStatusBarTintResource_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetStatusBarTintResource's Register attribute.
		/// </summary>
		static Delegate GetSetStatusBarTintResource_IHandler ()
		{
			if (cb_setStatusBarTintResource_I == null)
				cb_setStatusBarTintResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatusBarTintResource_I);
			return cb_setStatusBarTintResource_I;
		}

		/// <summary>
		/// Java-to-C# path for the status-bar resource id; calls the virtual method.
		/// </summary>
		static void n_SetStatusBarTintResource_I (IntPtr jnienv, IntPtr native__this, int res)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusBarTintResource (res);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setStatusBarTintResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStatusBarTintResource", "(I)V", "GetSetStatusBarTintResource_IHandler")]
		public virtual unsafe void SetStatusBarTintResource (int res)
		{
			const string __id = "setStatusBarTintResource.(I)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id is forwarded without lookup or validation in C#.
			__args [0] = new JniArgumentValue (res);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTintAlpha(float), the variant whose name names no
		/// bar.
		/// </summary>
		static Delegate cb_setTintAlpha_F;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetTintAlpha's Register attribute.
		/// </summary>
		static Delegate GetSetTintAlpha_FHandler ()
		{
			if (cb_setTintAlpha_F == null)
				cb_setTintAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTintAlpha_F);
			return cb_setTintAlpha_F;
		}

		/// <summary>
		/// Forwards to the virtual SetTintAlpha so managed overrides apply to calls from Java.
		/// </summary>
		static void n_SetTintAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTintAlpha (alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setTintAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTintAlpha", "(F)V", "GetSetTintAlpha_FHandler")]
		public virtual unsafe void SetTintAlpha (float alpha)
		{
			const string __id = "setTintAlpha.(F)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Forwarded unchanged; which bars it affects is decided on the Java side, not here.
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTintColor(int).
		/// </summary>
		static Delegate cb_setTintColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetTintColor's Register attribute.
		/// </summary>
		static Delegate GetSetTintColor_IHandler ()
		{
			if (cb_setTintColor_I == null)
				cb_setTintColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTintColor_I);
			return cb_setTintColor_I;
		}

		/// <summary>
		/// Java-to-C# path for the bar-neutral colour setter.
		/// </summary>
		static void n_SetTintColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTintColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setTintColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTintColor", "(I)V", "GetSetTintColor_IHandler")]
		public virtual unsafe void SetTintColor (int color)
		{
			const string __id = "setTintColor.(I)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes to Java unchanged.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTintDrawable(Drawable).
		/// </summary>
		static Delegate cb_setTintDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetTintDrawable's Register attribute.
		/// </summary>
		static Delegate GetSetTintDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setTintDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setTintDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTintDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setTintDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetTintDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's reference alone; a Java null becomes null.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetTintDrawable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setTintDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setTintDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetTintDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetTintDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			const string __id = "setTintDrawable.(Landroid/graphics/drawable/Drawable;)V";
		
			// try/finally pairs the call with GC.KeepAlive so the drawable outlives the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null drawable is passed to Java as null.
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the drawable reachable until the call has returned.
				global::System.GC.KeepAlive (drawable);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setTintResource(int).
		/// </summary>
		static Delegate cb_setTintResource_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetTintResource's Register attribute.
		/// </summary>
		static Delegate GetSetTintResource_IHandler ()
		{
			if (cb_setTintResource_I == null)
				cb_setTintResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTintResource_I);
			return cb_setTintResource_I;
		}

		/// <summary>
		/// Java-to-C# path for the bar-neutral resource setter.
		/// </summary>
		static void n_SetTintResource_I (IntPtr jnienv, IntPtr native__this, int res)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTintResource (res);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager']/method[@name='setTintResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTintResource", "(I)V", "GetSetTintResource_IHandler")]
		public virtual unsafe void SetTintResource (int res)
		{
			const string __id = "setTintResource.(I)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The resource id is forwarded as a plain int.
			__args [0] = new JniArgumentValue (res);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One table per type, holding the JNI class name in slash form and the managed type. Every
		/// id string in the outer class resolves its Java method ID through it, and class_ref,
		/// JniPeerMembers and the threshold members all read from it. As a static readonly field it
		/// is initialised before the first use of the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/view/SystemBarTintManager", typeof (SystemBarTintManager));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']"
		[Register ("com/zenvalor/nim/uikit/common/media/imagepicker/view/SystemBarTintManager$SystemBarConfig", DoNotGenerateAcw=true)]
		public class SystemBarConfig : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the nested Java class; it comes from the nested class's own
			/// _members, not from the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the nested Java class, so they do not search the outer
			/// class or java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle for the nested class, read from its own _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type: SystemBarTintManager.SystemBarConfig, as registered in the nested
			/// _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and it wraps an existing Java object, so C# code cannot create
			/// a SystemBarConfig; instances arrive through the Config getter or from Java.
			/// </summary>
			protected SystemBarConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for Java calls to getActionBarHeight; _PP_I is env, this, returning
			/// int.
			/// </summary>
			static Delegate cb_getActionBarHeight;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the ActionBarHeight getter's Register attribute; built once.
			/// </summary>
			static Delegate GetGetActionBarHeightHandler ()
			{
				if (cb_getActionBarHeight == null)
					cb_getActionBarHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActionBarHeight);
				return cb_getActionBarHeight;
			}

			/// <summary>
			/// Finds the managed peer without taking the caller's reference and returns the virtual
			/// property, so an override supplies the value Java sees.
			/// </summary>
			static int n_GetActionBarHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ActionBarHeight;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']/method[@name='getActionBarHeight' and count(parameter)=0]"
			public virtual unsafe int ActionBarHeight {
				[Register ("getActionBarHeight", "()I", "GetGetActionBarHeightHandler")]
				get {
					const string __id = "getActionBarHeight.()I";
		
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Each read is a fresh JNI call returning a plain int; nothing is cached in
					// C#.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to hasNavigtionBar.
			/// </summary>
			static Delegate cb_hasNavigtionBar;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the HasNavigtionBar getter's Register attribute.
			/// </summary>
			static Delegate GetHasNavigtionBarHandler ()
			{
				if (cb_hasNavigtionBar == null)
					cb_hasNavigtionBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNavigtionBar);
				return cb_hasNavigtionBar;
			}

			/// <summary>
			/// Returns the C# flag to Java as a jboolean.
			/// </summary>
			static bool n_HasNavigtionBar (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNavigtionBar;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']/method[@name='hasNavigtionBar' and count(parameter)=0]"
			public virtual unsafe bool HasNavigtionBar {
				// JNI finds methods by exact name, so the Register and id strings must keep the
				// Java spelling hasNavigtionBar; the C# property name follows the same spelling.
				[Register ("hasNavigtionBar", "()Z", "GetHasNavigtionBarHandler")]
				get {
					const string __id = "hasNavigtionBar.()Z";
		
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Boolean result, no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to isNavigationAtBottom.
			/// </summary>
			static Delegate cb_isNavigationAtBottom;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the IsNavigationAtBottom getter's Register attribute.
			/// </summary>
			static Delegate GetIsNavigationAtBottomHandler ()
			{
				if (cb_isNavigationAtBottom == null)
					cb_isNavigationAtBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavigationAtBottom);
				return cb_isNavigationAtBottom;
			}

			/// <summary>
			/// Java-to-C# path; returns the virtual property's value.
			/// </summary>
			static bool n_IsNavigationAtBottom (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsNavigationAtBottom;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']/method[@name='isNavigationAtBottom' and count(parameter)=0]"
			public virtual unsafe bool IsNavigationAtBottom {
				[Register ("isNavigationAtBottom", "()Z", "GetIsNavigationAtBottomHandler")]
				get {
					const string __id = "isNavigationAtBottom.()Z";
		
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Read afresh on every access; the value is whatever the Java object reports
					// at that moment.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getNavigationBarHeight.
			/// </summary>
			static Delegate cb_getNavigationBarHeight;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the NavigationBarHeight getter's Register attribute.
			/// </summary>
			static Delegate GetGetNavigationBarHeightHandler ()
			{
				if (cb_getNavigationBarHeight == null)
					cb_getNavigationBarHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNavigationBarHeight);
				return cb_getNavigationBarHeight;
			}

			/// <summary>
			/// Returns the managed property value as a JNI int.
			/// </summary>
			static int n_GetNavigationBarHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NavigationBarHeight;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']/method[@name='getNavigationBarHeight' and count(parameter)=0]"
			public virtual unsafe int NavigationBarHeight {
				[Register ("getNavigationBarHeight", "()I", "GetGetNavigationBarHeightHandler")]
				get {
					const string __id = "getNavigationBarHeight.()I";
		
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// The int is returned as Java gives it; no unit conversion happens in C#.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getNavigationBarWidth.
			/// </summary>
			static Delegate cb_getNavigationBarWidth;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the NavigationBarWidth getter's Register attribute.
			/// </summary>
			static Delegate GetGetNavigationBarWidthHandler ()
			{
				if (cb_getNavigationBarWidth == null)
					cb_getNavigationBarWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNavigationBarWidth);
				return cb_getNavigationBarWidth;
			}

			/// <summary>
			/// Java-to-C# path for the width getter.
			/// </summary>
			static int n_GetNavigationBarWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NavigationBarWidth;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']/method[@name='getNavigationBarWidth' and count(parameter)=0]"
			public virtual unsafe int NavigationBarWidth {
				[Register ("getNavigationBarWidth", "()I", "GetGetNavigationBarWidthHandler")]
				get {
					const string __id = "getNavigationBarWidth.()I";
		
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Plain int result passed straight back.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getPixelInsetBottom.
			/// </summary>
			static Delegate cb_getPixelInsetBottom;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the PixelInsetBottom getter's Register attribute.
			/// </summary>
			static Delegate GetGetPixelInsetBottomHandler ()
			{
				if (cb_getPixelInsetBottom == null)
					cb_getPixelInsetBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPixelInsetBottom);
				return cb_getPixelInsetBottom;
			}

			/// <summary>
			/// Returns the virtual property, so a subclass may supply its own inset.
			/// </summary>
			static int n_GetPixelInsetBottom (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PixelInsetBottom;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']/method[@name='getPixelInsetBottom' and count(parameter)=0]"
			public virtual unsafe int PixelInsetBottom {
				[Register ("getPixelInsetBottom", "()I", "GetGetPixelInsetBottomHandler")]
				get {
					const string __id = "getPixelInsetBottom.()I";
		
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Forwarded unchanged; no adjustment in C#.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getPixelInsetRight.
			/// </summary>
			static Delegate cb_getPixelInsetRight;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the PixelInsetRight getter's Register attribute.
			/// </summary>
			static Delegate GetGetPixelInsetRightHandler ()
			{
				if (cb_getPixelInsetRight == null)
					cb_getPixelInsetRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPixelInsetRight);
				return cb_getPixelInsetRight;
			}

			/// <summary>
			/// Java-to-C# path for the right inset.
			/// </summary>
			static int n_GetPixelInsetRight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PixelInsetRight;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']/method[@name='getPixelInsetRight' and count(parameter)=0]"
			public virtual unsafe int PixelInsetRight {
				[Register ("getPixelInsetRight", "()I", "GetGetPixelInsetRightHandler")]
				get {
					const string __id = "getPixelInsetRight.()I";
		
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Plain int, returned as received.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getStatusBarHeight.
			/// </summary>
			static Delegate cb_getStatusBarHeight;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the StatusBarHeight getter's Register attribute.
			/// </summary>
			static Delegate GetGetStatusBarHeightHandler ()
			{
				if (cb_getStatusBarHeight == null)
					cb_getStatusBarHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusBarHeight);
				return cb_getStatusBarHeight;
			}

			/// <summary>
			/// Returns the managed property value to Java.
			/// </summary>
			static int n_GetStatusBarHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StatusBarHeight;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']/method[@name='getStatusBarHeight' and count(parameter)=0]"
			public virtual unsafe int StatusBarHeight {
				[Register ("getStatusBarHeight", "()I", "GetGetStatusBarHeightHandler")]
				get {
					const string __id = "getStatusBarHeight.()I";
		
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Each access crosses JNI; there is no C# cache.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getPixelInsetTop(boolean); _PPZ_I is env, this,
			/// boolean, returning int.
			/// </summary>
			static Delegate cb_getPixelInsetTop_Z;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from GetPixelInsetTop's Register attribute.
			/// </summary>
			static Delegate GetGetPixelInsetTop_ZHandler ()
			{
				if (cb_getPixelInsetTop_Z == null)
					cb_getPixelInsetTop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_GetPixelInsetTop_Z);
				return cb_getPixelInsetTop_Z;
			}

			/// <summary>
			/// The boolean from Java is passed straight to the virtual method.
			/// </summary>
			static int n_GetPixelInsetTop_Z (IntPtr jnienv, IntPtr native__this, bool withActionBar)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.View.SystemBarTintManager.SystemBarConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetPixelInsetTop (withActionBar);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.view']/class[@name='SystemBarTintManager.SystemBarConfig']/method[@name='getPixelInsetTop' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getPixelInsetTop", "(Z)I", "GetGetPixelInsetTop_ZHandler")]
			public virtual unsafe int GetPixelInsetTop (bool withActionBar)
			{
				const string __id = "getPixelInsetTop.(Z)I";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// withActionBar is packed as a JNI boolean; the two values may give different
				// insets, and that choice is made in Java.
				__args [0] = new JniArgumentValue (withActionBar);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// The nested class's own table; the $ in the name is the JNI form of a nested Java
			/// class, so every id above resolves against SystemBarConfig and not against the outer
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/view/SystemBarTintManager$SystemBarConfig", typeof (SystemBarTintManager.SystemBarConfig));
		}
	}
}
