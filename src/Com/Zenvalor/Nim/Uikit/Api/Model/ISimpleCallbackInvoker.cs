/*
 * Lets managed code call a Java object that implements SimpleCallback, and lets calls from Java
 * reach a managed implementation. The constructor checks the handle's class, then keeps a global
 * reference to the object's concrete class. OnResult resolves the onResult method ID against that
 * class on first use and calls it through JNI. n_OnResult, reached through the cached delegate,
 * wraps the incoming JNI arguments and forwards them to the managed OnResult. Dispose releases the
 * class reference before the base releases the object.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Api.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.api.model']/interface[@name='SimpleCallback']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/api/model/SimpleCallback", DoNotGenerateAcw=true)]
	internal class ISimpleCallbackInvoker : global::Java.Lang.Object, ISimpleCallback {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/model/SimpleCallback", typeof (ISimpleCallbackInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of this instance; method IDs are looked up
		/// against it, and Dispose must delete it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISimpleCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISimpleCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object whose class does not
		/// implement SimpleCallback throws InvalidCastException naming both classes instead of
		/// becoming a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.api.model.SimpleCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISimpleCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one for later calls and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_onResult_ZLjava_lang_Object_I;
#pragma warning restore 0169

		static Delegate GetOnResult_ZLjava_lang_Object_IHandler ()
		{
			if (cb_onResult_ZLjava_lang_Object_I == null)
				cb_onResult_ZLjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnResult_ZLjava_lang_Object_I);
			return cb_onResult_ZLjava_lang_Object_I;
		}

		static void n_OnResult_ZLjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
		{
			global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1, p2);
		}

		IntPtr id_onResult_ZLjava_lang_Object_I;
		public unsafe void OnResult (bool p0, global::Java.Lang.Object p1, int p2)
		{
			// Resolved on the first call and cached per instance; it stays valid because class_ref
			// is global.
			if (id_onResult_ZLjava_lang_Object_I == IntPtr.Zero)
				id_onResult_ZLjava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "onResult", "(ZLjava/lang/Object;I)V");
			// This creates a new local reference owned by this method, so it is deleted right
			// after the Java call returns.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResult_ZLjava_lang_Object_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
