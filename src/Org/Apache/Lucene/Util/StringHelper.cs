/*
 * Gives .NET static access to a Java string and hashing helper: one constant int field, plus
 * methods to compare two strings, turn a byte array into a string, hash a byte array with three
 * int arguments, and produce a random byte array. Each call converts .NET values into Java
 * references, calls the static Java method by name and signature, converts the result back, and
 * frees its temporary references in a finally block. Methods that take a byte[] copy it into a
 * Java array, then copy that array back into the same .NET array after the call.
 * StringHelperInvoker supplies only peer lookup, since the class declares no abstract methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Util
{
	[Register("org/apache/lucene/util/StringHelper", DoNotGenerateAcw=true)]
	public abstract class StringHelper : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/StringHelper", typeof (StringHelper));

		[Register ("GOOD_FAST_HASH_SEED")]
		public static int GoodFastHashSeed {
			// Reads the Java static field on every access; the value is not cached here.
			get { return _members.StaticFields.GetInt32Value ("GOOD_FAST_HASH_SEED.I"); }
		}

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

		protected StringHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='StringHelper']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("equals", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe static bool Equals (string p0, string p1)
		{
			const string __id = "equals.(Ljava/lang/String;Ljava/lang/String;)Z";

			// Each string becomes a new Java local reference; both are deleted in the finally
			// block even if the call throws, so repeated calls don't fill the JNI local reference
			// table.
			var p0_ref = JNIEnv.NewString (p0);
			var p1_ref = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_ref);
				__args [1] = new JniArgumentValue (p1_ref);
				// Returns the Java boolean result directly, with no conversion or further checks.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (p0_ref);
				JNIEnv.DeleteLocalRef (p1_ref);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='StringHelper']/method[@name='idToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("idToString", "([B)Ljava/lang/String;", "")]
		public unsafe static string IdToString (byte[] p0)
		{
			const string __id = "idToString.([B)Ljava/lang/String;";

			// Copies the managed bytes into a new Java byte array for the call.
			var p0_ref = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_ref);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes GetString release the returned local reference once the
				// .NET string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the copy-back below has finished.
				global::System.GC.KeepAlive (p0);
				if (p0 != null) {
					// Writes the Java array's contents back into p0, so any change the Java side
					// made to the bytes shows up in the caller's array; when p0 is null, both the
					// copy and the delete are skipped.
					JNIEnv.CopyArray (p0_ref, p0);
					JNIEnv.DeleteLocalRef (p0_ref);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='StringHelper']/method[@name='murmurhash3_x86_32' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("murmurhash3_x86_32", "([BIII)I", "")]
		public unsafe static int Murmurhash3_x86_32 (byte[] p0, int p1, int p2, int p3)
		{
			const string __id = "murmurhash3_x86_32.([BIII)I";

			var p0_ref = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0_ref);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The three ints are passed as given and, with the array first, they match the
				// ([BIII) signature order; the int result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Same keep-alive and copy-back as in IdToString, so p0 holds the Java array's
				// contents after the hash call.
				global::System.GC.KeepAlive (p0);
				if (p0 != null) {
					JNIEnv.CopyArray (p0_ref, p0);
					JNIEnv.DeleteLocalRef (p0_ref);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='StringHelper']/method[@name='randomId' and count(parameter)=0]"
		[Register ("randomId", "()[B", "")]
		public unsafe static byte[] RandomId ()
		{
			const string __id = "randomId.()[B";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the returned Java byte array into a new .NET byte[] and releases the
				// local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("org/apache/lucene/util/StringHelper", DoNotGenerateAcw=true)]
	internal class StringHelperInvoker : StringHelper {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/StringHelper", typeof (StringHelperInvoker));

		public StringHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
