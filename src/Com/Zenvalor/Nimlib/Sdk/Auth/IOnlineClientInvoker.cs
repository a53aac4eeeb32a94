/*
 * Lets managed code use a Java object that implements the
 * com/zenvalor/nimlib/sdk/auth/OnlineClient interface through IOnlineClient, and lets Java call a
 * managed implementation. The constructor first checks the handle against the interface, then
 * keeps a global reference to the object's concrete class in class_ref. Each property getter
 * lazily looks up its JNI method ID against that class, caches it per instance and calls it. The
 * static cb_ delegates and n_ methods run the other way: Java calls arrive there, find the managed
 * object and return its property value in JNI form. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Auth {

	/// <summary>
	/// Registered under the Java interface name; DoNotGenerateAcw means no Java wrapper class is
	/// produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/auth/OnlineClient", DoNotGenerateAcw=true)]
	internal class IOnlineClientInvoker : global::Java.Lang.Object, IOnlineClient {

		/// <summary>
		/// Resolves the interface itself, not the object's concrete class; Validate uses this for
		/// its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/auth/OnlineClient", typeof (IOnlineClientInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the enum and class bindings, this returns the per-instance concrete class,
			// not the interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; set in the constructor, released
		/// in Dispose, and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides whether the handle's reference
		/// is taken over.
		/// </summary>
		public static IOnlineClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnlineClient> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's real Java class and the expected interface to show
			// which conversion failed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.auth.OnlineClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then clearing the field means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnlineClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame;
			// promoting it to a global one keeps it usable for the wrapper's lifetime, and the
			// local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created once on first request and then reused by every caller.
		/// </summary>
		static Delegate cb_getClientIp;
#pragma warning disable 0169
		static Delegate GetGetClientIpHandler ()
		{
			if (cb_getClientIp == null)
				cb_getClientIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientIp);
			return cb_getClientIp;
		}

		/// <summary>
		/// Entry point when Java calls getClientIp on a managed implementation; DoNotTransfer
		/// leaves the Java caller's reference alone, and the string is returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetClientIp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientIp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; the ID is cached per wrapper because it is resolved
		/// against this object's class_ref.
		/// </summary>
		IntPtr id_getClientIp;
		public unsafe string ClientIp {
			get {
				if (id_getClientIp == IntPtr.Zero)
					id_getClientIp = JNIEnv.GetMethodID (class_ref, "getClientIp", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// convert it to a .NET string and free it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClientIp), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getClientType;
#pragma warning disable 0169
		static Delegate GetGetClientTypeHandler ()
		{
			if (cb_getClientType == null)
				cb_getClientType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientType);
			return cb_getClientType;
		}

		/// <summary>
		/// An int needs no conversion, so the managed value goes straight back to Java.
		/// </summary>
		static int n_GetClientType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClientType;
		}
#pragma warning restore 0169

		IntPtr id_getClientType;
		public unsafe int ClientType {
			get {
				if (id_getClientType == IntPtr.Zero)
					id_getClientType = JNIEnv.GetMethodID (class_ref, "getClientType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getClientType);
			}
		}

		static Delegate cb_getCustomTag;
#pragma warning disable 0169
		static Delegate GetGetCustomTagHandler ()
		{
			if (cb_getCustomTag == null)
				cb_getCustomTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomTag);
			return cb_getCustomTag;
		}

		/// <summary>
		/// Same path as n_GetClientIp: find the managed object for the Java this, read CustomTag,
		/// return it as a new Java string.
		/// </summary>
		static IntPtr n_GetCustomTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomTag);
		}
#pragma warning restore 0169

		IntPtr id_getCustomTag;
		public unsafe string CustomTag {
			get {
				if (id_getCustomTag == IntPtr.Zero)
					id_getCustomTag = JNIEnv.GetMethodID (class_ref, "getCustomTag", "()Ljava/lang/String;");
				// The returned local reference is converted and released in one step by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCustomTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLoginTime;
#pragma warning disable 0169
		static Delegate GetGetLoginTimeHandler ()
		{
			if (cb_getLoginTime == null)
				cb_getLoginTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLoginTime);
			return cb_getLoginTime;
		}

		/// <summary>
		/// Returns the managed long unchanged; Java receives it as a jlong.
		/// </summary>
		static long n_GetLoginTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoginTime;
		}
#pragma warning restore 0169

		IntPtr id_getLoginTime;
		public unsafe long LoginTime {
			get {
				if (id_getLoginTime == IntPtr.Zero)
					id_getLoginTime = JNIEnv.GetMethodID (class_ref, "getLoginTime", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLoginTime);
			}
		}

		static Delegate cb_getOs;
#pragma warning disable 0169
		static Delegate GetGetOsHandler ()
		{
			if (cb_getOs == null)
				cb_getOs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOs);
			return cb_getOs;
		}

		/// <summary>
		/// Reads Os from the managed implementation and returns it to Java as a newly created
		/// string.
		/// </summary>
		static IntPtr n_GetOs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Auth.IOnlineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Os);
		}
#pragma warning restore 0169

		IntPtr id_getOs;
		public unsafe string Os {
			get {
				if (id_getOs == IntPtr.Zero)
					id_getOs = JNIEnv.GetMethodID (class_ref, "getOs", "()Ljava/lang/String;");
				// Lookup is lazy: the first call resolves getOs on class_ref, later calls reuse
				// id_getOs.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOs), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
