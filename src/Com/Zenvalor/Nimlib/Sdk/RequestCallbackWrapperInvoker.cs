/*
 * Gives C# a concrete RequestCallbackWrapper for a Java object that already exists, so the
 * abstract OnResult can be called on it. It keeps the base class's handling of the other
 * callbacks. It adds only its own peer-member table and an OnResult that forwards to the Java
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/RequestCallbackWrapper", DoNotGenerateAcw=true)]
	internal class RequestCallbackWrapperInvoker : RequestCallbackWrapper {

		/// <summary>
		/// Wraps an existing Java handle, and transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		public RequestCallbackWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registering the invoker type here makes ManagedPeerType, and so ThresholdType, report
		/// the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/RequestCallbackWrapper", typeof (RequestCallbackWrapperInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='RequestCallbackWrapper']/method[@name='onResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='T'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onResult", "(ILjava/lang/Object;Ljava/lang/Throwable;)V", "GetOnResult_ILjava_lang_Object_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnResult (int p0, global::Java.Lang.Object p1, global::Java.Lang.Throwable p2)
		{
			const string __id = "onResult.(ILjava/lang/Object;Ljava/lang/Throwable;)V";
			// p1 gets a new local reference that the finally block deletes. p2's existing handle
			// is passed as-is, which is why p2 is only kept alive and never deleted.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				// InvokeAbstractVoidMethod makes a virtual JNI call, so the onResult of the Java
				// object's actual class runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
