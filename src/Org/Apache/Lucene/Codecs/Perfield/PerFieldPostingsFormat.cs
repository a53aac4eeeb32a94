/*
 * Makes a Java per-field postings format class usable from managed code over JNI, so a managed
 * subclass can pick a PostingsFormat for each field name through GetPostingsFormatForField. Its
 * static members read Java constants, and its constructor creates the Java counterpart for the
 * runtime type. Java calls into the managed override through the delegate that the handler method
 * named in the Register attribute builds and caches.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Codecs.Perfield {
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/codecs/perfield/PerFieldPostingsFormat", DoNotGenerateAcw=true)]
	public abstract class PerFieldPostingsFormat : global::Org.Apache.Lucene.Codecs.PostingsFormat {
		/// <summary>
		/// Stored as a C# constant, whereas the two keys that follow are fetched from the Java
		/// static fields on every read, with the local reference handed to GetString.
		/// </summary>
		[Register ("PER_FIELD_NAME")]
		public const string PerFieldName = "PerField40";
		[Register ("PER_FIELD_FORMAT_KEY")]
		public static string PerFieldFormatKey {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PER_FIELD_FORMAT_KEY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PER_FIELD_SUFFIX_KEY")]
		public static string PerFieldSuffixKey {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PER_FIELD_SUFFIX_KEY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared by every member below to resolve this Java class's fields, constructor and
		/// methods by JNI name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/codecs/perfield/PerFieldPostingsFormat", typeof (PerFieldPostingsFormat));

		/// <summary>
		/// Hides the inherited class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PerFieldPostingsFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PerFieldPostingsFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so the peer never gets two;
			// otherwise the Java object is made for the runtime type, and its reference is handed
			// to SetHandle before the constructor call is finished.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getPostingsFormatForField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPostingsFormatForField_Ljava_lang_String_Handler ()
		{
			// Builds the JNI callback wrapper on first request and reuses it afterwards, so Java
			// calls to getPostingsFormatForField land in
			// n_GetPostingsFormatForField_Ljava_lang_String_.
			if (cb_getPostingsFormatForField_Ljava_lang_String_ == null)
				cb_getPostingsFormatForField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPostingsFormatForField_Ljava_lang_String_));
			return cb_getPostingsFormatForField_Ljava_lang_String_;
		}

		static IntPtr n_GetPostingsFormatForField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows both incoming references (DoNotTransfer) because Java still owns them; the
			// override's result goes back as a fresh local reference.
			global::Org.Apache.Lucene.Codecs.Perfield.PerFieldPostingsFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.Perfield.PerFieldPostingsFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPostingsFormatForField (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs.perfield']/class[@name='PerFieldPostingsFormat']/method[@name='getPostingsFormatForField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPostingsFormatForField", "(Ljava/lang/String;)Lorg/apache/lucene/codecs/PostingsFormat;", "GetGetPostingsFormatForField_Ljava_lang_String_Handler")]
		public abstract global::Org.Apache.Lucene.Codecs.PostingsFormat GetPostingsFormatForField (string p0);

	}
}
