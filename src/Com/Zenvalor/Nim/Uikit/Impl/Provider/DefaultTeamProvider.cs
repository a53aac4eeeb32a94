/*
 * Wraps a Java team-provider object so .NET code can query teams and team members, and lets .NET
 * subclasses override those queries when Java calls them. Calls from .NET to Java convert strings
 * into JNI local references, invoke the Java virtual method through the shared _members table and
 * release those references in finally blocks. Calls from Java arrive through static n_ methods.
 * Their delegates are built once, cached in static fields and found by the handler names in each
 * Register attribute; each one recovers the managed instance and its arguments and calls the
 * public virtual member. Returned Java lists and objects are wrapped, and ownership of the local
 * reference passes to the wrapper.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Com.Zenvalor.Nim.Uikit;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nim.Uikit.Impl.Provider;
using Com.Zenvalor.Nimlib.Sdk.Team.Constant;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Java.IO;
using Java.Lang;
using Java.Util;
using JI = Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Impl.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultTeamProvider']"
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/impl/provider/DefaultTeamProvider", DoNotGenerateAcw=true)]
	public class DefaultTeamProvider : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider {

		/// <summary>
		/// One lookup table per class for Java method IDs and the class reference. Every call and
		/// callback in this class resolves through it, and the peer properties below hand the table
		/// or its class handle to the runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/provider/DefaultTeamProvider", typeof (DefaultTeamProvider));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected DefaultTeamProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultTeamProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so creating another
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Cached delegate for Java-to-.NET calls of getAllTeams. It is created on first request
		/// and then reused, so every registration shares one delegate.
		/// </summary>
		static Delegate cb_getAllTeams;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the AllTeams Register attribute when the runtime registers
		/// overrides. No C# code calls it directly, which is why the unused-member warning is
		/// silenced.
		/// </summary>
		static Delegate GetGetAllTeamsHandler ()
		{
			if (cb_getAllTeams == null)
				cb_getAllTeams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllTeams);
			return cb_getAllTeams;
		}

		/// <summary>
		/// Entry point when Java invokes getAllTeams on an object whose managed type overrides
		/// AllTeams. It finds the managed peer without taking ownership of the incoming reference,
		/// reads the virtual property and returns the list to Java.
		/// </summary>
		static IntPtr n_GetAllTeams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list from the override into a Java list and
			// returns a local reference that Java receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.AllTeams);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> AllTeams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultTeamProvider']/method[@name='getAllTeams' and count(parameter)=0]"
			[Register ("getAllTeams", "()Ljava/util/List;", "GetGetAllTeamsHandler")]
			get {
				// The key joins the Java method name and its JNI signature; the signature must
				// match the Java declaration exactly, or the method lookup fails.
				const string __id = "getAllTeams.()Ljava/util/List;";
				
				// Dispatch is virtual on the Java side, so a Java subclass's override of
				// getAllTeams is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then owns and releases it; with DoNotTransfer, one local reference per call
				// would be left behind.
				var __rsp = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsp;
			}
		}

		static Delegate cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			// Builds the Java-to-.NET delegate for fetchTeamById once and keeps it in the field
			// above.
			return cb_fetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Java-to-.NET entry for fetchTeamById. The JNI frame still owns the string and callback
		/// references, so both are read with DoNotTransfer before the overridable FetchTeamById is
		/// called with the converted values.
		/// </summary>
		static void n_FetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string teamId = JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			// A null callback handle from Java yields a null interface here, and that null is
			// passed on unchanged.
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamById (teamId, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultTeamProvider']/method[@name='fetchTeamById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[Register ("fetchTeamById", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamById_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchTeamById (string teamId, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			const string __id = "fetchTeamById.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			// Copies the managed string into a new Java string local reference, which the finally
			// block below must free.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			try {
				JI.JniArgumentValue* __args = stackalloc JI.JniArgumentValue [2];
				__args [0] = new JI.JniArgumentValue (native_teamId);
				// A null callback is sent to Java as a null reference. Otherwise the callback must
				// be a Java.Lang.Object, or the cast throws before the Java call is made.
				__args [1] = new JI.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the string reference never outlives this
				// call. JNI local reference tables are limited, and a loop over many team IDs
				// would otherwise fill them.
				JNIEnv.DeleteLocalRef (native_teamId);
				// Keeps the managed callback reachable until the Java call has returned, so its
				// wrapper cannot be collected while Java still uses the handle taken from it.
				if (callback != null)
					GC.KeepAlive (callback);
			}
		}

		static Delegate cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Works like the fetchTeamById entry with an extra account string. The argument order
		/// teamId, account, callback must stay aligned with the JNI signature in the Register
		/// attribute.
		/// </summary>
		static void n_FetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native_account, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string teamId = JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			string account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamMember (teamId, account, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultTeamProvider']/method[@name='fetchTeamMember' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[Register ("fetchTeamMember", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMember_Ljava_lang_String_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchTeamMember (string teamId, string account, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			const string __id = "fetchTeamMember.(Ljava/lang/String;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			// Both IDs are converted before the try, so the finally block can delete each of them
			// whatever the Java call does.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JI.JniArgumentValue* __args = stackalloc JI.JniArgumentValue [3];
				__args [0] = new JI.JniArgumentValue (native_teamId);
				__args [1] = new JI.JniArgumentValue (native_account);
				__args [2] = new JI.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_teamId);
				JNIEnv.DeleteLocalRef (native_account);
				if (callback != null)
					GC.KeepAlive (callback);
			}
		}

		static Delegate cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler ()
		{
			if (cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ == null)
				cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_);
			return cb_fetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_;
		}

		/// <summary>
		/// Entry for Java calls of fetchTeamMemberList. It converts its arguments as the
		/// fetchTeamById entry does, then forwards to the overridable FetchTeamMemberList.
		/// </summary>
		static void n_FetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native__callback)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string teamId = JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchTeamMemberList (teamId, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultTeamProvider']/method[@name='fetchTeamMemberList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.SimpleCallback']]"
		[Register ("fetchTeamMemberList", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V", "GetFetchTeamMemberList_Ljava_lang_String_Lcom_zenvalor_nim_uikit_api_model_SimpleCallback_Handler")]
		public virtual unsafe void FetchTeamMemberList (string teamId, global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback callback)
		{
			const string __id = "fetchTeamMemberList.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/SimpleCallback;)V";
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			try {
				JI.JniArgumentValue* __args = stackalloc JI.JniArgumentValue [2];
				__args [0] = new JI.JniArgumentValue (native_teamId);
				__args [1] = new JI.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_teamId);
				if (callback != null)
					GC.KeepAlive (callback);
			}
		}

		static Delegate cb_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
#pragma warning disable 0169
		static Delegate GetGetAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler ()
		{
			if (cb_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ == null)
				cb_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_);
			return cb_getAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		}

		/// <summary>
		/// Java-to-.NET entry for getAllTeamsByType. The enum arrives as a Java object and is
		/// wrapped as a TeamTypeEnum peer before the override runs. The resulting managed list is
		/// then turned into a Java list local reference for the return value.
		/// </summary>
		static IntPtr n_GetAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamTypeEnum)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum teamTypeEnum = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (native_teamTypeEnum, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.GetAllTeamsByType (teamTypeEnum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultTeamProvider']/method[@name='getAllTeamsByType' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.team.constant.TeamTypeEnum']]"
		[Register ("getAllTeamsByType", "(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)Ljava/util/List;", "GetGetAllTeamsByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> GetAllTeamsByType (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum teamTypeEnum)
		{
			const string __id = "getAllTeamsByType.(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)Ljava/util/List;";
			// No string reference is created here, so the finally block only has to keep the enum
			// wrapper alive.
			try {
				JI.JniArgumentValue* __args = stackalloc JI.JniArgumentValue [1];
				// The enum constant is passed by its Java handle, and a null argument becomes a
				// Java null.
				__args [0] = new JI.JniArgumentValue ((teamTypeEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) teamTypeEnum).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns inside the try, but the finally still runs after the list wrapper has
				// taken ownership of the result reference.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper reachable until the Java call has used its handle.
				GC.KeepAlive (teamTypeEnum);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTeamById, created on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_getTeamById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTeamById_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamById_Ljava_lang_String_ == null)
				cb_getTeamById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTeamById_Ljava_lang_String_);
			return cb_getTeamById_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls of getTeamById. JNIEnv.ToLocalJniHandle gives Java a fresh local
		/// reference to the returned ITeam, and a null team becomes a Java null.
		/// </summary>
		static IntPtr n_GetTeamById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string teamId = JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTeamById (teamId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultTeamProvider']/method[@name='getTeamById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTeamById", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/Team;", "GetGetTeamById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam GetTeamById (string teamId)
		{
			const string __id = "getTeamById.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/Team;";
			// Marshals the string the same way as the other calls: it is created here, passed in
			// the argument array and deleted in the finally block.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			try {
				JI.JniArgumentValue* __args = stackalloc JI.JniArgumentValue [1];
				__args [0] = new JI.JniArgumentValue (native_teamId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef reuses an existing managed peer for the returned
				// Java object or creates a wrapper that owns the local reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_teamId);
			}
		}

		static Delegate cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_getTeamMember_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls of getTeamMember. Its two strings are converted in the order teamId
		/// then account, matching the signature.
		/// </summary>
		static IntPtr n_GetTeamMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string teamId = JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			string account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			// The ITeamMember returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTeamMember (teamId, account));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultTeamProvider']/method[@name='getTeamMember' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;", "GetGetTeamMember_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember GetTeamMember (string teamId, string account)
		{
			const string __id = "getTeamMember.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;";
			// Each ID gets its own local reference, and the finally block deletes both of them.
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JI.JniArgumentValue* __args = stackalloc JI.JniArgumentValue [2];
				__args [0] = new JI.JniArgumentValue (native_teamId);
				__args [1] = new JI.JniArgumentValue (native_account);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned member object is wrapped with ownership of its local reference, as
				// in GetTeamById.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_teamId);
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTeamMemberList, created lazily in the same way as
		/// the other handlers.
		/// </summary>
		static Delegate cb_getTeamMemberList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTeamMemberList_Ljava_lang_String_Handler ()
		{
			if (cb_getTeamMemberList_Ljava_lang_String_ == null)
				cb_getTeamMemberList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTeamMemberList_Ljava_lang_String_);
			return cb_getTeamMemberList_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls of getTeamMemberList. It converts the team ID, calls the override
		/// and returns its member list to Java as a list local reference.
		/// </summary>
		static IntPtr n_GetTeamMemberList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamId)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Provider.DefaultTeamProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string teamId = JNIEnv.GetString (native_teamId, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.ToLocalJniHandle (__this.GetTeamMemberList (teamId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.provider']/class[@name='DefaultTeamProvider']/method[@name='getTeamMemberList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTeamMemberList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTeamMemberList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> GetTeamMemberList (string teamId)
		{
			const string __id = "getTeamMemberList.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_teamId = JNIEnv.NewString (teamId);
			try {
				JI.JniArgumentValue* __args = stackalloc JI.JniArgumentValue [1];
				__args [0] = new JI.JniArgumentValue (native_teamId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned java.util.List is wrapped as an IList of ITeamMember, and that
				// wrapper owns the result reference.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the team ID string whether the call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_teamId);
			}
		}
	}
}
