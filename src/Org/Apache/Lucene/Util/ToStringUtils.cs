/*
 * Makes one static Java string helper callable from .NET. Boost passes its float to the Java
 * method boost(F) and returns the resulting Java string as a .NET string. The class is sealed, and
 * its only constructor is internal and wraps an existing reference, so code outside this assembly
 * can neither create nor subclass it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Util
{
	[Register("org/apache/lucene/util/ToStringUtils", DoNotGenerateAcw=true)]
	public sealed class ToStringUtils : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/ToStringUtils", typeof (ToStringUtils));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ToStringUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='ToStringUtils']/method[@name='boost' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("boost", "(F)Ljava/lang/String;", "")]
		public unsafe static string Boost (float p0)
		{
			const string __id = "boost.(F)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetString release the returned Java reference once it has
				// been converted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
