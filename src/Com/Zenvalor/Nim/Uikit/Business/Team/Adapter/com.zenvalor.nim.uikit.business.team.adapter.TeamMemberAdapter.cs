/*
 * Exposes a Java list adapter for team members, with its two callback interfaces, two Java enums
 * and an item class, to .NET through JNI. Each managed member forwards to the Java method of the
 * same name. It finds that method in a per-type JniPeerMembers table, using a name-and-signature
 * string, and turns any returned handle into a managed peer. In the other direction, the static
 * n_* methods are entry points that Java calls on a managed subclass or implementation; each
 * Get*Handler method wraps one of them in a delegate once and caches it in a static field, and the
 * Register attributes name those handler methods. Invoker classes wrap Java objects that implement
 * the callback interfaces, and the Event event maps the listener setter onto .NET add/remove
 * through a weakly held implementor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Team.Adapter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter", DoNotGenerateAcw=true)]
	public class TeamMemberAdapter : global::Com.Zenvalor.Nim.Uikit.Common.Adapter.TAdapter {
		/// <summary>
		/// Peer-member table for the Java adapter class. Every constructor call, instance call and
		/// class lookup in TeamMemberAdapter goes through it, keyed by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter", typeof (TeamMemberAdapter));

		/// <summary>
		/// JNI handle of the Java adapter class, resolved through _members. It is marked new
		/// because it hides the base adapter binding's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the JniPeerType held by _members, so every read returns
				// the class reference that table holds rather than creating a new one.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table, not the base class's, makes inherited dispatch resolve
			// methods against the Java adapter class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this binding
			// stands for; the Java.Lang.Object machinery compares them with an instance's actual
			// type when it dispatches calls.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A managed subclass of TeamMemberAdapter has a runtime type that differs from this
			// value, which is how the runtime tells a subclass apart from a plain wrapper.
			get { return typeof (TeamMemberAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java object when the runtime surfaces one as this type; transfer says
		/// whether the given reference is taken over or left to the caller.
		/// </summary>
		protected TeamMemberAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/constructor[@name='TeamMemberAdapter' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.zenvalor.nim.uikit.common.adapter.TAdapterDelegate'] and parameter[4][@type='com.zenvalor.nim.uikit.business.team.adapter.TeamMemberAdapter.RemoveMemberCallback'] and parameter[5][@type='com.zenvalor.nim.uikit.business.team.adapter.TeamMemberAdapter.AddMemberCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/adapter/TAdapterDelegate;Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$RemoveMemberCallback;Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$AddMemberCallback;)V", "")]
		public unsafe TeamMemberAdapter (global::Android.Content.Context context, global::System.Collections.Generic.IList<object> items, global::Com.Zenvalor.Nim.Uikit.Common.Adapter.ITAdapterDelegate @delegate, global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IRemoveMemberCallback removeMemberCallback, global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IAddMemberCallback addMemberCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: Context, List, TAdapterDelegate, RemoveMemberCallback and
			// AddMemberCallback, returning void. The argument slots below must follow this order.
			const string __id = "(Landroid/content/Context;Ljava/util/List;Lcom/zenvalor/nim/uikit/common/adapter/TAdapterDelegate;Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$RemoveMemberCallback;Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$AddMemberCallback;)V";

			// A non-zero Handle means a Java instance is already bound to this peer, for example
			// when Java created the object first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Gets a local JNI reference that stands for items as a java.util.List; the finally
			// block deletes it once the constructor call is done.
			IntPtr native_items = Android.Runtime.JavaList<object>.ToLocalJniHandle (items);
			try {
				// One stack slot per constructor parameter, in signature order. A null managed
				// argument becomes IntPtr.Zero, which reaches Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_items);
				__args [2] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [3] = new JniArgumentValue (removeMemberCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) removeMemberCallback).Handle);
				__args [4] = new JniArgumentValue (addMemberCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) addMemberCallback).Handle);
				// For a managed subclass the Java object is allocated here, SetHandle binds it to
				// this peer, and FinishCreateInstance then runs the Java constructor. A
				// constructor that calls back into overridden managed members therefore finds the
				// peer already bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws. The KeepAlive calls keep every managed
				// argument reachable until the JNI calls have finished with their handles.
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (context);
				GC.KeepAlive (items);
				GC.KeepAlive (@delegate);
				GC.KeepAlive (removeMemberCallback);
				GC.KeepAlive (addMemberCallback);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAddMemberCallback path; it stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAddMemberCallback;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on AddMemberCallback. The runtime asks
		/// for it when a managed subclass overrides the property, and the wrapper is created only
		/// once.
		/// </summary>
		static Delegate GetGetAddMemberCallbackHandler ()
		{
			if (cb_getAddMemberCallback == null)
				cb_getAddMemberCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddMemberCallback);
			return cb_getAddMemberCallback;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this without taking the reference,
		/// reads the property (which may be overridden) and returns a new local reference; a null
		/// callback comes back as a zero handle.
		/// </summary>
		static IntPtr n_GetAddMemberCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddMemberCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The adapter's add callback, read from Java on each access; this binding offers no
		/// setter.
		/// </summary>
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IAddMemberCallback AddMemberCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/method[@name='getAddMemberCallback' and count(parameter)=0]"
			[Register ("getAddMemberCallback", "()Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$AddMemberCallback;", "GetGetAddMemberCallbackHandler")]
			get {
				// The __id format is the Java method name, a dot, then the JNI signature: no
				// arguments, returning the nested AddMemberCallback type.
				const string __id = "getAddMemberCallback.()Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$AddMemberCallback;";
				// Virtual dispatch, so a Java subclass override is reached, and a managed override
				// is reached through its registered native method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and gives back a
				// managed object for it, wrapping foreign implementations in
				// IAddMemberCallbackInvoker; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IAddMemberCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy handler pattern as the add callback, for getRemoveMemberCallback.
		/// </summary>
		static Delegate cb_getRemoveMemberCallback;
#pragma warning disable 0169
		static Delegate GetGetRemoveMemberCallbackHandler ()
		{
			if (cb_getRemoveMemberCallback == null)
				cb_getRemoveMemberCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoveMemberCallback);
			return cb_getRemoveMemberCallback;
		}

		/// <summary>
		/// Lets Java read a managed override of RemoveMemberCallback; the result is passed back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetRemoveMemberCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveMemberCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The adapter's remove callback, fetched from Java on each read; foreign implementations
		/// are wrapped in IRemoveMemberCallbackInvoker.
		/// </summary>
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IRemoveMemberCallback RemoveMemberCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/method[@name='getRemoveMemberCallback' and count(parameter)=0]"
			[Register ("getRemoveMemberCallback", "()Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$RemoveMemberCallback;", "GetGetRemoveMemberCallbackHandler")]
			get {
				const string __id = "getRemoveMemberCallback.()Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$RemoveMemberCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IRemoveMemberCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getMode path.
		/// </summary>
		static Delegate cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Java entry for getMode on a managed subclass; the Mode peer's handle is returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/method[@name='getMode' and count(parameter)=0]"
		[Register ("getMode", "()Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;", "GetGetModeHandler")]
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode GetMode ()
		{
			// No arguments, returning the nested Mode enum type.
			const string __id = "getMode.()Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each call asks Java again and converts the returned enum constant to its managed
			// Mode peer, taking ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setEventListener path; the long name encodes the
		/// parameter type so overloads would not collide.
		/// </summary>
		static Delegate cb_setEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_;
#pragma warning disable 0169
		static Delegate GetSetEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_Handler ()
		{
			// Created on first request and reused after that.
			if (cb_setEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_ == null)
				cb_setEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_);
			return cb_setEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_;
		}

		/// <summary>
		/// Java entry for setEventListener on a managed subclass. Neither the adapter reference nor
		/// the listener reference is taken over, because they belong to the calling JNI frame.
		/// </summary>
		static void n_SetEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener eventListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetEventListener (eventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the implementor that backs Event. Java holds the implementor through
		/// the listener it was given, so this field does not keep it alive by itself.
		/// </summary>
		WeakReference weak_implementor_SetEventListener;

		/// <summary>
		/// The first subscriber creates an implementor through
		/// __CreateITeamMemberHolderEventListenerImplementor and installs it with SetEventListener;
		/// later subscribers join that same implementor's Handler.
		/// </summary>
		public event EventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.TeamMemberHolderEventEventArgs> Event {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener, global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor>(
						ref weak_implementor_SetEventListener,
						__CreateITeamMemberHolderEventListenerImplementor,
						SetEventListener,
						(__h) => __h.Handler += value);
			}
			// Removes the handler. When __IsEmpty reports the implementor has no handlers left,
			// SetEventListener(null) detaches it from Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener, global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor>(
						ref weak_implementor_SetEventListener,
						global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor.__IsEmpty,
						__v => SetEventListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by Event; it passes this adapter to the implementor's constructor.
		/// </summary>
		global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor __CreateITeamMemberHolderEventListenerImplementor ()
		{
			return new global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.team.viewholder.TeamMemberHolder.TeamMemberHolderEventListener']]"
		[Register ("setEventListener", "(Lcom/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder$TeamMemberHolderEventListener;)V", "GetSetEventListener_Lcom_zenvalor_nim_uikit_business_team_viewholder_TeamMemberHolder_TeamMemberHolderEventListener_Handler")]
		public virtual unsafe void SetEventListener (global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamMemberHolder.ITeamMemberHolderEventListener eventListener)
		{
			// One listener argument, returning void.
			const string __id = "setEventListener.(Lcom/zenvalor/nim/uikit/business/team/viewholder/TeamMemberHolder$TeamMemberHolderEventListener;)V";
			// A null listener is sent as a zero handle, so Java receives null; Event relies on
			// this to detach.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (eventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setMode path.
		/// </summary>
		static Delegate cb_setMode_Lcom_zenvalor_nim_uikit_business_team_adapter_TeamMemberAdapter_Mode_;
#pragma warning disable 0169
		static Delegate GetSetMode_Lcom_zenvalor_nim_uikit_business_team_adapter_TeamMemberAdapter_Mode_Handler ()
		{
			if (cb_setMode_Lcom_zenvalor_nim_uikit_business_team_adapter_TeamMemberAdapter_Mode_ == null)
				cb_setMode_Lcom_zenvalor_nim_uikit_business_team_adapter_TeamMemberAdapter_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Lcom_zenvalor_nim_uikit_business_team_adapter_TeamMemberAdapter_Mode_);
			return cb_setMode_Lcom_zenvalor_nim_uikit_business_team_adapter_TeamMemberAdapter_Mode_;
		}

		/// <summary>
		/// Java entry for setMode on a managed subclass; the Mode argument is wrapped without
		/// taking over Java's reference.
		/// </summary>
		static void n_SetMode_Lcom_zenvalor_nim_uikit_business_team_adapter_TeamMemberAdapter_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode mode = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.team.adapter.TeamMemberAdapter.Mode']]"
		[Register ("setMode", "(Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;)V", "GetSetMode_Lcom_zenvalor_nim_uikit_business_team_adapter_TeamMemberAdapter_Mode_Handler")]
		public virtual unsafe void SetMode (global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode mode)
		{
			// One Mode argument, returning void.
			const string __id = "setMode.(Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode goes to Java as null; Mode.Normal and Mode.Delete are the managed
				// handles for the two constants.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed switchMode path; its delegate type returns bool
		/// to match the Java boolean.
		/// </summary>
		static Delegate cb_switchMode;
#pragma warning disable 0169
		static Delegate GetSwitchModeHandler ()
		{
			if (cb_switchMode == null)
				cb_switchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SwitchMode);
			return cb_switchMode;
		}

		/// <summary>
		/// Java entry for switchMode on a managed subclass; the bool result goes straight back to
		/// Java with no handle conversion.
		/// </summary>
		static bool n_SwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/method[@name='switchMode' and count(parameter)=0]"
		[Register ("switchMode", "()Z", "GetSwitchModeHandler")]
		public virtual unsafe bool SwitchMode ()
		{
			// No arguments, returning a Java boolean (Z).
			const string __id = "switchMode.()Z";
			// The result is a primitive, so there is no returned reference to take over or delete.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/interface[@name='TeamMemberAdapter.AddMemberCallback']"
		[Register ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$AddMemberCallback", "", "Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter/IAddMemberCallbackInvoker")]
		public interface IAddMemberCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/interface[@name='TeamMemberAdapter.AddMemberCallback']/method[@name='onAddMember' and count(parameter)=0]"
			[Register ("onAddMember", "()V", "GetOnAddMemberHandler:Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter/IAddMemberCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnAddMember ();

		}

		/// <summary>
		/// Wraps a Java object that implements AddMemberCallback so managed code can call
		/// OnAddMember on it. The interface's Register attribute names this type, and
		/// DoNotGenerateAcw means no Java wrapper class is emitted for it because the Java type
		/// already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$AddMemberCallback", DoNotGenerateAcw=true)]
		internal class IAddMemberCallbackInvoker : global::Java.Lang.Object, IAddMemberCallback {
			/// <summary>
			/// Table keyed by the interface's Java name; here it serves only to resolve
			/// java_class_ref for Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$AddMemberCallback", typeof (IAddMemberCallbackInvoker));

			static IntPtr java_class_ref {
				// Handle of the AddMemberCallback interface class, used to check instances before
				// they are wrapped.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class, not the interface class held by
				// java_class_ref.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (IAddMemberCallbackInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor
			/// creates it, Dispose releases it, and OnAddMember resolves its method ID against it.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Hides the base static GetObject so callers get a result typed as IAddMemberCallback.
			/// </summary>
			public static new IAddMemberCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAddMemberCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle. An object that is not an
			/// AddMemberCallback raises InvalidCastException naming both its actual class and the
			/// expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.team.adapter.TeamMemberAdapter.AddMemberCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference at most once; zeroing it afterwards makes a
				// second Dispose skip DeleteGlobalRef.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class then releases the wrapped object's own reference.
				base.Dispose (disposing);
			}

			public IAddMemberCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would end with the current JNI
				// frame, so it is promoted to a global one and the local reference is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached delegate for Java calls into a managed class that implements
			/// IAddMemberCallback; the interface's Register attribute points at
			/// GetOnAddMemberHandler on this type.
			/// </summary>
			static Delegate cb_onAddMember;
#pragma warning disable 0169
			static Delegate GetOnAddMemberHandler ()
			{
				if (cb_onAddMember == null)
					cb_onAddMember = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAddMember);
				return cb_onAddMember;
			}

			/// <summary>
			/// Java entry for onAddMember: finds the managed implementation for native__this and
			/// calls it.
			/// </summary>
			static void n_OnAddMember (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IAddMemberCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IAddMemberCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAddMember ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved lazily per invoker. It is looked up against this instance's
			/// concrete class_ref, so it is not shared statically.
			/// </summary>
			IntPtr id_onAddMember;
			public void OnAddMember ()
			{
				if (id_onAddMember == IntPtr.Zero)
					id_onAddMember = JNIEnv.GetMethodID (class_ref, "onAddMember", "()V");
				// Calls onAddMember()V on the wrapped Java object with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onAddMember);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/interface[@name='TeamMemberAdapter.RemoveMemberCallback']"
		[Register ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$RemoveMemberCallback", "", "Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter/IRemoveMemberCallbackInvoker")]
		public interface IRemoveMemberCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter']/interface[@name='TeamMemberAdapter.RemoveMemberCallback']/method[@name='onRemoveMember' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onRemoveMember", "(Ljava/lang/String;)V", "GetOnRemoveMember_Ljava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter/IRemoveMemberCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnRemoveMember (string p0);

		}

		/// <summary>
		/// Wraps a Java object that implements RemoveMemberCallback. It follows the add-callback
		/// invoker's pattern, but its single method takes a String.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$RemoveMemberCallback", DoNotGenerateAcw=true)]
		internal class IRemoveMemberCallbackInvoker : global::Java.Lang.Object, IRemoveMemberCallback {
			/// <summary>
			/// Table keyed by the RemoveMemberCallback interface name, used for the instance check
			/// in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$RemoveMemberCallback", typeof (IRemoveMemberCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class, as in the add-callback invoker.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (IRemoveMemberCallbackInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; the constructor creates it
			/// and Dispose releases it.
			/// </summary>
			global::System.IntPtr class_ref;

			public static new IRemoveMemberCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRemoveMemberCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement RemoveMemberCallback, before the
				// base constructor takes them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.team.adapter.TeamMemberAdapter.RemoveMemberCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference only if it is set, then clears it so a repeat
				// Dispose does nothing.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRemoveMemberCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the concrete class to a global reference so the method ID lookups below
				// can use it after this JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached delegate for Java calls into a managed IRemoveMemberCallback implementation.
			/// </summary>
			static Delegate cb_onRemoveMember_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnRemoveMember_Ljava_lang_String_Handler ()
			{
				if (cb_onRemoveMember_Ljava_lang_String_ == null)
					cb_onRemoveMember_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemoveMember_Ljava_lang_String_);
				return cb_onRemoveMember_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for onRemoveMember. The Java string becomes a managed string without
			/// taking over Java's reference, and a Java null gives null.
			/// </summary>
			static void n_OnRemoveMember_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IRemoveMemberCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.IRemoveMemberCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveMember (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onRemoveMember(String), resolved on first call against this instance's
			/// class.
			/// </summary>
			IntPtr id_onRemoveMember_Ljava_lang_String_;
			public unsafe void OnRemoveMember (string p0)
			{
				if (id_onRemoveMember_Ljava_lang_String_ == IntPtr.Zero)
					id_onRemoveMember_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRemoveMember", "(Ljava/lang/String;)V");
				// Creates a local Java string for p0, where null gives a zero handle that Java
				// sees as null; the string is deleted after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses the JValue argument form of CallVoidMethod, with one slot for the string.
				JNIEnv.CallVoidMethod  (Handle, id_onRemoveMember_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$Mode']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode", DoNotGenerateAcw=true)]
		public sealed class Mode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$Mode']/field[@name='DELETE']"
			[Register ("DELETE")]
			public static global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode Delete {
				// Reads the Java static field DELETE on each access and wraps the enum constant,
				// taking ownership of the returned local reference.
				get {
					const string __id = "DELETE.Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$Mode']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode Normal {
				// Same lookup for the NORMAL constant. Together with Delete these are the
				// constants this binding exposes for Mode.
				get {
					const string __id = "NORMAL.Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared after the static properties. Those properties read it only when called, not
			/// during static initialisation, so the textual order does not matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode", typeof (Mode));

			internal static new IntPtr class_ref {
				get {
					// Class handle of the Java Mode enum, read from _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Points at the Mode enum class, which the runtime compares with an instance's
				// type.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Mode); }
			}

			/// <summary>
			/// Internal so only the runtime wraps existing Java constants; managed code cannot
			/// create new Mode values.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode ValueOf (string name)
			{
				// Static valueOf taking the constant's name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;";
				// The name becomes a local Java string. The finally block deletes it even when
				// valueOf throws, which a name with no matching constant makes it do, and that
				// exception reaches the caller.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$Mode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode[] Values ()
			{
				// Static values() returning an array of every constant.
				const string __id = "values.()[Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$Mode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned array reference and builds a managed array with
				// one Mode peer per element, in Java's order.
				return (Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.Mode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItem']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItem", DoNotGenerateAcw=true)]
		public class TeamMemberItem : global::Java.Lang.Object {
			/// <summary>
			/// Table for the nested TeamMemberItem class; its constructor and getters look up their
			/// methods here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItem", typeof (TeamMemberItem));

			internal static new IntPtr class_ref {
				get {
					// Class handle of the Java TeamMemberItem class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Names TeamMemberItem's Java class; a managed subclass differs from ThresholdType
				// below, which the runtime checks when it dispatches.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (TeamMemberItem); }
			}

			/// <summary>
			/// Wraps an existing Java TeamMemberItem; transfer decides ownership of the reference.
			/// </summary>
			protected TeamMemberItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItem']/constructor[@name='TeamMemberAdapter.TeamMemberItem' and count(parameter)=4 and parameter[1][@type='com.zenvalor.nim.uikit.business.team.adapter.TeamMemberAdapter.TeamMemberItemTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe TeamMemberItem (global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag tag, string tid, string account, string desc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor signature: a TeamMemberItemTag followed by the strings tid, account
				// and desc, returning void.
				const string __id = "(Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

				// Skips creation when a Java instance is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Each string gets its own local Java string, where null becomes a zero handle and
				// Java sees null; all three are deleted in finally.
				IntPtr native_tid = JNIEnv.NewString (tid);
				IntPtr native_account = JNIEnv.NewString (account);
				IntPtr native_desc = JNIEnv.NewString (desc);
				try {
					// Four slots in signature order: the tag's handle, where a null tag is sent as
					// zero, then tid, account and desc.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
					__args [1] = new JniArgumentValue (native_tid);
					__args [2] = new JniArgumentValue (native_account);
					__args [3] = new JniArgumentValue (native_desc);
					// For a managed subclass the Java object is allocated first and its
					// constructor runs in FinishCreateInstance after SetHandle binds the peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deletes the three string references whether or not construction succeeded,
					// and keeps tag reachable until the call is done.
					JNIEnv.DeleteLocalRef (native_tid);
					JNIEnv.DeleteLocalRef (native_account);
					JNIEnv.DeleteLocalRef (native_desc);
					GC.KeepAlive (tag);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getAccount path.
			/// </summary>
			static Delegate cb_getAccount;
#pragma warning disable 0169
			static Delegate GetGetAccountHandler ()
			{
				if (cb_getAccount == null)
					cb_getAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccount);
				return cb_getAccount;
			}

			/// <summary>
			/// Java entry for getAccount on a managed subclass. The managed string is sent back as
			/// a new Java string, and null becomes a zero handle.
			/// </summary>
			static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Account);
			}
#pragma warning restore 0169

			/// <summary>
			/// Account value read from the Java item on every access; the binding offers no setter.
			/// </summary>
			public virtual unsafe string Account {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItem']/method[@name='getAccount' and count(parameter)=0]"
				[Register ("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler")]
				get {
					const string __id = "getAccount.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a managed one and deletes the
					// local reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getDesc path.
			/// </summary>
			static Delegate cb_getDesc;
#pragma warning disable 0169
			static Delegate GetGetDescHandler ()
			{
				if (cb_getDesc == null)
					cb_getDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesc);
				return cb_getDesc;
			}

			/// <summary>
			/// Java entry for getDesc on a managed subclass; it returns a new Java string built
			/// from the managed value.
			/// </summary>
			static IntPtr n_GetDesc (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Desc);
			}
#pragma warning restore 0169

			/// <summary>
			/// Desc value read from Java each time, converted the same way as Account.
			/// </summary>
			public virtual unsafe string Desc {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItem']/method[@name='getDesc' and count(parameter)=0]"
				[Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler")]
				get {
					const string __id = "getDesc.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getTag path.
			/// </summary>
			static Delegate cb_getTag;
#pragma warning disable 0169
			static Delegate GetGetTagHandler ()
			{
				if (cb_getTag == null)
					cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
				return cb_getTag;
			}

			/// <summary>
			/// Java entry for getTag on a managed subclass; the tag peer's handle is returned as a
			/// new local reference.
			/// </summary>
			static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Tag);
			}
#pragma warning restore 0169

			/// <summary>
			/// Item tag read from Java and wrapped as a TeamMemberItemTag peer, taking over the
			/// returned local reference.
			/// </summary>
			public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag Tag {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItem']/method[@name='getTag' and count(parameter)=0]"
				[Register ("getTag", "()Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;", "GetGetTagHandler")]
				get {
					const string __id = "getTag.()Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getTid path.
			/// </summary>
			static Delegate cb_getTid;
#pragma warning disable 0169
			static Delegate GetGetTidHandler ()
			{
				if (cb_getTid == null)
					cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTid);
				return cb_getTid;
			}

			/// <summary>
			/// Java entry for getTid on a managed subclass; returns a new Java string.
			/// </summary>
			static IntPtr n_GetTid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Tid);
			}
#pragma warning restore 0169

			/// <summary>
			/// Tid value read from the Java item on each access.
			/// </summary>
			public virtual unsafe string Tid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItem']/method[@name='getTid' and count(parameter)=0]"
				[Register ("getTid", "()Ljava/lang/String;", "GetGetTidHandler")]
				get {
					const string __id = "getTid.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItemTag']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag", DoNotGenerateAcw=true)]
		public sealed class TeamMemberItemTag : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItemTag']/field[@name='ADD']"
			[Register ("ADD")]
			public static global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag Add {
				// Reads the static field ADD and wraps the enum constant, taking over the local
				// reference.
				get {
					const string __id = "ADD.Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItemTag']/field[@name='DELETE']"
			[Register ("DELETE")]
			public static global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag Delete {
				// Reads DELETE; this constant is separate from Mode.Delete even though the field
				// name is the same.
				get {
					const string __id = "DELETE.Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItemTag']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag Normal {
				// Reads NORMAL, the third constant this binding exposes for TeamMemberItemTag.
				get {
					const string __id = "NORMAL.Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared after the constant properties; they use it only when read, so static
			/// initialisation order is not an issue.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag", typeof (TeamMemberItemTag));

			internal static new IntPtr class_ref {
				get {
					// Class handle of the Java TeamMemberItemTag enum.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Points at the TeamMemberItemTag enum class for the runtime's type comparison.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (TeamMemberItemTag); }
			}

			/// <summary>
			/// Internal so only the runtime wraps existing Java constants.
			/// </summary>
			internal TeamMemberItemTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItemTag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag ValueOf (string name)
			{
				// Static valueOf on TeamMemberItemTag, taking the constant's name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;";
				// Local Java string for name, deleted in finally. A name with no matching constant
				// makes valueOf throw, and that exception reaches the caller.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.adapter']/class[@name='TeamMemberAdapter$TeamMemberItemTag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag[] Values ()
			{
				// Static values() returning every TeamMemberItemTag constant.
				const string __id = "values.()[Lcom/zenvalor/nim/uikit/business/team/adapter/TeamMemberAdapter$TeamMemberItemTag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the array reference and returns one managed peer per
				// constant, in Java's order.
				return (Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nim.Uikit.Business.Team.Adapter.TeamMemberAdapter.TeamMemberItemTag));
			}

		}
	}
}
