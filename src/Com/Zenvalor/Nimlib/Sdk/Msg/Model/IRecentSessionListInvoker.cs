/*
 * Wraps a Java object that implements RecentSessionList so managed code can read its session list
 * and its has-more flag, and provides the callbacks Java uses when the interface is implemented in
 * managed code. Construction checks the handle against the interface and keeps a global reference
 * to the object's concrete class; each getter resolves its method ID from that class on first use
 * and caches it, and Dispose releases the reference. SessionList converts between a Java List and
 * a managed IList of IRecentSession in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/RecentSessionList", DoNotGenerateAcw=true)]
	internal class IRecentSessionListInvoker : global::Java.Lang.Object, IRecentSessionList {

		/// <summary>
		/// Per-type table for the interface class; java_class_ref reads the class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/RecentSessionList", typeof (IRecentSessionListInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's concrete class, set in the constructor and deleted in
		/// Dispose; both getters look up their method IDs here.
		/// </summary>
		IntPtr class_ref;

		public static IRecentSessionList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRecentSessionList> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a non-implementing object
			// throws InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.msg.model.RecentSessionList"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero keeps a repeated Dispose from deleting the same global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRecentSessionListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current native frame, so a global one
			// is kept and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSessionList;
#pragma warning disable 0169
		static Delegate GetGetSessionListHandler ()
		{
			if (cb_getSessionList == null)
				cb_getSessionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionList);
			return cb_getSessionList;
		}

		/// <summary>
		/// Called when Java invokes getSessionList on a managed implementation; the receiver handle
		/// is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetSessionList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java List and hands it back as a local reference
			// owned by the JNI caller.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession>.ToLocalJniHandle (__this.SessionList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached after the first lookup so each instance resolves getSessionList once.
		/// </summary>
		IntPtr id_getSessionList;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession> SessionList {
			get {
				if (id_getSessionList == IntPtr.Zero)
					id_getSessionList = JNIEnv.GetMethodID (class_ref, "getSessionList", "()Ljava/util/List;");
				// Turns the returned java.util.List handle into a managed IList, taking over the
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSession>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSessionList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasMore;
#pragma warning disable 0169
		static Delegate GetHasMoreHandler ()
		{
			if (cb_hasMore == null)
				cb_hasMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMore);
			return cb_hasMore;
		}

		/// <summary>
		/// Forwards a Java call of hasMore to the managed implementation's HasMore.
		/// </summary>
		static bool n_HasMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentSessionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMore;
		}
#pragma warning restore 0169

		IntPtr id_hasMore;
		public unsafe bool HasMore {
			get {
				if (id_hasMore == IntPtr.Zero)
					id_hasMore = JNIEnv.GetMethodID (class_ref, "hasMore", "()Z");
				// Uses the method ID cached in id_hasMore, resolved against class_ref with the
				// signature for a method that takes nothing and returns a boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasMore);
			}
		}
	}
}
