/*
 * Exposes the sealed Java class org.apache.lucene.store.RateLimitedIndexOutput to .NET through
 * JNI, forwarding the checksum and file-pointer reads and the close, writeByte and writeBytes
 * calls to Java. Its only constructor is internal and wraps an existing Java reference, so
 * instances come from Java objects the runtime wraps. Every Register attribute here has an empty
 * handler name, so no callbacks are bound and calls run one way, from managed code into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Store
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RateLimitedIndexOutput']"
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/store/RateLimitedIndexOutput", DoNotGenerateAcw = true)]
	public sealed class RateLimitedIndexOutput : global::Org.Apache.Lucene.Store.IndexOutput
	{
		/// <summary>
		/// Binds the type to the Java class name; its cached method IDs are keyed by the __id
		/// strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/lucene/store/RateLimitedIndexOutput", typeof (RateLimitedIndexOutput));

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
		/// Wraps an existing Java reference; transfer says whether the wrapper takes it over or
		/// makes its own.
		/// </summary>
		internal RateLimitedIndexOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RateLimitedIndexOutput']/method[@name='getChecksum' and count(parameter)=0]"
		public override unsafe long Checksum {
			[Register ("getChecksum", "()J", "")]
			get {
				const string __id = "getChecksum.()J";
				try {
					// A nonvirtual call runs RateLimitedIndexOutput's own Java getChecksum; the
					// class is sealed, so no managed override exists to be bypassed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RateLimitedIndexOutput']/method[@name='getFilePointer' and count(parameter)=0]"
		public override unsafe long FilePointer {
			[Register ("getFilePointer", "()J", "")]
			get {
				const string __id = "getFilePointer.()J";
				try {
					// Same nonvirtual call pattern as Checksum, for getFilePointer.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RateLimitedIndexOutput']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// No arguments to convert or keep alive; Java's close runs directly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RateLimitedIndexOutput']/method[@name='writeByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("writeByte", "(B)V", "")]
		public override unsafe void WriteByte (sbyte p0)
		{
			const string __id = "writeByte.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// sbyte mirrors Java's signed byte; a byte value of 255 goes as (sbyte)-1.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RateLimitedIndexOutput']/method[@name='writeBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeBytes", "([BII)V", "")]
		public override unsafe void WriteBytes (byte[] p0, int p1, int p2)
		{
			const string __id = "writeBytes.([BII)V";
			// NewArray copies all of p0 into a Java array; a 10-byte p0 with p1 = 4 and p2 = 6
			// still sends all 10 bytes, with 4 and 6 passed unchanged.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 and deletes its local reference, skipped
					// when p0 is null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back are done.
				GC.KeepAlive (p0);
			}
		}

	}
}
