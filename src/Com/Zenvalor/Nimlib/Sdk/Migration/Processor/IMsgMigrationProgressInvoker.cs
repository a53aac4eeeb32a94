/*
 * Wraps a Java object implementing the migration-progress interface so managed code can forward
 * progressUpdate(int, int) to it, and exposes n_ProgressUpdate_II so Java can call back into a
 * managed implementation. The wrapper checks the handle against the interface class, holds a
 * global reference to the object's concrete class for method lookups, and frees that reference on
 * Dispose.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.IO;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Migration.Processor {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/migration/processor/IMsgMigrationProgress", DoNotGenerateAcw=true)]
	internal class IMsgMigrationProgressInvoker : global::Java.Lang.Object, IMsgMigrationProgress {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/migration/processor/IMsgMigrationProgress", typeof (IMsgMigrationProgressInvoker));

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
		/// Concrete class of the wrapped object as a global reference; the progressUpdate method ID
		/// is looked up against it, and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IMsgMigrationProgress GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMsgMigrationProgress> (handle, transfer);
		}

		/// <summary>
		/// Called from the base-constructor argument, so an object that is not an instance of the
		/// interface throws InvalidCastException before the wrapper adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.migration.processor.IMsgMigrationProgress"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion keeps a repeated Dispose from deleting the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMsgMigrationProgressInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only for the current JNI frame, so a global copy
			// is kept and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
		/// Invoked by Java on a managed implementation; the receiver is looked up without taking
		/// ownership and the two ints pass through unchanged.
		/// </summary>
		static void n_ProgressUpdate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgMigrationProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProgressUpdate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_progressUpdate_II;
		public unsafe void ProgressUpdate (int p0, int p1)
		{
			// Looked up on the first call only and cached per instance; descriptor (II)V means two
			// ints and no result, hence CallVoidMethod and no cleanup.
			if (id_progressUpdate_II == IntPtr.Zero)
				id_progressUpdate_II = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_progressUpdate_II, __args);
		}
	}
}
