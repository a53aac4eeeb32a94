/*
 * Bridges a Java Observer object and managed code. OnEvent forwards an event object to the Java
 * onEvent method, and n_OnEvent receives onEvent calls from Java and passes them to a managed
 * IObserver. The event is typed only as java.lang.Object, so neither direction converts it to a
 * narrower type. A global reference to the object's runtime class backs the method lookup and is
 * released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/interface[@name='Observer']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/Observer", DoNotGenerateAcw=true)]
	internal class IObserverInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.IObserver {
		/// <summary>
		/// Peer metadata for the Observer interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/Observer", typeof (IObserverInvoker));

		/// <summary>
		/// Set once in the constructor, cleared in Dispose, and exposed through ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		static new IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Zenvalor.Nimlib.Sdk.IObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the object does not implement Observer, so no
			// wrapper is created for the wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.Observer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate lazily; its shape matches n_OnEvent, which takes three
		/// pointers and returns void.
		/// </summary>
		static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_Ljava_lang_Object_ == null)
				cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
			return cb_onEvent_Ljava_lang_Object_;
		}

		static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.IObserver __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event argument is wrapped as a plain Java.Lang.Object and borrows Java's
			// reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first OnEvent call from a lookup of "(Ljava/lang/Object;)V" in class_ref.
		/// </summary>
		IntPtr id_onEvent_Ljava_lang_Object_;
		public unsafe void OnEvent (global::Java.Lang.Object p0)
		{
			if (id_onEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/Object;)V");
			// Unlike the callback setters, the argument is first converted to a new local
			// reference, which has to be freed after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEvent_Ljava_lang_Object_, __args);
			// Deleting the local reference after CallVoidMethod stops repeated events from piling
			// up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
