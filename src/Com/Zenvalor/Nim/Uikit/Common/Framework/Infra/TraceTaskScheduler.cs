/*
 * Wraps a Java TraceTaskScheduler that extends WrapTaskScheduler and takes another ITaskScheduler
 * to wrap. Only its constructor is bound here: the constructor builds the Java object with that
 * scheduler as its single argument, and all other members come from WrapTaskScheduler. Member IDs
 * are resolved through one static table tied to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	/// <summary>
	/// <para>A trace task scheduler</para>
	/// </summary>
	/// <java-name>com/zenvalor/nim/uikit/common/framework/infra/TraceTaskScheduler</java-name>
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/common/framework/infra/TraceTaskScheduler", DoNotGenerateAcw=true)]
	public class TraceTaskScheduler : global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.WrapTaskScheduler
	{
		/// <summary>
		/// Static table of JNI lookups for the Java TraceTaskScheduler class, shared across
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/TraceTaskScheduler", typeof (TraceTaskScheduler));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by adopting its handle under the given ownership. No new
		/// Java object is made.
		/// </summary>
		protected TraceTaskScheduler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TraceTaskScheduler']/constructor[@name='TraceTaskScheduler' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.TaskScheduler']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskScheduler;)V", "")]
		public unsafe TraceTaskScheduler (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskScheduler wrap) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskScheduler;)V";

			// A handle that is already set means the runtime is wrapping an existing Java object,
			// so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scheduler reaches the Java constructor as a null reference, even though
				// the parameter is declared non-nullable.
				__args [0] = new JniArgumentValue ((wrap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrap).Handle);
				// SetHandle sits between the start and finish steps so that the wrapper owns the
				// reference while the Java constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the wrapped scheduler alive until the Java constructor is done with it.
				GC.KeepAlive (wrap);
			}
		}
	}
}
