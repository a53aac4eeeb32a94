/*
 * Exposes a Java per-field doc values format class to managed code through JNI, so a managed
 * subclass can choose a DocValuesFormat for each field name. The abstract class keeps one JNI
 * member table that its constructor, static field getters and method calls all share. A managed
 * subclass implements GetDocValuesFormatForField. Java reaches that override through the cached
 * delegate built by the handler method named in its Register attribute. When Java hands back an
 * instance with no managed subclass, PerFieldDocValuesFormatInvoker wraps it and forwards the same
 * call into Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Codecs.Perfield {
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/codecs/perfield/PerFieldDocValuesFormat", DoNotGenerateAcw=true)]
	public abstract class PerFieldDocValuesFormat : global::Org.Apache.Lucene.Codecs.DocValuesFormat {
		/// <summary>
		/// Held as a C# constant, so unlike the two keys below it is read with no JNI call.
		/// </summary>
		[Register ("PER_FIELD_NAME")]
		public const string PerFieldName = "PerFieldDV40";
		/// <summary>
		/// Each read fetches the Java static string field again; TransferLocalRef lets GetString
		/// release the local reference once the text has been converted to a managed string.
		/// </summary>
		[Register ("PER_FIELD_FORMAT_KEY")]
		public static string PerFieldFormatKey {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PER_FIELD_FORMAT_KEY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PER_FIELD_SUFFIX_KEY")]
		public static string PerFieldSuffixKey {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PER_FIELD_SUFFIX_KEY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Lookup table for this Java class's fields, constructor and methods, keyed by JNI name
		/// and signature; every member below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/codecs/perfield/PerFieldDocValuesFormat", typeof (PerFieldDocValuesFormat));

		/// <summary>
		/// Hides the inherited class_ref, so code naming this type gets the handle of this Java
		/// class rather than its parent's.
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PerFieldDocValuesFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PerFieldDocValuesFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached at this point, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for the runtime managed type; SetHandle must run
				// before FinishCreateInstance, because finishing the constructor call passes this
				// peer and needs it to hold the reference.
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback Java uses when it calls getDocValuesFormatForField on an object
		/// backed by a managed subclass.
		/// </summary>
		static Delegate cb_getDocValuesFormatForField_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below, so the runtime asks it for the callback; the
		/// first call builds the JNI wrapper delegate and later calls reuse it.
		/// </summary>
		static Delegate GetGetDocValuesFormatForField_Ljava_lang_String_Handler ()
		{
			if (cb_getDocValuesFormatForField_Ljava_lang_String_ == null)
				cb_getDocValuesFormatForField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDocValuesFormatForField_Ljava_lang_String_));
			return cb_getDocValuesFormatForField_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: borrows both incoming references (DoNotTransfer) because the
		/// calling Java frame still owns them, runs the managed override, and returns its result as
		/// a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetDocValuesFormatForField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Codecs.Perfield.PerFieldDocValuesFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.Perfield.PerFieldDocValuesFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDocValuesFormatForField (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs.perfield']/class[@name='PerFieldDocValuesFormat']/method[@name='getDocValuesFormatForField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocValuesFormatForField", "(Ljava/lang/String;)Lorg/apache/lucene/codecs/DocValuesFormat;", "GetGetDocValuesFormatForField_Ljava_lang_String_Handler")]
		public abstract global::Org.Apache.Lucene.Codecs.DocValuesFormat GetDocValuesFormatForField (string p0);

	}

	/// <summary>
	/// Concrete wrapper used when a Java object of this abstract type reaches managed code with no
	/// managed subclass behind it; it forwards the abstract method into Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/codecs/perfield/PerFieldDocValuesFormat", DoNotGenerateAcw=true)]
	internal class PerFieldDocValuesFormatInvoker : PerFieldDocValuesFormat {

		public PerFieldDocValuesFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered for the invoker type, so ManagedPeerType below reports the invoker rather
		/// than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/codecs/perfield/PerFieldDocValuesFormat", typeof (PerFieldDocValuesFormatInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs.perfield']/class[@name='PerFieldDocValuesFormat']/method[@name='getDocValuesFormatForField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocValuesFormatForField", "(Ljava/lang/String;)Lorg/apache/lucene/codecs/DocValuesFormat;", "GetGetDocValuesFormatForField_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Apache.Lucene.Codecs.DocValuesFormat GetDocValuesFormatForField (string p0)
		{
			// Creates a Java string local reference for the argument; the finally block deletes it
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract dispatch, so Java runs the body of the wrapped object's real class; the
				// returned reference goes to GetObject with TransferLocalRef, handing it over
				// instead of leaving it open.
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDocValuesFormatForField.(Ljava/lang/String;)Lorg/apache/lucene/codecs/DocValuesFormat;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.DocValuesFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
