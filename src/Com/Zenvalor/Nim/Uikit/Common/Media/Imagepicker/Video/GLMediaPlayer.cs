/*
 * Lets C# code drive a Java video player object and receive its callbacks. Each public instance
 * method packs its arguments into a JNI argument array and calls the Java method with the same
 * name and signature. A matching static n_ method, reached through a cached delegate, lets Java
 * call a C# override of that method instead. IPlayerObserver describes the three callbacks an
 * observer receives, and IPlayerObserverInvoker lets C# call an observer that is implemented in
 * Java, using JNI method IDs it looks up on first use. PlayerState only holds named int constants
 * for the player's states.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLMediaPlayer']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer", DoNotGenerateAcw=true)]
	public class GLMediaPlayer : global::Java.Lang.Object {

		/// <summary>
		/// <para>Represents the state of an MediaPlayer object.</para>
		/// </summary>
		/// <java-name>
		/// PlayerState
		/// </java-name>
		[Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer$PlayerState", DoNotGenerateAcw=true)]
		public abstract class PlayerState : global::Java.Lang.Object {
			/// <summary>
			/// <para>mediaplayer is idle</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_IDLE
			/// </java-name>
			[Register ("PLAYER_IDLE")]
			public const int PlayerIdle = 1;

			/// <summary>
			/// <para>mediaplayer is initializing</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_INIT
			/// </java-name>
			[Register ("PLAYER_INIT")]
			public const int PlayerInit = -1;

			/// <summary>
			/// <para>mediaplayer is initialized</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_INITIALIZED
			/// </java-name>
			[Register ("PLAYER_INITIALIZED")]
			public const int PlayerInitialized = 2;

			/// <summary>
			/// <para>mediaplayer is paused</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_PAUSED
			/// </java-name>
			[Register ("PLAYER_PAUSED")]
			public const int PlayerPaused = 64;

			/// <summary>
			/// <para>mediaplayer is pending destroy</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_PENDING_DESTROY
			/// </java-name>
			[Register ("PLAYER_PENDING_DESTROY")]
			public const int PlayerPendingDestroy = 512;

			/// <summary>
			/// <para>mediaplayer has completed playback</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_PLAYBACK_COMPLETE
			/// </java-name>
			[Register ("PLAYER_PLAYBACK_COMPLETE")]
			public const int PlayerPlaybackComplete = 256;

			/// <summary>
			/// <para>mediaplayer is prepared to play</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_PREPARED
			/// </java-name>
			[Register ("PLAYER_PREPARED")]
			public const int PlayerPrepared = 8;

			/// <summary>
			/// <para>mediaplayer is preparing for playback</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_PREPARING
			/// </java-name>
			[Register ("PLAYER_PREPARING")]
			public const int PlayerPreparing = 4;

			/// <summary>
			/// <para>mediaplayer is seeking</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_SEEKING
			/// </java-name>
			[Register ("PLAYER_SEEKING")]
			public const int PlayerSeeking = 32;

			/// <summary>
			/// <para>mediaplayer is started</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_STARTED
			/// </java-name>
			[Register ("PLAYER_STARTED")]
			public const int PlayerStarted = 16;

			/// <summary>
			/// <para>mediaplayer has stop playback</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_STOPPED
			/// </java-name>
			[Register ("PLAYER_STOPPED")]
			public const int PlayerStopped = 128;

			/// <summary>
			/// <para>mediaplayer has an error</para>
			/// </summary>
			/// <java-name>
			/// PLAYER_ERROR
			/// </java-name>
			[Register ("PLAYER_ERROR")]
			public const int PlayerError = 0;

			/// <summary>
			/// The class is abstract and its constructor is internal, so code outside this assembly
			/// cannot create or subclass it. It serves only as a holder for the state constants
			/// above, whose values are all distinct.
			/// </summary>
			internal PlayerState () {}
		}

		/// <summary>
		/// <para>use PlayerState instead</para>
		/// </summary>
		/// <java-name>
		/// PlayerStateConsts
		/// </java-name>
		[Obsolete ("Use the 'PlayerState' type. This type will be removed in a future release.", true)]
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer$PlayerState", DoNotGenerateAcw=true)]
		public abstract class PlayerStateConsts : global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.PlayerState {
			/// <summary>
			/// The Obsolete attribute is marked as an error, so any use of this type fails to
			/// compile. The private constructor stops it from being subclassed. It is registered to
			/// the same Java name as PlayerState and adds no members of its own.
			/// </summary>
			private PlayerStateConsts () {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLMediaPlayer']/interface[@name='PlayerObserver']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer$PlayerObserver", "", "Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer/IPlayerObserverInvoker")]
		public interface IPlayerObserver : global::Android.Runtime.IJavaObject {

			/// <java-name>
			/// onPlayProgressChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onPlayProgressChanged", "(II)V", "GetOnPlayProgressChanged_IIHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer/IPlayerObserverInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnPlayProgressChanged (int p0, int p1);

			/// <java-name>
			/// onPlaySizeChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onPlaySizeChanged", "(II)V", "GetOnPlaySizeChanged_IIHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer/IPlayerObserverInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnPlaySizeChanged (int p0, int p1);

			/// <java-name>
			/// onPlayStateChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onPlayStateChanged", "(I)V", "GetOnPlayStateChanged_IHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer/IPlayerObserverInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnPlayStateChanged (int p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the observer interface but has no C# peer of its
		/// own. Each interface method is forwarded through raw JNI calls on the wrapped handle. The
		/// third string in the Register attribute on IPlayerObserver names this type, so the
		/// runtime can find it when it has to present such a Java object as IPlayerObserver.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer$PlayerObserver", DoNotGenerateAcw=true)]
		internal class IPlayerObserverInvoker : global::Java.Lang.Object, IPlayerObserver {
			/// <summary>
			/// Member lookup is bound to the interface's Java name rather than to the concrete
			/// class of any wrapped object. Validate uses this to check that a handle implements
			/// the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer$PlayerObserver", typeof (IPlayerObserverInvoker));

			/// <summary>
			/// Handle of the interface's Java class, read through the shared member table on each
			/// access. It is used only for the type check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the member table bound to the observer interface, so the runtime resolves
			/// members against that interface type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the runtime class of the wrapped instance
			/// (class_ref), not the interface class. The method IDs are looked up against that same
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns the managed type recorded in the shared member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor sets
			/// it, Dispose releases it, and the three forwarding methods use it to look up their
			/// method IDs.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for an existing Java handle. The transfer value says
			/// whether the wrapper takes over the caller's reference or leaves it with the caller.
			/// </summary>
			public static IPlayerObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPlayerObserver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object that does not
			/// implement the observer interface is rejected with InvalidCastException, whose
			/// message names the object's real class, so it never becomes an invoker.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.media.imagepicker.video.GLMediaPlayer.PlayerObserver"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once. Zeroing it afterwards makes a
			/// second Dispose skip the delete. The base dispose then releases the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so an invalid handle throws before
			/// anything is stored.
			/// </summary>
			public IPlayerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// native frame. It is promoted to a global reference so class_ref stays usable in
				// later calls. The local reference is then deleted at once so it does not take up
				// a slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is static and shared by every instance. The method ID is held per
			/// instance because it is looked up against each instance's own concrete class.
			/// </summary>
			static Delegate cb_onPlayProgressChanged_II;
			IntPtr id_onPlayProgressChanged_II;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name from the Register attribute on the interface method, not from C#
			/// calls. It builds the Java-to-C# delegate on the first request and returns the same
			/// one afterwards, and the static field keeps that delegate reachable.
			/// </summary>
			static Delegate GetOnPlayProgressChanged_IIHandler ()
			{
				if (cb_onPlayProgressChanged_II == null)
					cb_onPlayProgressChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnPlayProgressChanged_II);
				return cb_onPlayProgressChanged_II;
			}

			/// <summary>
			/// Entry point for Java calling onPlayProgressChanged on an object whose implementation
			/// is in C#. It looks up the managed peer of native__this without taking ownership of
			/// the reference, then passes both ints through unchanged.
			/// </summary>
			static void n_OnPlayProgressChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.IPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPlayProgressChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same caching pattern as the progress callback, but for the size callback.
			/// </summary>
			static Delegate cb_onPlaySizeChanged_II;
			IntPtr id_onPlaySizeChanged_II;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-to-C# delegate for onPlaySizeChanged on the first request and caches
			/// it in the static field.
			/// </summary>
			static Delegate GetOnPlaySizeChanged_IIHandler ()
			{
				if (cb_onPlaySizeChanged_II == null)
					cb_onPlaySizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnPlaySizeChanged_II);
				return cb_onPlaySizeChanged_II;
			}

			/// <summary>
			/// Looks up the C# peer of native__this and forwards the two size arguments in their
			/// original order.
			/// </summary>
			static void n_OnPlaySizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.IPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPlaySizeChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same caching pattern, for the single-argument state callback.
			/// </summary>
			static Delegate cb_onPlayStateChanged_I;
			IntPtr id_onPlayStateChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for onPlayStateChanged, whose signature takes one int, on the
			/// first request.
			/// </summary>
			static Delegate GetOnPlayStateChanged_IHandler ()
			{
				if (cb_onPlayStateChanged_I == null)
					cb_onPlayStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlayStateChanged_I);
				return cb_onPlayStateChanged_I;
			}

			/// <summary>
			/// Looks up the C# peer and forwards the one int argument unchanged. The shown code
			/// does not check that the value is one of the PlayerState constants.
			/// </summary>
			static void n_OnPlayStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.IPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPlayStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up on the first call by name and the signature (II)V against
			/// class_ref, then reused. The arguments go into a two-slot array on the stack, and
			/// CallVoidMethod invokes the method on the wrapped Java object. For example,
			/// OnPlayProgressChanged(1500, 60000) puts 1500 in slot 0 and 60000 in slot 1, and Java
			/// receives them as its first and second int.
			/// </summary>
			public void OnPlayProgressChanged (int p0, int p1)
			{
				if (id_onPlayProgressChanged_II == IntPtr.Zero)
					id_onPlayProgressChanged_II = JNIEnv.GetMethodID (class_ref, "onPlayProgressChanged", "(II)V");
				unsafe {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod (  Handle, id_onPlayProgressChanged_II, __args);
				}
			}

			/// <summary>
			/// Same pattern as OnPlayProgressChanged: the method ID is looked up once with the
			/// signature (II)V, and width-like p0 and height-like p1 are passed in slot order.
			/// </summary>
			public void OnPlaySizeChanged (int p0, int p1)
			{
				if (id_onPlaySizeChanged_II == IntPtr.Zero)
					id_onPlaySizeChanged_II = JNIEnv.GetMethodID (class_ref, "onPlaySizeChanged", "(II)V");
				unsafe {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod (  Handle, id_onPlaySizeChanged_II, __args);
				}
			}

			/// <summary>
			/// The signature (I)V means a one-slot argument array. The method ID is looked up on
			/// the first call and cached in this instance.
			/// </summary>
			public void OnPlayStateChanged (int p0)
			{
				if (id_onPlayStateChanged_I == IntPtr.Zero)
					id_onPlayStateChanged_I = JNIEnv.GetMethodID (class_ref, "onPlayStateChanged", "(I)V");
				unsafe {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (  Handle, id_onPlayStateChanged_I, __args);
				}
			}

		}

		/// <summary>
		/// Member table for the player class itself. It resolves the name-and-signature strings
		/// that every instance method below passes to InvokeVirtual calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer", typeof (GLMediaPlayer));

		/// <summary>
		/// Handle of the player's Java class, exposed to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the invoker, this returns the player's own Java class rather than the class
			// of a particular instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java player handle without creating a new Java object. The transfer
		/// value decides whether this wrapper owns the reference.
		/// </summary>
		protected GLMediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLMediaPlayer']/constructor[@name='GLMediaPlayer' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/os/Handler;)V", "")]
		public unsafe GLMediaPlayer (global::Android.OS.Handler mainHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object can already be attached when this constructor runs for an instance
			// created from the Java side. Returning here keeps that peer and avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A null mainHandler is passed to Java as a null reference, not rejected.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mainHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainHandler).Handle);
				// Passing GetType() means a C# subclass gets its own Java counterpart class
				// instead of the base one. The returned local reference is adopted with
				// TransferLocalRef, so this object owns it. FinishCreateInstance then runs the
				// Java constructor with the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Handler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Handler;)V", this, __args);
			} finally {
				// Only the raw handle of mainHandler reaches Java. Keeping the managed wrapper
				// alive until the call returns stops it from being collected, and its handle from
				// being released, while Java is still using it.
				global::System.GC.KeepAlive (mainHandler);
			}
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call a C# override of the Player getter.
		/// </summary>
		static Delegate cb_getPlayer;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on the getter. It creates the delegate once
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetPlayerHandler ()
		{
			if (cb_getPlayer == null)
				cb_getPlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayer);
			return cb_getPlayer;
		}

		/// <summary>
		/// Runs when Java calls getPlayer on an object implemented in C#. The player returned by
		/// the C# getter is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPlayer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Player);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's getPlayer; no value is cached on the C# side. The returned local
		/// reference is adopted with TransferLocalRef, and a null Java reference comes back as C#
		/// null.
		/// </summary>
		public virtual unsafe global::Android.Media.MediaPlayer Player {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLMediaPlayer']/method[@name='getPlayer' and count(parameter)=0]"
			[Register ("getPlayer", "()Landroid/media/MediaPlayer;", "GetGetPlayerHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlayer.()Landroid/media/MediaPlayer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the setSurface callback delegate.
		/// </summary>
		static Delegate cb_setSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-C# delegate for setSurface the first time it is requested.
		/// </summary>
		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSurface_Landroid_view_Surface_);
			return cb_setSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// Both the player and the surface are wrapped with DoNotTransfer, because the references
		/// belong to the calling Java frame.
		/// </summary>
		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (surface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLMediaPlayer']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void SetSurface (global::Android.Views.Surface surface)
		{
			// A null surface is passed to Java as a null reference. KeepAlive holds the managed
			// surface until the Java call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSurface.(Landroid/view/Surface;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Static cache for the notifyChanged callback delegate.
		/// </summary>
		static Delegate cb_notifyChanged;
#pragma warning disable 0169
		static Delegate GetNotifyChangedHandler ()
		{
			if (cb_notifyChanged == null)
				cb_notifyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyChanged);
			return cb_notifyChanged;
		}

		/// <summary>
		/// Forwards a Java call of notifyChanged to the C# peer of native__this, which may be an
		/// override.
		/// </summary>
		static void n_NotifyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed instead of an argument array.
		/// </summary>
		[Register ("notifyChanged", "()V", "GetNotifyChangedHandler")]
		public virtual unsafe void NotifyChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyChanged.()V", this, null);
		}

		/// <summary>
		/// Static cache for the pause callback delegate.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Lets Java reach a C# override of Pause through the peer lookup.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments. Control goes straight to Java's pause with no checks on the C# side.
		/// </summary>
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		/// <summary>
		/// Static cache for the prepare callback delegate.
		/// </summary>
		static Delegate cb_prepare;
#pragma warning disable 0169
		static Delegate GetPrepareHandler ()
		{
			if (cb_prepare == null)
				cb_prepare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Prepare);
			return cb_prepare;
		}

		/// <summary>
		/// Forwards Java's call of prepare to the C# peer.
		/// </summary>
		static void n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Prepare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No argument array is needed. Any checks on the call order happen on the Java side, not
		/// here.
		/// </summary>
		[Register ("prepare", "()V", "GetPrepareHandler")]
		public virtual unsafe void Prepare ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepare.()V", this, null);
		}

		/// <summary>
		/// Static cache for the reset callback delegate.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards Java's call of reset to the C# peer.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and forwards straight to Java's reset.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		/// <summary>
		/// Static cache for the two-argument setDataSource callback delegate.
		/// </summary>
		static Delegate cb_setDataSource_Landroid_content_Context_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetDataSource_Landroid_content_Context_Landroid_net_Uri_Handler ()
		{
			if (cb_setDataSource_Landroid_content_Context_Landroid_net_Uri_ == null)
				cb_setDataSource_Landroid_content_Context_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDataSource_Landroid_content_Context_Landroid_net_Uri_);
			return cb_setDataSource_Landroid_content_Context_Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps the player, the context and the URI with DoNotTransfer before calling the C#
		/// SetDataSource, so none of the three Java references is released by this code.
		/// </summary>
		static void n_SetDataSource_Landroid_content_Context_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_uri)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SetDataSource (context, uri);
		}
#pragma warning restore 0169

		[Register ("setDataSource", "(Landroid/content/Context;Landroid/net/Uri;)V", "GetSetDataSource_Landroid_content_Context_Landroid_net_Uri_Handler")]
		public virtual unsafe void SetDataSource (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			// The slot order must match the signature: the context goes in slot 0 and the URI in
			// slot 1. Either one may be null and is then passed as a null reference. Both are kept
			// alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataSource.(Landroid/content/Context;Landroid/net/Uri;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Static cache for the start callback delegate.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Forwards Java's call of start to the C# peer.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and forwards straight to Java's start.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		/// <summary>
		/// Static cache for the stop callback delegate.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards Java's call of stop to the C# peer.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and forwards straight to Java's stop.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		/// <summary>
		/// Static cache for the addObserver callback delegate.
		/// </summary>
		static Delegate cb_addObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_;
#pragma warning disable 0169
		static Delegate GetAddObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_Handler ()
		{
			if (cb_addObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_ == null)
				cb_addObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_);
			return cb_addObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_;
		}

		/// <summary>
		/// The observer reference from Java is turned into an IPlayerObserver. If it has no C#
		/// peer, the runtime can present it through IPlayerObserverInvoker.
		/// </summary>
		static void n_AddObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.IPlayerObserver observer = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.IPlayerObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLMediaPlayer']/method[@name='addObserver' and count(parameter)=1 and parameter[1][@type='GLMediaPlayer.PlayerObserver']]"
		[Register ("addObserver", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer$PlayerObserver;)V", "GetAddObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_Handler")]
		public virtual unsafe void AddObserver (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.IPlayerObserver observer)
		{
			// The cast to Java.Lang.Object means a C# observer must derive from that class. Any
			// other IPlayerObserver implementation throws InvalidCastException before the Java
			// call is made. A null observer is passed as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addObserver.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer$PlayerObserver;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Static cache for the create callback delegate.
		/// </summary>
		static Delegate cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Forwards Java's call of create to the C# peer.
		/// </summary>
		static void n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Create ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and forwards straight to Java's create.
		/// </summary>
		[Register ("create", "()V", "GetCreateHandler")]
		public virtual unsafe void Create ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("create.()V", this, null);
		}

		/// <summary>
		/// Static cache for the destroy callback delegate.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Java's call of destroy to the C# peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's destroy only. It does not dispose this C# wrapper or release its handle.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Static cache for the two-int notifyProgress callback delegate.
		/// </summary>
		static Delegate cb_notifyProgress_II;
#pragma warning disable 0169
		static Delegate GetNotifyProgress_IIHandler ()
		{
			if (cb_notifyProgress_II == null)
				cb_notifyProgress_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyProgress_II);
			return cb_notifyProgress_II;
		}

		/// <summary>
		/// Passes current and duration to the C# peer in the same order Java supplied them.
		/// </summary>
		static void n_NotifyProgress_II (IntPtr jnienv, IntPtr native__this, int current, int duration)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyProgress (current, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments are plain ints, so there is no try/finally or KeepAlive. Current goes in
		/// slot 0 and duration in slot 1.
		/// </summary>
		[Register ("notifyProgress", "(II)V", "GetNotifyProgress_IIHandler")]
		public virtual unsafe void NotifyProgress (int current, int duration)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (current);
			__args [1] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyProgress.(II)V", this, __args);
		}

		/// <summary>
		/// Static cache for the notifySizeChanged callback delegate.
		/// </summary>
		static Delegate cb_notifySizeChanged_II;
#pragma warning disable 0169
		static Delegate GetNotifySizeChanged_IIHandler ()
		{
			if (cb_notifySizeChanged_II == null)
				cb_notifySizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifySizeChanged_II);
			return cb_notifySizeChanged_II;
		}

		/// <summary>
		/// Forwards width and height from Java to the C# peer unchanged.
		/// </summary>
		static void n_NotifySizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifySizeChanged (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Width goes in slot 0 and height in slot 1, matching the (II)V signature. No range check
		/// is made on the C# side.
		/// </summary>
		[Register ("notifySizeChanged", "(II)V", "GetNotifySizeChanged_IIHandler")]
		public virtual unsafe void NotifySizeChanged (int width, int height)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifySizeChanged.(II)V", this, __args);
		}

		/// <summary>
		/// Static cache for the pendingDestroy callback delegate.
		/// </summary>
		static Delegate cb_pendingDestroy;
#pragma warning disable 0169
		static Delegate GetPendingDestroyHandler ()
		{
			if (cb_pendingDestroy == null)
				cb_pendingDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PendingDestroy);
			return cb_pendingDestroy;
		}

		/// <summary>
		/// Forwards Java's call of pendingDestroy to the C# peer.
		/// </summary>
		static void n_PendingDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PendingDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and forwards straight to Java's pendingDestroy.
		/// </summary>
		[Register ("pendingDestroy", "()V", "GetPendingDestroyHandler")]
		public virtual unsafe void PendingDestroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pendingDestroy.()V", this, null);
		}

		/// <summary>
		/// Static cache for the one-int pendingSeek callback delegate.
		/// </summary>
		static Delegate cb_pendingSeek_I;
#pragma warning disable 0169
		static Delegate GetPendingSeek_IHandler ()
		{
			if (cb_pendingSeek_I == null)
				cb_pendingSeek_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PendingSeek_I);
			return cb_pendingSeek_I;
		}

		/// <summary>
		/// Passes the position from Java to the C# peer unchanged.
		/// </summary>
		static void n_PendingSeek_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PendingSeek (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// The position goes to Java as a single int with no checks on the C# side.
		/// </summary>
		[Register ("pendingSeek", "(I)V", "GetPendingSeek_IHandler")]
		public virtual unsafe void PendingSeek (int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pendingSeek.(I)V", this, __args);
		}

		/// <summary>
		/// Static cache for the removeObserver callback delegate.
		/// </summary>
		static Delegate cb_removeObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_;
#pragma warning disable 0169
		static Delegate GetRemoveObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_Handler ()
		{
			if (cb_removeObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_ == null)
				cb_removeObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_);
			return cb_removeObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_;
		}

		/// <summary>
		/// Wraps the player and the observer without taking ownership, then calls the C#
		/// RemoveObserver.
		/// </summary>
		static void n_RemoveObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.IPlayerObserver observer = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.IPlayerObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.video']/class[@name='GLMediaPlayer']/method[@name='removeObserver' and count(parameter)=1 and parameter[1][@type='GLMediaPlayer.PlayerObserver']]"
		[Register ("removeObserver", "(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer$PlayerObserver;)V", "GetRemoveObserver_Lcom_zenvalor_nim_uikit_common_media_imagepicker_video_GLMediaPlayer_PlayerObserver_Handler")]
		public virtual unsafe void RemoveObserver (global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer.IPlayerObserver observer)
		{
			// The same cast as in AddObserver applies, so the observer passed must derive from
			// Java.Lang.Object. A null observer is passed as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeObserver.(Lcom/zenvalor/nim/uikit/common/media/imagepicker/video/GLMediaPlayer$PlayerObserver;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Static cache for the removeObservers callback delegate.
		/// </summary>
		static Delegate cb_removeObservers;
#pragma warning disable 0169
		static Delegate GetRemoveObserversHandler ()
		{
			if (cb_removeObservers == null)
				cb_removeObservers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveObservers);
			return cb_removeObservers;
		}

		/// <summary>
		/// Forwards Java's call of removeObservers to the C# peer.
		/// </summary>
		static void n_RemoveObservers (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Video.GLMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveObservers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and forwards straight to Java's removeObservers.
		/// </summary>
		[Register ("removeObservers", "()V", "GetRemoveObserversHandler")]
		public virtual unsafe void RemoveObservers ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeObservers.()V", this, null);
		}
	}
}
