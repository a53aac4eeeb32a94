/*
 * Wraps a Java object that implements the adapter delegate interface, which reports a view type
 * count, whether a position is enabled and the view holder class for a position. Construction
 * rejects handles of other types and keeps a global reference to the object's runtime class. Each
 * call resolves its Java method ID against that class once per instance and reuses it. The static
 * n_ methods with their cached delegates handle the reverse direction. They look up the managed
 * implementation for a Java this pointer and forward to it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Common.Adapter
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/adapter/TAdapterDelegate", DoNotGenerateAcw=true)]
	internal partial class ITAdapterDelegateInvoker : global::Java.Lang.Object, ITAdapterDelegate {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/adapter/TAdapterDelegate", typeof (ITAdapterDelegateInvoker));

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
			// Returns the per-instance class reference, so it reflects the wrapped object's
			// concrete class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker; it is set in the constructor and freed and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ITAdapterDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITAdapterDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with both class names when the Java object does not
			// implement the adapter delegate interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.adapter.TAdapterDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Skipped when already zero, so disposing twice does not free the global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITAdapterDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Converts the short-lived local class reference into a global reference that outlives
			// this frame, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getViewTypeCount;
#pragma warning disable 0169
		static Delegate GetGetViewTypeCountHandler ()
		{
			// Caches the delegate in a static field so each callback wraps n_GetViewTypeCount only
			// once per process.
			if (cb_getViewTypeCount == null)
				cb_getViewTypeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewTypeCount);
			return cb_getViewTypeCount;
		}

		static int n_GetViewTypeCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Adapter.ITAdapterDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewTypeCount;
		}
#pragma warning restore 0169

		IntPtr id_getViewTypeCount;
		public unsafe int ViewTypeCount {
			get {
				// Only the method ID is cached; the count itself is fetched from Java on every
				// read.
				if (id_getViewTypeCount == IntPtr.Zero)
					id_getViewTypeCount = JNIEnv.GetMethodID (class_ref, "getViewTypeCount", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getViewTypeCount);
				return __ret;
			}
		}

		static Delegate cb_enabled_I;
#pragma warning disable 0169
		static Delegate GetEnabled_IHandler ()
		{
			if (cb_enabled_I == null)
				cb_enabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Enabled_I);
			return cb_enabled_I;
		}

		static bool n_Enabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Adapter.ITAdapterDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes straight back to Java as the "(I)Z" result.
			return __this.Enabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_enabled_I;
		public unsafe bool Enabled (int p0)
		{
			if (id_enabled_I == IntPtr.Zero)
				id_enabled_I = JNIEnv.GetMethodID (class_ref, "enabled", "(I)Z");
			// For example, Enabled(4) stores 4 in the single argument slot and returns the Java
			// boolean unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enabled_I, __args);
			return __ret;
		}

		static Delegate cb_viewHolderAtPosition_I;
#pragma warning disable 0169
		static Delegate GetViewHolderAtPosition_IHandler ()
		{
			if (cb_viewHolderAtPosition_I == null)
				cb_viewHolderAtPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ViewHolderAtPosition_I);
			return cb_viewHolderAtPosition_I;
		}

		static IntPtr n_ViewHolderAtPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Adapter.ITAdapterDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned Class wrapper into a local JNI reference, the
			// form Java expects as an object return value.
			return JNIEnv.ToLocalJniHandle (__this.ViewHolderAtPosition (p0));
		}
#pragma warning restore 0169

		IntPtr id_viewHolderAtPosition_I;
		public unsafe global::Java.Lang.Class ViewHolderAtPosition (int p0)
		{
			if (id_viewHolderAtPosition_I == IntPtr.Zero)
				id_viewHolderAtPosition_I = JNIEnv.GetMethodID (class_ref, "viewHolderAtPosition", "(I)Ljava/lang/Class;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod yields a local reference owned by this call, so TransferLocalRef
			// lets the wrapper take it over and release it.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_viewHolderAtPosition_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
