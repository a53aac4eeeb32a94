/*
 * Lets managed code call a Java AitTextChangeListener through the IAitTextChangeListener
 * interface, and lets Java call a managed implementation through native callbacks. Construction
 * validates the handle's Java type and keeps a global reference to its runtime class, which the
 * two outbound methods use to resolve and cache their method IDs per instance. OnTextAdd sends a
 * string and two integers, creating a temporary Java string that it frees after the call.
 * OnTextDelete sends two integers directly, so it has no reference to release. Dispose frees the
 * class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Business.Ait
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/ait/AitTextChangeListener", DoNotGenerateAcw=true)]
	internal partial class IAitTextChangeListenerInvoker : global::Java.Lang.Object, IAitTextChangeListener {

		/// <summary>
		/// Peer metadata for the Java interface; java_class_ref gives the interface class that
		/// Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/ait/AitTextChangeListener", typeof (IAitTextChangeListenerInvoker));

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
		/// Owned global reference to the wrapped object's concrete class; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IAitTextChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAitTextChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, when the object does not
			// implement the listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.ait.AitTextChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAitTextChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives the current JNI frame, then
			// the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTextAdd_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnTextAdd_Ljava_lang_String_II once and reuses it on every
		/// later request.
		/// </summary>
		static Delegate GetOnTextAdd_Ljava_lang_String_IIHandler ()
		{
			if (cb_onTextAdd_Ljava_lang_String_II == null)
				cb_onTextAdd_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnTextAdd_Ljava_lang_String_II);
			return cb_onTextAdd_Ljava_lang_String_II;
		}

		static void n_OnTextAdd_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.IAitTextChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTextAdd (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onTextAdd_Ljava_lang_String_II;
		public unsafe void OnTextAdd (string p0, int p1, int p2)
		{
			// The method ID is looked up once per instance with the signature (String, int, int)
			// and cached afterwards.
			if (id_onTextAdd_Ljava_lang_String_II == IntPtr.Zero)
				id_onTextAdd_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onTextAdd", "(Ljava/lang/String;II)V");
			// The three slots must follow the Java parameter order: the string first, then the two
			// integers.
			JValue* __args = stackalloc JValue [3];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTextAdd_Ljava_lang_String_II, __args);
			// Frees the temporary Java string made by NewString once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onTextDelete_II;
#pragma warning disable 0169
		static Delegate GetOnTextDelete_IIHandler ()
		{
			if (cb_onTextDelete_II == null)
				cb_onTextDelete_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnTextDelete_II);
			return cb_onTextDelete_II;
		}

		/// <summary>
		/// Both integer arguments pass through unchanged, so no conversion or ownership handling is
		/// needed.
		/// </summary>
		static void n_OnTextDelete_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.IAitTextChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTextDelete (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onTextDelete_II;
		public unsafe void OnTextDelete (int p0, int p1)
		{
			if (id_onTextDelete_II == IntPtr.Zero)
				id_onTextDelete_II = JNIEnv.GetMethodID (class_ref, "onTextDelete", "(II)V");
			// Two slots hold the two integers; because no Java object is created, nothing is freed
			// afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTextDelete_II, __args);
		}

	}
}
