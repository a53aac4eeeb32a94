/*
 * Wraps the Java TaskManagerRegistry class, exposing its parameterless constructor and two static
 * methods. Register hands a TaskManager's Java object to the static Java register method. WaitAll
 * passes a context, a completion runnable and two ints to the static waitAll method. Neither
 * static method can be overridden from C#, so their Register attributes name no handler and the
 * class defines no callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManagerRegistry']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/TaskManagerRegistry", DoNotGenerateAcw=true)]
	public class TaskManagerRegistry : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java registry class; the constructor and both static methods look up
		/// their JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/TaskManagerRegistry", typeof (TaskManagerRegistry));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java registry object, taking over the reference
		/// or not as transfer says.
		/// </summary>
		protected TaskManagerRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManagerRegistry']/constructor[@name='TaskManagerRegistry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TaskManagerRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No constructor arguments are needed, so null is passed; this.GetType() lets a
				// managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManagerRegistry']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.TaskManager']]"
		[Register ("register", "(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskManager;)V", "")]
		public static unsafe void Register (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.TaskManager? manager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the Java object behind the manager is passed; a null manager becomes a Java
				// null.
				__args [0] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members.StaticMethods.InvokeVoidMethod ("register.(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskManager;)V", __args);
			} finally {
				// Keeps the manager's Java peer alive until register has returned.
				global::System.GC.KeepAlive (manager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='TaskManagerRegistry']/method[@name='waitAll' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("waitAll", "(Landroid/content/Context;Ljava/lang/Runnable;II)V", "")]
		public static unsafe void WaitAll (global::Android.Content.Context? context, global::Java.Lang.IRunnable? done, int max, int interval)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Both object arguments become Java nulls when null. A non-null done runnable
				// whose implementation is not a Java.Lang.Object throws InvalidCastException at
				// the cast.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (done == null ? IntPtr.Zero : ((global::Java.Lang.Object) done).Handle);
				// max and interval pass unchanged as JNI ints, with no check on the managed side.
				__args [2] = new JniArgumentValue (max);
				__args [3] = new JniArgumentValue (interval);
				_members.StaticMethods.InvokeVoidMethod ("waitAll.(Landroid/content/Context;Ljava/lang/Runnable;II)V", __args);
			} finally {
				// Keeps the context and the runnable reachable until waitAll returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (done);
			}
		}

	}
}
