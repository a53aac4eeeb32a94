/*
 * Wraps a Java ByteArrayDataInput object for .NET through JNI. Each member packs its arguments
 * into a stack-allocated JniArgumentValue buffer and calls the Java method, named by its signature
 * string, through the shared _members table. It then returns the Java result unchanged. Where a
 * managed byte array is passed, a Java copy is built first and copied back over the managed array
 * afterwards. The Java side only ever sees that copy, so writes to the managed array after Reset
 * or a constructor call do not reach this reader.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Store {
	/// <summary>
	/// <para>DataInput backed by a byte array. <b>WARNING:</b> This class omits all low-level checks. </para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/store/ByteArrayDataInput
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/store/ByteArrayDataInput", DoNotGenerateAcw=true)]
	public sealed class ByteArrayDataInput : global::Org.Apache.Lucene.Store.DataInput {
		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and does not create a new one. The transfer
		/// value says whether this wrapper takes over the caller's reference.
		/// </summary>
		internal ByteArrayDataInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ByteArrayDataInput ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java peer is already attached, so a handle is never created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set between the start and finish calls, so the Java object is tied to
			// this wrapper before construction completes. TransferLocalRef lets the wrapper take
			// over the local reference.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "([BII)V", "")]
		public unsafe ByteArrayDataInput (byte[] p0, int p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// JNIEnv.NewArray copies the managed bytes into a new Java array. p1 and p2 travel as
			// plain ints next to it.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "([BII)V";
				var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the whole Java array back over p0, so any change made on the Java
					// side shows in the managed array. The local reference is then released; the
					// Java array stays alive as long as the Java object still references it.
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reads and writes the Java object's read position directly. Every read method below
		/// advances it.
		/// </summary>
		public unsafe int Position {
			[global::Android.Runtime.Register ("getPosition", "()I", "")]
			get {
				const string __id = "getPosition.()I";
				// A nonvirtual call runs the Java method declared on this class. The class is
				// sealed, so no override needs dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPosition", "(I)V", "")]
			set {
				const string __id = "setPosition.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[global::Android.Runtime.Register ("readByte", "()B", "")]
		public sealed override unsafe sbyte ReadByte ()
		{
			const string __id = "readByte.()B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("readBytes", "([BII)V", "")]
		public sealed override unsafe void ReadBytes (byte[] p0, int p1, int p2)
		{
			const string __id = "readBytes.([BII)V";
			// The Java method fills the copy, not p0. The whole copy is written back in the
			// finally block. For example, with p1 = 2 and p2 = 4, the bytes at indices 2 through 5
			// reach p0 through that copy back.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("readInt", "()I", "")]
		public sealed override unsafe int ReadInt ()
		{
			const string __id = "readInt.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("readLong", "()J", "")]
		public sealed override unsafe long ReadLong ()
		{
			const string __id = "readLong.()J";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("readShort", "()S", "")]
		public sealed override unsafe short ReadShort ()
		{
			const string __id = "readShort.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("readVInt", "()I", "")]
		public sealed override unsafe int ReadVInt ()
		{
			const string __id = "readVInt.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("readVLong", "()J", "")]
		public sealed override unsafe long ReadVLong ()
		{
			const string __id = "readVLong.()J";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("reset", "([B)V", "")]
		public unsafe void Reset (byte[] p0)
		{
			const string __id = "reset.([B)V";
			// Hands the Java reader a fresh copy of p0. Later reads come from that copy, so
			// changes to p0 after this call are not seen until Reset is called again.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("reset", "([BII)V", "")]
		public unsafe void Reset (byte[] p0, int p1, int p2)
		{
			const string __id = "reset.([BII)V";
			// Same as the one-array Reset, with p1 and p2 passed through unchanged as ints.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("rewind", "()V", "")]
		public unsafe void Rewind ()
		{
			const string __id = "rewind.()V";
			// Takes no arguments, so it passes null instead of an argument buffer.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("skipBytes", "(J)V", "")]
		public sealed override unsafe void SkipBytes (long p0)
		{
			const string __id = "skipBytes.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			// The count is passed as a Java long, to match the "(J)V" signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by all instances: it resolves method IDs from the signature strings above and
		/// supplies the class handle used by class_ref and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/ByteArrayDataInput", typeof (ByteArrayDataInput));
	}
}
