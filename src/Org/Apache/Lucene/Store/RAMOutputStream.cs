/*
 * Exposes the Java class org.apache.lucene.store.RAMOutputStream to .NET through JNI. Three
 * constructors create the Java object. The checksum and file-pointer properties and the close,
 * flush, ramBytesUsed, reset, write and writeTo methods forward to the Java methods of the same
 * names through the shared _members table, each turning its arguments into JNI values and
 * converting any result back. Every forwarded member also has a handler and an n_ method, so a
 * Java call on a managed subclass lands in the managed override. Byte arrays cross JNI as copies,
 * which are copied back after each call.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Lucene.Store
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMOutputStream']"
	[global::Android.Runtime.RegisterAttribute("org/apache/lucene/store/RAMOutputStream", DoNotGenerateAcw = true)]
	public class RAMOutputStream : global::Org.Apache.Lucene.Store.IndexOutput
	{
		/// <summary>
		/// One member table for the type, binding it to the Java class name; its cached method IDs
		/// are keyed by the __id strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/lucene/store/RAMOutputStream", typeof (RAMOutputStream));

		/// <summary>
		/// Hides the base class's class_ref so this type answers with RAMOutputStream's Java class
		/// handle.
		/// </summary>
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
			// Compared by the runtime with an instance's type to tell a plain wrapper from a
			// managed subclass when dispatching calls into Java.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for when a Java RAMOutputStream with no managed peer
		/// yet reaches managed code.
		/// </summary>
		protected RAMOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Callback delegates, one per Java method a managed subclass can override; each handler
		/// creates its delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate cb_getChecksum;
		static Delegate cb_getFilePointer;
		static Delegate cb_close;
		static Delegate cb_flush;
		static Delegate cb_ramBytesUsed;
		static Delegate cb_reset;
		static Delegate cb_writeByte_B;
		static Delegate cb_writeBytes_arrayBII;
		static Delegate cb_writeTo_arrayBI;
		static Delegate cb_writeTo_Lorg_apache_lucene_store_DataOutput_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RAMOutputStream ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the wrapper unbound; if Handle is already set, the Java object
			// came first and only the managed part of construction remains.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// For a managed subclass, StartCreateInstance creates the Java object for GetType()
			// and FinishCreateInstance runs its constructor; binding the handle in between lets a
			// Java constructor that calls overridden methods find the managed peer.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lorg/apache/lucene/store/RAMFile;Z)V", "")]
		public unsafe RAMOutputStream (string p0, global::Org.Apache.Lucene.Store.RAMFile p1, bool p2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a Java string local reference, deleted in finally once the constructor
			// has run or failed.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null RAMFile is passed to Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);

				const string __id = "(Ljava/lang/String;Lorg/apache/lucene/store/RAMFile;Z)V";
				var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper alive until the Java constructor has finished using its
				// handle.
				GC.KeepAlive (p1);
			}
		}


		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/apache/lucene/store/RAMFile;Z)V", "")]
		public unsafe RAMOutputStream (global::Org.Apache.Lucene.Store.RAMFile p0, bool p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the three-argument constructor without the string, so finally has no
			// local reference to delete and only keeps p0 alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);

				const string __id = "(Lorg/apache/lucene/store/RAMFile;Z)V";
				var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Reads Java's getChecksum; the Register attribute names GetGetChecksumHandler, so a
		/// subclass overriding Checksum also answers Java callers.
		/// </summary>
		public override unsafe long Checksum {
			[global::Android.Runtime.Register ("getChecksum", "()J", "GetGetChecksumHandler")]
			get {
				const string __id = "getChecksum.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate GetGetChecksumHandler ()
		{
			if (cb_getChecksum is null)
				cb_getChecksum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChecksum);
			return cb_getChecksum;
		}

		static long n_GetChecksum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property on the managed peer, so an override's value is what Java
			// receives; a long crosses JNI as is, with no reference to manage.
			return __this.Checksum;
		}

		/// <summary>
		/// Same pattern as Checksum, for getFilePointer.
		/// </summary>
		public override unsafe long FilePointer {
			[global::Android.Runtime.Register ("getFilePointer", "()J", "GetGetFilePointerHandler")]
			get {
				const string __id = "getFilePointer.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate GetGetFilePointerHandler ()
		{
			if (cb_getFilePointer is null)
				cb_getFilePointer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFilePointer);
			return cb_getFilePointer;
		}

		static long n_GetFilePointer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FilePointer;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMOutputStream']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// close takes no arguments, so there is nothing to convert or keep alive before
				// the Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Store.RAMOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Close, so a subclass override runs when Java closes the stream.
			__this.Close ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMOutputStream']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		protected virtual unsafe void Flush ()
		{
			const string __id = "flush.()V";
			try {
				// Flush is protected virtual; through GetFlushHandler, Java's flush on a managed
				// subclass reaches the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Store.RAMOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMOutputStream']/method[@name='ramBytesUsed' and count(parameter)=0]"
		[Register ("ramBytesUsed", "()J", "GetRamBytesUsedHandler")]
		public virtual unsafe long RamBytesUsed ()
		{
			const string __id = "ramBytesUsed.()J";
			try {
				// The Java long comes back unchanged as the managed result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetRamBytesUsedHandler ()
		{
			if (cb_ramBytesUsed == null)
				cb_ramBytesUsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_RamBytesUsed);
			return cb_ramBytesUsed;
		}

		static long n_RamBytesUsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Store.RAMOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RamBytesUsed ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMOutputStream']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Forwards to Java's reset; a subclass override of Reset is reached from Java
				// through GetResetHandler.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Store.RAMOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMOutputStream']/method[@name='writeByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("writeByte", "(B)V", "GetWriteByte_BHandler")]
		public override unsafe void WriteByte (sbyte p0)
		{
			const string __id = "writeByte.(B)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Java bytes are signed, hence sbyte: a byte value of 200 must be passed as
				// (sbyte)-56, which has the same bit pattern (200 - 256 = -56).
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteByte_BHandler ()
		{
			if (cb_writeByte_B == null)
				cb_writeByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_WriteByte_B);
			return cb_writeByte_B;
		}

		static void n_WriteByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Apache.Lucene.Store.RAMOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteByte (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMOutputStream']/method[@name='writeBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeBytes", "([BII)V", "GetWriteBytes_arrayBIIHandler")]
		public override unsafe void WriteBytes (byte[] p0, int p1, int p2)
		{
			const string __id = "writeBytes.([BII)V";
			// NewArray copies the whole managed array into a new Java array; for an 8-byte p0 with
			// p1 = 2 and p2 = 3, all 8 bytes cross, and 2 and 3 are passed unchanged.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java array is copied back into p0 and its local reference
				// deleted; both steps are skipped when p0 is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteBytes_arrayBIIHandler ()
		{
			if (cb_writeBytes_arrayBII == null)
				cb_writeBytes_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_WriteBytes_arrayBII);
			return cb_writeBytes_arrayBII;
		}

		static void n_WriteBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Lucene.Store.RAMOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JniHandleOwnership.DoNotTransfer leaves native_p0 owned by the Java caller, and p0 is a
			// managed copy of its contents.
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (p0, p1, p2);
			// Copying p0 back into the Java array after the call passes any change the managed
			// override made to the bytes back to the Java caller.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMOutputStream']/method[@name='writeTo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeTo", "([BI)V", "GetWriteTo_arrayBIHandler")]
		public virtual unsafe void WriteTo (byte[] p0, int p1)
		{
			const string __id = "writeTo.([BI)V";
			// Same copy-in and copy-back as WriteBytes; the copy-back is what brings the bytes the
			// Java method places in its array into the caller's p0.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteTo_arrayBIHandler ()
		{
			if (cb_writeTo_arrayBI == null)
				cb_writeTo_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteTo_arrayBI);
			return cb_writeTo_arrayBI;
		}

		static void n_WriteTo_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Apache.Lucene.Store.RAMOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is a copy of the Java caller's array; the copy-back below returns
			// what the override writes into it.
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTo (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMOutputStream']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.store.DataOutput']]"
		[Register ("writeTo", "(Lorg/apache/lucene/store/DataOutput;)V", "GetWriteTo_Lorg_apache_lucene_store_DataOutput_Handler")]
		public virtual unsafe void WriteTo (global::Org.Apache.Lucene.Store.DataOutput p0)
		{
			const string __id = "writeTo.(Lorg/apache/lucene/store/DataOutput;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The DataOutput is passed by handle, not copied, so Java writes straight to that
				// object; null becomes Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0's wrapper until Java has finished writing to it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteTo_Lorg_apache_lucene_store_DataOutput_Handler ()
		{
			if (cb_writeTo_Lorg_apache_lucene_store_DataOutput_ == null)
				cb_writeTo_Lorg_apache_lucene_store_DataOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteTo_Lorg_apache_lucene_store_DataOutput_);
			return cb_writeTo_Lorg_apache_lucene_store_DataOutput_;
		}

		static void n_WriteTo_Lorg_apache_lucene_store_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Store.RAMOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.RAMOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's DataOutput without taking over its reference, then hands it to
			// the managed override.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteTo (p0);
		}

	}
}
