/*
 * Managed peer for a Java Paths class. Its main use is the static Get factory, which hands a
 * string to the Java get method and wraps the returned object as a Path peer. The class also keeps
 * the usual peer members, a wrapping constructor and a no-argument constructor that creates a Java
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Portmobile.File {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Paths']"
	[global::Android.Runtime.Register ("org/apache/lucene/portmobile/file/Paths", DoNotGenerateAcw=true)]
	public class Paths : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the Java Paths class; Get reaches the Java static method through its
		/// StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/portmobile/file/Paths", typeof (Paths));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java Paths instance; transfer decides whether javaReference is taken
		/// over.
		/// </summary>
		protected Paths (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Paths']/constructor[@name='Paths' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Paths () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance, SetHandle and FinishCreateInstance run in that order, so the
			// new object's local reference becomes this peer's handle before creation is
			// completed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Paths']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lorg/apache/lucene/portmobile/file/Path;", "")]
		public static unsafe global::Org.Apache.Lucene.Portmobile.File.Path Get (string p0)
		{
			// The Java string's local reference is freed in finally, whether the static call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "get.(Ljava/lang/String;)Lorg/apache/lucene/portmobile/file/Path;";
				// This is a static call, so no instance is needed; the returned local reference
				// passes to the Path wrapper through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
