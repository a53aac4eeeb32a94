/*
 * Lets managed code drive a Java Android view: it reads and writes the view's text, sets its touch
 * listener and exposes that listener as the Down, Move and Up events. Managed-to-Java calls go
 * through the shared _members table, which looks up Java methods by "name.signature" strings. The
 * static n_ methods, reached through cached delegates, carry calls the other way, from Java into
 * managed code. All three events share one ITouchListenerImplementor held weakly in
 * weak_implementor_SetTouchListener; it is created and registered on the first subscription and
 * unregistered once no handlers remain. ITouchListenerInvoker wraps a listener that exists only in
 * Java so managed callers can invoke it.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Drop {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.drop']/class[@name='DropFake']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/drop/DropFake", DoNotGenerateAcw=true)]
	public class DropFake : global::Android.Views.View {

		/// <summary>
		/// Reads the JNI class handle from _members each time; nothing is cached in this property.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.drop']/class[@name='DropFake']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			// The third Register argument names the static method the runtime calls to get the
			// delegate that lets Java reach this getter or a managed override of it.
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				// The id string is the method name, a dot, then the JNI signature; _members
				// resolves and caches the method ID under this key.
				const string __id = "getText.()Ljava/lang/String;";
				// Virtual dispatch, so an override of getText in a Java subclass runs; the result
				// is a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying the
				// Java string into a managed one.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// The new Java string is a local reference; the finally block deletes it even if
				// the Java call throws.
				IntPtr native_text = JNIEnv.NewString (value);
				try {
					// One stack slot for the single argument; it is freed when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}
		/// <summary>
		/// Delegate cached after the first request, so each later lookup returns the same instance.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name string in the Register attribute on the Text getter.
		/// </summary>
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Java-to-managed entry for getText: it finds the managed peer without taking ownership of
		/// the caller's reference, reads Text so a managed override runs, and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer on both handles, because the JNI caller owns these references.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Text = text;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTouchListener callback, built on first request like
		/// cb_getText.
		/// </summary>
		static Delegate cb_setTouchListener_Lcom_zenvalor_nim_uikit_common_ui_drop_DropFake_ITouchListener_;
#pragma warning disable 0169
		static Delegate GetSetTouchListener_Lcom_zenvalor_nim_uikit_common_ui_drop_DropFake_ITouchListener_Handler ()
		{
			if (cb_setTouchListener_Lcom_zenvalor_nim_uikit_common_ui_drop_DropFake_ITouchListener_ == null)
				cb_setTouchListener_Lcom_zenvalor_nim_uikit_common_ui_drop_DropFake_ITouchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTouchListener_Lcom_zenvalor_nim_uikit_common_ui_drop_DropFake_ITouchListener_);
			return cb_setTouchListener_Lcom_zenvalor_nim_uikit_common_ui_drop_DropFake_ITouchListener_;
		}

		static void n_SetTouchListener_Lcom_zenvalor_nim_uikit_common_ui_drop_DropFake_ITouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java listener to its managed form: the implementor itself if it has a
			// managed peer, otherwise an ITouchListenerInvoker wrapper.
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetTouchListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.drop']/class[@name='DropFake']/method[@name='setTouchListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.drop.DropFake.ITouchListener']]"
		[Register ("setTouchListener", "(Lcom/zenvalor/nim/uikit/common/ui/drop/DropFake$ITouchListener;)V", "GetSetTouchListener_Lcom_zenvalor_nim_uikit_common_ui_drop_DropFake_ITouchListener_Handler")]
		public virtual unsafe void SetTouchListener (global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener listener)
		{
			// A null listener is passed as IntPtr.Zero, which Java receives as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTouchListener.(Lcom/zenvalor/nim/uikit/common/ui/drop/DropFake$ITouchListener;)V", this, __args);
			} finally {
				// Keeps the listener's managed peer reachable until the Java call returns, so its
				// handle stays valid during the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak slot for the single implementor shared by Down, Move and Up; this field alone does
		/// not keep it alive.
		/// </summary>
		WeakReference weak_implementor_SetTouchListener;

		// Metadata.xml XPath event reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.drop']/class[@name='DropFake']/method[@name='setTouchListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.drop.DropFake.ITouchListener']]"
		public event EventHandler Down {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor> (
						ref weak_implementor_SetTouchListener,
						__CreateITouchListenerImplementor,
						SetTouchListener,
						(h) => h.OnDownHandler += value
						);
			}
			// Removes the handler from OnDownHandler; if __IsEmpty then reports no handlers of any
			// kind, the Java listener is cleared with SetTouchListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor> (
						ref weak_implementor_SetTouchListener,
						global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor.__IsEmpty,
						__v => SetTouchListener (null),
						(h) => h.OnDownHandler -= value
						);
			}
		}

		// Metadata.xml XPath event reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.drop']/class[@name='DropFake']/method[@name='setTouchListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.drop.DropFake.ITouchListener']]"
		public event EventHandler<DropFake.MoveEventArgs> Move {
			// Uses the same slot as Down, so subscribing to Move after Down adds to the existing
			// implementor instead of registering a second listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor> (
						ref weak_implementor_SetTouchListener,
						__CreateITouchListenerImplementor,
						SetTouchListener,
						(h) => h.OnMoveHandler += value
						);
			}
			// Subscribe Down and Move, then remove Move: Down still has a handler, so the listener
			// stays; removing Down too clears it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor> (
						ref weak_implementor_SetTouchListener,
						global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor.__IsEmpty,
						__v => SetTouchListener (null),
						(h) => h.OnMoveHandler -= value
						);
			}
		}

		// Metadata.xml XPath event reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.drop']/class[@name='DropFake']/method[@name='setTouchListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.drop.DropFake.ITouchListener']]"
		public event EventHandler Up {
			// Up subscription, sharing the implementor and the first-use registration with Down
			// and Move.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor> (
						ref weak_implementor_SetTouchListener,
						__CreateITouchListenerImplementor,
						SetTouchListener,
						(h) => h.OnUpHandler += value
						);
			}
			// Clears the Java listener only when the Up, Down and Move handler lists are all null
			// after this removal.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener, global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor> (
						ref weak_implementor_SetTouchListener,
						global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor.__IsEmpty,
						__v => SetTouchListener (null),
						(h) => h.OnUpHandler -= value
						);
			}
		}

		/// <summary>
		/// Passes this view as the sender, so every event handler receives the view as its sender
		/// argument.
		/// </summary>
		global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor __CreateITouchListenerImplementor ()
		{
			return new global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListenerImplementor (this);
		}

		/// <summary>
		/// Binds the Java class name to DropFake; the Text accessors, SetTouchListener and the
		/// constructor resolve their Java members through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/drop/DropFake", typeof (DropFake));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so it can tell instances of this exact type from subclass instances
		/// when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether ownership of javaReference passes
		/// to this peer.
		/// </summary>
		protected DropFake (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.drop']/class[@name='DropFake']/constructor[@name='DropFake' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DropFake (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer){
			// Handle is non-zero here only if a Java instance is already bound to this peer, and
			// returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Uses the runtime type, so a managed subclass gets its own Java counterpart;
				// creation is split so SetHandle can bind the peer before FinishCreateInstance
				// runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps both arguments alive until the Java constructor has used their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.drop']/class[@name='DropFake']/interface[@name='ITouchListener']"
		[Register ("com/zenvalor/nim/uikit/common/ui/drop/DropFake$ITouchListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake/ITouchListenerInvoker")]
		public interface ITouchListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Each handler string names a static getter on ITouchListenerInvoker, where the
			/// runtime finds the delegate for Java-to-managed calls.
			/// </summary>
			[Register ("onDown", "()V", "GetOnDownHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake/ITouchListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnDown ();

			[Register ("onMove", "(FF)V", "GetOnMove_FFHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake/ITouchListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnMove (float p0, float p1);

			[Register ("onUp", "()V", "GetOnUpHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake/ITouchListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnUp ();
		}

		/// <summary>
		/// Managed proxy for a Java object that implements the listener interface but has no
		/// managed peer; each method forwards through JNI.
		/// </summary>
		[Register ("com/zenvalor/nim/uikit/common/ui/drop/DropFake$ITouchListener", DoNotGenerateAcw=true)]
		internal class ITouchListenerInvoker : global::Java.Lang.Object, ITouchListener {

			/// <summary>
			/// Global reference to the object's runtime class rather than the interface, so the
			/// method IDs below resolve against the implementing class.
			/// </summary>
			IntPtr class_ref;

			public static ITouchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITouchListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle and throws InvalidCastException,
			/// naming the actual Java class, if the object does not implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.drop.DropFake.ITouchListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a repeated Dispose does
			/// not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, promotes it to a global one kept for
			/// method lookups, and then frees the local one.
			/// </summary>
			public ITouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDown;
#pragma warning disable 0169
			static Delegate GetOnDownHandler ()
			{
				if (cb_onDown == null)
					cb_onDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDown);
				return cb_onDown;
			}

			/// <summary>
			/// Java-to-managed onDown: when the peer is the implementor, this raises the Down
			/// event.
			/// </summary>
			static void n_OnDown (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, looked up on the first call and reused afterwards.
			/// </summary>
			IntPtr id_onDown;
			public unsafe void OnDown ()
			{
				if (id_onDown == IntPtr.Zero)
					id_onDown = JNIEnv.GetMethodID (this.class_ref, "onDown", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDown);
			}

			static Delegate cb_onMove_FF;
#pragma warning disable 0169
			static Delegate GetOnMove_FFHandler ()
			{
				if (cb_onMove_FF == null)
					cb_onMove_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_OnMove_FF);
				return cb_onMove_FF;
			}

			/// <summary>
			/// The two floats pass through unchanged; the implementor wraps them in MoveEventArgs.
			/// </summary>
			static void n_OnMove_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnMove (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onMove_FF;
			public unsafe void OnMove (float p0, float p1)
			{
				if (id_onMove_FF == IntPtr.Zero)
					id_onMove_FF = JNIEnv.GetMethodID (this.class_ref, "onMove", "(FF)V");
				// Arguments go in the order p0 then p1, matching the (FF)V signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMove_FF, __args);
			}

			static Delegate cb_onUp;
#pragma warning disable 0169
			static Delegate GetOnUpHandler ()
			{
				if (cb_onUp == null)
					cb_onUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUp);
				return cb_onUp;
			}

			/// <summary>
			/// Java-to-managed onUp, the counterpart of n_OnDown.
			/// </summary>
			static void n_OnUp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Drop.DropFake.ITouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUp ();
			}
#pragma warning restore 0169

			IntPtr id_onUp;
			public unsafe void OnUp ()
			{
				// Same lazy lookup as OnDown, keyed to the "()V" signature.
				if (id_onUp == IntPtr.Zero)
					id_onUp = JNIEnv.GetMethodID (this.class_ref, "onUp", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUp);
			}

			/// <summary>
			/// Keyed by the interface's Java name; java_class_ref, which Validate checks against,
			/// comes from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/drop/DropFake$ITouchListener", typeof (ITouchListenerInvoker));
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's own class reference, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Carries onMove's two float arguments unchanged; they cannot be changed after
		/// construction.
		/// </summary>
		public class MoveEventArgs : global::System.EventArgs
		{
			public MoveEventArgs (float p0, float p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}
		}


		/// <summary>
		/// Java-visible listener whose Java side forwards onDown, onMove and onUp to the methods
		/// below, which raise the managed events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/common/ui/drop/DropFake_ITouchListenerImplementor")]
		internal sealed class ITouchListenerImplementor : global::Java.Lang.Object, ITouchListener {
			/// <summary>
			/// Object given as sender to every handler; the view when created by
			/// __CreateITouchListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call starts a Java instance through its no-argument constructor and takes
			/// the local reference; FinishCreateInstance runs that constructor once the handle is
			/// bound.
			/// </summary>
			public ITouchListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/drop/DropFake_ITouchListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler OnDownHandler;
			public void OnDown ()
			{
				// Copies the delegate first, so an unsubscribe between the null check and the call
				// cannot leave a null to invoke.
				var __h = OnDownHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<DropFake.MoveEventArgs> OnMoveHandler;
			public void OnMove (float p0, float p1)
			{
				var __h = OnMoveHandler;
				// Each onMove call allocates a new MoveEventArgs holding that call's p0 and p1.
				if (__h != null)
					__h (sender, new DropFake.MoveEventArgs (p0, p1));
			}

			public EventHandler OnUpHandler;
			public void OnUp ()
			{
				var __h = OnUpHandler;
				// A new EventArgs is allocated on every call, as in OnDown.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when all three handler lists are null; the event remove accessors use this
			/// to decide when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (ITouchListenerImplementor value)
			{
				return value.OnDownHandler == null && value.OnMoveHandler == null && value.OnUpHandler == null;
			}
		}

	}
}
