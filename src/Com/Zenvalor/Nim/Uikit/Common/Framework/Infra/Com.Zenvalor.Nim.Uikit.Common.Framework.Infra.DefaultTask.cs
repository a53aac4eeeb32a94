/*
 * Wraps the Java DefaultTask, built from a DefaultTaskCallback, for managed code. It also supplies
 * an internal concrete invoker so an existing Java DefaultTask handle can get a managed wrapper.
 * Managed subclasses derive from DefaultTask and call its constructor, which creates the Java
 * object and links it to the new wrapper. The invoker is built from an existing handle and
 * forwards Execute to the Java object's own implementation. The two types keep separate static
 * member tables with the same Java class name but different managed types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTask']"
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTask", DoNotGenerateAcw=true)]
	public abstract partial class DefaultTask : global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask {
		/// <summary>
		/// JNI class handle of the Java DefaultTask class. It hides the base wrapper's member of
		/// the same name.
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
		/// Wraps an existing Java object. transfer decides whether this wrapper owns javaReference.
		/// </summary>
		protected DefaultTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTask']/constructor[@name='DefaultTask' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.DefaultTaskCallback']]"
		[Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/framework/infra/DefaultTaskCallback;)V", "")]
		public unsafe DefaultTask (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.IDefaultTaskCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already linked to this wrapper, as when the
			// runtime activates a managed subclass for a Java-created instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// callback must be null or derive from Java.Lang.Object, because this cast throws
				// InvalidCastException for any other implementation. Null reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java object is created for GetType(), the concrete managed subclass, and
				// bound to this wrapper before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/common/framework/infra/DefaultTaskCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/common/framework/infra/DefaultTaskCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java constructor has returned.
				GC.KeepAlive (callback);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTask", typeof (DefaultTask));
	}

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTask", DoNotGenerateAcw=true)]
	internal partial class DefaultTaskInvoker : DefaultTask {

		/// <summary>
		/// Concrete class that wraps an existing Java DefaultTask handle, because the abstract
		/// DefaultTask cannot be instantiated itself.
		/// </summary>
		public DefaultTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// Uses the DefaultTask Java class with the invoker's managed type. ThresholdType reports
		/// the invoker, while lookups still resolve against DefaultTask.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTask", typeof (DefaultTaskInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTask']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("execute", "([Ljava/lang/Object;)[Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object[] Execute (global::Java.Lang.Object[] p0)
		{
			// Copies p0 into a new Java Object array, held as a local reference, for the call.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// execute is abstract here, so the call always dispatches virtually to the Java
				// object's own implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("execute.([Ljava/lang/Object;)[Ljava/lang/Object;", this, __args);
				// Converts the returned Java array into a managed Object array and releases the
				// returned local reference.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				// Copies elements Java changed back into p0 and frees the temporary Java array.
				// This is skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
