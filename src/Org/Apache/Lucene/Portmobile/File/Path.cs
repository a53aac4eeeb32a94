/*
 * Managed peer for a Java Path class. Each getter or method calls the Java method of the same name
 * through _members and wraps any returned object reference as a managed peer, taking over that
 * local reference. Each member also has a cached handler delegate and a static n_ callback that
 * Java uses to reach a managed override. These callbacks wrap the Java receiver without taking
 * ownership and return results as new local references. Apart from the static delegate caches, the
 * class holds no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Portmobile.File {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Path']"
	[Android.Runtime.Register ("org/apache/lucene/portmobile/file/Path", DoNotGenerateAcw=true)]
	public class Path : Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the Java Path class; class_ref, ThresholdClass and every Invoke call
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/portmobile/file/Path", typeof (Path));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Path; transfer decides whether javaReference is taken over.
		/// </summary>
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for Java calls to getFileName, built on the first GetGetFileNameHandler
		/// call and reused after that.
		/// </summary>
		static Delegate cb_getFileName;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed Path without ownership and returns the
		/// FileName result as a new local reference.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Portmobile.File.Path __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Path']/method[@name='getFileName' and count(parameter)=0]"
		public virtual unsafe global::Org.Apache.Lucene.Portmobile.File.Path FileName {
			[global::Android.Runtime.Register ("getFileName", "()Lorg/apache/lucene/portmobile/file/Path;", "GetGetFileNameHandler")]
			get {
				const string __id = "getFileName.()Lorg/apache/lucene/portmobile/file/Path;";
				// The __id string joins the Java method name and its JNI signature; the lookup
				// depends on both matching the Java class exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the new peer.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isAbsolute.
		/// </summary>
		static Delegate cb_isAbsolute;
#pragma warning disable 0169
		static Delegate GetIsAbsoluteHandler ()
		{
			if (cb_isAbsolute == null)
				cb_isAbsolute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbsolute);
			return cb_isAbsolute;
		}

		/// <summary>
		/// Returns a primitive bool to Java, so no handle conversion or reference cleanup is
		/// needed.
		/// </summary>
		static bool n_IsAbsolute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Portmobile.File.Path __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAbsolute;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Path']/method[@name='isAbsolute' and count(parameter)=0]"
		public virtual unsafe bool IsAbsolute {
			[global::Android.Runtime.Register ("isAbsolute", "()Z", "GetIsAbsoluteHandler")]
			get {
				const string __id = "isAbsolute.()Z";
				// A boolean result carries no JNI reference, so there is nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getParent.
		/// </summary>
		static Delegate cb_getParent;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Portmobile.File.Path __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Parent result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Path']/method[@name='getParent' and count(parameter)=0]"
		public virtual unsafe global::Org.Apache.Lucene.Portmobile.File.Path Parent {
			[global::Android.Runtime.Register ("getParent", "()Lorg/apache/lucene/portmobile/file/Path;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lorg/apache/lucene/portmobile/file/Path;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the Path peer through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to resolve(String).
		/// </summary>
		static Delegate cb_resolve_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_String_Handler ()
		{
			if (cb_resolve_Ljava_lang_String_ == null)
				cb_resolve_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Resolve_Ljava_lang_String_);
			return cb_resolve_Ljava_lang_String_;
		}

		static IntPtr n_Resolve_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Portmobile.File.Path __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string stays owned by the caller; only its managed copy is passed to
			// Resolve.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resolve (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Path']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resolve", "(Ljava/lang/String;)Lorg/apache/lucene/portmobile/file/Path;", "GetResolve_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Lucene.Portmobile.File.Path Resolve (string p0)
		{
			// NewString creates a local reference that is freed in the finally block, so it is
			// released even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "resolve.(Ljava/lang/String;)Lorg/apache/lucene/portmobile/file/Path;";
				// The result is another Path built by the Java side from this path and p0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to toAbsolutePath.
		/// </summary>
		static Delegate cb_toAbsolutePath;
#pragma warning disable 0169
		static Delegate GetToAbsolutePathHandler ()
		{
			if (cb_toAbsolutePath == null)
				cb_toAbsolutePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToAbsolutePath);
			return cb_toAbsolutePath;
		}

		static IntPtr n_ToAbsolutePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Portmobile.File.Path __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToAbsolutePath ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Path']/method[@name='toAbsolutePath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toAbsolutePath", "()Lorg/apache/lucene/portmobile/file/Path;", "GetToAbsolutePathHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Portmobile.File.Path ToAbsolutePath ()
		{
			const string __id = "toAbsolutePath.()Lorg/apache/lucene/portmobile/file/Path;";
			// The Java object's result reference is taken over by the Path peer below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to toFile.
		/// </summary>
		static Delegate cb_toFile;
#pragma warning disable 0169
		static Delegate GetToFileHandler ()
		{
			if (cb_toFile == null)
				cb_toFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFile);
			return cb_toFile;
		}

		static IntPtr n_ToFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Portmobile.File.Path __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToFile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Path']/method[@name='toFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toFile", "()Ljava/io/File;", "GetToFileHandler")]
		public virtual unsafe global::Java.IO.File ToFile ()
		{
			const string __id = "toFile.()Ljava/io/File;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Unlike the other members, this wraps the result as a platform Java.IO.File, not as a
			// Path.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to toRealPath.
		/// </summary>
		static Delegate cb_toRealPath;
#pragma warning disable 0169
		static Delegate GetToRealPathHandler ()
		{
			if (cb_toRealPath == null)
				cb_toRealPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToRealPath);
			return cb_toRealPath;
		}

		static IntPtr n_ToRealPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Portmobile.File.Path __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToRealPath ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='Path']/method[@name='toRealPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toRealPath", "()Lorg/apache/lucene/portmobile/file/Path;", "GetToRealPathHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Portmobile.File.Path ToRealPath ()
		{
			const string __id = "toRealPath.()Lorg/apache/lucene/portmobile/file/Path;";
			// The Java toRealPath takes no arguments, so null is passed for the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
