/*
 * Exposes one Java instance field, name, as a read-only managed string. Each read fetches it from
 * the Java object through the static peer-member table, and the remaining members only identify
 * the class and wrap existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='FieldInfo']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/FieldInfo", DoNotGenerateAcw=true)]
	public sealed class FieldInfo : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name; Name resolves its instance field through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/FieldInfo", typeof (FieldInfo));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='FieldInfo']/field[@name='name']"
		[Register ("name")]
		public string Name {
			// Each read goes to Java for the current value and converts it. There is no setter, so
			// the field can only be changed on the Java side.
			get {
				// The field name, a dot, then the JNI signature of java.lang.String.
				const string __id = "name.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString release the local reference after it has copied
				// the characters into a managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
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
		/// Internal, so outside code gets instances only when Java hands them over.
		/// </summary>
		internal FieldInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
