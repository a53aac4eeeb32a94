/*
 * Exposes a Java team data provider to C#. Its static Provide sends a TextQuery and an int item
 * type to Java and returns the resulting Java list of contact items as a managed IList. The class
 * is not sealed and has a protected wrapping constructor, so managed subclasses can be bound to
 * Java references too.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using System;

using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='TeamDataProvider']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/provider/TeamDataProvider", DoNotGenerateAcw=true)]
	public class TeamDataProvider : global::Java.Lang.Object {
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
		/// Wraps an existing Java reference; protected so subclasses can chain to it when the
		/// runtime builds them.
		/// </summary>
		protected TeamDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java TeamDataProvider through its no-argument constructor; GetType passes a
		/// subclass's own runtime type, and an object that already has a handle is left as it is.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TeamDataProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("provide", "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> Provide (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery query, int itemType)
		{
			// The signature takes a TextQuery and a Java int, matching the two slots filled below
			// in that order.
			const string __id = "provide.(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				// itemType is passed as a plain JNI int, with no conversion; its meaning is
				// decided on the Java side.
				__args [1] = new JniArgumentValue (itemType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned IList wraps the Java list and takes ownership of the local
				// reference, so reads of it go through JNI each time.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Member table keyed on the JNI class name, shared by every member of TeamDataProvider.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/provider/TeamDataProvider", typeof (TeamDataProvider));
	}
}
