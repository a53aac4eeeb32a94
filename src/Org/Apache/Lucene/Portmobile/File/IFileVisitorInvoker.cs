/*
 * Lets managed code call a Java object that implements the FileVisitor interface, and lets Java
 * call a managed IFileVisitor implementation. The constructor first checks that the handle's
 * object implements the interface, then keeps a global reference to that object's own Java class
 * in class_ref. Each of the four callbacks has a managed-to-Java path and a Java-to-managed path.
 * The managed-to-Java path is an instance method that looks up a method ID on class_ref once,
 * packs two JValue arguments and wraps the returned FileVisitResult. The Java-to-managed path is a
 * static handler getter that caches a delegate over an n_ method. Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Portmobile.File {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/interface[@name='FileVisitor']"
	[Android.Runtime.Register ("org/apache/lucene/portmobile/file/FileVisitor", DoNotGenerateAcw=true)]
	internal class IFileVisitorInvoker : Java.Lang.Object, IFileVisitor {
		/// <summary>
		/// Peer metadata for the Java interface type itself, shared by all instances;
		/// java_class_ref and the JniPeerMembers override both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/portmobile/file/FileVisitor", typeof (IFileVisitorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class, set in the constructor and
		/// zeroed in Dispose; every method ID lookup in this class uses it, so calling a callback
		/// after Dispose looks up against a zero class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class rather than the object's class; only Validate uses it, for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the object's runtime class (class_ref) instead of the interface class held in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Turns a raw handle into an IFileVisitor through Java.Lang.Object.GetObject; transfer
		/// says whether the caller's reference is taken over.
		/// </summary>
		public static IFileVisitor GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFileVisitor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle to an object that does not
		/// implement the interface throws InvalidCastException before any peer is set up; the
		/// message names the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.apache.lucene.portmobile.file.FileVisitor"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
		/// delete; the object handle itself is left to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor here. GetObjectClass returns a local
		/// reference, which would be invalid outside the current JNI frame, so it is promoted to a
		/// global reference and the local one is freed at once.
		/// </summary>
		public IFileVisitorInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed postVisitDirectory calls; null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_postVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter named in the interface's Register attribute; it builds the wrapping
		/// delegate on the first request and returns the same one after that.
		/// </summary>
		static Delegate GetPostVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_Handler ()
		{
			if (cb_postVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_ == null)
				cb_postVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_);
			return cb_postVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_;
		}

		/// <summary>
		/// Called from Java with references it still owns, so the receiver and both arguments are
		/// wrapped with DoNotTransfer; the managed result goes back as a fresh local reference for
		/// Java to consume.
		/// </summary>
		static IntPtr n_PostVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Lucene.Portmobile.File.IFileVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.IFileVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.IO.IOException p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PostVisitDirectory (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; it is zero until the first PostVisitDirectory call fills
		/// it.
		/// </summary>
		IntPtr id_postVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_;
		/// <summary>
		/// Managed-to-Java call. p0 gets a new local reference that this method must free, while p1
		/// is passed through its existing Handle without a new reference.
		/// </summary>
		public unsafe global::Org.Apache.Lucene.Portmobile.File.FileVisitResult PostVisitDirectory (global::Java.Lang.Object p0, global::Java.IO.IOException p1)
		{
			if (id_postVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_ == IntPtr.Zero)
				id_postVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_ = JNIEnv.GetMethodID (class_ref, "postVisitDirectory", "(Ljava/lang/Object;Ljava/io/IOException;)Lorg/apache/lucene/portmobile/file/FileVisitResult;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null exception is passed as a zero handle, which Java receives as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// FileVisitResult wrapper, so it is not deleted here.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.FileVisitResult> (JNIEnv.CallObjectMethod  (Handle, id_postVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_, __args), JniHandleOwnership.TransferLocalRef);
			// Only native_p0 is freed, because it is the only reference this method created.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed preVisitDirectory calls, built on first request.
		/// </summary>
		static Delegate cb_preVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_;
#pragma warning disable 0169
		static Delegate GetPreVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_Handler ()
		{
			if (cb_preVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ == null)
				cb_preVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_);
			return cb_preVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_;
		}

		/// <summary>
		/// Same flow as the postVisitDirectory callback, except that the second argument is wrapped
		/// as BasicFileAttributes.
		/// </summary>
		static IntPtr n_PreVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Lucene.Portmobile.File.IFileVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.IFileVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Portmobile.File.Attribute.BasicFileAttributes p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Attribute.BasicFileAttributes> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PreVisitDirectory (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for preVisitDirectory; zero until first use.
		/// </summary>
		IntPtr id_preVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_;
		public unsafe global::Org.Apache.Lucene.Portmobile.File.FileVisitResult PreVisitDirectory (global::Java.Lang.Object p0, global::Org.Apache.Lucene.Portmobile.File.Attribute.BasicFileAttributes p1)
		{
			if (id_preVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ == IntPtr.Zero)
				id_preVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ = JNIEnv.GetMethodID (class_ref, "preVisitDirectory", "(Ljava/lang/Object;Lorg/apache/lucene/portmobile/file/attribute/BasicFileAttributes;)Lorg/apache/lucene/portmobile/file/FileVisitResult;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// p1 is read through Java.Lang.Object.Handle; null becomes a zero handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.FileVisitResult> (JNIEnv.CallObjectMethod  (Handle, id_preVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees only the local reference made for p0; the result's reference now belongs to
			// __rm.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed visitFile calls.
		/// </summary>
		static Delegate cb_visitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_;
#pragma warning disable 0169
		static Delegate GetVisitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_Handler ()
		{
			if (cb_visitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ == null)
				cb_visitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_VisitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_);
			return cb_visitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_;
		}

		/// <summary>
		/// Wraps the borrowed Java references without taking ownership, forwards them to the
		/// managed VisitFile and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_VisitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Lucene.Portmobile.File.IFileVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.IFileVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Portmobile.File.Attribute.BasicFileAttributes p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Attribute.BasicFileAttributes> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.VisitFile (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for visitFile.
		/// </summary>
		IntPtr id_visitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_;
		public unsafe global::Org.Apache.Lucene.Portmobile.File.FileVisitResult VisitFile (global::Java.Lang.Object p0, global::Org.Apache.Lucene.Portmobile.File.Attribute.BasicFileAttributes p1)
		{
			if (id_visitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ == IntPtr.Zero)
				id_visitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_ = JNIEnv.GetMethodID (class_ref, "visitFile", "(Ljava/lang/Object;Lorg/apache/lucene/portmobile/file/attribute/BasicFileAttributes;)Lorg/apache/lucene/portmobile/file/FileVisitResult;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference passes to the FileVisitResult wrapper through
			// TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.FileVisitResult> (JNIEnv.CallObjectMethod  (Handle, id_visitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed visitFileFailed calls.
		/// </summary>
		static Delegate cb_visitFileFailed_Ljava_lang_Object_Ljava_io_IOException_;
#pragma warning disable 0169
		static Delegate GetVisitFileFailed_Ljava_lang_Object_Ljava_io_IOException_Handler ()
		{
			if (cb_visitFileFailed_Ljava_lang_Object_Ljava_io_IOException_ == null)
				cb_visitFileFailed_Ljava_lang_Object_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_VisitFileFailed_Ljava_lang_Object_Ljava_io_IOException_);
			return cb_visitFileFailed_Ljava_lang_Object_Ljava_io_IOException_;
		}

		/// <summary>
		/// Like the postVisitDirectory callback: path object and IOException are borrowed, and the
		/// managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_VisitFileFailed_Ljava_lang_Object_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Lucene.Portmobile.File.IFileVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.IFileVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.IO.IOException p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.VisitFileFailed (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for visitFileFailed.
		/// </summary>
		IntPtr id_visitFileFailed_Ljava_lang_Object_Ljava_io_IOException_;
		public unsafe global::Org.Apache.Lucene.Portmobile.File.FileVisitResult VisitFileFailed (global::Java.Lang.Object p0, global::Java.IO.IOException p1)
		{
			if (id_visitFileFailed_Ljava_lang_Object_Ljava_io_IOException_ == IntPtr.Zero)
				id_visitFileFailed_Ljava_lang_Object_Ljava_io_IOException_ = JNIEnv.GetMethodID (class_ref, "visitFileFailed", "(Ljava/lang/Object;Ljava/io/IOException;)Lorg/apache/lucene/portmobile/file/FileVisitResult;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The exception is read through Throwable.Handle; null becomes a zero handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.FileVisitResult> (JNIEnv.CallObjectMethod  (Handle, id_visitFileFailed_Ljava_lang_Object_Ljava_io_IOException_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the local reference made for p0; p1 needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}
}
