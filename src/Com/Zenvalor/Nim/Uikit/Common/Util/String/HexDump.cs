/*
 * Exposes a Java utility class for hex conversion as static managed methods. RestoreBytes turns a
 * hex string into bytes, the Tablify overloads build a table-formatted string from bytes or hex
 * text, and the ToHex overloads render a byte, byte array, int, long or short as hex text. Each
 * method converts its managed arguments to JNI values, calls the Java static method chosen by the
 * name-and-signature string, converts the result back, and releases the references it created in a
 * finally block. Array arguments are copied into a new Java array before the call and copied back
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Util.String {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/util/string/HexDump", DoNotGenerateAcw=true)]
	public class HexDump : global::Java.Lang.Object {
		/// <summary>
		/// The static methods below go through this table's StaticMethods, which resolves each Java
		/// method from its encoded name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/util/string/HexDump", typeof (HexDump));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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
		/// Wraps an existing Java instance handed over by the runtime.
		/// </summary>
		protected HexDump (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/constructor[@name='HexDump' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HexDump ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so the Java no-argument
			// constructor runs at most once.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() lets a managed subclass be created as its own Java class; the new
				// local reference is attached before FinishCreateInstance runs the constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='restoreBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("restoreBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] RestoreBytes (string hex)
		{
			// The encoded name and JNI signature pick the overload that takes one String and
			// returns byte[].
			const string __id = "restoreBytes.(Ljava/lang/String;)[B";
			// Java copy of the hex string, released in the finally block even when the call
			// throws.
			IntPtr native_hex = Android.Runtime.JNIEnv.NewString (hex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the returned Java byte[] into a new managed array of the given
				// element type and releases the local reference, so the result does not share
				// storage with Java.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_hex);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='tablify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("tablify", "([B)Ljava/lang/String;", "")]
		public static unsafe string Tablify (byte[] bytes)
		{
			// Selects the one-argument tablify; the overloads share the Java name and differ only
			// in signature.
			const string __id = "tablify.([B)Ljava/lang/String;";
			// NewArray copies the managed bytes into a fresh Java array, and the Java method works
			// on that copy, not on the caller's array.
			IntPtr native_bytes = Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array is copied back over the caller's array, so any
				// change the Java side made is visible to the caller. When bytes is null, the
				// copy-back and the delete are both skipped.
				if (bytes != null) {
					Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='tablify' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("tablify", "([BI)Ljava/lang/String;", "")]
		public static unsafe string Tablify (byte[] bytes, int row)
		{
			const string __id = "tablify.([BI)Ljava/lang/String;";
			// Same marshalling as the one-argument Tablify, with row passed as a plain Java int.
			IntPtr native_bytes = Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (row);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='tablify' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("tablify", "([BILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Tablify (byte[] bytes, int row, string pre)
		{
			const string __id = "tablify.([BILjava/lang/String;)Ljava/lang/String;";
			// Two references are created here, the array and the prefix string, and the finally
			// block releases both.
			IntPtr native_bytes = Android.Runtime.JNIEnv.NewArray (bytes);
			IntPtr native_pre = Android.Runtime.JNIEnv.NewString (pre);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (row);
				__args [2] = new JniArgumentValue (native_pre);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// The prefix string is released outside the null check because it does not depend
				// on the array.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pre);
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='tablify' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("tablify", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Tablify (string hex, int row, string pre, string post)
		{
			const string __id = "tablify.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// All three strings become Java local references. With no array argument there is
			// nothing to copy back, so the finally block only deletes them.
			IntPtr native_hex = Android.Runtime.JNIEnv.NewString (hex);
			IntPtr native_pre = Android.Runtime.JNIEnv.NewString (pre);
			IntPtr native_post = Android.Runtime.JNIEnv.NewString (post);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_hex);
				// row is the only value passed directly, without a reference.
				__args [1] = new JniArgumentValue (row);
				__args [2] = new JniArgumentValue (native_pre);
				__args [3] = new JniArgumentValue (native_post);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_hex);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pre);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_post);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("toHex", "(B)Ljava/lang/String;", "")]
		public static unsafe string ToHex (sbyte value)
		{
			const string __id = "toHex.(B)Ljava/lang/String;";
			// A primitive argument needs no reference, so the finally block has nothing to
			// release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java's byte is signed, so the managed parameter is sbyte: for example, -1 is
				// passed unchanged as Java byte -1 rather than as 255.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("toHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToHex (byte[] value)
		{
			const string __id = "toHex.([B)Ljava/lang/String;";
			// Copies the whole array, with the same copy-back and keep-alive handling as Tablify.
			IntPtr native_value = Android.Runtime.JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					Android.Runtime.JNIEnv.CopyArray (native_value, value);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='toHex' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("toHex", "([BII)Ljava/lang/String;", "")]
		public static unsafe string ToHex (byte[] value, int offset, int length)
		{
			const string __id = "toHex.([BII)Ljava/lang/String;";
			// The Java call receives a copy of the whole array, so offset and length index into
			// that full copy. For a 10-byte array with offset 2 and length 4, Java gets all 10
			// bytes plus the values 2 and 4.
			IntPtr native_value = Android.Runtime.JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					// The copy-back covers the whole array, not just the range given by offset and
					// length.
					Android.Runtime.JNIEnv.CopyArray (native_value, value);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toHex", "(I)Ljava/lang/String;", "")]
		public static unsafe string ToHex (int value)
		{
			const string __id = "toHex.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes across as a Java int (signature I); the long and short overloads
				// below differ only in the JNI type letter, J and S.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("toHex", "(J)Ljava/lang/String;", "")]
		public static unsafe string ToHex (long value)
		{
			const string __id = "toHex.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a 64-bit Java long.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.string']/class[@name='HexDump']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("toHex", "(S)Ljava/lang/String;", "")]
		public static unsafe string ToHex (short value)
		{
			const string __id = "toHex.(S)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a 16-bit Java short; the result comes back as a local reference that
				// GetString converts and releases.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
