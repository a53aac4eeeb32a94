/*
 * Gives the runtime a concrete .NET type for wrapping Java objects of the abstract task class when
 * no .NET subclass matches, since ManagedTask itself cannot be created. Its only added behavior is
 * implementing Execute by calling the Java execute method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	[global::Android.Runtime.RegisterAttribute("com/zenvalor/nim/uikit/common/framework/infra/ManagedTask", DoNotGenerateAcw=true)]
	internal class ManagedTaskInvoker : global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ManagedTask {

		/// <summary>
		/// Wraps an existing Java object; only the runtime builds this type, from a handle.
		/// </summary>
		public ManagedTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Its own table is keyed to ManagedTaskInvoker, so ThresholdType equals this type and
			// invokes made on it are dispatched virtually.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("execute", "([Ljava/lang/Object;)[Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object[] Execute (global::Java.Lang.Object[] p0)
		{
			const string __id = "execute.([Ljava/lang/Object;)[Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same Java class as ManagedTask, but paired with this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/ManagedTask", typeof (ManagedTaskInvoker));
	}
}
