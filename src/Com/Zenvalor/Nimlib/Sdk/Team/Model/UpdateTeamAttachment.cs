/*
 * Wraps a Java team-update notification attachment so managed code can read which team field
 * changed and its new value. The Field, UpdatedFields and Value getters look up their Java method
 * IDs on first use, cache them in static fields, and then call the Java getters. Each getter also
 * has an n_ callback and a cached delegate, so Java can reach a managed override of that property.
 * Parse is sealed and always forwards the JSON object to this class's own Java parse
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Model
{
    /// <summary>Update Team属性</summary>
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/team/model/UpdateTeamAttachment", DoNotGenerateAcw = true)]
    public class UpdateTeamAttachment : global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.NotificationAttachment
    {
        /// <summary>
        /// JNI class handle and member-invocation cache for this Java class, shared by every
        /// instance; Value-style calls and Parse route through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/model/UpdateTeamAttachment", typeof (UpdateTeamAttachment));

        /// <summary>
        /// Class handle used by the lazy GetMethodID lookups below.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's member cache, so inherited binding code resolves members against
        /// this Java type rather than the base attachment's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks this class as the boundary the runtime compares an
        /// instance's actual type against when choosing how to dispatch calls.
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
        /// Used when wrapping an existing Java object; transfer says whether this wrapper takes
        /// over and later releases the given reference.
        /// </summary>
        protected UpdateTeamAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe UpdateTeamAttachment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the managed object is being bound to an existing
            // Java object, and creating another Java instance would replace that binding.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The runtime type is passed so a managed subclass gets its own Java peer class; the
            // handle is adopted before FinishCreateInstance so the wrapper is bound when
            // construction completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Built on first request and then reused; the getField registration names
        /// GetGetFieldHandler as the source of this delegate.
        /// </summary>
        static Delegate cb_getField;
        static Delegate GetGetFieldHandler ()
        {
            if (cb_getField == null)
                cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
            return cb_getField;
        }

        /// <summary>
        /// The incoming this reference belongs to the Java caller, so it is wrapped with
        /// DoNotTransfer, and the result goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.UpdateTeamAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Field);
        }

        /// <summary>
        /// Zero until the first read of Field, then holds the looked-up method ID.
        /// </summary>
        static IntPtr id_getField;
        /// <summary>
        /// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Get <code data-lang="java">UpdateTeamAttachment</code> object’s field.  </p>   <p class="bd"><p class="be">Returns</p>
        /// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Model.UpdateTeamAttachment.GetField</li>
        /// </ul></div></summary>
        public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum Field {
            [Register ("getField", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;", "GetGetFieldHandler")]
            get {
                // The ID comes from this class, but CallObjectMethod dispatches virtually, so a
                // Java subclass override of getField still runs.
                if (id_getField == IntPtr.Zero)
                    id_getField = JNIEnv.GetMethodID (class_ref, "getField", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;");

                // TransferLocalRef lets the wrapper take over the returned local reference and
                // release it.
                global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum>(JNIEnv.CallObjectMethod(Handle, id_getField), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        /// <summary>
        /// Same lazy, cached pattern as the getField callback, for getUpdatedFields.
        /// </summary>
        static Delegate cb_getUpdatedFields;
        static Delegate GetGetUpdatedFieldsHandler ()
        {
            if (cb_getUpdatedFields == null)
                cb_getUpdatedFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdatedFields);
            return cb_getUpdatedFields;
        }

        static IntPtr n_GetUpdatedFields (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.UpdateTeamAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary is converted back into a Java map before being handed to
            // Java.
            return global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.Lang.Object>.ToLocalJniHandle (__this.UpdatedFields);
        }

        /// <summary>
        /// Cached method ID, zero until the first read of UpdatedFields.
        /// </summary>
        static IntPtr id_getUpdatedFields;
        /// <summary>
        /// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Get <code data-lang="java">UpdateTeamAttachment</code> object’s updated fields.  <p>Over 2.4.5, all fields exist in <code data-lang="java">TeamFieldEnum</code> use the <code data-lang="java">String</code> value as the map key.</p> <p class="bcp ">Only key is <code data-lang="java">TeamFieldEnum.ICON</code> or <code data-lang="java">TeamFieldEnum.NAME</code> are legal, other key will throw <code data-lang="java">IllegalStateException</code></p> <p class="bcp ">Before 2.4.5, updated all fields, use the enum object as the map key.</p>   <p class="bd"><p class="be">Returns</p>
        /// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Model.UpdateTeamAttachment.GetUpdatedFields</li>
        /// </ul></div></summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.Lang.Object> UpdatedFields {
            [Register ("getUpdatedFields", "()Ljava/util/Map;", "GetGetUpdatedFieldsHandler")]
            get {
                if (id_getUpdatedFields == IntPtr.Zero)
                    id_getUpdatedFields = JNIEnv.GetMethodID (class_ref, "getUpdatedFields", "()Ljava/util/Map;");

                // The returned Java map is wrapped as a dictionary keyed by the team field enum;
                // values stay untyped Java objects the caller must inspect.
                global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.Lang.Object> __ret = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.Lang.Object>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getUpdatedFields), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        /// <summary>
        /// Same lazy, cached pattern, for getValue.
        /// </summary>
        static Delegate cb_getValue;
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
            return cb_getValue;
        }

        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.UpdateTeamAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Value);
        }

        /// <summary>
        /// Cached method ID, zero until the first read of Value.
        /// </summary>
        static IntPtr id_getValue;
        /// <summary>
        /// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Get <code data-lang="java">UpdateTeamAttachment</code> object’s updated fields.  </p>   <p class="bd"><p class="be">Returns</p>
        /// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Model.UpdateTeamAttachment.GetValue</li>
        /// </ul></div></summary>
        public virtual unsafe global::Java.Lang.Object Value {
            [Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Object;");

                // The result is typed only as a Java object; its concrete type is decided by the
                // Java side.
                global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        /// <summary>
        /// Overrides the notification attachment's parse, and sealing it means managed subclasses
        /// cannot replace it.
        /// </summary>
        [Register ("parse", "(Lorg/json/JSONObject;)V", "")]
        public sealed override unsafe void Parse (global::Org.Json.JSONObject p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null JSON object is passed to Java as a null reference rather than rejected
                // here.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Nonvirtual invocation runs this class's Java parse even if a subclass's Java
                // peer overrides it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("parse.(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java call returns, so its handle cannot be released
                // mid-call.
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
