/*
 * Exposes a Java class's static entry points to C#: two properties fetch a service object and its
 * observer, and Main forwards a string array to the Java main method. Every call goes through the
 * shared _members table, which finds each member by name plus JNI signature, so those strings must
 * match the Java declaration exactly. The class is sealed and has only an internal wrapping
 * constructor, so outside code cannot create new instances.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk
{
	[Register ("com/zenvalor/nimlib/sdk/NIMSuperTeamSDK", DoNotGenerateAcw = true)]
	public sealed class NIMSuperTeamSDK : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/NIMSuperTeamSDK", typeof (NIMSuperTeamSDK));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference and later releases it.
		/// </summary>
		internal NIMSuperTeamSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService SuperTeamService {
			[Register ("getSuperTeamService", "()Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamService;", "")]
			get {
				// Each read calls the Java getter again. The returned local reference is handed to
				// the wrapper through TransferLocalRef, so it is not deleted here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSuperTeamService.()Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamService;", null);
				return Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver SuperTeamServiceObserve {
			[Register ("getSuperTeamServiceObserve", "()Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamServiceObserver;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSuperTeamServiceObserve.()Lcom/zenvalor/nimlib/sdk/superteam/SuperTeamServiceObserver;", null);
				return Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Superteam.ISuperTeamServiceObserver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// Copies any element changes made on the Java side back into p0 before the
				// temporary Java array is freed. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}
	}
}
