/*
 * Wraps any Java object that implements the category-changed callback interface so managed code
 * can call it through that interface. The handle is checked against the interface before the base
 * constructor runs. The object's runtime class is then held as a global reference for method
 * lookups until Dispose releases it. OnCategoryChanged resolves its Java method ID once per
 * instance and passes the int straight through. The static handler path routes Java calls to a
 * managed implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/emoji/IEmoticonCategoryChanged", DoNotGenerateAcw=true)]
	internal partial class IEmoticonCategoryChangedInvoker : global::Java.Lang.Object, IEmoticonCategoryChanged {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/emoji/IEmoticonCategoryChanged", typeof (IEmoticonCategoryChangedInvoker));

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
		/// Per-instance global reference to the wrapped object's concrete class. It is zero before
		/// the constructor sets it and after Dispose; ThresholdClass and the method lookup both
		/// read it.
		/// </summary>
		IntPtr class_ref;

		public static IEmoticonCategoryChanged GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEmoticonCategoryChanged> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the object does not
			// implement the interface, so no wrapper is built for a mismatched handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.session.emoji.IEmoticonCategoryChanged"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded, and then reset to zero, so a second Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmoticonCategoryChangedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCategoryChanged_I;
#pragma warning disable 0169
		static Delegate GetOnCategoryChanged_IHandler ()
		{
			if (cb_onCategoryChanged_I == null)
				cb_onCategoryChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCategoryChanged_I);
			return cb_onCategoryChanged_I;
		}

		static void n_OnCategoryChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonCategoryChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCategoryChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCategoryChanged_I;
		public unsafe void OnCategoryChanged (int p0)
		{
			// Looked up from the concrete class on the first call and cached. For example, a first
			// call with 3 resolves "(I)V", and later calls skip the lookup.
			if (id_onCategoryChanged_I == IntPtr.Zero)
				id_onCategoryChanged_I = JNIEnv.GetMethodID (class_ref, "onCategoryChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCategoryChanged_I, __args);
		}

	}
}
