/*
 * Lets managed code create a Java DefaultTaskManager with no arguments, with an
 * AbstractTaskWorker, or with a name string. Existing Java instances are wrapped through the
 * protected handle constructor. Each public constructor follows the same order: skip if a Java
 * object is already linked, create the Java object for the runtime type, bind its handle to this
 * wrapper, then finish construction. The constructors differ only in how their argument is
 * marshaled and what must be kept alive or freed afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTaskManager']"
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTaskManager", DoNotGenerateAcw=true)]
	public partial class DefaultTaskManager : global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager {
		/// <summary>
		/// JNI class handle of the Java DefaultTaskManager class. It hides the base wrapper's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
		/// Wraps an existing Java DefaultTaskManager. transfer decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected DefaultTaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTaskManager']/constructor[@name='DefaultTaskManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultTaskManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already built this object, so no new instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor takes no values, so null is passed for the argument
			// array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTaskManager']/constructor[@name='DefaultTaskManager' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.AbstractTaskWorker']]"
		[Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker;)V", "")]
		public unsafe DefaultTaskManager (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.AbstractTaskWorker worker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null worker is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((worker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) worker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/common/framework/infra/AbstractTaskWorker;)V", this, __args);
			} finally {
				// Keeps the worker wrapper reachable until the Java constructor has returned.
				GC.KeepAlive (worker);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTaskManager']/constructor[@name='DefaultTaskManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DefaultTaskManager (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed name is turned into a new Java string held as a local reference.
			IntPtr native_name  = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the local reference is released here; the Java object can still hold the
				// string itself. No KeepAlive on name is needed, since the Java string does not
				// depend on the managed one.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Member table that ties this managed type to the Java DefaultTaskManager class for every
		/// lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTaskManager", typeof (DefaultTaskManager));
	}
}
