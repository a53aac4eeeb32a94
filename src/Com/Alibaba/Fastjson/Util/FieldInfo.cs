/*
 * Wraps a Java field-info object and exposes its name field as a read-only managed string. Each
 * read of Name goes through JNI to the Java instance, so a change made on the Java side shows up
 * on the next read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='FieldInfo']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/util/FieldInfo", DoNotGenerateAcw=true)]
	public partial class FieldInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/util/FieldInfo", typeof (FieldInfo));

		internal static IntPtr class_ref {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='FieldInfo']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				// Instance-field id: the field name, a dot, then the JNI signature of a Java
				// string.
				const string __id = "name.Ljava/lang/String;";

				// Reads the field from this particular Java object, passed as the second argument,
				// rather than from a static field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the Java string into a managed string. TransferLocalRef hands the field
				// read's local reference to GetString, so no separate delete follows; a null field
				// gives a null string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected FieldInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
