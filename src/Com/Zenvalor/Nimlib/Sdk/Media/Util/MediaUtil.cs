/*
 * Binds the Java class com/zenvalor/nimlib/sdk/media/util/MediaUtil, whose two static methods each
 * take a string and return an int or a boolean from Java. Each method converts the managed string
 * to a Java string, calls the static method by name and signature, and frees the Java string
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Media.Util {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/media/util/MediaUtil", DoNotGenerateAcw=true)]
	public class MediaUtil : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/media/util/MediaUtil", typeof (MediaUtil));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MediaUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature selects the no-argument Java constructor; GetType() lets a
			// managed subclass map to its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		
		[global::Android.Runtime.Register ("getAacSampleRate", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetAacSampleRate (string p0)
		{
			// Local reference to a new Java string; it is the only thing these methods must free
			// themselves.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeInt32Method ("getAacSampleRate.(Ljava/lang/String;)I", __args);
			} finally {
				// In finally so the Java string is released even when the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("isADTSFile", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsADTSFile (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call: no instance or handle is needed, only the class from the member
				// table.
				return _members.StaticMethods.InvokeBooleanMethod ("isADTSFile.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
