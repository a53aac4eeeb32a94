/*
 * Wraps a Java class that accepts team and team member change notifications and observer
 * registrations, so managed code can create it, register observers and push updates, and managed
 * subclasses can override those calls. The constructor creates the Java instance from a Context
 * and binds this object as its peer. After that, each public virtual method packs its arguments
 * into a stack buffer and has the shared peer member table invoke the Java method named by its JNI
 * signature. The static n_ callbacks, reached through delegates cached by the Get...Handler
 * methods, turn Java calls back into calls on the managed virtual methods, so an override sees
 * calls from both sides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Team {
    
    /// <summary>
    /// <para>专门用于处理 team、team member 观察者之间的依赖关系，跟界面无关 </para>
    /// </summary>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/team/TeamChangedObservable", DoNotGenerateAcw=true)]
    public class TeamChangedObservable : global::Java.Lang.Object {
        /// <summary>
        /// One table, shared by all instances and keyed to the Java class name, serves class_ref,
        /// ThresholdClass and every method dispatch below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/team/TeamChangedObservable", typeof (TeamChangedObservable));

        /// <summary>
        /// Unlike an instance-bound class reference, this always returns the declared Java class,
        /// read from the shared table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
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
        /// Wraps an existing Java reference with the given ownership rule and creates no new Java
        /// object; subclasses use it to bind to instances that already exist.
        /// </summary>
        protected TeamChangedObservable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TeamChangedObservable (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature of the Java constructor: one Context argument, void return.
            const string __id = "(Landroid/content/Context;)V";

            // The base call passes a zero handle, so a nonzero Handle here means a peer was bound
            // during base construction; creating a second Java object would leave that one
            // orphaned.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null context is passed to Java as a null reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing the runtime type rather than this class lets a managed subclass be
                // created as its own Java type instead of the base one.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The new local reference is handed to this wrapper before FinishCreateInstance
                // runs the constructor, so Java code running during construction can already map
                // the object back to this peer.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only the raw context handle sits in the argument buffer, so the managed wrapper
                // is kept reachable until the Java call has returned, or the GC could finalize it
                // and free the reference mid-call.
                global::System.GC.KeepAlive (context);
            }
        }

        static Delegate cb_notifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_team_model_Team_;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request and cached statically; the Register attribute on
        /// NotifyTeamDataRemove names this method so the runtime can fetch the callback when
        /// binding a subclass.
        /// </summary>
        static Delegate GetNotifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_team_model_Team_Handler ()
        {
            if (cb_notifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_team_model_Team_ == null)
                cb_notifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_team_model_Team_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_team_model_Team_);
            return cb_notifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_team_model_Team_;
        }

        static void n_NotifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_team_model_Team_ (IntPtr jnienv, IntPtr native__this, IntPtr native_team)
        {
            // Both references stay owned by the Java caller (DoNotTransfer); a null team reaches
            // the override as null.
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam? team = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (native_team, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.NotifyTeamDataRemove (team!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("notifyTeamDataRemove", "(Lcom/zenvalor/nimlib/sdk/team/model/Team;)V", "GetNotifyTeamDataRemove_Lcom_zenvalor_nimlib_sdk_team_model_Team_Handler")]
        public virtual unsafe void NotifyTeamDataRemove (global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam? team)
        {
            // The id joins the Java method name and its signature with a dot; the member table
            // uses it to find the Java method to invoke on this object's peer.
            const string __id = "notifyTeamDataRemove.(Lcom/zenvalor/nimlib/sdk/team/model/Team;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null team is sent to Java as a null reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((team == null) ? IntPtr.Zero : ((global::Java.Lang.Object) team).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the team wrapper alive until the call returns, because only its handle is
                // in the argument buffer.
                global::System.GC.KeepAlive (team);
            }
        }

        static Delegate cb_notifyTeamDataUpdate_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Built once and cached like the other handlers; the delegate type matches two pointers
        /// plus one object argument and a void return.
        /// </summary>
        static Delegate GetNotifyTeamDataUpdate_Ljava_util_List_Handler ()
        {
            if (cb_notifyTeamDataUpdate_Ljava_util_List_ == null)
                cb_notifyTeamDataUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyTeamDataUpdate_Ljava_util_List_);
            return cb_notifyTeamDataUpdate_Ljava_util_List_;
        }

        static void n_NotifyTeamDataUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teams)
        {
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The incoming Java list is wrapped without taking ownership of its handle, and is
            // passed to the override as it is.
            global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam?>? teams = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (native_teams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.NotifyTeamDataUpdate (teams!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("notifyTeamDataUpdate", "(Ljava/util/List;)V", "GetNotifyTeamDataUpdate_Ljava_util_List_Handler")]
        public virtual unsafe void NotifyTeamDataUpdate (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam?>? teams)
        {
            const string __id = "notifyTeamDataUpdate.(Ljava/util/List;)V";
            // Converting before the try means the finally block only ever deletes a reference that
            // was actually made; a null list is passed on to ToLocalJniHandle as it is.
            IntPtr native_teams = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (teams);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_teams);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local list reference is freed even when the Java method throws, so a failing
                // call does not leak a reference in the current frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teams);
                // Keeps the managed list reachable until Java has returned, since only the
                // converted handle is in the argument buffer.
                global::System.GC.KeepAlive (teams);
            }
        }

        static Delegate cb_notifyTeamMemberDataUpdate_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetNotifyTeamMemberDataUpdate_Ljava_util_List_Handler ()
        {
            if (cb_notifyTeamMemberDataUpdate_Ljava_util_List_ == null)
                cb_notifyTeamMemberDataUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyTeamMemberDataUpdate_Ljava_util_List_);
            return cb_notifyTeamMemberDataUpdate_Ljava_util_List_;
        }

        static void n_NotifyTeamMemberDataUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_members)
        {
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Same conversion as for teams, but each element is wrapped as a team member.
            global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember?>? members = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.FromJniHandle (native_members, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.NotifyTeamMemberDataUpdate (members!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("notifyTeamMemberDataUpdate", "(Ljava/util/List;)V", "GetNotifyTeamMemberDataUpdate_Ljava_util_List_Handler")]
        public virtual unsafe void NotifyTeamMemberDataUpdate (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember?>? members)
        {
            const string __id = "notifyTeamMemberDataUpdate.(Ljava/util/List;)V";
            // Builds a Java list from the managed member list for this one call; ownership of the
            // reference stays with this method.
            IntPtr native_members = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.ToLocalJniHandle (members);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_members);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Released in finally, so the Java list reference does not outlive the call even
                // if the Java method throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_members);
                global::System.GC.KeepAlive (members);
            }
        }

        static Delegate cb_notifyTeamMemberRemove_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetNotifyTeamMemberRemove_Ljava_util_List_Handler ()
        {
            if (cb_notifyTeamMemberRemove_Ljava_util_List_ == null)
                cb_notifyTeamMemberRemove_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyTeamMemberRemove_Ljava_util_List_);
            return cb_notifyTeamMemberRemove_Ljava_util_List_;
        }

        static void n_NotifyTeamMemberRemove_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_members)
        {
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The member list is wrapped without taking over the handle, so the Java caller stays
            // responsible for freeing it.
            global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember?>? members = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.FromJniHandle (native_members, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.NotifyTeamMemberRemove (members!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("notifyTeamMemberRemove", "(Ljava/util/List;)V", "GetNotifyTeamMemberRemove_Ljava_util_List_Handler")]
        public virtual unsafe void NotifyTeamMemberRemove (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember?>? members)
        {
            const string __id = "notifyTeamMemberRemove.(Ljava/util/List;)V";
            // Same conversion and cleanup pattern as NotifyTeamMemberDataUpdate; only the Java
            // method called differs.
            IntPtr native_members = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.ToLocalJniHandle (members);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_members);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_members);
                global::System.GC.KeepAlive (members);
            }
        }

        static Delegate cb_registerTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamDataChangedObserver_Z;
#pragma warning disable 0169
        static Delegate GetRegisterTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamDataChangedObserver_ZHandler ()
        {
            // The cast to _JniMarshal_PPLZ_V matches this callback's extra boolean argument,
            // unlike the single-object notify callbacks.
            if (cb_registerTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamDataChangedObserver_Z == null)
                cb_registerTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamDataChangedObserver_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RegisterTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamDataChangedObserver_Z);
            return cb_registerTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamDataChangedObserver_Z;
        }

        static void n_RegisterTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamDataChangedObserver_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_o, bool register)
        {
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The observer handle stays owned by Java; the register flag arrives as a managed bool
            // and is passed on unchanged.
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamDataChangedObserver? o = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamDataChangedObserver> (native_o, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RegisterTeamDataChangedObserver (o!, register);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("registerTeamDataChangedObserver", "(Lcom/zenvalor/nim/uikit/api/model/team/TeamDataChangedObserver;Z)V", "GetRegisterTeamDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamDataChangedObserver_ZHandler")]
        public virtual unsafe void RegisterTeamDataChangedObserver (global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamDataChangedObserver? o, bool register)
        {
            const string __id = "registerTeamDataChangedObserver.(Lcom/zenvalor/nim/uikit/api/model/team/TeamDataChangedObserver;Z)V";
            try {
                // Two slots: the observer reference, then the boolean flag.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
                // The flag goes to Java unchanged as a JNI boolean, so one Java method handles
                // both directions, chosen by the value of register.
                __args [1] = new global::Java.Interop.JniArgumentValue (register);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the observer wrapper alive for the duration of the Java call, since only
                // its handle was put in the buffer.
                global::System.GC.KeepAlive (o);
            }
        }

        static Delegate cb_registerTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamMemberDataChangedObserver_Z;
#pragma warning disable 0169
        static Delegate GetRegisterTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamMemberDataChangedObserver_ZHandler ()
        {
            if (cb_registerTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamMemberDataChangedObserver_Z == null)
                cb_registerTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamMemberDataChangedObserver_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RegisterTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamMemberDataChangedObserver_Z);
            return cb_registerTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamMemberDataChangedObserver_Z;
        }

        static void n_RegisterTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamMemberDataChangedObserver_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_o, bool register)
        {
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A null observer handle gives a null wrapper, which is passed to the override
            // together with the flag.
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamMemberDataChangedObserver? o = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamMemberDataChangedObserver> (native_o, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RegisterTeamMemberDataChangedObserver (o!, register);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("registerTeamMemberDataChangedObserver", "(Lcom/zenvalor/nim/uikit/api/model/team/TeamMemberDataChangedObserver;Z)V", "GetRegisterTeamMemberDataChangedObserver_Lcom_zenvalor_nim_uikit_api_model_team_TeamMemberDataChangedObserver_ZHandler")]
        public virtual unsafe void RegisterTeamMemberDataChangedObserver (global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamMemberDataChangedObserver? o, bool register)
        {
            const string __id = "registerTeamMemberDataChangedObserver.(Lcom/zenvalor/nim/uikit/api/model/team/TeamMemberDataChangedObserver;Z)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null observer reaches Java as a null reference, with the same handling as in
                // RegisterTeamDataChangedObserver.
                __args [0] = new global::Java.Interop.JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (register);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Same reachability guard as the team observer variant, covering the member
                // observer wrapper until Java returns.
                global::System.GC.KeepAlive (o);
            }
        }

    }
}
