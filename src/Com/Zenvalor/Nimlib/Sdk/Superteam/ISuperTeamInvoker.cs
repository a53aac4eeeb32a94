/*
 * Lets managed code read a Java object that implements the SuperTeam interface through ISuperTeam,
 * and lets Java call the managed implementation of the same members. Managed to Java: each
 * property getter looks up its JNI method ID once against class_ref, the global reference to the
 * wrapped instance's own class taken in the constructor. It then calls the method on Handle and
 * converts the result: strings through GetString, enum objects through GetObject, primitives
 * returned as they are. Java to managed: each static Get...Handler builds and caches a delegate to
 * an n_ method, which finds the managed ISuperTeam for the Java receiver and marshals the property
 * value back into a JNI value. The constructor rejects handles that are not instances of the
 * interface, and Dispose releases class_ref before the base releases the instance handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Superteam {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw stops the build from emitting a
	/// Java callable wrapper for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/superteam/SuperTeam", DoNotGenerateAcw=true)]
	internal class ISuperTeamInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam {
		/// <summary>
		/// Global reference to the wrapped instance's concrete class, owned by this object. Every
		/// GetMethodID call here resolves against it, so the IDs belong to the real implementation
		/// class. It is zero before construction finishes and again after Dispose.
		/// </summary>
		IntPtr class_ref;
#pragma warning disable 0169
		/// <summary>
		/// The cb_ fields are static and shared by all instances; each stays null until its handler
		/// method first builds a delegate.
		/// </summary>
		static Delegate cb_getAnnouncement;
#pragma warning restore 0169
		/// <summary>
		/// The id_ fields are per instance and start at IntPtr.Zero, which each getter treats as
		/// "not looked up yet". A fresh invoker therefore repeats each lookup once, on the first
		/// access to that property.
		/// </summary>
		IntPtr id_getAnnouncement;
#pragma warning disable 0169
		static Delegate cb_getCreateTime;
#pragma warning restore 0169
		IntPtr id_getCreateTime;
#pragma warning disable 0169
		static Delegate cb_getCreator;
#pragma warning restore 0169
		IntPtr id_getCreator;
#pragma warning disable 0169
		static Delegate cb_getExtServer;
#pragma warning restore 0169
		IntPtr id_getExtServer;
#pragma warning disable 0169
		static Delegate cb_getExtension;
		/// <summary>
		/// Delegate for the Java-to-managed setter path, kept separate from the getter's delegate
		/// because its signature takes one argument and returns nothing.
		/// </summary>
		static Delegate cb_setExtension_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_getExtension;
		/// <summary>
		/// Method ID for setExtension; resolved by the Extension setter independently of the
		/// getter's ID.
		/// </summary>
		IntPtr id_setExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_getIcon;
#pragma warning restore 0169
		IntPtr id_getIcon;
#pragma warning disable 0169
		static Delegate cb_getId;
#pragma warning restore 0169
		IntPtr id_getId;
#pragma warning disable 0169
		static Delegate cb_getIntroduce;
#pragma warning restore 0169
		IntPtr id_getIntroduce;
#pragma warning disable 0169
		static Delegate cb_isAllMute;
#pragma warning restore 0169
		IntPtr id_isAllMute;
#pragma warning disable 0169
		static Delegate cb_isMyTeam;
#pragma warning restore 0169
		IntPtr id_isMyTeam;
#pragma warning disable 0169
		static Delegate cb_getMemberCount;
#pragma warning restore 0169
		IntPtr id_getMemberCount;
#pragma warning disable 0169
		static Delegate cb_getMemberLimit;
#pragma warning restore 0169
		IntPtr id_getMemberLimit;
#pragma warning disable 0169
		static Delegate cb_getMessageNotifyType;
#pragma warning restore 0169
		IntPtr id_getMessageNotifyType;
#pragma warning disable 0169
		static Delegate cb_getMuteMode;
#pragma warning restore 0169
		IntPtr id_getMuteMode;
#pragma warning disable 0169
		static Delegate cb_getName;
#pragma warning restore 0169
		IntPtr id_getName;
#pragma warning disable 0169
		static Delegate cb_getTeamBeInviteMode;
#pragma warning restore 0169
		IntPtr id_getTeamBeInviteMode;
#pragma warning disable 0169
		static Delegate cb_getTeamExtensionUpdateMode;
#pragma warning restore 0169
		IntPtr id_getTeamExtensionUpdateMode;
#pragma warning disable 0169
		static Delegate cb_getTeamInviteMode;
#pragma warning restore 0169
		IntPtr id_getTeamInviteMode;
#pragma warning disable 0169
		static Delegate cb_getTeamUpdateMode;
#pragma warning restore 0169
		IntPtr id_getTeamUpdateMode;
#pragma warning disable 0169
		static Delegate cb_getType;
#pragma warning restore 0169
		IntPtr id_getType;
#pragma warning disable 0169
		static Delegate cb_getVerifyType;
#pragma warning restore 0169
		IntPtr id_getVerifyType;

		/// <summary>
		/// Class handle of the interface type as held by _members. Validate checks instances
		/// against it, while the per-instance class_ref is the concrete class.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the single static table, so every instance shares one set of peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the instance's own class through class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type recorded in _members, which is ISuperTeamInvoker itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as ISuperTeam; transfer tells the runtime whether the caller's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a handle of the wrong Java type throws
		/// InvalidCastException before any base state or class_ref is created. The message includes
		/// the actual Java class name of the instance to aid diagnosis.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.superteam.SuperTeam"));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref only when it is set, then zeroes it, so a second Dispose does not
		/// delete the same global reference twice. The base call afterwards releases the instance
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has accepted it.
		/// </summary>
		public ISuperTeamInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for method lookups in
			// later calls and on other threads.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; freeing it keeps
			// the local reference table from growing.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards; the _PP_L
		/// marshaler type means two pointer arguments and a reference result.
		/// </summary>
		static Delegate GetGetAnnouncementHandler ()
		{
			if (cb_getAnnouncement == null)
				cb_getAnnouncement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnouncement);
			return cb_getAnnouncement;
		}

		/// <summary>
		/// Java owns native__this, so DoNotTransfer resolves the managed peer without taking over
		/// that reference. The returned value is a new local Java string built from the managed
		/// property.
		/// </summary>
		static IntPtr n_GetAnnouncement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Announcement);
		}

		/// <summary>
		/// The signature "()Ljava/lang/String;" must match the Java method exactly, or the lookup
		/// fails. TransferLocalRef lets GetString convert the returned local reference and release
		/// it, so no reference is left behind per call.
		/// </summary>
		public string Announcement {
			get {
				if (id_getAnnouncement == IntPtr.Zero)
					id_getAnnouncement = JNIEnv.GetMethodID (class_ref, "getAnnouncement", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnnouncement), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _PP_J returns a 64-bit Java long, which passes back to Java without any handle
		/// conversion.
		/// </summary>
		static Delegate GetGetCreateTimeHandler ()
		{
			if (cb_getCreateTime == null)
				cb_getCreateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreateTime);
			return cb_getCreateTime;
		}

		/// <summary>
		/// Returns the managed long directly; a primitive needs no JNI reference.
		/// </summary>
		static long n_GetCreateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateTime;
		}

		/// <summary>
		/// "()J" maps to CallLongMethod, whose Java long result is already a C# long.
		/// </summary>
		public long CreateTime {
			get {
				if (id_getCreateTime == IntPtr.Zero)
					id_getCreateTime = JNIEnv.GetMethodID (class_ref, "getCreateTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getCreateTime);
			}
		}

		/// <summary>
		/// Same caching pattern as the other handlers, for the Creator callback.
		/// </summary>
		static Delegate GetGetCreatorHandler ()
		{
			if (cb_getCreator == null)
				cb_getCreator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreator);
			return cb_getCreator;
		}

		/// <summary>
		/// Converts the managed Creator string to a new local Java string for the caller.
		/// </summary>
		static IntPtr n_GetCreator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Creator);
		}

		/// <summary>
		/// Looked up by name and string-returning signature on first use; the local result
		/// reference is consumed by GetString.
		/// </summary>
		public string Creator {
			get {
				if (id_getCreator == IntPtr.Zero)
					id_getCreator = JNIEnv.GetMethodID (class_ref, "getCreator", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCreator), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the ExtServer callback.
		/// </summary>
		static Delegate GetGetExtServerHandler ()
		{
			if (cb_getExtServer == null)
				cb_getExtServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtServer);
			return cb_getExtServer;
		}

		/// <summary>
		/// Same marshaling as n_GetAnnouncement, for ExtServer.
		/// </summary>
		static IntPtr n_GetExtServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ExtServer);
		}

		/// <summary>
		/// Read-only here; unlike Extension there is no setter, so neither a setter delegate nor a
		/// setter method ID exists for it.
		/// </summary>
		public string ExtServer {
			get {
				if (id_getExtServer == IntPtr.Zero)
					id_getExtServer = JNIEnv.GetMethodID (class_ref, "getExtServer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtServer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter-side delegate for Extension; the setter has its own handler.
		/// </summary>
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension;
		}

		/// <summary>
		/// Returns the managed Extension value as a new local Java string.
		/// </summary>
		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Extension);
		}

		/// <summary>
		/// _PPL_V takes JNIEnv, the receiver and one reference argument, and returns void, matching
		/// setExtension(String).
		/// </summary>
		static Delegate GetSetExtension_Ljava_lang_String_Handler ()
		{
			if (cb_setExtension_Ljava_lang_String_ == null)
				cb_setExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtension_Ljava_lang_String_);
			return cb_setExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer and not freed here. The converted string is assigned to the managed
		/// property.
		/// </summary>
		static void n_SetExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Extension = p0;
		}

		/// <summary>
		/// Marked unsafe because the setter builds its JNI argument array with stackalloc.
		/// </summary>
		public unsafe string Extension {
			get {
				if (id_getExtension == IntPtr.Zero)
					id_getExtension = JNIEnv.GetMethodID (class_ref, "getExtension", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter resolves its own method ID, which is separate from the getter's.
				if (id_setExtension_Ljava_lang_String_ == IntPtr.Zero)
					id_setExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtension", "(Ljava/lang/String;)V");
				// Creates a local Java string reference owned by this setter until it is deleted
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				// A single stack-allocated JValue holds the one argument; it lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setExtension_Ljava_lang_String_, __args);
				// Deletes the argument's local reference once the call returns, so repeated
				// assignments do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate for the Icon callback.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Converts the managed Icon string to a local Java string.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Icon);
		}

		/// <summary>
		/// Same string getter path as Announcement, using getIcon.
		/// </summary>
		public string Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the Id callback.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Converts the managed Id string to a local Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Lazily resolved getId lookup followed by conversion to a managed string.
		/// </summary>
		public string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the Introduce callback.
		/// </summary>
		static Delegate GetGetIntroduceHandler ()
		{
			if (cb_getIntroduce == null)
				cb_getIntroduce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntroduce);
			return cb_getIntroduce;
		}

		/// <summary>
		/// Converts the managed Introduce string to a local Java string.
		/// </summary>
		static IntPtr n_GetIntroduce (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Introduce);
		}

		/// <summary>
		/// String getter for getIntroduce, following the same lookup-then-convert steps.
		/// </summary>
		public string Introduce {
			get {
				if (id_getIntroduce == IntPtr.Zero)
					id_getIntroduce = JNIEnv.GetMethodID (class_ref, "getIntroduce", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIntroduce), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _PP_Z marshals a Java boolean result.
		/// </summary>
		static Delegate GetIsAllMuteHandler ()
		{
			if (cb_isAllMute == null)
				cb_isAllMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllMute);
			return cb_isAllMute;
		}

		/// <summary>
		/// Returns the managed bool directly; no reference is created.
		/// </summary>
		static bool n_IsAllMute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllMute;
		}

		/// <summary>
		/// "()Z" pairs with CallBooleanMethod, which yields a C# bool.
		/// </summary>
		public bool IsAllMute {
			get {
				if (id_isAllMute == IntPtr.Zero)
					id_isAllMute = JNIEnv.GetMethodID (class_ref, "isAllMute", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAllMute);
			}
		}

		/// <summary>
		/// Caches the boolean-returning delegate for IsMyTeam.
		/// </summary>
		static Delegate GetIsMyTeamHandler ()
		{
			if (cb_isMyTeam == null)
				cb_isMyTeam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMyTeam);
			return cb_isMyTeam;
		}

		/// <summary>
		/// Returns the managed IsMyTeam value as a primitive.
		/// </summary>
		static bool n_IsMyTeam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMyTeam;
		}

		/// <summary>
		/// Boolean getter resolved against class_ref on first use.
		/// </summary>
		public bool IsMyTeam {
			get {
				if (id_isMyTeam == IntPtr.Zero)
					id_isMyTeam = JNIEnv.GetMethodID (class_ref, "isMyTeam", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMyTeam);
			}
		}

		/// <summary>
		/// _PP_I marshals a 32-bit Java int result.
		/// </summary>
		static Delegate GetGetMemberCountHandler ()
		{
			if (cb_getMemberCount == null)
				cb_getMemberCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemberCount);
			return cb_getMemberCount;
		}

		/// <summary>
		/// Returns the managed MemberCount unchanged.
		/// </summary>
		static int n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberCount;
		}

		/// <summary>
		/// "()I" maps to CallIntMethod; the value is returned as reported, with no range checks.
		/// </summary>
		public int MemberCount {
			get {
				if (id_getMemberCount == IntPtr.Zero)
					id_getMemberCount = JNIEnv.GetMethodID (class_ref, "getMemberCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMemberCount);
			}
		}

		/// <summary>
		/// Caches the int-returning delegate for MemberLimit.
		/// </summary>
		static Delegate GetGetMemberLimitHandler ()
		{
			if (cb_getMemberLimit == null)
				cb_getMemberLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemberLimit);
			return cb_getMemberLimit;
		}

		/// <summary>
		/// Returns the managed MemberLimit unchanged.
		/// </summary>
		static int n_GetMemberLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberLimit;
		}

		/// <summary>
		/// The value is passed through as it is, and nothing here compares it with MemberCount.
		/// </summary>
		public int MemberLimit {
			get {
				if (id_getMemberLimit == IntPtr.Zero)
					id_getMemberLimit = JNIEnv.GetMethodID (class_ref, "getMemberLimit", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMemberLimit);
			}
		}

		/// <summary>
		/// Enum values are Java objects, so this handler uses the reference-returning _PP_L type.
		/// </summary>
		static Delegate GetGetMessageNotifyTypeHandler ()
		{
			if (cb_getMessageNotifyType == null)
				cb_getMessageNotifyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageNotifyType);
			return cb_getMessageNotifyType;
		}

		/// <summary>
		/// ToLocalJniHandle gives the Java caller a local reference to the enum object held by the
		/// managed wrapper.
		/// </summary>
		static IntPtr n_GetMessageNotifyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageNotifyType);
		}

		/// <summary>
		/// The result is a managed wrapper around the Java enum constant, not a C# enum. GetObject
		/// with TransferLocalRef takes over the local reference returned by the call.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum MessageNotifyType {
			get {
				if (id_getMessageNotifyType == IntPtr.Zero)
					id_getMessageNotifyType = JNIEnv.GetMethodID (class_ref, "getMessageNotifyType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getMessageNotifyType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reference-returning delegate cache for the MuteMode callback.
		/// </summary>
		static Delegate GetGetMuteModeHandler ()
		{
			if (cb_getMuteMode == null)
				cb_getMuteMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMuteMode);
			return cb_getMuteMode;
		}

		/// <summary>
		/// Hands the managed MuteMode wrapper back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetMuteMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MuteMode);
		}

		/// <summary>
		/// Same object-returning path as MessageNotifyType, with the TeamAllMuteModeEnum signature.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum MuteMode {
			get {
				if (id_getMuteMode == IntPtr.Zero)
					id_getMuteMode = JNIEnv.GetMethodID (class_ref, "getMuteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getMuteMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the Name callback.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name string to a local Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// String getter for getName, following the same steps as the other string properties.
		/// </summary>
		public string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the TeamBeInviteMode callback.
		/// </summary>
		static Delegate GetGetTeamBeInviteModeHandler ()
		{
			if (cb_getTeamBeInviteMode == null)
				cb_getTeamBeInviteMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTeamBeInviteMode);
			return cb_getTeamBeInviteMode;
		}

		/// <summary>
		/// Returns a local reference to the managed enum wrapper's Java object.
		/// </summary>
		static IntPtr n_GetTeamBeInviteMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TeamBeInviteMode);
		}

		/// <summary>
		/// Enum-object getter; the signature names TeamBeInviteModeEnum, which must match the Java
		/// return type.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum TeamBeInviteMode {
			get {
				if (id_getTeamBeInviteMode == IntPtr.Zero)
					id_getTeamBeInviteMode = JNIEnv.GetMethodID (class_ref, "getTeamBeInviteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getTeamBeInviteMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the TeamExtensionUpdateMode callback.
		/// </summary>
		static Delegate GetGetTeamExtensionUpdateModeHandler ()
		{
			if (cb_getTeamExtensionUpdateMode == null)
				cb_getTeamExtensionUpdateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTeamExtensionUpdateMode);
			return cb_getTeamExtensionUpdateMode;
		}

		/// <summary>
		/// Returns a local reference to the managed enum wrapper's Java object.
		/// </summary>
		static IntPtr n_GetTeamExtensionUpdateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TeamExtensionUpdateMode);
		}

		/// <summary>
		/// Enum-object getter using the TeamExtensionUpdateModeEnum signature.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum TeamExtensionUpdateMode {
			get {
				if (id_getTeamExtensionUpdateMode == IntPtr.Zero)
					id_getTeamExtensionUpdateMode = JNIEnv.GetMethodID (class_ref, "getTeamExtensionUpdateMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getTeamExtensionUpdateMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the TeamInviteMode callback.
		/// </summary>
		static Delegate GetGetTeamInviteModeHandler ()
		{
			if (cb_getTeamInviteMode == null)
				cb_getTeamInviteMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTeamInviteMode);
			return cb_getTeamInviteMode;
		}

		/// <summary>
		/// Returns a local reference to the managed enum wrapper's Java object.
		/// </summary>
		static IntPtr n_GetTeamInviteMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TeamInviteMode);
		}

		/// <summary>
		/// Enum-object getter using the TeamInviteModeEnum signature.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum TeamInviteMode {
			get {
				if (id_getTeamInviteMode == IntPtr.Zero)
					id_getTeamInviteMode = JNIEnv.GetMethodID (class_ref, "getTeamInviteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getTeamInviteMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the TeamUpdateMode callback.
		/// </summary>
		static Delegate GetGetTeamUpdateModeHandler ()
		{
			if (cb_getTeamUpdateMode == null)
				cb_getTeamUpdateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTeamUpdateMode);
			return cb_getTeamUpdateMode;
		}

		/// <summary>
		/// Returns a local reference to the managed enum wrapper's Java object.
		/// </summary>
		static IntPtr n_GetTeamUpdateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TeamUpdateMode);
		}

		/// <summary>
		/// Enum-object getter using the TeamUpdateModeEnum signature.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum TeamUpdateMode {
			get {
				if (id_getTeamUpdateMode == IntPtr.Zero)
					id_getTeamUpdateMode = JNIEnv.GetMethodID (class_ref, "getTeamUpdateMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getTeamUpdateMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the Type callback.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns a local reference to the managed Type wrapper's Java object.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		/// <summary>
		/// Enum-object getter for getType, converted with GetObject like the other enum properties.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the VerifyType callback.
		/// </summary>
		static Delegate GetGetVerifyTypeHandler ()
		{
			if (cb_getVerifyType == null)
				cb_getVerifyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerifyType);
			return cb_getVerifyType;
		}

		/// <summary>
		/// Returns a local reference to the managed VerifyType wrapper's Java object.
		/// </summary>
		static IntPtr n_GetVerifyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VerifyType);
		}

		/// <summary>
		/// Enum-object getter using the VerifyTypeEnum signature.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum VerifyType {
			get {
				if (id_getVerifyType == IntPtr.Zero)
					id_getVerifyType = JNIEnv.GetMethodID (class_ref, "getVerifyType", "()Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getVerifyType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One static table per type, keyed by the Java interface name and this invoker type. It
		/// backs java_class_ref, JniPeerMembers and ThresholdType, and is created once when the
		/// type is initialized.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/superteam/SuperTeam", typeof (ISuperTeamInvoker));
	}
}
