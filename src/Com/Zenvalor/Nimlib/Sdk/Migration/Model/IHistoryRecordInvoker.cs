/*
 * Bridges a Java record interface and a Java constants class into .NET. The invoker wraps a Java
 * object that implements the interface. Its constructor checks the object's type and keeps a
 * global reference to the object's runtime class. Each property getter looks up a JNI method ID on
 * that class once, calls it, and turns the Java result into a .NET string, int or dictionary. The
 * static n_ callbacks go the other way: they let Java code call a managed implementation through
 * delegates that are built on first request. The constants class exposes progress states and
 * import/export result codes as compile-time integers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Migration.Model {
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nimlib/sdk/migration/model/IHistoryRecord", DoNotGenerateAcw=true)]
	internal class IHistoryRecordInvoker : global::Java.Lang.Object, IHistoryRecord {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. java_class_ref resolves through it
		/// to the interface class itself, which Validate uses for its type check, while
		/// per-instance method lookups use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/migration/model/IHistoryRecord", typeof (IHistoryRecordInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object (class_ref) rather than the interface
		/// class, so member resolution for this instance targets the actual Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing or new managed wrapper for the handle; transfer says whether this
		/// call takes over the caller's JNI reference.
		/// </summary>
		public static new IHistoryRecord GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHistoryRecord> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A handle whose Java object does not
		/// implement the interface throws InvalidCastException naming its real class, and no
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.migration.model.IHistoryRecord"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference made in the constructor. Zeroing it afterwards keeps a
		/// second Dispose from deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IHistoryRecordInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame. Promoting it to a global reference lets the getters use it later, and the
			// local one is deleted so it does not pile up.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAttach. The handler below builds it on
		/// first request and reuses it after that.
		/// </summary>
		static Delegate cb_getAttach;
#pragma warning disable 0169
		static Delegate GetGetAttachHandler ()
		{
			if (cb_getAttach == null)
				cb_getAttach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttach);
			return cb_getAttach;
		}

		/// <summary>
		/// Entry point when Java invokes getAttach on a managed implementation. It finds the
		/// managed object for native__this without taking ownership of that reference, reads
		/// Attach, and returns a new local JNI handle to a Java Map built from the result.
		/// </summary>
		static IntPtr n_GetAttach (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Attach);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where IntPtr.Zero means it has not been looked up yet. The same lazy
		/// lookup is repeated by every getter below.
		/// </summary>
		IntPtr id_getAttach;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attach {
			get {
				if (id_getAttach == IntPtr.Zero)
					id_getAttach = JNIEnv.GetMethodID (class_ref, "getAttach", "()Ljava/util/Map;");
				// The call returns a local reference to a java.util.Map. TransferLocalRef hands
				// that reference to the wrapper dictionary, so the getter does not delete it
				// itself.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAttach), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getClientType;
#pragma warning disable 0169
		static Delegate GetGetClientTypeHandler ()
		{
			if (cb_getClientType == null)
				cb_getClientType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientType);
			return cb_getClientType;
		}

		/// <summary>
		/// The result is a primitive int, so it goes back to Java as is, with no handle conversion.
		/// </summary>
		static int n_GetClientType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClientType;
		}
#pragma warning restore 0169

		IntPtr id_getClientType;
		public int ClientType {
			get {
				if (id_getClientType == IntPtr.Zero)
					id_getClientType = JNIEnv.GetMethodID (class_ref, "getClientType", "()I");
				// The "()I" signature matches CallIntMethod, and the int is returned without any
				// object marshaling.
				return JNIEnv.CallIntMethod  (Handle, id_getClientType);
			}
		}

		static Delegate cb_getSecretKey;
#pragma warning disable 0169
		static Delegate GetGetSecretKeyHandler ()
		{
			if (cb_getSecretKey == null)
				cb_getSecretKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecretKey);
			return cb_getSecretKey;
		}

		static IntPtr n_GetSecretKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string from the managed value and returns its handle to
			// the Java caller.
			return JNIEnv.NewString (__this.SecretKey);
		}
#pragma warning restore 0169

		IntPtr id_getSecretKey;
		public string SecretKey {
			get {
				if (id_getSecretKey == IntPtr.Zero)
					id_getSecretKey = JNIEnv.GetMethodID (class_ref, "getSecretKey", "()Ljava/lang/String;");
				// GetString copies the returned java.lang.String into a .NET string.
				// TransferLocalRef lets it take ownership of the local reference the call
				// produced.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecretKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string marshaling as n_GetSecretKey.
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		IntPtr id_getTag;
		public string Tag {
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				// Same lookup and string conversion as SecretKey, against getTag.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Model.IHistoryRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		IntPtr id_getUrl;
		public string Url {
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				// Same lookup and string conversion as SecretKey, against getUrl.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// Managed peer of a Java class that holds no instance state here; its use lies in the integer
	/// constants below.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/migration/model/MigrationConstant", DoNotGenerateAcw=true)]
	public class MigrationConstant : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/migration/model/MigrationConstant", typeof (MigrationConstant));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the invoker, this uses the registered class itself, since instances here are
			// of that exact class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the caller supplies the reference and its
		/// ownership.
		/// </summary>
		protected MigrationConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MigrationConstant ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, a Java object is already bound to this
			// peer, so the constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass map to its own Java type. The steps must
			// stay in this order: start the instance, bind its local reference to this peer, then
			// finish creation with this peer passed in.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		
		/// <summary>
		/// The result codes fall into ranges: -50 for lack of space, -100 to -105 for export
		/// failures and -200 to -205 for import failures. ImportErrNoBackup, at 404, is the one
		/// positive result code.
		/// </summary>
		[global::Android.Runtime.Register ("ERR_NO_ENOUGH_SPACE")]
		public const int ErrNoEnoughSpace = (int) -50;

		[global::Android.Runtime.Register ("EXPORT_ERR_DB_EMPTY")]
		public const int ExportErrDbEmpty = (int) -100;

		[global::Android.Runtime.Register ("EXPORT_ERR_EMPTY_AFTER_FILTER")]
		public const int ExportErrEmptyAfterFilter = (int) -105;

		[global::Android.Runtime.Register ("EXPORT_ERR_LOCAL_FORMAT")]
		public const int ExportErrLocalFormat = (int) -101;

		[global::Android.Runtime.Register ("EXPORT_ERR_UPLOAD_FILE")]
		public const int ExportErrUploadFile = (int) -104;

		[global::Android.Runtime.Register ("EXPORT_ERR_USER_CUSTOM_ENCRYPT")]
		public const int ExportErrUserCustomEncrypt = (int) -103;

		[global::Android.Runtime.Register ("EXPORT_ERR_USER_CUSTOM_ZIP")]
		public const int ExportErrUserCustomZip = (int) -102;

		/// <summary>
		/// Progress states are the small positives 1 and 2 for export and 3 and 4 for import, so no
		/// progress value equals any result code in this class.
		/// </summary>
		[global::Android.Runtime.Register ("EXPORT_PROGRESS_CONVERT_MSG_STATE")]
		public const int ExportProgressConvertMsgState = (int) 1;

		[global::Android.Runtime.Register ("EXPORT_PROGRESS_UPLOAD_FILE_STATE")]
		public const int ExportProgressUploadFileState = (int) 2;

		[global::Android.Runtime.Register ("IMPORT_ERR_CUSTOM_DECRYPT")]
		public const int ImportErrCustomDecrypt = (int) -202;

		[global::Android.Runtime.Register ("IMPORT_ERR_CUSTOM_UNZIP")]
		public const int ImportErrCustomUnzip = (int) -203;

		[global::Android.Runtime.Register ("IMPORT_ERR_DOWN_FILE")]
		public const int ImportErrDownFile = (int) -201;

		[global::Android.Runtime.Register ("IMPORT_ERR_FILE_FORMAT")]
		public const int ImportErrFileFormat = (int) -204;

		[global::Android.Runtime.Register ("IMPORT_ERR_NO_BACKUP")]
		public const int ImportErrNoBackup = (int) 404;

		[global::Android.Runtime.Register ("IMPORT_ERR_PART_SUCCESS")]
		public const int ImportErrPartSuccess = (int) -205;

		[global::Android.Runtime.Register ("IMPORT_ERR_RECORD_EMPTY")]
		public const int ImportErrRecordEmpty = (int) -200;

		[global::Android.Runtime.Register ("IMPORT_PROGRESS_DOWNLOAD_FILE_STATE")]
		public const int ImportProgressDownloadFileState = (int) 3;

		[global::Android.Runtime.Register ("IMPORT_PROGRESS_FILE_TO_MSG_STATE")]
		public const int ImportProgressFileToMsgState = (int) 4;
	}
}
