using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Media.Record {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback", DoNotGenerateAcw=true)]
	internal class IAudioRecordCallbackInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback {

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
			// This returns the instance's own class, not the interface class, so threshold lookups
			// resolve against the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.media.record.IAudioRecordCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class ref is released once and then zeroed, so a second Dispose call does
			// not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before this wrapper takes ownership of it.
		/// </summary>
		public IAudioRecordCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class of the actual instance is pinned as a global ref because method IDs below
			// are looked up against it. A local ref would become invalid once this native frame
			// returns.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Only the temporary local ref is released here; class_ref keeps its own global ref
			// until Dispose.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRecordCancel;
#pragma warning disable 0169
		static Delegate GetOnRecordCancelHandler ()
		{
			// The marshalling delegate is made lazily once and shared by all instances. The
			// runtime fetches it through the handler method when Java calls into a managed
			// implementation.
			if (cb_onRecordCancel == null)
				cb_onRecordCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRecordCancel);
			return cb_onRecordCancel;
		}

		/// <summary>
		/// This is the Java-to-managed entry point. The handle is borrowed (DoNotTransfer), so the
		/// managed peer must not release the Java reference it was given.
		/// </summary>
		static void n_OnRecordCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onRecordCancel;
		public void OnRecordCancel ()
		{
			// Each method ID is looked up on first use and cached per instance. Its zero value
			// means not yet resolved, and the JNI signature string has to match the Java method
			// exactly or the lookup fails.
			if (id_onRecordCancel == IntPtr.Zero)
				id_onRecordCancel = JNIEnv.GetMethodID (class_ref, "onRecordCancel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRecordCancel);
		}

		static Delegate cb_onRecordFail;
#pragma warning disable 0169
		static Delegate GetOnRecordFailHandler ()
		{
			if (cb_onRecordFail == null)
				cb_onRecordFail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRecordFail);
			return cb_onRecordFail;
		}

		static void n_OnRecordFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordFail ();
		}
#pragma warning restore 0169

		IntPtr id_onRecordFail;
		public void OnRecordFail ()
		{
			if (id_onRecordFail == IntPtr.Zero)
				id_onRecordFail = JNIEnv.GetMethodID (class_ref, "onRecordFail", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRecordFail);
		}

		static Delegate cb_onRecordReachedMaxTime_I;
#pragma warning disable 0169
		static Delegate GetOnRecordReachedMaxTime_IHandler ()
		{
			if (cb_onRecordReachedMaxTime_I == null)
				cb_onRecordReachedMaxTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRecordReachedMaxTime_I);
			return cb_onRecordReachedMaxTime_I;
		}

		static void n_OnRecordReachedMaxTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordReachedMaxTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRecordReachedMaxTime_I;
		/// <summary>
		/// The int argument goes in a one-slot stackalloc JValue array that lives only for this
		/// call, which JNI needs only for the length of CallVoidMethod.
		/// </summary>
		public unsafe void OnRecordReachedMaxTime (int p0)
		{
			if (id_onRecordReachedMaxTime_I == IntPtr.Zero)
				id_onRecordReachedMaxTime_I = JNIEnv.GetMethodID (class_ref, "onRecordReachedMaxTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRecordReachedMaxTime_I, __args);
		}

		static Delegate cb_onRecordReady;
#pragma warning disable 0169
		static Delegate GetOnRecordReadyHandler ()
		{
			if (cb_onRecordReady == null)
				cb_onRecordReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRecordReady);
			return cb_onRecordReady;
		}

		static void n_OnRecordReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordReady ();
		}
#pragma warning restore 0169

		IntPtr id_onRecordReady;
		public void OnRecordReady ()
		{
			if (id_onRecordReady == IntPtr.Zero)
				id_onRecordReady = JNIEnv.GetMethodID (class_ref, "onRecordReady", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRecordReady);
		}

		static Delegate cb_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_;
#pragma warning disable 0169
		static Delegate GetOnRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_Handler ()
		{
			if (cb_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_ == null)
				cb_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_);
			return cb_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_;
		}

		static void n_OnRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The File and RecordType arguments are borrowed handles. Either may come through as
			// null when Java passes null.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordStart (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_;
		public unsafe void OnRecordStart (global::Java.IO.File p0, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType p1)
		{
			if (id_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_ == IntPtr.Zero)
				id_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_ = JNIEnv.GetMethodID (class_ref, "onRecordStart", "(Ljava/io/File;Lcom/zenvalor/nimlib/sdk/media/record/RecordType;)V");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as a null Java reference rather than raising an
			// exception, so the callee receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_, __args);
		}

		static Delegate cb_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_;
#pragma warning disable 0169
		static Delegate GetOnRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_Handler ()
		{
			if (cb_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_ == null)
				cb_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_OnRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_);
			return cb_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_;
		}

		/// <summary>
		/// The long parameter travels as a plain 64-bit value matching the J in the signature. Only
		/// the two object arguments need handle conversion.
		/// </summary>
		static void n_OnRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_;
		public unsafe void OnRecordSuccess (global::Java.IO.File p0, long p1, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType p2)
		{
			if (id_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_ == IntPtr.Zero)
				id_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_ = JNIEnv.GetMethodID (class_ref, "onRecordSuccess", "(Ljava/io/File;JLcom/zenvalor/nimlib/sdk/media/record/RecordType;)V");
			// Three slots in Java parameter order: File, long, RecordType. Reordering them breaks
			// the match with the (File;J;RecordType) signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback", typeof (IAudioRecordCallbackInvoker));
	}

#if SECOND_COPY // IAudioRecordCallback stands twice: the copy built is IAudioRecordCallback.cs
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/interface[@name='IAudioRecordCallback']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback", DoNotGenerateAcw=true)]
	public interface IAudioRecordCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/interface[@name='IAudioRecordCallback']/method[@name='onRecordCancel' and count(parameter)=0]"
		void OnRecordCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/interface[@name='IAudioRecordCallback']/method[@name='onRecordFail' and count(parameter)=0]"
		void OnRecordFail ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/interface[@name='IAudioRecordCallback']/method[@name='onRecordReachedMaxTime' and count(parameter)=1 and parameter[1][@type='int']]"
		void OnRecordReachedMaxTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/interface[@name='IAudioRecordCallback']/method[@name='onRecordReady' and count(parameter)=0]"
		void OnRecordReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/interface[@name='IAudioRecordCallback']/method[@name='onRecordStart' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.zenvalor.nimlib.sdk.media.record.RecordType']]"
		void OnRecordStart (global::Java.IO.File p0, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/interface[@name='IAudioRecordCallback']/method[@name='onRecordSuccess' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='long'] and parameter[3][@type='com.zenvalor.nimlib.sdk.media.record.RecordType']]"
		void OnRecordSuccess (global::Java.IO.File p0, long p1, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType p2);
	}

#endif
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/media/record/RecordType", DoNotGenerateAcw=true)]
	public sealed class RecordType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/field[@name='AAC']"
		[Register ("AAC")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType Aac {
			// Each read fetches the static enum field afresh. TransferLocalRef hands the returned
			// local ref to the wrapper, which then owns and frees it.
			get {
				var __v = _members.StaticFields.GetObjectValue ("AAC.Lcom/zenvalor/nimlib/sdk/media/record/RecordType;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/field[@name='AMR']"
		[Register ("AMR")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType Amr {
			get {
				var __v = _members.StaticFields.GetObjectValue ("AMR.Lcom/zenvalor/nimlib/sdk/media/record/RecordType;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instances are made only by the binding runtime from existing Java references. App code
		/// gets values through Aac, Amr, ValueOf or Values.
		/// </summary>
		internal RecordType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string FileSuffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/method[@name='getFileSuffix' and count(parameter)=0]"
			[Register ("getFileSuffix", "()Ljava/lang/String;", "")]
			get { return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFileSuffix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The int comes straight from Java getOutputFormat with no mapping on the managed side.
		/// </summary>
		public unsafe int OutputFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/method[@name='getOutputFormat' and count(parameter)=0]"
			[Register ("getOutputFormat", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOutputFormat.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType ValueOf (string p0)
		{
			// The managed string is copied into a new Java string whose local ref must be freed on
			// every path, including when valueOf throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java valueOf is case-sensitive and matches constant names such as "AAC", not the
				// managed property names.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing in finally keeps local refs from piling up when this is called many
				// times within a single native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType[] Values ()
		{
			// The Java array result is copied into a new managed array of wrappers, and the local
			// array ref is handed over and released.
			return (global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType));
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass for the enum is the interface-free RecordType class itself, taken
			// from the shared peer members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A single peer-members instance per type caches the JNI class and member lookups used by
		/// every static and instance accessor above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nimlib/sdk/media/record/RecordType", typeof (RecordType));
	}
}
