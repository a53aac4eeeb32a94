/*
 * Exposes a Java helper class to C# by forwarding each call through JNI. Each static method packs
 * its arguments into a stack-allocated JniArgumentValue array and invokes the Java method named by
 * a name-plus-signature string through the shared _members table. The class-handle and type
 * properties read that same table. Object arguments pass their Java handle, with null becoming a
 * zero handle. Managed arguments are kept reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common {
	/// <java-name>com/zenvalor/nim/uikit/common/CommonUtil</java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/CommonUtil", DoNotGenerateAcw=true)]
	public class CommonUtil : global::Java.Lang.Object {

		/// <summary>
		/// Yields the same JNI class handle as ThresholdClass, resolved from _members.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected CommonUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommonUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists for this wrapper, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// FinishCreateInstance below receives this, so the handle from StartCreateInstance
			// must be attached first; the local reference becomes owned by the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("addTag", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;J)V", "")]
		public static unsafe void AddTag (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact recent, long tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null recent is sent as a zero handle, which Java sees as null; a non-null value
			// that is not a Java.Lang.Object makes the cast throw.
			__args [0] = new JniArgumentValue ((recent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recent).Handle);
			__args [1] = new JniArgumentValue (tag);
			// The id pairs the Java method name with its JNI signature: a RecentContact and a long
			// (J), returning void (V).
			const string __id = "addTag.(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;J)V";
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps recent reachable until the Java call finishes, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (recent);
			}
		}

		[global::Android.Runtime.Register ("isEmpty", "(Ljava/util/Collection;)Z", "")]
		public static unsafe bool IsEmpty (global::System.Collections.ICollection collection)
		{
			// Builds a Java collection local reference from the .NET collection; it must be
			// deleted in finally.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_collection);
			const string __id = "isEmpty.(Ljava/util/Collection;)Z";
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
			} finally {
				// Frees the local reference even when the call throws, so repeated calls do not
				// fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				global::System.GC.KeepAlive (collection);
			}
		}

		[global::Android.Runtime.Register ("isTagSet", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;J)Z", "")]
		public static unsafe bool IsTagSet (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact recent, long tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((recent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recent).Handle);
			__args [1] = new JniArgumentValue (tag);
			const string __id = "isTagSet.(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;J)Z";
			// The trailing Z in the signature means Java returns a boolean, read back directly as
			// bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (recent);
			}
		}

		[global::Android.Runtime.Register ("removeTag", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;J)V", "")]
		public static unsafe void RemoveTag (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact recent, long tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((recent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recent).Handle);
			__args [1] = new JniArgumentValue (tag);
			const string __id = "removeTag.(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;J)V";
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (recent);
			}
		}

		/// <summary>
		/// Binds the Java class name to CommonUtil; every method lookup and class handle above goes
		/// through this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/CommonUtil", typeof (CommonUtil));
	}
}
