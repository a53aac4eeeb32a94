/*
 * Binds a Java client class through its one static method, GetService. That method takes a Java
 * Class object and returns whatever Java object the Java side hands back, wrapped as a plain
 * Java.Lang.Object. No instance members are bound, so callers reach services only through this
 * static call and convert the result to the interface they need.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMClient']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/NIMClient", DoNotGenerateAcw=true)]
	public class NIMClient : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/NIMClient", typeof (NIMClient));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NIMClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMClient']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getService", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object GetService (global::Java.Lang.Class p0)
		{
			const string __id = "getService.(Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				// The argument array lives on the stack for this call only, with one slot for the
				// one Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class becomes a zero handle, so Java receives null instead of the managed
				// cast failing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static JNI call; the member table finds the method from the name-and-signature
				// key.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference in a managed peer and frees that reference; a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has finished, so garbage collection cannot
				// release its Java handle while it is still in use as an argument.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
