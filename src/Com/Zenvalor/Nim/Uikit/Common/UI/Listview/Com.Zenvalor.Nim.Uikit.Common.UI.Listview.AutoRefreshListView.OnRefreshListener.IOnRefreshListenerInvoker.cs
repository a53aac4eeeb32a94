/*
 * Wraps a Java object that implements the refresh listener interface, so managed code can call its
 * two callbacks. The constructor first checks the handle's type, then keeps a global reference to
 * the object's runtime class. Each call method looks up its Java method id against that class
 * once, caches it per instance, and invokes it through JNI. The static n_ methods and their
 * Get…Handler factories handle the opposite direction, turning a JNI callback into a call on a
 * managed listener. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Listview {
	public partial class AutoRefreshListView {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.OnRefreshListener']"
		[Register ("com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$OnRefreshListener", DoNotGenerateAcw=true)]
		internal class IOnRefreshListenerInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener {

			/// <summary>
			/// Interface class and managed type; JniPeerMembers and ThresholdType use them, and so
			/// does the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$OnRefreshListener", typeof (IOnRefreshListenerInvoker));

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
				// Unlike the enum peers, this reports the wrapped object's actual runtime class
				// held in class_ref, not the interface class from _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor and deleted in Dispose, then set to zero so a second Dispose does not
			/// delete it again.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the interface throws InvalidCastException, naming both types, before any
			/// wrapping happens.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.listview.AutoRefreshListView.OnRefreshListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnRefreshListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. The code promotes it to a global reference and then deletes the local
				// one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onRefreshFromEnd;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is made on the first request and reused from then on. The interface's
			/// Register attribute names this factory so the runtime can find it.
			/// </summary>
			static Delegate GetOnRefreshFromEndHandler ()
			{
				if (cb_onRefreshFromEnd == null)
					cb_onRefreshFromEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshFromEnd);
				return cb_onRefreshFromEnd;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed object for the incoming handle without
			/// taking ownership of the reference, then forwards the call.
			/// </summary>
			static void n_OnRefreshFromEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRefreshFromEnd ();
			}
#pragma warning restore 0169

			IntPtr id_onRefreshFromEnd;
			public unsafe void OnRefreshFromEnd ()
			{
				// The method id is looked up on the first call and kept per instance, because
				// class_ref can differ from one wrapped object to the next.
				if (id_onRefreshFromEnd == IntPtr.Zero)
					id_onRefreshFromEnd = JNIEnv.GetMethodID (class_ref, "onRefreshFromEnd", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRefreshFromEnd);
			}

			static Delegate? cb_onRefreshFromStart;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate pattern as the end callback, for onRefreshFromStart.
			/// </summary>
			static Delegate GetOnRefreshFromStartHandler ()
			{
				if (cb_onRefreshFromStart == null)
					cb_onRefreshFromStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshFromStart);
				return cb_onRefreshFromStart;
			}

			static void n_OnRefreshFromStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRefreshFromStart ();
			}
#pragma warning restore 0169

			IntPtr id_onRefreshFromStart;
			/// <summary>
			/// Same cached-id call pattern as OnRefreshFromEnd, using the onRefreshFromStart id.
			/// </summary>
			public unsafe void OnRefreshFromStart ()
			{
				if (id_onRefreshFromStart == IntPtr.Zero)
					id_onRefreshFromStart = JNIEnv.GetMethodID (class_ref, "onRefreshFromStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRefreshFromStart);
			}

		}
	}
}
