/*
 * Lets managed code call a Java object that implements the super-team data observer, and lets Java
 * call back into a managed implementation of the same interface. The constructor checks the handle
 * against the interface class and keeps a global reference to the object's own runtime class.
 * Outgoing calls look up their Java method IDs against that class on first use and cache them per
 * instance. The static n_ methods work in the other direction: each rebuilds managed wrappers from
 * raw JNI handles and calls the interface method, reached through a delegate that its
 * Get...Handler builds once and then reuses. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Superteam {
    
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamDataChangedObserver", DoNotGenerateAcw=true)]
    internal class ISuperTeamDataChangedObserverInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver {

        /// <summary>
        /// The peer member table is keyed to the Java interface name, so java_class_ref yields the
        /// interface class, which Validate tests against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/superteam/SuperTeamDataChangedObserver", typeof (ISuperTeamDataChangedObserverInvoker));

        /// <summary>
        /// Global reference to the wrapped object's concrete runtime class, not the interface; it
        /// is zero after Dispose, and method IDs are resolved against it.
        /// </summary>
        IntPtr class_ref;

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
            // Unlike java_class_ref, this reports the concrete class held in class_ref.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static new global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Validate runs as the base constructor argument, so a handle of the wrong Java type
            // is rejected before any wrapper state exists; the message names the handle's actual
            // Java class.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.superteam.SuperTeamDataChangedObserver"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset after it mean a second Dispose does not delete the same
            // global reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ISuperTeamDataChangedObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global one and the local one is freed at once.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_;
#pragma warning disable 0169
        static Delegate GetOnRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_Handler ()
        {
            // The delegate is created on first request and stored statically, so every later
            // request returns the same instance.
            if (cb_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ == null)
                cb_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_);
            return cb_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_;
        }

        static void n_OnRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles belong to the Java caller (DoNotTransfer), so the wrappers do not free
            // them; a null team handle is passed on as null despite the null-forgiving operator.
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRemoveTeam (p0!);
        }
#pragma warning restore 0169

        IntPtr id_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_;
        public unsafe void OnRemoveTeam (global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam? p0)
        {
            // The ID is looked up once per instance and reused; the signature string must match
            // the Java method exactly or the lookup fails.
            if (id_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ == IntPtr.Zero)
                id_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_ = JNIEnv.GetMethodID (class_ref, "onRemoveTeam", "(Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;)V");
            JValue* __args = stackalloc JValue [1];
            // A null team becomes a null Java reference rather than an error.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onRemoveTeam_Lcom_zenvalor_nimlib_sdk_superteam_SuperTeam_, __args);
        }

        static Delegate cb_onUpdateTeams_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetOnUpdateTeams_Ljava_util_List_Handler ()
        {
            if (cb_onUpdateTeams_Ljava_util_List_ == null)
                cb_onUpdateTeams_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateTeams_Ljava_util_List_);
            return cb_onUpdateTeams_Ljava_util_List_;
        }

        static void n_OnUpdateTeams_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamDataChangedObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The Java list is wrapped, not copied into a new managed list here, and ownership of
            // its handle stays with Java.
            global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam?>? p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateTeams (p0!);
        }
#pragma warning restore 0169

        IntPtr id_onUpdateTeams_Ljava_util_List_;
        public unsafe void OnUpdateTeams (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam?>? p0)
        {
            if (id_onUpdateTeams_Ljava_util_List_ == IntPtr.Zero)
                id_onUpdateTeams_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onUpdateTeams", "(Ljava/util/List;)V");
            // The managed list is converted into a new local Java list reference, which is deleted
            // after the call so repeated calls do not pile up local references in the frame.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_onUpdateTeams_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

    }
}
