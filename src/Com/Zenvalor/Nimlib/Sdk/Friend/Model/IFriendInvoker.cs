/*
 * Lets managed code read a Java Friend object through four read-only properties: account, alias, a
 * local extension map and a server extension string. Each getter looks up its Java method once on
 * the object's concrete class, calls it virtually, and converts the returned local reference into
 * a managed string or dictionary. The static n_ methods run the other way: when Java calls a
 * managed implementation, they fetch the managed value and return a new Java local reference for
 * it. The constructor checks the handle's type and holds a global class reference, which Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Friend.Model {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/friend/model/Friend", DoNotGenerateAcw=true)]
	internal class IFriendInvoker : global::Java.Lang.Object, IFriend {

		/// <summary>
		/// The peer table for the Friend interface; java_class_ref gives its class handle for
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/friend/model/Friend", typeof (IFriendInvoker));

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
			// Returns the concrete class of the wrapped object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the object's actual class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, wrapping it when needed.
		/// </summary>
		public static IFriend GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFriend> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor runs if the handle is not a
			// Friend.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.friend.model.Friend"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once, then lets the base release the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFriendInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one so it stays valid across calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAccount;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and reused.
		/// </summary>
		static Delegate GetGetAccountHandler ()
		{
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccount);
			return cb_getAccount;
		}

		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string whose local reference becomes the return value
			// handed to Java.
			return JNIEnv.NewString (__this.Account);
		}
#pragma warning restore 0169

		IntPtr id_getAccount;
		public unsafe string Account {
			get {
				// The method ID is cached per instance after the first lookup.
				if (id_getAccount == IntPtr.Zero)
					id_getAccount = JNIEnv.GetMethodID (class_ref, "getAccount", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAccount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAlias;
#pragma warning disable 0169
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
			return cb_getAlias;
		}

		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Alias);
		}
#pragma warning restore 0169

		IntPtr id_getAlias;
		public unsafe string Alias {
			get {
				if (id_getAlias == IntPtr.Zero)
					id_getAlias = JNIEnv.GetMethodID (class_ref, "getAlias", "()Ljava/lang/String;");
				// Converted the same way as Account.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAlias), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtension;
#pragma warning disable 0169
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension == null)
				cb_getExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension;
		}

		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a Java Map and returns a local reference to it.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.Extension);
		}
#pragma warning restore 0169

		IntPtr id_getExtension;
		public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Extension {
			get {
				if (id_getExtension == IntPtr.Zero)
					id_getExtension = JNIEnv.GetMethodID (class_ref, "getExtension", "()Ljava/util/Map;");
				// Wraps the returned java.util.Map in a JavaDictionary that takes over the local
				// reference; entries are not copied here.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServerExtension;
#pragma warning disable 0169
		static Delegate GetGetServerExtensionHandler ()
		{
			if (cb_getServerExtension == null)
				cb_getServerExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerExtension);
			return cb_getServerExtension;
		}

		static IntPtr n_GetServerExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerExtension);
		}
#pragma warning restore 0169

		IntPtr id_getServerExtension;
		public unsafe string ServerExtension {
			get {
				if (id_getServerExtension == IntPtr.Zero)
					id_getServerExtension = JNIEnv.GetMethodID (class_ref, "getServerExtension", "()Ljava/lang/String;");
				// Unlike Extension, the server extension arrives as a single Java string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServerExtension), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
