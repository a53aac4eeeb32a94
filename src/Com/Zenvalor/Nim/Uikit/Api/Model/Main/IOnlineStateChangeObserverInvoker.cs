/*
 * Wraps a Java object implementing the online-state observer interface so managed code can notify
 * it, and lets Java notify a managed observer. The constructor validates the handle and keeps a
 * global reference to the object's class. OnlineStateChange uses that reference to find and cache
 * its method ID, and Dispose releases it. In the other direction, the cached delegate routes Java
 * calls into n_OnlineStateChange, which wraps the incoming Java set of strings and hands it to the
 * managed observer.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Main {
	[Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObserver", DoNotGenerateAcw = true)]
	internal class IOnlineStateChangeObserverInvoker : global::Java.Lang.Object, IOnlineStateChangeObserver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObserver", typeof (IOnlineStateChangeObserverInvoker));

		/// <summary>
		/// Per-instance global class reference; it must stay valid until Dispose because method
		/// lookup depends on it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOnlineStateChangeObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnlineStateChangeObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.main.OnlineStateChangeObserver"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef(class_ref);
			}

			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so construction fails before any class reference is created when
		/// the object is of the wrong type.
		/// </summary>
		public IOnlineStateChangeObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onlineStateChange_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetOnlineStateChange_Ljava_util_Set_Handler ()
		{
			if (cb_onlineStateChange_Ljava_util_Set_ == null)
				cb_onlineStateChange_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnlineStateChange_Ljava_util_Set_);
			return cb_onlineStateChange_Ljava_util_Set_;
		}

		/// <summary>
		/// Called from Java; the set is wrapped with DoNotTransfer because the Java caller keeps
		/// ownership of that reference.
		/// </summary>
		static void n_OnlineStateChange_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateChangeObserver __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateChangeObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnlineStateChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onlineStateChange_Ljava_util_Set_;
		public unsafe void OnlineStateChange (global::System.Collections.Generic.ICollection<string> p0)
		{
			if (id_onlineStateChange_Ljava_util_Set_ == IntPtr.Zero)
				id_onlineStateChange_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "onlineStateChange", "(Ljava/util/Set;)V");
			// Converts the managed collection into a local reference to a Java set; it is released
			// after the call because this method, not Java, created it.
			IntPtr native_p0 = JavaSet<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onlineStateChange_Ljava_util_Set_, __args);
			// Without this delete, repeated calls inside one long-running native frame would pile
			// up local references until the JNI reference table overflows.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
