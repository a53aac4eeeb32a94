/*
 * Wraps a Java object that implements the import-processor interface, so managed code can call its
 * decrypt, progressUpdate and unzip methods. The static n_ entry points let Java call a managed
 * implementation of the same interface. The constructor first checks the handle against the
 * interface class, then holds a global reference to the object's own runtime class in class_ref.
 * Each outgoing call looks up its JNI method ID on first use against that class, caches it in a
 * per-instance field, and passes arguments through a stack-allocated JValue array. Dispose frees
 * class_ref before the base class releases the object itself.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.IO;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Migration.Processor {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/migration/processor/IMsgImportProcessor", DoNotGenerateAcw=true)]
	internal class IMsgImportProcessorInvoker : global::Java.Lang.Object, IMsgImportProcessor {

		/// <summary>
		/// Member table keyed by the Java interface name; it supplies the interface class for
		/// Validate and the managed type returned by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/migration/processor/IMsgImportProcessor", typeof (IMsgImportProcessorInvoker));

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
		/// Global reference to the concrete class of the wrapped object, set in the constructor and
		/// cleared in Dispose; ThresholdClass and every method-ID lookup below use it.
		/// </summary>
		IntPtr class_ref;

		public static IMsgImportProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMsgImportProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface is rejected before the wrapper takes it over, with an InvalidCastException
		/// naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.migration.processor.IMsgImportProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset make a second Dispose skip DeleteGlobalRef rather than
			// free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMsgImportProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local copy is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_decrypt_Ljava_io_File_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDecrypt_Ljava_io_File_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_io_File_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decrypt_Ljava_io_File_Ljava_lang_String_);
			return cb_decrypt_Ljava_io_File_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached when Java calls decrypt on a managed implementation. The receiver and the File
		/// are wrapped without taking ownership because Java still owns those references, the
		/// String is copied into a managed string, and the resulting File goes back as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Decrypt (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_decrypt_Ljava_io_File_Ljava_lang_String_;
		public unsafe global::Java.IO.File Decrypt (global::Java.IO.File p0, string p1)
		{
			// Looked up once per instance with the descriptor (File, String) returning File; a
			// zero field means it has not been looked up yet.
			if (id_decrypt_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
				id_decrypt_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decrypt", "(Ljava/io/File;Ljava/lang/String;)Ljava/io/File;");
			// Converts the managed string to a Java string local reference, which this method
			// deletes after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null File is passed as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef makes the returned wrapper own the call's result reference, so
			// unlike native_p1 it is not deleted here.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decrypt_Ljava_io_File_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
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

		/// <summary>
		/// Java-to-managed path for progressUpdate; both ints arrive as plain values, so only the
		/// receiver is wrapped and nothing is returned or freed.
		/// </summary>
		static void n_ProgressUpdate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_unzip_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetUnzip_Ljava_io_File_Handler ()
		{
			if (cb_unzip_Ljava_io_File_ == null)
				cb_unzip_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Unzip_Ljava_io_File_);
			return cb_unzip_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed path for unzip: wraps the incoming File without ownership and returns
		/// the managed result as a new local reference.
		/// </summary>
		static IntPtr n_Unzip_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Unzip (p0));
		}
#pragma warning restore 0169

		IntPtr id_unzip_Ljava_io_File_;
		public unsafe global::Java.IO.File Unzip (global::Java.IO.File p0)
		{
			// Same lazy lookup as decrypt; with only a File argument no temporary Java object is
			// created, so nothing is deleted after the call.
			if (id_unzip_Ljava_io_File_ == IntPtr.Zero)
				id_unzip_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "unzip", "(Ljava/io/File;)Ljava/io/File;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_unzip_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
