/*
 * Exposes a Java object of type com.zenvalor.nimlib.sdk.team.model.Team to managed code as an
 * ITeam. Every property read, the Extension write and Mute() are forwarded over JNI to the wrapped
 * object. The constructor first checks the handle against that Java type, then holds the object's
 * runtime class as a global reference until Dispose. Each member looks up its Java method ID
 * against that class on first use and caches it in a per-instance field. Beside each member sit a
 * static n_ callback and a handler getter; together they build a delegate that turns a call
 * arriving from Java into a call on a managed ITeam and converts the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Model {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Xamarin build to create no Android callable wrapper for this
	/// class. The Register name ties the class to the Java type it wraps.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/model/Team", DoNotGenerateAcw=true)]
	internal class ITeamInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam {

		/// <summary>
		/// Shared by all instances and keyed by the Java type name. It supplies both java_class_ref
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/model/Team", typeof (ITeamInvoker));

		/// <summary>
		/// This is the class handle of the declared Java type Team, not the runtime class of any
		/// one wrapped object. Only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static peer-members table rather than anything specific to this
		/// instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class held in class_ref. After Dispose this becomes
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is ITeamInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global JNI reference owned by this instance, created in the constructor and released
		/// in Dispose. Every method ID lookup below goes through it, so members must not be called
		/// once it has been cleared.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject with a version typed to ITeam. The handle and its
		/// ownership mode are passed straight to the generic Java.Lang.Object.GetObject.
		/// </summary>
		public static new global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (handle, transfer);
		}

		/// <summary>
		/// Example: a handle to a java.lang.String fails IsInstanceOf and throws
		/// InvalidCastException, naming "java.lang.String" as the source type and the Team class as
		/// the target.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.team.model.Team"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard keeps a disposed or never-initialised class reference from being passed to
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			// The base dispose runs only after the class reference this invoker owns has been
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle whose object is not a
		/// com.zenvalor.nimlib.sdk.team.model.Team throws InvalidCastException before any peer is
		/// made or any class reference is taken. The handle is passed on unchanged when the check
		/// passes.
		/// </summary>
		public ITeamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// frame. It is the runtime class of the object, which may be a subclass of Team.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the local reference to a global one keeps the class usable for method
			// lookups in later calls from other frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the frame's local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A static delegate shared by every instance, created the first time it is requested and
		/// reused after that.
		/// </summary>
		static Delegate cb_getAnnouncement;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAnnouncement through JNINativeWrapper.CreateDelegate and caches the result in
		/// cb_getAnnouncement. Every handler getter below follows the same pattern for its own
		/// callback.
		/// </summary>
		static Delegate GetGetAnnouncementHandler ()
		{
			if (cb_getAnnouncement == null)
				cb_getAnnouncement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnouncement);
			return cb_getAnnouncement;
		}

		/// <summary>
		/// Handles calls from Java to managed code: it finds the managed ITeam for the Java
		/// receiver and returns its Announcement as a new Java string.
		/// </summary>
		static IntPtr n_GetAnnouncement (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this; the managed
			// side only borrows it for this call.
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is returned to Java as the method result.
			return JNIEnv.NewString (__this.Announcement);
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the method ID has not been looked up yet. The ID is tied to class_ref,
		/// so each invoker instance resolves its own.
		/// </summary>
		IntPtr id_getAnnouncement;
		public unsafe string Announcement {
			get {
				// The JNI signature "()Ljava/lang/String;" means no arguments and a
				// java.lang.String return value; it must match the Java method exactly or the
				// lookup fails.
				if (id_getAnnouncement == IntPtr.Zero)
					id_getAnnouncement = JNIEnv.GetMethodID (class_ref, "getAnnouncement", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by
				// CallObjectMethod once it has copied out the managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnnouncement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCreateTime;
#pragma warning disable 0169
		static Delegate GetGetCreateTimeHandler ()
		{
			if (cb_getCreateTime == null)
				cb_getCreateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCreateTime);
			return cb_getCreateTime;
		}

		/// <summary>
		/// The primitive long is returned to Java directly, so no reference is created or freed.
		/// </summary>
		static long n_GetCreateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateTime;
		}
#pragma warning restore 0169

		IntPtr id_getCreateTime;
		public unsafe long CreateTime {
			get {
				if (id_getCreateTime == IntPtr.Zero)
					id_getCreateTime = JNIEnv.GetMethodID (class_ref, "getCreateTime", "()J");
				// The long from CallLongMethod needs no conversion, unlike the string getters,
				// which must release a local reference.
				return JNIEnv.CallLongMethod  (Handle, id_getCreateTime);
			}
		}

		static Delegate cb_getCreator;
#pragma warning disable 0169
		static Delegate GetGetCreatorHandler ()
		{
			if (cb_getCreator == null)
				cb_getCreator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreator);
			return cb_getCreator;
		}

		/// <summary>
		/// Same Java-to-managed path as n_GetAnnouncement, applied to Creator.
		/// </summary>
		static IntPtr n_GetCreator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Creator);
		}
#pragma warning restore 0169

		IntPtr id_getCreator;
		public unsafe string Creator {
			get {
				if (id_getCreator == IntPtr.Zero)
					id_getCreator = JNIEnv.GetMethodID (class_ref, "getCreator", "()Ljava/lang/String;");
				// Reads Creator from the Java object; the returned local reference is consumed by
				// GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCreator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtServer;
#pragma warning disable 0169
		static Delegate GetGetExtServerHandler ()
		{
			if (cb_getExtServer == null)
				cb_getExtServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtServer);
			return cb_getExtServer;
		}

		/// <summary>
		/// Hands the managed ExtServer value back to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetExtServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtServer);
		}
#pragma warning restore 0169

		IntPtr id_getExtServer;
		public unsafe string ExtServer {
			get {
				if (id_getExtServer == IntPtr.Zero)
					id_getExtServer = JNIEnv.GetMethodID (class_ref, "getExtServer", "()Ljava/lang/String;");
				// Same lazy lookup and string conversion as the other string getters, for
				// getExtServer.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtServer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtension;
#pragma warning disable 0169
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtension);
			return cb_getExtension;
		}

		/// <summary>
		/// The getter half of Extension as seen from Java; the matching setter callback follows.
		/// </summary>
		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Extension);
		}
#pragma warning restore 0169

		static Delegate cb_setExtension_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one Java-to-managed callback in this class that takes an
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetSetExtension_Ljava_lang_String_Handler ()
		{
			if (cb_setExtension_Ljava_lang_String_ == null)
				cb_setExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtension_Ljava_lang_String_);
			return cb_setExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a reference to the Java string argument; it is converted to a managed
		/// string and assigned to the managed Extension property.
		/// </summary>
		static void n_SetExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller; freeing it
			// here would invalidate the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Extension = p0;
		}
#pragma warning restore 0169

		IntPtr id_getExtension;
		/// <summary>
		/// Getter and setter for Extension each cache their own method ID, since getExtension and
		/// setExtension are separate Java methods.
		/// </summary>
		IntPtr id_setExtension_Ljava_lang_String_;
		public unsafe string Extension {
			get {
				if (id_getExtension == IntPtr.Zero)
					id_getExtension = JNIEnv.GetMethodID (class_ref, "getExtension", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExtension_Ljava_lang_String_ == IntPtr.Zero)
					id_setExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtension", "(Ljava/lang/String;)V");
				// NewString creates a local reference to a Java copy of value; this code owns it
				// until it is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				// A single stack slot is enough for the one argument the signature declares.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setExtension_Ljava_lang_String_, __args);
				// The local reference is needed only for the duration of the call, so it is
				// deleted after CallVoidMethod returns rather than before.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Converts the managed Icon value into a Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Icon);
		}
#pragma warning restore 0169

		IntPtr id_getIcon;
		public unsafe string Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
				// Calls getIcon on the wrapped object and turns the returned reference into a
				// managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id to Java through a newly created string reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// Id is read-only here; this invoker exposes no setter for it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIntroduce;
#pragma warning disable 0169
		static Delegate GetGetIntroduceHandler ()
		{
			if (cb_getIntroduce == null)
				cb_getIntroduce = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntroduce);
			return cb_getIntroduce;
		}

		/// <summary>
		/// Returns the managed Introduce value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetIntroduce (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Introduce);
		}
#pragma warning restore 0169

		IntPtr id_getIntroduce;
		public unsafe string Introduce {
			get {
				if (id_getIntroduce == IntPtr.Zero)
					id_getIntroduce = JNIEnv.GetMethodID (class_ref, "getIntroduce", "()Ljava/lang/String;");
				// Forwards to getIntroduce using the method ID cached on first use.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIntroduce), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAllMute;
#pragma warning disable 0169
		static Delegate GetIsAllMuteHandler ()
		{
			if (cb_isAllMute == null)
				cb_isAllMute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllMute);
			return cb_isAllMute;
		}

		/// <summary>
		/// The bool result goes back to Java as a primitive, so no reference conversion is needed.
		/// </summary>
		static bool n_IsAllMute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllMute;
		}
#pragma warning restore 0169

		IntPtr id_isAllMute;
		public unsafe bool IsAllMute {
			get {
				if (id_isAllMute == IntPtr.Zero)
					id_isAllMute = JNIEnv.GetMethodID (class_ref, "isAllMute", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAllMute);
			}
		}

		static Delegate cb_isMyTeam;
#pragma warning disable 0169
		static Delegate GetIsMyTeamHandler ()
		{
			if (cb_isMyTeam == null)
				cb_isMyTeam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMyTeam);
			return cb_isMyTeam;
		}

		/// <summary>
		/// Returns the managed IsMyTeam flag to Java unchanged.
		/// </summary>
		static bool n_IsMyTeam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMyTeam;
		}
#pragma warning restore 0169

		IntPtr id_isMyTeam;
		public unsafe bool IsMyTeam {
			get {
				if (id_isMyTeam == IntPtr.Zero)
					id_isMyTeam = JNIEnv.GetMethodID (class_ref, "isMyTeam", "()Z");
				// CallBooleanMethod returns the Java boolean directly as a managed bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isMyTeam);
			}
		}

		static Delegate cb_getMemberCount;
#pragma warning disable 0169
		static Delegate GetGetMemberCountHandler ()
		{
			if (cb_getMemberCount == null)
				cb_getMemberCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemberCount);
			return cb_getMemberCount;
		}

		/// <summary>
		/// The int is returned as a primitive; there is no local reference to create or free.
		/// </summary>
		static int n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberCount;
		}
#pragma warning restore 0169

		IntPtr id_getMemberCount;
		public unsafe int MemberCount {
			get {
				if (id_getMemberCount == IntPtr.Zero)
					id_getMemberCount = JNIEnv.GetMethodID (class_ref, "getMemberCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMemberCount);
			}
		}

		static Delegate cb_getMemberLimit;
#pragma warning disable 0169
		static Delegate GetGetMemberLimitHandler ()
		{
			if (cb_getMemberLimit == null)
				cb_getMemberLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemberLimit);
			return cb_getMemberLimit;
		}

		/// <summary>
		/// Returns the managed MemberLimit to Java as a primitive int.
		/// </summary>
		static int n_GetMemberLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberLimit;
		}
#pragma warning restore 0169

		IntPtr id_getMemberLimit;
		public unsafe int MemberLimit {
			get {
				if (id_getMemberLimit == IntPtr.Zero)
					id_getMemberLimit = JNIEnv.GetMethodID (class_ref, "getMemberLimit", "()I");
				// Same int path as MemberCount, for getMemberLimit.
				return JNIEnv.CallIntMethod  (Handle, id_getMemberLimit);
			}
		}

		static Delegate cb_getMessageNotifyType;
#pragma warning disable 0169
		static Delegate GetGetMessageNotifyTypeHandler ()
		{
			if (cb_getMessageNotifyType == null)
				cb_getMessageNotifyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageNotifyType);
			return cb_getMessageNotifyType;
		}

		/// <summary>
		/// Enum values are Java objects, so ToLocalJniHandle produces a local reference to the Java
		/// enum constant for the caller.
		/// </summary>
		static IntPtr n_GetMessageNotifyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageNotifyType);
		}
#pragma warning restore 0169

		IntPtr id_getMessageNotifyType;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum MessageNotifyType {
			get {
				if (id_getMessageNotifyType == IntPtr.Zero)
					id_getMessageNotifyType = JNIEnv.GetMethodID (class_ref, "getMessageNotifyType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;");
				// GetObject with TransferLocalRef wraps the returned enum object as its managed
				// binding type and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getMessageNotifyType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMuteMode;
#pragma warning disable 0169
		static Delegate GetGetMuteModeHandler ()
		{
			if (cb_getMuteMode == null)
				cb_getMuteMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMuteMode);
			return cb_getMuteMode;
		}

		static IntPtr n_GetMuteMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed MuteMode enum to Java as a local object reference.
			return JNIEnv.ToLocalJniHandle (__this.MuteMode);
		}
#pragma warning restore 0169

		IntPtr id_getMuteMode;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum MuteMode {
			get {
				if (id_getMuteMode == IntPtr.Zero)
					id_getMuteMode = JNIEnv.GetMethodID (class_ref, "getMuteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;");
				// Same enum path as MessageNotifyType, typed to TeamAllMuteModeEnum.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getMuteMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Name to Java as a newly created string reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Reads getName and converts the result; the local reference is released by
				// GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTeamBeInviteMode;
#pragma warning disable 0169
		static Delegate GetGetTeamBeInviteModeHandler ()
		{
			if (cb_getTeamBeInviteMode == null)
				cb_getTeamBeInviteMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTeamBeInviteMode);
			return cb_getTeamBeInviteMode;
		}

		static IntPtr n_GetTeamBeInviteMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed TeamBeInviteMode enum to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TeamBeInviteMode);
		}
#pragma warning restore 0169

		IntPtr id_getTeamBeInviteMode;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum TeamBeInviteMode {
			get {
				if (id_getTeamBeInviteMode == IntPtr.Zero)
					id_getTeamBeInviteMode = JNIEnv.GetMethodID (class_ref, "getTeamBeInviteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;");
				// Wraps the Java TeamBeInviteModeEnum object returned by getTeamBeInviteMode.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getTeamBeInviteMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTeamExtensionUpdateMode;
#pragma warning disable 0169
		static Delegate GetGetTeamExtensionUpdateModeHandler ()
		{
			if (cb_getTeamExtensionUpdateMode == null)
				cb_getTeamExtensionUpdateMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTeamExtensionUpdateMode);
			return cb_getTeamExtensionUpdateMode;
		}

		static IntPtr n_GetTeamExtensionUpdateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed TeamExtensionUpdateMode enum to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TeamExtensionUpdateMode);
		}
#pragma warning restore 0169

		IntPtr id_getTeamExtensionUpdateMode;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum TeamExtensionUpdateMode {
			get {
				if (id_getTeamExtensionUpdateMode == IntPtr.Zero)
					id_getTeamExtensionUpdateMode = JNIEnv.GetMethodID (class_ref, "getTeamExtensionUpdateMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;");
				// Wraps the returned Java TeamExtensionUpdateModeEnum as its managed binding type.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getTeamExtensionUpdateMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTeamInviteMode;
#pragma warning disable 0169
		static Delegate GetGetTeamInviteModeHandler ()
		{
			if (cb_getTeamInviteMode == null)
				cb_getTeamInviteMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTeamInviteMode);
			return cb_getTeamInviteMode;
		}

		static IntPtr n_GetTeamInviteMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed TeamInviteMode enum to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TeamInviteMode);
		}
#pragma warning restore 0169

		IntPtr id_getTeamInviteMode;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum TeamInviteMode {
			get {
				if (id_getTeamInviteMode == IntPtr.Zero)
					id_getTeamInviteMode = JNIEnv.GetMethodID (class_ref, "getTeamInviteMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;");
				// Converts the Java TeamInviteModeEnum result, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getTeamInviteMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTeamUpdateMode;
#pragma warning disable 0169
		static Delegate GetGetTeamUpdateModeHandler ()
		{
			if (cb_getTeamUpdateMode == null)
				cb_getTeamUpdateMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTeamUpdateMode);
			return cb_getTeamUpdateMode;
		}

		static IntPtr n_GetTeamUpdateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed TeamUpdateMode enum to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TeamUpdateMode);
		}
#pragma warning restore 0169

		IntPtr id_getTeamUpdateMode;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum TeamUpdateMode {
			get {
				if (id_getTeamUpdateMode == IntPtr.Zero)
					id_getTeamUpdateMode = JNIEnv.GetMethodID (class_ref, "getTeamUpdateMode", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;");
				// Wraps the Java TeamUpdateModeEnum returned by getTeamUpdateMode.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getTeamUpdateMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// n_GetType serves the Java getType call and returns the managed Type property. It is a
		/// static JNI callback and does not hide or call object.GetType.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;");
				// Wraps the TeamTypeEnum result returned by the Java getType method.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVerifyType;
#pragma warning disable 0169
		static Delegate GetGetVerifyTypeHandler ()
		{
			if (cb_getVerifyType == null)
				cb_getVerifyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerifyType);
			return cb_getVerifyType;
		}

		static IntPtr n_GetVerifyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed VerifyType enum to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.VerifyType);
		}
#pragma warning restore 0169

		IntPtr id_getVerifyType;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum VerifyType {
			get {
				if (id_getVerifyType == IntPtr.Zero)
					id_getVerifyType = JNIEnv.GetMethodID (class_ref, "getVerifyType", "()Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;");
				// Converts the Java VerifyTypeEnum result into its managed binding type.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getVerifyType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_mute;
#pragma warning disable 0169
		static Delegate GetMuteHandler ()
		{
			if (cb_mute == null)
				cb_mute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Mute);
			return cb_mute;
		}

		/// <summary>
		/// Mute is a method rather than a property, so the callback invokes __this.Mute() and
		/// passes the bool back to Java.
		/// </summary>
		static bool n_Mute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mute ();
		}
#pragma warning restore 0169

		IntPtr id_mute;
		/// <summary>
		/// Calls the Java mute method, which has no arguments and returns a boolean ("()Z"). The
		/// method ID is cached in id_mute after the first call.
		/// </summary>
		public unsafe bool Mute ()
		{
			if (id_mute == IntPtr.Zero)
				id_mute = JNIEnv.GetMethodID (class_ref, "mute", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_mute);
		}

	}
}
