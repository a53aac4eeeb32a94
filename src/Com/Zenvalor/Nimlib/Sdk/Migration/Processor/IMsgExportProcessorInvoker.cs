/*
 * Lets managed code call a Java object that implements IMsgExportProcessor, and lets Java calls
 * reach managed implementations. The constructor checks the object's type and keeps a global
 * reference to its runtime class. Each outgoing method looks up its method ID on that class on
 * first use and caches it per instance. Arguments and results cross JNI as handles: Java files
 * become Java.IO.File wrappers, the message list becomes a java.util.ArrayList, and strings are
 * copied between Java and managed form. Dispose drops the class reference.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.IO;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Migration.Processor {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/migration/processor/IMsgExportProcessor", DoNotGenerateAcw=true)]
	internal class IMsgExportProcessorInvoker : global::Java.Lang.Object, IMsgExportProcessor {

		/// <summary>
		/// Member table for the interface type; Validate uses its class handle to check incoming
		/// objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/migration/processor/IMsgExportProcessor", typeof (IMsgExportProcessorInvoker));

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
			// The object's own runtime class, not the interface, because method IDs are resolved
			// against it.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMsgExportProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Finds or creates the managed object for a Java handle; transfer decides who owns
			// that handle afterwards.
			return global::Java.Lang.Object.GetObject<IMsgExportProcessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor runs, so an object that does not implement the
			// interface throws InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.migration.processor.IMsgExportProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so a repeated Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMsgExportProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// call, then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_encrypt_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetEncrypt_Ljava_io_File_Handler ()
		{
			// Cached in a static field on first request, so one delegate is reused and stays
			// reachable.
			if (cb_encrypt_Ljava_io_File_ == null)
				cb_encrypt_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Ljava_io_File_);
			return cb_encrypt_Ljava_io_File_;
		}

		static IntPtr n_Encrypt_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's File reference without taking ownership, since Java still owns
			// it.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned File is handed back as a new local reference, which is what JNI expects
			// as a return value.
			return JNIEnv.ToLocalJniHandle (__this.Encrypt (p0));
		}
#pragma warning restore 0169

		IntPtr id_encrypt_Ljava_io_File_;
		public unsafe global::Java.IO.File Encrypt (global::Java.IO.File p0)
		{
			// Zero means the ID is not yet known; the name and signature are looked up only on the
			// first call.
			if (id_encrypt_Ljava_io_File_ == IntPtr.Zero)
				id_encrypt_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "encrypt", "(Ljava/io/File;)Ljava/io/File;");
			JValue* __args = stackalloc JValue [1];
			// A null File is passed as a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef: the wrapper takes over the local reference Java returned, so it is
			// not deleted here.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encrypt_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_filterMsg_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetFilterMsg_Ljava_util_ArrayList_Handler ()
		{
			// Typed as (env, this, object) returning object, matching filterMsg's
			// "(Ljava/util/ArrayList;)Ljava/util/ArrayList;".
			if (cb_filterMsg_Ljava_util_ArrayList_ == null)
				cb_filterMsg_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FilterMsg_Ljava_util_ArrayList_);
			return cb_filterMsg_Ljava_util_ArrayList_;
		}

		static IntPtr n_FilterMsg_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.ArrayList as a managed list without taking ownership of
			// the caller's reference.
			var p0 = global::Android.Runtime.JavaList<IMMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted back to an ArrayList local reference for Java to
			// receive.
			return global::Android.Runtime.JavaList<IMMessage>.ToLocalJniHandle (__this.FilterMsg (p0));
		}
#pragma warning restore 0169

		IntPtr id_filterMsg_Ljava_util_ArrayList_;
		public unsafe global::System.Collections.Generic.IList<IMMessage> FilterMsg (global::System.Collections.Generic.IList<IMMessage> p0)
		{
			if (id_filterMsg_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_filterMsg_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "filterMsg", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;");
			// Converts the managed list to a local reference to a java.util.ArrayList, since the
			// Java signature takes an ArrayList, not any list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<IMMessage>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned ArrayList becomes a managed list that owns its local reference; only
			// the argument reference is deleted next.
			var __ret = global::Android.Runtime.JavaList<IMMessage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_filterMsg_Ljava_util_ArrayList_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_progressUpdate_II;
#pragma warning disable 0169
		static Delegate GetProgressUpdate_IIHandler ()
		{
			if (cb_progressUpdate_II == null)
				cb_progressUpdate_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ProgressUpdate_II);
			return cb_progressUpdate_II;
		}

		static void n_ProgressUpdate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are passed through unchanged and in order.
			__this.ProgressUpdate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_progressUpdate_II;
		public unsafe void ProgressUpdate (int p0, int p1)
		{
			if (id_progressUpdate_II == IntPtr.Zero)
				id_progressUpdate_II = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_progressUpdate_II, __args);
		}

		static Delegate cb_secretKey;
#pragma warning disable 0169
		static Delegate GetSecretKeyHandler ()
		{
			// Delegate shape (env, this) returning an object handle, for secretKey's
			// "()Ljava/lang/String;".
			if (cb_secretKey == null)
				cb_secretKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SecretKey);
			return cb_secretKey;
		}

		static IntPtr n_SecretKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose local reference is
			// returned to the caller.
			return JNIEnv.NewString (__this.SecretKey ());
		}
#pragma warning restore 0169

		IntPtr id_secretKey;
		public unsafe string SecretKey ()
		{
			if (id_secretKey == IntPtr.Zero)
				id_secretKey = JNIEnv.GetMethodID (class_ref, "secretKey", "()Ljava/lang/String;");
			// GetString copies the Java string and, with TransferLocalRef, releases the returned
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_secretKey), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_zip_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetZip_Ljava_io_File_Handler ()
		{
			if (cb_zip_Ljava_io_File_ == null)
				cb_zip_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Zip_Ljava_io_File_);
			return cb_zip_Ljava_io_File_;
		}

		static IntPtr n_Zip_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same hand-back as Encrypt: the result File leaves as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Zip (p0));
		}
#pragma warning restore 0169

		IntPtr id_zip_Ljava_io_File_;
		public unsafe global::Java.IO.File Zip (global::Java.IO.File p0)
		{
			if (id_zip_Ljava_io_File_ == IntPtr.Zero)
				id_zip_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "zip", "(Ljava/io/File;)Ljava/io/File;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Like Encrypt: a null argument goes as a null reference, and the returned local
			// reference is owned by the File wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_zip_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
