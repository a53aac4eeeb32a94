/*
 * Exposes a Java utility class to .NET as static methods that marshal their arguments over JNI.
 * Each method copies its managed arrays into new Java arrays and packs them, with the integer
 * arguments, into a stack-allocated argument block. It then invokes the Java static method through
 * the shared _members table, looked up by name plus JNI signature. Afterwards a finally block
 * copies every non-null Java array back into its managed array, so writes made on the Java side
 * reach the caller, and frees the local references. The string overload wraps its argument and
 * delegates to the CharSequence overload.
 */
namespace Org.Apache.Lucene.Util
{
	/// <summary>
	/// Class to encode java's UTF16 char[] into UTF8 byte[] without always allocating a new byte[] as
	///  well as with explicit offset and length
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/util/UnicodeUtil", DoNotGenerateAcw=true)]
	public sealed class UnicodeUtil : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the bound Java class, resolved through the shared _members table.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so inherited lookups resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Reports this class's JNI handle to the binding base class; it matches class_ref.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Shared member table for all wrappers, keyed by the Java class name; every invocation
		/// below goes through its StaticMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/apache/lucene/util/UnicodeUtil", typeof (UnicodeUtil));

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes over or
		/// copies ownership of that handle.
		/// </summary>
		internal UnicodeUtil (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='UnicodeUtil']/method[@name='UTF16toUTF8' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("UTF16toUTF8", "([CII[B)I", "")]
		public static unsafe int UTF16toUTF8 (char[] p0, int p1, int p2, byte[] p3)
		{
			// Both arrays are copied into fresh Java arrays; Java never sees the managed memory
			// directly.
			global::System.IntPtr local_p0 = global::Android.Runtime.JNIEnv.NewArray ((char[]) p0);
			global::System.IntPtr local_p3 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) p3);
			try {
				// Stack allocation avoids a heap object per call. Slot order must match the
				// signature ([CII[B)I: char array, int, int, byte array.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (local_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (local_p3);
				// The key "name.signature" selects this overload; a signature that differs from
				// the registered one would not resolve to the Java method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("UTF16toUTF8.([CII[B)I", __args);
				return __rm;
			} finally {
				// Runs even if the call throws. Each non-null array, including the char input, is
				// copied back before its local reference is deleted, so the byte array holds
				// whatever Java wrote into it.
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				}
				if (p3 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p3);
				}
				// Keeps the managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='UnicodeUtil']/method[@name='UTF16toUTF8' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("UTF16toUTF8", "(Ljava/lang/CharSequence;II[B)I", "")]
		public static unsafe int UTF16toUTF8 (global::Java.Lang.ICharSequence p0, int p1, int p2, byte[] p3)
		{
			// Obtains a local JNI reference to the Java-side char sequence, which needs no
			// copy-back.
			global::System.IntPtr local_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			global::System.IntPtr local_p3 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (local_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (local_p3);
				var __rm = _members.StaticMethods.InvokeInt32Method ("UTF16toUTF8.(Ljava/lang/CharSequence;II[B)I", __args);
				return __rm;
			} finally {
				// Deleted without a null check, unlike the array handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				if (p3 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='UnicodeUtil']/method[@name='UTF16toUTF8' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		public static int UTF16toUTF8 (string p0, int p1, int p2, byte[] p3)
		{
			// A null string passes through as a null char sequence.
			var jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			// Delegates to the CharSequence overload, which does all marshalling and copy-back
			// into p3.
			int __result = UTF16toUTF8 (jls_p0, p1, p2, p3);
			// Releases the temporary Java string wrapper once the call returns.
			jls_p0?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='UnicodeUtil']/method[@name='UTF8toUTF16' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char[]']]"
		[global::Android.Runtime.Register ("UTF8toUTF16", "([BII[C)I", "")]
		public static unsafe int UTF8toUTF16 (byte[] p0, int p1, int p2, char[] p3)
		{
			global::System.IntPtr local_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) p0);
			global::System.IntPtr local_p3 = global::Android.Runtime.JNIEnv.NewArray ((char[]) p3);
			try {
				// Slot order must match ([BII[C)I: byte array, int, int, char array.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (local_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (local_p3);
				var __rm = _members.StaticMethods.InvokeInt32Method ("UTF8toUTF16.([BII[C)I", __args);
				return __rm;
			} finally {
				// Same copy-back as above: the char array p3 receives what Java wrote, and the
				// byte input is also copied back.
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				}
				if (p3 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='UnicodeUtil']/method[@name='newString' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("newString", "([III)Ljava/lang/String;", "")]
		public static unsafe string NewString (int[] p0, int p1, int p2)
		{
			global::System.IntPtr local_p0 = global::Android.Runtime.JNIEnv.NewArray ((int[]) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (local_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// Only the int array needs marshalling; the Java call returns an object reference
				// to a java.lang.String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newString.([III)Ljava/lang/String;", __args);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// releases it after building the .NET string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs even for this input-only array, then its local reference is
				// freed.
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
