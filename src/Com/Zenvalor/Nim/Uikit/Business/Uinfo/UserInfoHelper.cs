/*
 * Exposes static Java UserInfoHelper methods that turn an account or id into a name string, plus a
 * default constructor. Each static method makes Java local references for its string arguments and
 * invokes the Java method through _members.StaticMethods, using a "name.signature" key. It then
 * converts the returned reference to a managed string and, in a finally block, deletes its local
 * references even when the call throws. The methods share no state besides _members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Uinfo {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/uinfo/UserInfoHelper", DoNotGenerateAcw=true)]
	public class UserInfoHelper : global::Java.Lang.Object {
		/// <summary>
		/// Here class_ref is the static handle of the UserInfoHelper class itself, not a
		/// per-instance reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/business/uinfo/UserInfoHelper", typeof (UserInfoHelper));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Always answers with the UserInfoHelper class, whatever the instance's managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer flag decides whether that reference
		/// is taken over.
		/// </summary>
		protected UserInfoHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserInfoHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call already left a handle set, the Java object exists and construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				// Creation runs in two steps with SetHandle between them, so the managed peer owns
				// the new local reference before FinishCreateInstance completes the Java
				// construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getUserDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetUserDisplayName (string? account)
		{
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getUserDisplayName.(Ljava/lang/String;)Ljava/lang/String;", __args);

				// TransferLocalRef lets GetString take and free the returned reference. A null
				// Java result comes back as null even though the ! mark suggests otherwise.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		[global::Android.Runtime.Register ("getUserDisplayNameEx", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetUserDisplayNameEx (string? account, string? selfNameDisplay)
		{
			// Both strings become local references up front, and the finally block deletes both.
			IntPtr native_account = JNIEnv.NewString (account);
			IntPtr native_selfNameDisplay = JNIEnv.NewString (selfNameDisplay);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_account);
				__args [1] = new JniArgumentValue (native_selfNameDisplay);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getUserDisplayNameEx.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);

				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
				JNIEnv.DeleteLocalRef (native_selfNameDisplay);
			}
		}

		[global::Android.Runtime.Register ("getUserName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetUserName (string? account)
		{
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				// The key string must match the Java name and signature exactly: one String in,
				// one String out.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getUserName.(Ljava/lang/String;)Ljava/lang/String;", __args);

				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		[global::Android.Runtime.Register ("getUserTitleName", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Ljava/lang/String;", "")]
		public static unsafe string? GetUserTitleName (string? id, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum? sessionType)
		{
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// A null sessionType is sent as a zero handle, meaning Java null. Otherwise its
				// existing handle is passed without a new reference.
				__args [1] = new JniArgumentValue ((sessionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getUserTitleName.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Ljava/lang/String;", __args);

				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// KeepAlive keeps sessionType reachable until the call has returned, so its handle
				// stays valid while Java is using it.
				global::System.GC.KeepAlive (sessionType);
			}
		}
	}
}
