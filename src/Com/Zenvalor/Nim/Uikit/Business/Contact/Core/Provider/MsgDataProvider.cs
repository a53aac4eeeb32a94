/*
 * Exposes a Java message data provider to C#. Its single static Provide passes a TextQuery to Java
 * and returns the Java list of contact items as a managed IList that wraps that Java list. A
 * public no-argument constructor creates a Java instance as well, but Provide needs none.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using System;

using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='MsgDataProvider']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/provider/MsgDataProvider", DoNotGenerateAcw=true)]
	public sealed class MsgDataProvider : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference; internal, so only this assembly, including the runtime
		/// binding code, uses it.
		/// </summary>
		internal MsgDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java MsgDataProvider with its no-argument constructor, skipping creation when
		/// this object already has a handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MsgDataProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("provide", "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> Provide (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery query)
		{
			// The id pairs provide with its JNI signature, one TextQuery in and a java.util.List
			// out.
			const string __id = "provide.(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null query becomes a null Java reference; what Java does with it is decided on
				// the Java side.
				__args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned IList wraps the Java list, so element reads go through JNI, and it
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Member table keyed on the JNI class name, shared by the constructor and Provide.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/provider/MsgDataProvider", typeof (MsgDataProvider));
	}
}
