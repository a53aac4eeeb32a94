/*
 * Wraps two Java Android classes for C#: an alphabet index bar view, and an object built from a
 * list view, that bar, a text view, an image view and a string-to-integer map, which can be shown
 * or hidden. Each public C# method marshals its arguments to JNI values and calls the Java method
 * with the same name through the class's shared _members table. Each static n_ method does the
 * reverse: Java calls it when a managed subclass overrides that method, and it turns JNI handles
 * back into managed objects first. The touch listener is bridged both ways. An invoker wraps a
 * Java-side listener for C# callers, and an implementor turns Java callbacks into the Cancel and
 * Hit C# events. The implementor is installed on the first subscription and cleared once both
 * events are empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Liv {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LetterIndexView']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/liv/LetterIndexView", DoNotGenerateAcw=true)]
	public partial class LetterIndexView : global::Android.Views.View {
		/// <summary>
		/// JNI handle of the Java LetterIndexView class, read from _members; `new` hides the base
		/// View's class_ref so lookups made from this class resolve against the Java subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object machinery this class's member table, so method lookups use the
			// Java LetterIndexView class rather than android.view.View.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares ThresholdClass and ThresholdType with the object's real types
			// to choose between a direct, non-virtual Java call and a virtual one that can reach a
			// managed override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected LetterIndexView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LetterIndexView']/constructor[@name='LetterIndexView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LetterIndexView (global::Android.Content.Context paramContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself is constructing a managed subclass
			// instance, so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Room for the single argument on the stack; a null context becomes a null JNI
				// reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((paramContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramContext).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// subclass rather than as a plain LetterIndexView.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// virtual call the constructor makes back into C# finds this wrapper;
				// TransferLocalRef makes the wrapper own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle was passed, so this keeps the managed context reachable
				// until the Java constructor has returned.
				global::System.GC.KeepAlive (paramContext);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LetterIndexView']/constructor[@name='LetterIndexView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LetterIndexView (global::Android.Content.Context paramContext, global::Android.Util.IAttributeSet paramAttributeSet)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: skip Java construction when the handle
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((paramContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramContext).Handle);
				// A null attribute set is passed to Java as a null reference, as for the context.
				__args [1] = new global::Java.Interop.JniArgumentValue ((paramAttributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramAttributeSet).Handle);
				// The signature string selects the two-argument Java constructor; it must match
				// the argument array exactly in count and order.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (paramContext);
				// Both object arguments were passed only as handles, so both are kept reachable
				// until the call completes.
				global::System.GC.KeepAlive (paramAttributeSet);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LetterIndexView']/constructor[@name='LetterIndexView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe LetterIndexView (global::Android.Content.Context paramContext, global::Android.Util.IAttributeSet paramAttributeSet, int paramInt)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((paramContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramContext).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((paramAttributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramAttributeSet).Handle);
				// The int is copied by value, so unlike the two object arguments it needs no
				// KeepAlive in the finally block.
				__args [2] = new global::Java.Interop.JniArgumentValue (paramInt);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (paramContext);
				global::System.GC.KeepAlive (paramAttributeSet);
			}
		}

	/// <summary>
	/// Cached delegate for the Java-to-C# setLetters callback; it is built on the first request and
	/// reused after that.
	/// </summary>
	static Delegate cb_setLetters_arrayLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetLetters; the runtime asks it for the delegate when
	/// binding the native method for a managed subclass.
	/// </summary>
	static Delegate GetSetLetters_arrayLjava_lang_String_Handler ()
	{
		if (cb_setLetters_arrayLjava_lang_String_ == null)
			cb_setLetters_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLetters_arrayLjava_lang_String_);
		return cb_setLetters_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls setLetters on an object whose managed type overrides SetLetters. It
	/// copies the Java String[] into a managed array, calls the override, then writes the array
	/// back. For example, if Java passes {"A","B"} and the override sets letters[0] = "Z", Java
	/// afterwards sees {"Z","B"}.
	/// </summary>
	static void n_SetLetters_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_letters)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string[] letters = (string[]) JNIEnv.GetArray (native_letters, JniHandleOwnership.DoNotTransfer, typeof (string));
		__this.SetLetters (letters);
		// When Java passed a null array there is no managed array, so there is nothing to copy
		// back.
		if (letters != null)
			JNIEnv.CopyArray (letters, native_letters);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LetterIndexView']/method[@name='setLetters' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setLetters", "([Ljava/lang/String;)V", "GetSetLetters_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetLetters (string[] letters)
		{
			// Builds a fresh Java String[] from the managed array for the duration of this call.
			IntPtr native_letters = JNIEnv.NewArray (letters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_letters);
				// The key has the form "name.signature"; _members finds and caches the Java method
				// ID under it and dispatches virtually when needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLetters.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (letters != null) {
					// Copies the Java array back into the caller's array so that elements the Java
					// method replaced are visible in C#, then releases the local reference so
					// repeated calls do not pile up local references.
					JNIEnv.CopyArray (native_letters, letters);
					JNIEnv.DeleteLocalRef (native_letters);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (letters);
			}
		}

	/// <summary>
	/// Cached delegate for the Java-to-C# setNormalColor callback.
	/// </summary>
	static Delegate cb_setNormalColor_I;
#pragma warning disable 0169
	static Delegate GetSetNormalColor_IHandler ()
	{
		if (cb_setNormalColor_I == null)
			cb_setNormalColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNormalColor_I);
		return cb_setNormalColor_I;
	}

	/// <summary>
	/// The colour arrives as a plain int, so only the target object has to be looked up before the
	/// managed override is called.
	/// </summary>
	static void n_SetNormalColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetNormalColor (color);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LetterIndexView']/method[@name='setNormalColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setNormalColor", "(I)V", "GetSetNormalColor_IHandler")]
		public virtual unsafe void SetNormalColor (int color)
		{
			// Lookup key in "name.signature" form, which _members uses to cache the Java method
			// ID.
			const string __id = "setNormalColor.(I)V";

				// Holds the single int argument on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	/// <summary>
	/// Cached delegate for the Java-to-C# setOnTouchingLetterChangedListener callback.
	/// </summary>
	static Delegate cb_setOnTouchingLetterChangedListener_Lcom_zenvalor_nim_uikit_common_ui_liv_LetterIndexView_OnTouchingLetterChangedListener_;
#pragma warning disable 0169
	static Delegate GetSetOnTouchingLetterChangedListener_Lcom_zenvalor_nim_uikit_common_ui_liv_LetterIndexView_OnTouchingLetterChangedListener_Handler ()
	{
		if (cb_setOnTouchingLetterChangedListener_Lcom_zenvalor_nim_uikit_common_ui_liv_LetterIndexView_OnTouchingLetterChangedListener_ == null)
			cb_setOnTouchingLetterChangedListener_Lcom_zenvalor_nim_uikit_common_ui_liv_LetterIndexView_OnTouchingLetterChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnTouchingLetterChangedListener_Lcom_zenvalor_nim_uikit_common_ui_liv_LetterIndexView_OnTouchingLetterChangedListener_);
		return cb_setOnTouchingLetterChangedListener_Lcom_zenvalor_nim_uikit_common_ui_liv_LetterIndexView_OnTouchingLetterChangedListener_;
	}

	/// <summary>
	/// Converts the Java listener reference to managed form. An implementor created in C# comes
	/// back as the same object; a Java-side listener comes back wrapped in the invoker named by the
	/// interface's Register attribute.
	/// </summary>
	static void n_SetOnTouchingLetterChangedListener_Lcom_zenvalor_nim_uikit_common_ui_liv_LetterIndexView_OnTouchingLetterChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onTouchingLetterChangedListener)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView.IOnTouchingLetterChangedListener onTouchingLetterChangedListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView.IOnTouchingLetterChangedListener> (native_onTouchingLetterChangedListener, JniHandleOwnership.DoNotTransfer);
		__this.SetOnTouchingLetterChangedListener (onTouchingLetterChangedListener);
	}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the one implementor shared by the Cancel and Hit events. EventHelper
		/// reuses it while it is alive, so both events feed a single Java listener.
		/// </summary>
		WeakReference? weak_implementor_SetOnTouchingLetterChangedListener;
		/// <summary>
		/// Factory EventHelper calls when there is no live implementor; passing this makes the view
		/// the sender of every event raised.
		/// </summary>
		IOnTouchingLetterChangedListenerImplementor __CreateIOnTouchingLetterChangedListenerImplementor ()
		{
			return new IOnTouchingLetterChangedListenerImplementor (this);
		}

		/// <summary>
		/// Subscribing creates or reuses the implementor, installs it through
		/// SetOnTouchingLetterChangedListener, and adds the handler to OnCancelHandler.
		/// </summary>
		public event EventHandler Cancel
		{
			add {
				EventHelper.AddEventHandler<IOnTouchingLetterChangedListener, IOnTouchingLetterChangedListenerImplementor>(
						ref weak_implementor_SetOnTouchingLetterChangedListener,
						__CreateIOnTouchingLetterChangedListenerImplementor,
						SetOnTouchingLetterChangedListener,
						__h => __h.OnCancelHandler += value);
			}
			// The Java listener is cleared by passing null only once __IsEmpty reports no Cancel
			// and no Hit handlers left; while Hit still has subscribers, the listener stays in
			// place.
			remove {
				EventHelper.RemoveEventHandler<IOnTouchingLetterChangedListener, IOnTouchingLetterChangedListenerImplementor>(
						ref weak_implementor_SetOnTouchingLetterChangedListener,
						IOnTouchingLetterChangedListenerImplementor.__IsEmpty,
						__v => SetOnTouchingLetterChangedListener (null),
						__h => __h.OnCancelHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with Cancel, so subscribing to both events installs one Java
		/// listener, not two.
		/// </summary>
		public event EventHandler<HitEventArgs> Hit
		{
			add {
				EventHelper.AddEventHandler<IOnTouchingLetterChangedListener, IOnTouchingLetterChangedListenerImplementor>(
						ref weak_implementor_SetOnTouchingLetterChangedListener,
						__CreateIOnTouchingLetterChangedListenerImplementor,
						SetOnTouchingLetterChangedListener,
						__h => __h.OnHitHandler += value);
			}
			// Same teardown as Cancel: the listener is detached only after the last handler of
			// both events is gone.
			remove {
				EventHelper.RemoveEventHandler<IOnTouchingLetterChangedListener, IOnTouchingLetterChangedListenerImplementor>(
						ref weak_implementor_SetOnTouchingLetterChangedListener,
						IOnTouchingLetterChangedListenerImplementor.__IsEmpty,
						__v => SetOnTouchingLetterChangedListener (null),
						__h => __h.OnHitHandler -= value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LetterIndexView']/method[@name='setOnTouchingLetterChangedListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.liv.LetterIndexView.OnTouchingLetterChangedListener']]"
		[global::Android.Runtime.Register ("setOnTouchingLetterChangedListener", "(Lcom/zenvalor/nim/uikit/common/ui/liv/LetterIndexView$OnTouchingLetterChangedListener;)V", "GetSetOnTouchingLetterChangedListener_Lcom_zenvalor_nim_uikit_common_ui_liv_LetterIndexView_OnTouchingLetterChangedListener_Handler")]
		public virtual unsafe void SetOnTouchingLetterChangedListener (global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView.IOnTouchingLetterChangedListener? onTouchingLetterChangedListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference; the event remove paths rely on this
				// to detach the listener on the Java side.
				__args [0] = new JniArgumentValue ((onTouchingLetterChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onTouchingLetterChangedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnTouchingLetterChangedListener.(Lcom/zenvalor/nim/uikit/common/ui/liv/LetterIndexView$OnTouchingLetterChangedListener;)V", this, __args);
			} finally {
				// The listener crossed into Java only as a handle, so it is kept reachable until
				// the call returns.
				global::System.GC.KeepAlive (onTouchingLetterChangedListener);
			}
		}

		/// <summary>
		/// Member table for the Java LetterIndexView class; every constructor and method above
		/// resolves and caches its Java IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/liv/LetterIndexView", typeof (LetterIndexView));

		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/liv/LetterIndexView$OnTouchingLetterChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnTouchingLetterChangedListenerInvoker : global::Java.Lang.Object, IOnTouchingLetterChangedListener {
			/// <summary>
			/// Returns the existing managed peer for a handle, or an invoker around it when the
			/// Java object is known only through the interface.
			/// </summary>
			public static new global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView.IOnTouchingLetterChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView.IOnTouchingLetterChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Handle of the Java listener interface, used by Validate to check incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor
			/// creates it and Dispose frees it; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the object's own class, not the interface, so calls are made against the
				// real implementation class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement the Java listener interface is rejected before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.liv.LetterIndexView.OnTouchingLetterChangedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before base disposal and then zeroes the field, so
			/// a second Dispose does not free it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that would not outlive this call, so it is
			/// promoted to a global one and the local one is released at once.
			/// </summary>
			public IOnTouchingLetterChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onCancel on a managed listener.
			/// </summary>
			static Delegate cb_onCancel;
#pragma warning disable 0169
			static Delegate GetOnCancelHandler ()
			{
				if (cb_onCancel == null)
					cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
				return cb_onCancel;
			}

			/// <summary>
			/// Java-to-C# entry for onCancel, used for example by the implementor behind the Cancel
			/// event; the ! asserts that the lookup found an object.
			/// </summary>
			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView.IOnTouchingLetterChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView.IOnTouchingLetterChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancel ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Java method ID for onCancel, looked up on first use and cached for this invoker's
			/// lifetime.
			/// </summary>
			IntPtr id_onCancel;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LetterIndexView.OnTouchingLetterChangedListener']/method[@name='onCancel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView/IOnTouchingLetterChangedListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			public unsafe void OnCancel ()
			{
				// Looked up against the concrete class held in class_ref, which stays referenced,
				// so the cached ID stays usable.
				if (id_onCancel == IntPtr.Zero)
					id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancel);
			}

			static Delegate cb_onHit_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnHit_Ljava_lang_String_Handler ()
			{
				if (cb_onHit_Ljava_lang_String_ == null)
					cb_onHit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHit_Ljava_lang_String_);
				return cb_onHit_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# entry for onHit; the string is copied without taking ownership of the
			/// caller's reference, and a null Java string arrives as null.
			/// </summary>
			static void n_OnHit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView.IOnTouchingLetterChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView.IOnTouchingLetterChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnHit (p0);
			}
#pragma warning restore 0169

			IntPtr id_onHit_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LetterIndexView.OnTouchingLetterChangedListener']/method[@name='onHit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onHit", "(Ljava/lang/String;)V", "GetOnHit_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView/IOnTouchingLetterChangedListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			public unsafe void OnHit (string? p0)
			{
				// Method ID for onHit, resolved once per invoker.
				if (id_onHit_Ljava_lang_String_ == IntPtr.Zero)
					id_onHit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onHit", "(Ljava/lang/String;)V");
				// Creates a temporary Java string for the argument; it is released right after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onHit_Ljava_lang_String_, __args);
				// Frees the temporary string, so repeated hits on the same thread do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Member table for the Java listener interface, used for the class check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/liv/LetterIndexView$OnTouchingLetterChangedListener", typeof (IOnTouchingLetterChangedListenerInvoker));
		}

		public partial class HitEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// The string the Java side passed to onHit, possibly null; it is read through P0.
			/// </summary>
			string? p0;

			public HitEventArgs (string? p0)
			{
				this.p0 = p0;
			}

			public string? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/common/ui/liv/LetterIndexView_OnTouchingLetterChangedListenerImplementor")]
		internal sealed partial class IOnTouchingLetterChangedListenerImplementor : global::Java.Lang.Object, IOnTouchingLetterChangedListener {

			/// <summary>
			/// Object passed as sender to every handler; it is the view that created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the matching Java object through its no-argument constructor before
			/// attaching this wrapper, so Java calls to onCancel and onHit reach the methods below.
			/// </summary>
			public IOnTouchingLetterChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/liv/LetterIndexView_OnTouchingLetterChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler? OnCancelHandler;
			public void OnCancel ()
			{
				// Copying the delegate to a local means a handler removed between the null check
				// and the call cannot cause a null invocation.
				var __h = OnCancelHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<HitEventArgs>? OnHitHandler;
			public void OnHit (string? p0)
			{
				// Same copy-then-check as OnCancel; each hit gets a new HitEventArgs carrying the
				// string.
				var __h = OnHitHandler;
				if (__h != null)
					__h (sender, new HitEventArgs (p0));
			}

			/// <summary>
			/// Used by both remove paths: true only when neither event has a handler, which is the
			/// signal to detach the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnTouchingLetterChangedListenerImplementor value)
			{
				return value.OnCancelHandler == null && value.OnHitHandler == null;
			}
		}

		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/liv/LetterIndexView$OnTouchingLetterChangedListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView/IOnTouchingLetterChangedListenerInvoker")]
		public partial interface IOnTouchingLetterChangedListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The connector string points Java's onCancel at the invoker's GetOnCancelHandler, so
			/// a C# class implementing this interface can receive the call.
			/// </summary>
			[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView/IOnTouchingLetterChangedListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnCancel ();

			/// <summary>
			/// Same routing for onHit, through GetOnHit_Ljava_lang_String_Handler.
			/// </summary>
			[global::Android.Runtime.Register ("onHit", "(Ljava/lang/String;)V", "GetOnHit_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView/IOnTouchingLetterChangedListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnHit (string? p0);

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LivIndex']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/liv/LivIndex", DoNotGenerateAcw=true)]
	public partial class LivIndex : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java LivIndex class, read from this class's own member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base machinery look up methods on the Java LivIndex class rather than
			// java.lang.Object.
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
		/// Wraps an existing Java LivIndex; transfer decides ownership of the reference.
		/// </summary>
		protected LivIndex (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LivIndex']/constructor[@name='LivIndex' and count(parameter)=5 and parameter[1][@type='android.widget.ListView'] and parameter[2][@type='com.zenvalor.nim.uikit.common.ui.liv.LetterIndexView'] and parameter[3][@type='android.widget.TextView'] and parameter[4][@type='android.widget.ImageView'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/widget/ListView;Lcom/zenvalor/nim/uikit/common/ui/liv/LetterIndexView;Landroid/widget/TextView;Landroid/widget/ImageView;Ljava/util/Map;)V", "")]
		public unsafe LivIndex (global::Android.Widget.ListView? contactsListView, global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView? letterIndexView, global::Android.Widget.TextView? letterHit, global::Android.Widget.ImageView? imgBackLetter, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer?>? abcMap)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the handle already exists, as for a managed subclass
			// being created from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed dictionary into a Java Map local reference before the call; it
			// is deleted in the finally block whatever happens.
			var native_abcMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (abcMap);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((contactsListView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactsListView).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((letterIndexView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) letterIndexView).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((letterHit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) letterHit).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((imgBackLetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imgBackLetter).Handle);
				// The map goes fifth, after the four view handles, matching the order in the
				// constructor signature string.
				__args [4] = new global::Java.Interop.JniArgumentValue (native_abcMap);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/ListView;Lcom/zenvalor/nim/uikit/common/ui/liv/LetterIndexView;Landroid/widget/TextView;Landroid/widget/ImageView;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/ListView;Lcom/zenvalor/nim/uikit/common/ui/liv/LetterIndexView;Landroid/widget/TextView;Landroid/widget/ImageView;Ljava/util/Map;)V", this, __args);
			} finally {
				// The Java constructor has returned, so this code no longer needs its local
				// reference to the map.
				JNIEnv.DeleteLocalRef (native_abcMap);
				// Each view argument was passed only as a handle, so each is kept reachable until
				// this point.
				global::System.GC.KeepAlive (contactsListView);
				global::System.GC.KeepAlive (letterIndexView);
				global::System.GC.KeepAlive (letterHit);
				global::System.GC.KeepAlive (imgBackLetter);
				global::System.GC.KeepAlive (abcMap);
			}
		}

	/// <summary>
	/// Cached delegate for the Java-to-C# hide callback.
	/// </summary>
	static Delegate cb_hide;
#pragma warning disable 0169
	static Delegate GetHideHandler ()
	{
		if (cb_hide == null)
			cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
		return cb_hide;
	}

	/// <summary>
	/// Runs when Java calls hide on an object whose managed type overrides Hide.
	/// </summary>
	static void n_Hide (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LivIndex __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LivIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Hide ();
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LivIndex']/method[@name='hide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			// Lookup key for the no-argument Java hide method.
			const string __id = "hide.()V";

			// A null argument pointer is passed because hide takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	/// <summary>
	/// Cached delegate for the Java-to-C# show callback.
	/// </summary>
	static Delegate cb_show;
#pragma warning disable 0169
	static Delegate GetShowHandler ()
	{
		if (cb_show == null)
			cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
		return cb_show;
	}

	/// <summary>
	/// Runs when Java calls show on an object whose managed type overrides Show.
	/// </summary>
	static void n_Show (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LivIndex __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LivIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Show ();
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.liv']/class[@name='LivIndex']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Lookup key for the no-argument Java show method.
			const string __id = "show.()V";

			// As in Hide, no arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table for the Java LivIndex class, shared by its constructor, Hide and Show.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/liv/LivIndex", typeof (LivIndex));
	}
}
