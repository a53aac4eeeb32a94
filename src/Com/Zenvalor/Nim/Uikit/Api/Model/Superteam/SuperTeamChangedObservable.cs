/*
 * Binds a Java observable class so managed code can create it from a Context, register observers
 * for team and team-member changes, and push change notifications through it. Outgoing calls go
 * through the public virtual methods, which turn their arguments into JNI values and invoke the
 * Java method by name and signature through the shared _members table. Incoming calls arrive at
 * the static n_ handlers when Java invokes one of these methods on an object of a managed
 * subclass; they unwrap the arguments and call the virtual method, so overrides run. Lists cross
 * the boundary as local Java list references made for one call and deleted afterwards.
 */
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Api.Model.Superteam;
using Com.Zenvalor.Nimlib.Sdk.Superteam;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Superteam
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.superteam']/class[@name='SuperTeamChangedObservable']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamChangedObservable", DoNotGenerateAcw=true)]
    public class SuperTeamChangedObservable : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the bound Java class, hiding the inherited member of the same name; it and
		/// ThresholdClass both read the class held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the bound Java class itself rather than a per-instance runtime class, unlike the
		/// interface invoker pattern.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared member table, so base-class code resolves methods against this
		/// binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Static table holding the Java class name, its class reference and cached method lookups,
		/// shared by every instance and every call here; the name must match the Java class
		/// exactly, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamChangedObservable", typeof (SuperTeamChangedObservable));


		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		protected SuperTeamChangedObservable(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.superteam']/class[@name='SuperTeamChangedObservable']/constructor[@name='SuperTeamChangedObservable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperTeamChangedObservable (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists before this constructor runs, so
			// making a second one is skipped.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// peer class rather than of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it. The handle is bound before FinishCreateInstance, so the wrapper already maps
				// to the Java object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor returns, so its
				// Java reference cannot be freed mid-call.
				global::System.GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of notifyTeamDataRemove, built once and shared
		/// by all instances.
		/// </summary>
		static Delegate cb_notifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of NotifyTeamDataRemove, so the runtime calls it when
		/// binding a subclass's Java method to managed code. _JniMarshal_PPL_V fits a handler
		/// taking the JNI environment, the target and one object reference, with no result.
		/// </summary>
		static Delegate GetNotifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_Handler ()
		{
			if (cb_notifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ == null)
				cb_notifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_);
			return cb_notifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_;
		}

		/// <summary>
		/// Finds the managed instance for the Java target without taking ownership, maps the team
		/// reference to ISuperTeam, and calls the virtual NotifyTeamDataRemove so a managed
		/// override receives it; a null reference stays null.
		/// </summary>
		static void n_NotifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_team)
		{
			SuperTeamChangedObservable __this = global::Java.Lang.Object.GetObject<SuperTeamChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam? team = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (native_team, JniHandleOwnership.DoNotTransfer);
			__this.NotifyTeamDataRemove (team);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of notifyTeamDataUpdate.
		/// </summary>
		static Delegate cb_notifyTeamDataUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyTeamDataUpdate_Ljava_util_List_Handler ()
		{
			if (cb_notifyTeamDataUpdate_Ljava_util_List_ == null)
				cb_notifyTeamDataUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyTeamDataUpdate_Ljava_util_List_);
			return cb_notifyTeamDataUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed IList with DoNotTransfer, since the reference
		/// belongs to the Java caller, then hands it to the virtual NotifyTeamDataUpdate.
		/// </summary>
		static void n_NotifyTeamDataUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teams)
		{
			SuperTeamChangedObservable __this = global::Java.Lang.Object.GetObject<SuperTeamChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam?>? teams = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.FromJniHandle (native_teams, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTeamDataUpdate (teams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of notifyTeamMemberDataUpdate.
		/// </summary>
		static Delegate cb_notifyTeamMemberDataUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyTeamMemberDataUpdate_Ljava_util_List_Handler ()
		{
			if (cb_notifyTeamMemberDataUpdate_Ljava_util_List_ == null)
				cb_notifyTeamMemberDataUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyTeamMemberDataUpdate_Ljava_util_List_);
			return cb_notifyTeamMemberDataUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Same as the team-update handler, but the list elements are wrapped as ISuperTeamMember
		/// before NotifyTeamMemberDataUpdate is called.
		/// </summary>
		static void n_NotifyTeamMemberDataUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_members)
		{
			SuperTeamChangedObservable __this = global::Java.Lang.Object.GetObject<SuperTeamChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember?>? members = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.FromJniHandle (native_members, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTeamMemberDataUpdate (members);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of notifyTeamMemberRemove.
		/// </summary>
		static Delegate cb_notifyTeamMemberRemove_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyTeamMemberRemove_Ljava_util_List_Handler ()
		{
			if (cb_notifyTeamMemberRemove_Ljava_util_List_ == null)
				cb_notifyTeamMemberRemove_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyTeamMemberRemove_Ljava_util_List_);
			return cb_notifyTeamMemberRemove_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java member list without taking ownership and forwards it to the virtual
		/// NotifyTeamMemberRemove.
		/// </summary>
		static void n_NotifyTeamMemberRemove_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_members)
		{
			SuperTeamChangedObservable __this = global::Java.Lang.Object.GetObject<SuperTeamChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember?>? members = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.FromJniHandle (native_members, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTeamMemberRemove (members);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for registerTeamDataChangedObserver; _JniMarshal_PPLZ_V adds a JNI boolean
		/// after the object reference, matching the observer-and-flag pair.
		/// </summary>
		static Delegate cb_registerTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamDataChangedObserver_Z;
#pragma warning disable 0169
		static Delegate GetRegisterTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamDataChangedObserver_ZHandler ()
		{
			if (cb_registerTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamDataChangedObserver_Z == null)
				cb_registerTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamDataChangedObserver_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RegisterTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamDataChangedObserver_Z);
			return cb_registerTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamDataChangedObserver_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is forwarded unchanged with the unwrapped
		/// observer, which may be null.
		/// </summary>
		static void n_RegisterTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamDataChangedObserver_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_o, bool register)
		{
			SuperTeamChangedObservable __this = global::Java.Lang.Object.GetObject<SuperTeamChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver? o = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver> (native_o, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTeamDataChangedObserver (o, register);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for registerTeamMemberDataChangedObserver, with the same reference-plus-boolean
		/// layout as the team observer handler.
		/// </summary>
		static Delegate cb_registerTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamMemberDataChangedObserver_Z;
#pragma warning disable 0169
		static Delegate GetRegisterTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamMemberDataChangedObserver_ZHandler ()
		{
			if (cb_registerTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamMemberDataChangedObserver_Z == null)
				cb_registerTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamMemberDataChangedObserver_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RegisterTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamMemberDataChangedObserver_Z);
			return cb_registerTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamMemberDataChangedObserver_Z;
		}

		/// <summary>
		/// Unwraps the member observer without taking ownership and forwards it and the register
		/// flag to the virtual method.
		/// </summary>
		static void n_RegisterTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamMemberDataChangedObserver_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_o, bool register)
		{
			SuperTeamChangedObservable __this = global::Java.Lang.Object.GetObject<SuperTeamChangedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserver? o = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserver> (native_o, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTeamMemberDataChangedObserver (o, register);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.superteam']/class[@name='SuperTeamChangedObservable']/method[@name='notifyTeamDataRemove' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.superteam.SuperTeam']]"
		[Register ("notifyTeamDataRemove", "(Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;)V", "GetNotifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_Handler")]
		public virtual unsafe void NotifyTeamDataRemove (global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam? team)
		{
			// A null team is sent as IntPtr.Zero; otherwise the ISuperTeam is cast to
			// Java.Lang.Object for its handle, so an implementation that is not a Java.Lang.Object
			// throws InvalidCastException here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((team == null) ? IntPtr.Zero : ((global::Java.Lang.Object) team).Handle);
				// Looks the method up by name plus JNI signature. For a managed subclass, the
				// library calls the Java implementation non-virtually, so a base call from an
				// override reaches Java instead of looping back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyTeamDataRemove.(Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;)V", this, __args);
			} finally {
				// Keeps the team wrapper alive until the Java call returns, so its reference stays
				// valid for the whole call.
				global::System.GC.KeepAlive (team);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.superteam']/class[@name='SuperTeamChangedObservable']/method[@name='notifyTeamDataUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.superteam.SuperTeam&gt;']]"
		[Register ("notifyTeamDataUpdate", "(Ljava/util/List;)V", "GetNotifyTeamDataUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyTeamDataUpdate (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam?>? teams)
		{
			// Produces a local JNI reference to a Java list for teams; this method owns that
			// reference and must delete it after the call.
			IntPtr native_teams = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.ToLocalJniHandle (teams);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_teams);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyTeamDataUpdate.(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs even when the call throws, so repeated notifications do not pile up local
				// references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teams);
				global::System.GC.KeepAlive (teams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.superteam']/class[@name='SuperTeamChangedObservable']/method[@name='notifyTeamMemberDataUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.superteam.SuperTeamMember&gt;']]"
		[Register ("notifyTeamMemberDataUpdate", "(Ljava/util/List;)V", "GetNotifyTeamMemberDataUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyTeamMemberDataUpdate (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember?>? members)
		{
			// Produces a local Java list reference for members, owned by this method until the
			// finally block deletes it.
			IntPtr native_members = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.ToLocalJniHandle (members);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_members);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyTeamMemberDataUpdate.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list reference whether or not the Java call succeeded, then keeps the
				// managed list alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_members);
				global::System.GC.KeepAlive (members);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.superteam']/class[@name='SuperTeamChangedObservable']/method[@name='notifyTeamMemberRemove' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.superteam.SuperTeamMember&gt;']]"
		[Register ("notifyTeamMemberRemove", "(Ljava/util/List;)V", "GetNotifyTeamMemberRemove_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyTeamMemberRemove (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember?>? members)
		{
			// Same list handling as NotifyTeamMemberDataUpdate: a local Java list reference is
			// made for this call only.
			IntPtr native_members = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>.ToLocalJniHandle (members);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_members);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyTeamMemberRemove.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the local list reference on every path out of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_members);
				global::System.GC.KeepAlive (members);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.superteam']/class[@name='SuperTeamChangedObservable']/method[@name='registerTeamDataChangedObserver' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.api.model.superteam.SuperTeamDataChangedObserver'] and parameter[2][@type='boolean']]"
		[Register ("registerTeamDataChangedObserver", "(Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamDataChangedObserver;Z)V", "GetRegisterTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamDataChangedObserver_ZHandler")]
		public virtual unsafe void RegisterTeamDataChangedObserver (global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver? o, bool register)
		{
			// The observer goes in slot 0 as its handle, or IntPtr.Zero when null, and the
			// register flag goes in slot 1 as a JNI boolean, matching the order in the signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				__args [1] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerTeamDataChangedObserver.(Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamDataChangedObserver;Z)V", this, __args);
			} finally {
				// Keeps the observer wrapper reachable until Java has taken the reference it
				// needs.
				global::System.GC.KeepAlive (o);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model.superteam']/class[@name='SuperTeamChangedObservable']/method[@name='registerTeamMemberDataChangedObserver' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.api.model.superteam.SuperTeamMemberDataChangedObserver'] and parameter[2][@type='boolean']]"
		[Register ("registerTeamMemberDataChangedObserver", "(Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamMemberDataChangedObserver;Z)V", "GetRegisterTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_superteam_SuperTeamMemberDataChangedObserver_ZHandler")]
		public virtual unsafe void RegisterTeamMemberDataChangedObserver (global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamMemberDataChangedObserver? o, bool register)
		{
			// Same two-slot layout as RegisterTeamDataChangedObserver, here for a team-member
			// observer; a non-Java.Lang.Object observer fails the cast before the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				__args [1] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerTeamMemberDataChangedObserver.(Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamMemberDataChangedObserver;Z)V", this, __args);
			} finally {
				// Keeps the member observer wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (o);
			}
		}
	}
}
