/*
 * Wraps a Java object that implements the super team service and exposes its methods as the
 * managed ISuperTeamService interface. The constructor checks the handle against the registered
 * Java type and keeps a global reference to the object's runtime class, which every method ID
 * lookup uses; Dispose releases it. Each Java method has four parts that work together: a static
 * cached callback delegate, a per-instance method ID, a static marshal method for calls coming
 * from Java, and a handler getter that builds that delegate on first request. Each public method
 * resolves its method ID on first use, turns managed arguments into JNI values, calls the Java
 * method, and wraps the returned reference. It then deletes the local references it created.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;


namespace Com.Zenvalor.Nimlib.Sdk.Superteam
{
    /// <summary>
    /// Binds this managed type to the Java type name given here. DoNotGenerateAcw asks the build
    /// not to produce a Java callable wrapper, because the Java object already exists and this
    /// class only forwards calls to it.
    /// </summary>
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/superteam/SuperTeamService", DoNotGenerateAcw = true)]
    internal class ISuperTeamServiceInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService
    {
        /// <summary>
        /// Handle of the Java type resolved through _members, read on each access. Validate uses it
        /// to test whether an incoming object implements the expected Java type before any peer is
        /// built around it.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, not to the
        /// interface type. It is filled once in the constructor, used as the class for every
        /// GetMethodID lookup, and reset to zero in Dispose after the reference is deleted.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Supplies the shared peer member table to the runtime; it is hidden from the debugger and
        /// the editor because callers have no use for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports class_ref as the threshold class, so runtime lookups on this peer are made
        /// against the wrapped object's own class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Reports the managed peer type recorded in _members, pairing with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Static table that pairs the JNI type name with this managed type. java_class_ref and
        /// ThresholdType both read from it, so it has to exist before any instance is validated.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nimlib/sdk/superteam/SuperTeamService", typeof(ISuperTeamServiceInvoker));

        /// <summary>
        /// Returns a managed ISuperTeamService for a raw handle. It reuses an existing peer if one
        /// is registered and otherwise creates one; transfer states whether the caller's reference
        /// is handed over or only borrowed.
        /// </summary>
        public static global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService GetObject(IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(handle, transfer);

        /// <summary>
        /// Runs as the argument of the base constructor call, so an incompatible handle is rejected
        /// before the base class takes ownership of it. On failure it throws InvalidCastException,
        /// naming the object's actual Java class in the message to help diagnosis.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.zenvalor.nimlib.sdk.superteam.SuperTeamService"}'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before the base class releases the object handle.
        /// Zeroing the field afterwards makes a second Dispose skip the delete instead of freeing
        /// the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs first through the base call. GetObjectClass returns a local reference that
        /// is valid only for the current JNI frame, so the constructor promotes it to a global
        /// reference that can outlive this call. It then deletes the local one so local reference
        /// slots are not used up.
        /// </summary>
        public ISuperTeamServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// The callback delegate is static and shared by all instances. The method ID beside it is
        /// per instance because it is resolved against each instance's class_ref, which can differ
        /// between wrapped objects.
        /// </summary>
        static Delegate cb_addMembers_Ljava_lang_String_Ljava_util_List_;
        IntPtr id_addMembers_Ljava_lang_String_Ljava_util_List_;
        /// <summary>
        /// Entry point for calls arriving from Java. It turns the raw this pointer and arguments
        /// into managed values with DoNotTransfer, since Java still owns those references, and
        /// calls the managed AddMembers. The resulting future goes back as a new local reference
        /// for Java to consume.
        /// </summary>
        static IntPtr n_AddMembers_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddMembers(p0, p1));
        }

        /// <summary>
        /// Builds the marshal delegate once and keeps it in a static field so it stays referenced
        /// while native code may call it. The delegate type's name mirrors the signature: two
        /// leading pointers for the environment and the this object, one letter per Java argument,
        /// then the return kind.
        /// </summary>
        static Delegate GetAddMembers_Ljava_lang_String_Ljava_util_List_Handler()
        {
            if (cb_addMembers_Ljava_lang_String_Ljava_util_List_ is null)
                cb_addMembers_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_AddMembers_Ljava_lang_String_Ljava_util_List_);
            return cb_addMembers_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// Forwards to the Java addMembers method. The first call resolves and caches the method ID
        /// by name and full JNI signature, and later calls reuse it. The result is wrapped as an
        /// IInvocationFuture, or null when Java returns null.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? AddMembers(string? p0, global::System.Collections.Generic.IList<string>? p1)
        {
            if (id_addMembers_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
                id_addMembers_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "addMembers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            // Both arguments become new local references: the string through NewString and the
            // managed list through a Java list conversion. They stay alive until the call returns
            // and are deleted below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p1);
            // The argument array sits on the stack and holds one JValue per Java parameter, in the
            // order the signature lists them.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // TransferLocalRef hands the returned local reference to the managed wrapper, so the
            // wrapper is responsible for it and the method does not delete it.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_addMembers_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument references are deleted only after the Java call has returned and its
            // result has been wrapped; deleting them earlier would pass stale references into the
            // call.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for the two-argument muteTeam call.
        /// </summary>
        static Delegate cb_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_;
        IntPtr id_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_;
        /// <summary>
        /// Converts the Java string and the enum object to managed values without taking ownership,
        /// then returns the managed result as a new local reference.
        /// </summary>
        static IntPtr n_MuteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MuteTeam(p0, p1));
        }

        /// <summary>
        /// Builds the delegate on first request and keeps it in the static field for later
        /// requests.
        /// </summary>
        static Delegate GetMuteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_Handler()
        {
            if (cb_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_ is null)
                cb_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_MuteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_);
            return cb_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_;
        }

        /// <summary>
        /// Forwards to the Java muteTeam method with a team string and a notify-type enum object.
        /// Only the string needs a new local reference here.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? MuteTeam(string? p0, global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum? p1)
        {
            if (id_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_ == IntPtr.Zero)
                id_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_ = JNIEnv.GetMethodID(class_ref, "muteTeam", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // The enum is already a Java object, so its existing handle is passed as is and is not
            // deleted afterwards. A null managed value is sent as a zero handle, which Java sees
            // as null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for queryMemberList.
        /// </summary>
        static Delegate cb_queryMemberList_Ljava_lang_String_;
        IntPtr id_queryMemberList_Ljava_lang_String_;
        /// <summary>
        /// Single-argument bridge from Java: it reads the string without taking ownership and
        /// returns the managed future as a local reference.
        /// </summary>
        static IntPtr n_QueryMemberList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QueryMemberList(p0));
        }

        /// <summary>
        /// Builds the one-reference-argument delegate for queryMemberList once and keeps it.
        /// </summary>
        static Delegate GetQueryMemberList_Ljava_lang_String_Handler()
        {
            if (cb_queryMemberList_Ljava_lang_String_ is null)
                cb_queryMemberList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_QueryMemberList_Ljava_lang_String_);
            return cb_queryMemberList_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards to the Java queryMemberList method and wraps the future it returns. The one
        /// string argument is the only local reference created, and it is deleted after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? QueryMemberList(string? p0)
        {
            if (id_queryMemberList_Ljava_lang_String_ == IntPtr.Zero)
                id_queryMemberList_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "queryMemberList", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryMemberList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for the paged member query, whose
        /// signature ends in two ints.
        /// </summary>
        static Delegate cb_queryMemberListByPage_Ljava_lang_String_II;
        IntPtr id_queryMemberListByPage_Ljava_lang_String_II;
        /// <summary>
        /// The two int arguments arrive as plain values rather than references, so only the string
        /// needs conversion before the managed call.
        /// </summary>
        static IntPtr n_QueryMemberListByPage_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QueryMemberListByPage(p0, p1, p2));
        }

        /// <summary>
        /// The II in the delegate type matches the two int parameters of the marshal method.
        /// </summary>
        static Delegate GetQueryMemberListByPage_Ljava_lang_String_IIHandler()
        {
            if (cb_queryMemberListByPage_Ljava_lang_String_II is null)
                cb_queryMemberListByPage_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_QueryMemberListByPage_Ljava_lang_String_II);
            return cb_queryMemberListByPage_Ljava_lang_String_II;
        }

        /// <summary>
        /// Forwards to queryMemberListByPage. For example, a call with ("t", 0, 50) fills three
        /// JValues: one new local string reference and the two ints copied by value. Only the
        /// string reference is deleted afterwards.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? QueryMemberListByPage(string? p0, int p1, int p2)
        {
            if (id_queryMemberListByPage_Ljava_lang_String_II == IntPtr.Zero)
                id_queryMemberListByPage_Ljava_lang_String_II = JNIEnv.GetMethodID(class_ref, "queryMemberListByPage", "(Ljava/lang/String;II)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            // The ints go straight into JValue; no JNI reference is made for them, so there is
            // nothing to release.
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryMemberListByPage_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for queryTeam.
        /// </summary>
        static Delegate cb_queryTeam_Ljava_lang_String_;
        IntPtr id_queryTeam_Ljava_lang_String_;
        /// <summary>
        /// Bridges a Java call to the managed QueryTeam, reading the string argument without taking
        /// ownership of it.
        /// </summary>
        static IntPtr n_QueryTeam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QueryTeam(p0));
        }

        /// <summary>
        /// Builds and keeps the delegate for queryTeam on first request.
        /// </summary>
        static Delegate GetQueryTeam_Ljava_lang_String_Handler()
        {
            if (cb_queryTeam_Ljava_lang_String_ is null)
                cb_queryTeam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_QueryTeam_Ljava_lang_String_);
            return cb_queryTeam_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards to the Java queryTeam method. Like the other future-returning calls, it returns
        /// whatever future object Java produces, wrapped for managed use.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? QueryTeam(string? p0)
        {
            if (id_queryTeam_Ljava_lang_String_ == IntPtr.Zero)
                id_queryTeam_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "queryTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryTeam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for queryTeamBlock.
        /// </summary>
        static Delegate cb_queryTeamBlock_Ljava_lang_String_;
        IntPtr id_queryTeamBlock_Ljava_lang_String_;
        /// <summary>
        /// Bridges a Java call to QueryTeamBlock and returns the team object as a local reference.
        /// </summary>
        static IntPtr n_QueryTeamBlock_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QueryTeamBlock(p0));
        }

        /// <summary>
        /// Builds and keeps the delegate for queryTeamBlock on first request.
        /// </summary>
        static Delegate GetQueryTeamBlock_Ljava_lang_String_Handler()
        {
            if (cb_queryTeamBlock_Ljava_lang_String_ is null)
                cb_queryTeamBlock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_QueryTeamBlock_Ljava_lang_String_);
            return cb_queryTeamBlock_Ljava_lang_String_;
        }

        /// <summary>
        /// Unlike queryTeam, this signature returns a team object directly instead of a future, so
        /// the result is wrapped as ISuperTeam, or null when Java returns null.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam? QueryTeamBlock(string? p0)
        {
            if (id_queryTeamBlock_Ljava_lang_String_ == IntPtr.Zero)
                id_queryTeamBlock_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "queryTeamBlock", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeam;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryTeamBlock_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// The delegate cache is declared here, but the method ID for this call is declared just
        /// above its public method.
        /// </summary>
        static Delegate cb_queryTeamList;
        /// <summary>
        /// No-argument bridge: it needs only the this pointer to find the managed target.
        /// </summary>
        static IntPtr n_QueryTeamList(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.QueryTeamList());
        }

        /// <summary>
        /// The PP_L delegate type has no argument letters because queryTeamList takes no
        /// parameters.
        /// </summary>
        static Delegate GetQueryTeamListHandler()
        {
            if (cb_queryTeamList is null)
                cb_queryTeamList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_QueryTeamList);
            return cb_queryTeamList;
        }

        IntPtr id_queryTeamList;
        /// <summary>
        /// Forwards to the parameterless queryTeamList. With no arguments there are no local
        /// references to create or delete, so the wrapped result is returned directly.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? QueryTeamList()
        {
            if (id_queryTeamList == IntPtr.Zero)
                id_queryTeamList = JNIEnv.GetMethodID(class_ref, "queryTeamList", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryTeamList), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared callback cache for queryTeamListBlock; its method ID is declared next to the
        /// public method.
        /// </summary>
        static Delegate cb_queryTeamListBlock;
        /// <summary>
        /// Converts the managed list of teams back into a Java list reference for the Java caller.
        /// </summary>
        static IntPtr n_QueryTeamListBlock(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.ToLocalJniHandle(__this.QueryTeamListBlock());
        }

        /// <summary>
        /// Builds and keeps the delegate for queryTeamListBlock on first request.
        /// </summary>
        static Delegate GetQueryTeamListBlockHandler()
        {
            if (cb_queryTeamListBlock is null)
                cb_queryTeamListBlock = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_QueryTeamListBlock);
            return cb_queryTeamListBlock;
        }

        IntPtr id_queryTeamListBlock;
        /// <summary>
        /// Calls the Java method and converts the returned java.util.List into a managed IList of
        /// teams. TransferLocalRef gives the returned reference to that list wrapper.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>? QueryTeamListBlock()
        {
            if (id_queryTeamListBlock == IntPtr.Zero)
                id_queryTeamListBlock = JNIEnv.GetMethodID(class_ref, "queryTeamListBlock", "()Ljava/util/List;");
            return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryTeamListBlock), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for queryTeamListById.
        /// </summary>
        static Delegate cb_queryTeamListById_Ljava_util_List_;
        IntPtr id_queryTeamListById_Ljava_util_List_;
        /// <summary>
        /// Wraps the incoming Java list of ids as a managed IList of strings without taking
        /// ownership, then calls the managed method.
        /// </summary>
        static IntPtr n_QueryTeamListById_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QueryTeamListById(p0));
        }

        /// <summary>
        /// Builds and keeps the delegate for queryTeamListById on first request.
        /// </summary>
        static Delegate GetQueryTeamListById_Ljava_util_List_Handler()
        {
            if (cb_queryTeamListById_Ljava_util_List_ is null)
                cb_queryTeamListById_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_QueryTeamListById_Ljava_util_List_);
            return cb_queryTeamListById_Ljava_util_List_;
        }

        /// <summary>
        /// Forwards a list of id strings to Java and wraps the future that comes back.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? QueryTeamListById(global::System.Collections.Generic.IList<string>? p0)
        {
            if (id_queryTeamListById_Ljava_util_List_ == IntPtr.Zero)
                id_queryTeamListById_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "queryTeamListById", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            // The managed list is turned into a new local Java list reference, which is deleted
            // once the call has returned.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryTeamListById_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for queryTeamListByIdBlock.
        /// </summary>
        static Delegate cb_queryTeamListByIdBlock_Ljava_util_List_;
        IntPtr id_queryTeamListByIdBlock_Ljava_util_List_;
        /// <summary>
        /// Takes a Java list of ids and returns the managed list of teams converted back into a
        /// Java list reference.
        /// </summary>
        static IntPtr n_QueryTeamListByIdBlock_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.ToLocalJniHandle(__this.QueryTeamListByIdBlock(p0));
        }

        /// <summary>
        /// Builds and keeps the delegate for queryTeamListByIdBlock on first request.
        /// </summary>
        static Delegate GetQueryTeamListByIdBlock_Ljava_util_List_Handler()
        {
            if (cb_queryTeamListByIdBlock_Ljava_util_List_ is null)
                cb_queryTeamListByIdBlock_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_QueryTeamListByIdBlock_Ljava_util_List_);
            return cb_queryTeamListByIdBlock_Ljava_util_List_;
        }

        /// <summary>
        /// Same input as QueryTeamListById, but the Java method returns a list of teams directly,
        /// which is wrapped as a managed IList.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> QueryTeamListByIdBlock(global::System.Collections.Generic.IList<string>? p0)
        {
            if (id_queryTeamListByIdBlock_Ljava_util_List_ == IntPtr.Zero)
                id_queryTeamListByIdBlock_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "queryTeamListByIdBlock", "(Ljava/util/List;)Ljava/util/List;");
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The returned list reference goes to the list wrapper; only the argument list
            // reference is deleted afterwards.
            var __rm = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryTeamListByIdBlock_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for the two-string queryTeamMember
        /// call.
        /// </summary>
        static Delegate cb_queryTeamMember_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_queryTeamMember_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Reads both Java strings without taking ownership and passes them on in the same order.
        /// </summary>
        static IntPtr n_QueryTeamMember_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QueryTeamMember(p0, p1));
        }

        /// <summary>
        /// Builds and keeps the two-reference-argument delegate for queryTeamMember.
        /// </summary>
        static Delegate GetQueryTeamMember_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_queryTeamMember_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_queryTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_QueryTeamMember_Ljava_lang_String_Ljava_lang_String_);
            return cb_queryTeamMember_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards two strings to queryTeamMember. Each string becomes its own local reference,
        /// and both are deleted after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? QueryTeamMember(string? p0, string? p1)
        {
            if (id_queryTeamMember_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_queryTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "queryTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryTeamMember_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for queryTeamMemberBlock.
        /// </summary>
        static Delegate cb_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Bridges a Java call with two strings to QueryTeamMemberBlock and returns the member
        /// object as a local reference.
        /// </summary>
        static IntPtr n_QueryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QueryTeamMemberBlock(p0, p1));
        }

        /// <summary>
        /// Builds and keeps the delegate for queryTeamMemberBlock on first request.
        /// </summary>
        static Delegate GetQueryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_QueryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_);
            return cb_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same arguments as QueryTeamMember, but the Java method returns a member object directly,
        /// wrapped as ISuperTeamMember or null.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember? QueryTeamMemberBlock(string? p0, string? p1)
        {
            if (id_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "queryTeamMemberBlock", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamMember;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamMember>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for quitTeam.
        /// </summary>
        static Delegate cb_quitTeam_Ljava_lang_String_;
        IntPtr id_quitTeam_Ljava_lang_String_;
        /// <summary>
        /// Bridges a Java quitTeam call to the managed QuitTeam with the string read without taking
        /// ownership.
        /// </summary>
        static IntPtr n_QuitTeam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QuitTeam(p0));
        }

        /// <summary>
        /// Builds and keeps the delegate for quitTeam on first request.
        /// </summary>
        static Delegate GetQuitTeam_Ljava_lang_String_Handler()
        {
            if (cb_quitTeam_Ljava_lang_String_ is null)
                cb_quitTeam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_QuitTeam_Ljava_lang_String_);
            return cb_quitTeam_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards one string to quitTeam and returns the wrapped future.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? QuitTeam(string? p0)
        {
            if (id_quitTeam_Ljava_lang_String_ == IntPtr.Zero)
                id_quitTeam_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "quitTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_quitTeam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for removeMember.
        /// </summary>
        static Delegate cb_removeMember_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_removeMember_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Reads both string arguments from Java without taking ownership and calls RemoveMember.
        /// </summary>
        static IntPtr n_RemoveMember_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RemoveMember(p0, p1));
        }

        /// <summary>
        /// Builds and keeps the delegate for removeMember on first request.
        /// </summary>
        static Delegate GetRemoveMember_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_removeMember_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_removeMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_RemoveMember_Ljava_lang_String_Ljava_lang_String_);
            return cb_removeMember_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards a pair of strings to removeMember. The two local string references are released
        /// after the result has been wrapped.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? RemoveMember(string? p0, string? p1)
        {
            if (id_removeMember_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_removeMember_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "removeMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_removeMember_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for removeMembers, which takes a string
        /// and a list.
        /// </summary>
        static Delegate cb_removeMembers_Ljava_lang_String_Ljava_util_List_;
        IntPtr id_removeMembers_Ljava_lang_String_Ljava_util_List_;
        /// <summary>
        /// Wraps the Java list as a managed IList of strings without taking ownership before
        /// calling RemoveMembers.
        /// </summary>
        static IntPtr n_RemoveMembers_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RemoveMembers(p0, p1));
        }

        /// <summary>
        /// Builds and keeps the delegate for removeMembers on first request.
        /// </summary>
        static Delegate GetRemoveMembers_Ljava_lang_String_Ljava_util_List_Handler()
        {
            if (cb_removeMembers_Ljava_lang_String_Ljava_util_List_ is null)
                cb_removeMembers_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_RemoveMembers_Ljava_lang_String_Ljava_util_List_);
            return cb_removeMembers_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// Forwards to removeMembers with the same marshalling as AddMembers: a new local string
        /// reference and a new local list reference, both deleted after the call.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? RemoveMembers(string? p0, global::System.Collections.Generic.IList<string>? p1)
        {
            if (id_removeMembers_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
                id_removeMembers_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "removeMembers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_removeMembers_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        /// <summary>
        /// Cache and method ID for the one-argument revokeMessage overload. The longer suffixes on
        /// these names keep the two overloads apart.
        /// </summary>
        static Delegate cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        IntPtr id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        /// <summary>
        /// Wraps the incoming message object without taking ownership and calls the one-argument
        /// managed overload.
        /// </summary>
        static IntPtr n_RevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RevokeMessage(p0));
        }

        /// <summary>
        /// Builds and keeps the delegate for the one-argument revokeMessage overload.
        /// </summary>
        static Delegate GetRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler()
        {
            if (cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ is null)
                cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_RevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
            return cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        /// <summary>
        /// The message's existing handle is passed directly and no new reference is created, so
        /// nothing is deleted and the wrapped result is returned at once.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RevokeMessage(global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
        {
            // Both overloads share the Java name revokeMessage, so the full signature string is
            // what selects this one-argument version.
            if (id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
                id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID(class_ref, "revokeMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache and method ID for the three-argument revokeMessage overload, kept separate from
        /// the one-argument pair.
        /// </summary>
        static Delegate cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_;
        IntPtr id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_;
        /// <summary>
        /// Converts the message, the string and the Java map into managed values without taking
        /// ownership, then calls the three-argument overload.
        /// </summary>
        static IntPtr n_RevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The Java Map is exposed as a managed IDictionary from string to Java object.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RevokeMessage(p0, p1, p2));
        }

        /// <summary>
        /// The three-reference delegate type PPLLL_L matches the message, string and map
        /// parameters.
        /// </summary>
        static Delegate GetRevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_Handler()
        {
            if (cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_ is null)
                cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_RevokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_);
            return cb_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// The string and the dictionary become new local references and are deleted after the
        /// call. The message only lends its existing handle.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RevokeMessage(global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, string? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
        {
            if (id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "revokeMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // The managed dictionary is converted into a Java Map local reference so it can be
            // passed as the third argument.
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_revokeMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for searchTeam.
        /// </summary>
        static Delegate cb_searchTeam_Ljava_lang_String_;
        IntPtr id_searchTeam_Ljava_lang_String_;
        /// <summary>
        /// Bridges a Java searchTeam call to SearchTeam, reading the string without taking
        /// ownership.
        /// </summary>
        static IntPtr n_SearchTeam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SearchTeam(p0));
        }

        /// <summary>
        /// Builds and keeps the delegate for searchTeam on first request.
        /// </summary>
        static Delegate GetSearchTeam_Ljava_lang_String_Handler()
        {
            if (cb_searchTeam_Ljava_lang_String_ is null)
                cb_searchTeam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SearchTeam_Ljava_lang_String_);
            return cb_searchTeam_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards one string to searchTeam and returns the wrapped future, deleting the string
        /// reference afterwards.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? SearchTeam(string? p0)
        {
            if (id_searchTeam_Ljava_lang_String_ == IntPtr.Zero)
                id_searchTeam_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "searchTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_searchTeam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Cache and method ID for sendMessage; the trailing Z in the names stands for the boolean
        /// parameter in the JNI signature.
        /// </summary>
        static Delegate cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
        IntPtr id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
        /// <summary>
        /// The boolean arrives as a plain value, so only the message object needs wrapping before
        /// the managed call.
        /// </summary>
        static IntPtr n_SendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SendMessage(p0, p1));
        }

        /// <summary>
        /// The PPLZ_L delegate type pairs one reference argument with one boolean argument.
        /// </summary>
        static Delegate GetSendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ZHandler()
        {
            if (cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z is null)
                cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_L)n_SendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z);
            return cb_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z;
        }

        /// <summary>
        /// Passes the message's existing handle and the boolean by value. No new references are
        /// created, so the result is returned without any cleanup step.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? SendMessage(global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, bool p1)
        {
            if (id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z == IntPtr.Zero)
                id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNIEnv.GetMethodID(class_ref, "sendMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_sendMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for updateMyMemberExtension.
        /// </summary>
        static Delegate cb_updateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_updateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Reads both strings from Java without taking ownership and forwards them in order.
        /// </summary>
        static IntPtr n_UpdateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UpdateMyMemberExtension(p0, p1));
        }

        /// <summary>
        /// Builds and keeps the delegate for updateMyMemberExtension on first request.
        /// </summary>
        static Delegate GetUpdateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_updateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_updateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_UpdateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_);
            return cb_updateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards two strings to updateMyMemberExtension. Each becomes a local reference, and
        /// both are deleted after the result is wrapped.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? UpdateMyMemberExtension(string? p0, string? p1)
        {
            if (id_updateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_updateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "updateMyMemberExtension", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_updateMyMemberExtension_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        /// <summary>
        /// Shared callback cache and per-instance method ID for updateMyTeamNick.
        /// </summary>
        static Delegate cb_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Bridges a Java updateMyTeamNick call to UpdateMyTeamNick with two strings read without
        /// taking ownership.
        /// </summary>
        static IntPtr n_UpdateMyTeamNick_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UpdateMyTeamNick(p0, p1));
        }

        /// <summary>
        /// Builds and keeps the delegate for updateMyTeamNick on first request.
        /// </summary>
        static Delegate GetUpdateMyTeamNick_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_UpdateMyTeamNick_Ljava_lang_String_Ljava_lang_String_);
            return cb_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards two strings to updateMyTeamNick using the same allocate, call, wrap and delete
        /// order as the other two-string methods.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? UpdateMyTeamNick(string? p0, string? p1)
        {
            if (id_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "updateMyTeamNick", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        /// <summary>
        /// Cache and method ID for updateTeam, which takes a string, a field enum and a
        /// serializable value.
        /// </summary>
        static Delegate cb_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_;
        IntPtr id_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_;
        /// <summary>
        /// Wraps the enum and the serializable object as managed peers without taking ownership,
        /// then calls UpdateTeam.
        /// </summary>
        static IntPtr n_UpdateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.IO.ISerializable? p2 = global::Java.Lang.Object.GetObject<global::Java.IO.ISerializable>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UpdateTeam(p0, p1, p2));
        }

        /// <summary>
        /// Builds and keeps the three-reference delegate for updateTeam on first request.
        /// </summary>
        static Delegate GetUpdateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_Handler()
        {
            if (cb_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_ is null)
                cb_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_UpdateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_);
            return cb_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_;
        }

        /// <summary>
        /// Only the string gets a new local reference. The enum and the value pass their existing
        /// handles, with null sent as a zero handle, so only the string reference is deleted.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? UpdateTeam(string? p0, global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum? p1, global::Java.IO.ISerializable? p2)
        {
            if (id_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_ == IntPtr.Zero)
                id_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_ = JNIEnv.GetMethodID(class_ref, "updateTeam", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;Ljava/io/Serializable;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Cache and method ID for updateTeamFields, which takes a string and a map from field enum
        /// to serializable value.
        /// </summary>
        static Delegate cb_updateTeamFields_Ljava_lang_String_Ljava_util_Map_;
        IntPtr id_updateTeamFields_Ljava_lang_String_Ljava_util_Map_;
        /// <summary>
        /// Converts the Java map into a managed IDictionary keyed by field enum without taking
        /// ownership, then calls UpdateTeamFields.
        /// </summary>
        static IntPtr n_UpdateTeamFields_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>? p1 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UpdateTeamFields(p0, p1));
        }

        /// <summary>
        /// Builds and keeps the delegate for updateTeamFields on first request.
        /// </summary>
        static Delegate GetUpdateTeamFields_Ljava_lang_String_Ljava_util_Map_Handler()
        {
            if (cb_updateTeamFields_Ljava_lang_String_Ljava_util_Map_ is null)
                cb_updateTeamFields_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_UpdateTeamFields_Ljava_lang_String_Ljava_util_Map_);
            return cb_updateTeamFields_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Sends a whole set of field changes in one Java call instead of one updateTeam call per
        /// field, and returns the wrapped future.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture? UpdateTeamFields(string? p0, global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>? p1)
        {
            if (id_updateTeamFields_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_updateTeamFields_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "updateTeamFields", "(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The dictionary becomes a new local Java Map reference; it is deleted together with
            // the string reference once the call has returned.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>.ToLocalJniHandle(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_updateTeamFields_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

    }
}
