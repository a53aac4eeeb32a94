/*
 * Wraps a Java member-list view holder for .NET, forwarding ResId, Inflate and Refresh through
 * _members like a plain TViewHolder peer, and adds a click listener exposed in two ways.
 * SetEventListener passes any ITeamMemberHolderEventListener to Java directly. The Event event
 * builds on it: adding a handler creates or reuses an ITeamMemberHolderEventListenerImplementor, a
 * Java-visible object whose OnHeadImageViewClick raises Event with the clicked p0 string.
 * Listeners implemented in Java are reached through ITeamMemberHolderEventListenerInvoker, which
 * calls onHeadImageViewClick over JNI. The Admin and Owner constants mirror the Java ADMIN and
 * OWNER fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder {
	public partial class TeamMemberHolder : global::Com.Zenvalor.Nim.Uikit.Common.Adapter.TViewHolder {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamMemberHolder']/field[@name='ADMIN']"
		[Register ("ADMIN")]
		public const string Admin = (string) "admin";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamMemberHolder']/field[@name='OWNER']"
		[Register ("OWNER")]
		public const string Owner = (string) "owner";
	}
}

namespace Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder", DoNotGenerateAcw=true)]
	public partial class TeamMemberHolder : global::Com.Zenvalor.Nim.Uikit.Common.Adapter.TViewHolder {

		/// <summary>
		/// Carries the single string argument of a head image click to Event subscribers unchanged,
		/// null included.
		/// </summary>
		public class TeamMemberHolderEventEventArgs : global::System.EventArgs {

			public TeamMemberHolderEventEventArgs (string p0)
			{
				this.p0 = p0;
			}
			string p0;
			public string P0 {
				get { return p0; }
			}
		} // class TeamMemberHolderEventEventArgs

		/// <summary>
		/// Java-visible listener object: the Register name gives it a Java class, so Java can hold
		/// and call it, and each call becomes a raise of Handler with the holder as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder_TeamMemberHolderEventListenerImplementor")]
		internal sealed class ITeamMemberHolderEventListenerImplementor : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener {

			object sender;

			/// <summary>
			/// The Java instance is created before any managed field is set; FinishCreateInstance
			/// then runs the Java constructor on the handle just taken over.
			/// </summary>
			public ITeamMemberHolderEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder_TeamMemberHolderEventListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			public EventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.TeamMemberHolderEventEventArgs> Handler;

			public void OnHeadImageViewClick (string p0)
			{
				// Copies Handler once, so a concurrent unsubscribe between the check and the call
				// cannot leave a null delegate to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.TeamMemberHolderEventEventArgs (p0));
			}

			/// <summary>
			/// Tells the Event remove accessor when the last handler is gone, so the Java listener
			/// can be cleared.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		} // class Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder/ITeamMemberHolderEventListenerImplementor

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamMemberHolder']/field[@name='teamMemberHolderEventListener']"
		[Register ("teamMemberHolderEventListener")]
		 protected TeamMemberHolder.ITeamMemberHolderEventListener TeamMemberHolderEventListener {
			get {
				const string __id = "teamMemberHolderEventListener.Lcom/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder$TeamMemberHolderEventListener;";
				// The field read returns a fresh local reference, which TransferLocalRef hands to
				// the wrapper to release; a listener implemented in Java comes back wrapped in the
				// invoker.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "teamMemberHolderEventListener.Lcom/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder$TeamMemberHolderEventListener;";
				// A temporary local reference is made only for the field write; the Java field
				// keeps its own reference, so the local one is deleted in finally even when the
				// write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared lookup table for the holder's Java class; the nested invoker keeps a separate one
		/// for the listener interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder", typeof (TeamMemberHolder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java holder; transfer decides who owns the passed reference.
		/// </summary>
		protected TeamMemberHolder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TeamMemberHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer is being attached to a Java-created object,
			// which has already set Handle.
			if (Handle != IntPtr.Zero)
				return;

			// Order matters: allocate via GetType so subclasses map to their own Java class, take
			// over the local reference, then run the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getResId;
#pragma warning disable 0169
		static Delegate GetGetResIdHandler ()
		{
			if (cb_getResId == null)
				cb_getResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResId);
			return cb_getResId;
		}

		static int n_GetResId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResId;
		}
#pragma warning restore 0169

		protected override unsafe int ResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamMemberHolder']/method[@name='getResId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResId", "()I", "GetGetResIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getResId.()I", this, null);
			}
		}

		static Delegate cb_inflate;
#pragma warning disable 0169
		static Delegate GetInflateHandler ()
		{
			if (cb_inflate == null)
				cb_inflate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Inflate);
			return cb_inflate;
		}

		static void n_Inflate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Inflate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamMemberHolder']/method[@name='inflate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inflate", "()V", "GetInflateHandler")]
		protected override unsafe void Inflate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflate.()V", this, null);
		}

		static Delegate cb_refresh_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRefresh_Ljava_lang_Object_Handler ()
		{
			if (cb_refresh_Ljava_lang_Object_ == null)
				cb_refresh_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Refresh_Ljava_lang_Object_);
			return cb_refresh_Ljava_lang_Object_;
		}

		static void n_Refresh_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamMemberHolder']/method[@name='refresh' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("refresh", "(Ljava/lang/Object;)V", "GetRefresh_Ljava_lang_Object_Handler")]
		protected override unsafe void Refresh (global::Java.Lang.Object item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item reaches Java as null; KeepAlive below holds item until the call
				// returns, since only its handle is passed.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		static Delegate cb_setEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_;
#pragma warning disable 0169
		static Delegate GetSetEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_Handler ()
		{
			// Built on first request, so the marshalling delegate is created once and then reused
			// for later registrations.
			if (cb_setEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_ == null)
				cb_setEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_);
			return cb_setEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_;
		}

		static void n_SetEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw listener handle becomes a managed object: the existing managed peer if Java
			// holds an implementor from this side, otherwise an invoker wrapping the Java
			// implementation.
			var eventListener = (global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener) global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetEventListener (eventListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamMemberHolder']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.team.viewholder.TeamMemberHolder.TeamMemberHolderEventListener']]"
		[global::Android.Runtime.Register ("setEventListener", "(Lcom/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder$TeamMemberHolderEventListener;)V", "GetSetEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_Handler")]
		public virtual unsafe void SetEventListener (global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener eventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null, which is how the Event remove accessor
				// detaches the implementor.
				__args [0] = new JniArgumentValue ((eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventListener.(Lcom/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder$TeamMemberHolderEventListener;)V", this, __args);
			} finally {
				// Keeps the listener from being collected while Java holds only its raw handle
				// during the call.
				global::System.GC.KeepAlive (eventListener);
			}
		}

		/// <summary>
		/// Weakly remembers the current implementor, so later Event adds reuse it instead of
		/// registering a new Java listener per handler; the weak reference itself does not keep the
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetEventListener;

		public event EventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.TeamMemberHolderEventEventArgs> Event {
			add {
				// Takes the implementor from the weak reference if it is still alive; otherwise
				// creates one with __CreateITeamMemberHolderEventListenerImplementor and installs
				// it through SetEventListener, then appends value to its Handler. Two adds
				// therefore share one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener, global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor>(
						ref weak_implementor_SetEventListener,
						__CreateITeamMemberHolderEventListenerImplementor,
						SetEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler; once __IsEmpty reports no handlers
				// left, SetEventListener(null) detaches it on the Java side. Removing a handler
				// that was never added leaves the delegate list unchanged.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener, global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor>(
						ref weak_implementor_SetEventListener,
						global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor.__IsEmpty,
						__v => SetEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this holder as sender, so Event handlers receive the TeamMemberHolder whose
		/// listener fired.
		/// </summary>
		global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor __CreateITeamMemberHolderEventListenerImplementor ()
		{
			return new global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor (this);
		}

		/// <summary>
		/// Managed view of the Java listener interface; the Register attribute names
		/// ITeamMemberHolderEventListenerInvoker as the wrapper used when Java supplies its own
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder$TeamMemberHolderEventListener", "", "Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder/ITeamMemberHolderEventListenerInvoker")]
		public interface ITeamMemberHolderEventListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamMemberHolder.TeamMemberHolderEventListener']/method[@name='onHeadImageViewClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onHeadImageViewClick", "(Ljava/lang/String;)V", "GetOnHeadImageViewClick_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder/ITeamMemberHolderEventListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnHeadImageViewClick (string p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener so managed code can call it; calls go
		/// straight through JNI using the object's runtime class.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder$TeamMemberHolderEventListener", DoNotGenerateAcw=true)]
		internal class ITeamMemberHolderEventListenerInvoker : global::Java.Lang.Object, ITeamMemberHolderEventListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder$TeamMemberHolderEventListener", typeof (ITeamMemberHolderEventListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class of the interface itself, used only by Validate; method lookups use the
			/// per-instance class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the instance's concrete class rather than the interface, so member
				// lookups see the Java object's own class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this invoker and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ITeamMemberHolderEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITeamMemberHolderEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement the interface is rejected with an InvalidCastException naming its actual
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.team.viewholder.TeamMemberHolder.TeamMemberHolderEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared after release, so a second Dispose call does not delete the same global
				// reference again.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITeamMemberHolderEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only during this call; promoting
				// it to a global reference lets class_ref outlive the constructor, after which the
				// local one is freed.
				var class_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (class_ref);
				JNIEnv.DeleteLocalRef (class_ref);
			}

			static Delegate cb_onHeadImageViewClick_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetOnHeadImageViewClick_Ljava_lang_String_Handler ()
			{
				if (cb_onHeadImageViewClick_Ljava_lang_String_ == null)
					cb_onHeadImageViewClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHeadImageViewClick_Ljava_lang_String_);
				return cb_onHeadImageViewClick_Ljava_lang_String_;
			}

			static void n_OnHeadImageViewClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string into a managed string without taking ownership of the
				// caller's reference; a Java null becomes null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnHeadImageViewClick (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up against class_ref on the first call and reused on later calls
			/// for this instance.
			/// </summary>
			IntPtr id_onHeadImageViewClick_Ljava_lang_String_;
			public unsafe void OnHeadImageViewClick (string p0)
			{
				if (id_onHeadImageViewClick_Ljava_lang_String_ == IntPtr.Zero)
					id_onHeadImageViewClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onHeadImageViewClick", "(Ljava/lang/String;)V");
				// NewString makes a local reference for the call's argument, deleted once the Java
				// method has returned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onHeadImageViewClick_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
