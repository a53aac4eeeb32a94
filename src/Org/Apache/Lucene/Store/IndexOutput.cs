/*
 * Lets .NET code use a Java Lucene output stream, and lets a .NET subclass implement one. Java
 * calls into a .NET subclass reach the static n_ methods. These find the managed peer and forward
 * to the abstract Checksum, FilePointer and Close members. Each Get...Handler builds its
 * marshalling delegate once and caches it. IndexOutputInvoker covers Java objects with no managed
 * subclass by invoking each Java method by name and signature. It copies byte arrays into Java
 * arrays for the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Store {
	/// <summary>
	///  <para>A <code>DataOutput</code>  for appending data to a   Directory . </para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/store/IndexOutput
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/store/IndexOutput", DoNotGenerateAcw=true)]
	public abstract class IndexOutput : global::Org.Apache.Lucene.Store.DataOutput, global::Java.IO.ICloseable {
		/// <summary>
		/// Cached delegate for getChecksum. It stays null until GetGetChecksumHandler is first
		/// called.
		/// </summary>
		static Delegate cb_getChecksum;
#pragma warning disable 0169
		static Delegate GetGetChecksumHandler ()
		{
			if (cb_getChecksum == null)
				cb_getChecksum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetChecksum);
			return cb_getChecksum;
		}

		/// <summary>
		/// Entry point for Java getChecksum() on a .NET subclass. It returns the managed Checksum
		/// value as a Java long.
		/// </summary>
		static long n_GetChecksum (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Store.IndexOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Checksum;
		}
#pragma warning restore 0169

		static Delegate cb_getFilePointer;
#pragma warning disable 0169
		static Delegate GetGetFilePointerHandler ()
		{
			if (cb_getFilePointer == null)
				cb_getFilePointer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFilePointer);
			return cb_getFilePointer;
		}

		static long n_GetFilePointer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Store.IndexOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FilePointer;
		}
#pragma warning restore 0169

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Store.IndexOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute maps this getter to Java getChecksum, which returns a long (J).
		/// </summary>
		public abstract long Checksum {
			[global::Android.Runtime.Register ("getChecksum", "()J", "GetGetChecksumHandler")]
			get;
		}

		public abstract long FilePointer {
			[global::Android.Runtime.Register ("getFilePointer", "()J", "GetGetFilePointerHandler")]
			get;
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Peer-member table for the Java class. It is used for the class handle and for invoking
		/// Java methods by "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/IndexOutput", typeof (global::Org.Apache.Lucene.Store.IndexOutput));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object under the ownership rule given by transfer.
		/// </summary>
		protected IndexOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe IndexOutput (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, so the Java object is not built twice.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Creates the Java object for the runtime type of this and adopts its local
				// reference. It then runs the Java constructor with p0; the handle has to be set
				// before FinishCreateInstance receives this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
	/// <summary>
	/// Concrete wrapper for Java IndexOutput objects with no .NET subclass. Each override forwards
	/// to the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/store/IndexOutput", DoNotGenerateAcw=true)]
	internal class IndexOutputInvoker : IndexOutput {

		public IndexOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/IndexOutput", typeof (IndexOutputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}
		public override unsafe long Checksum {
			[global::Android.Runtime.Register ("getChecksum", "()J", "GetGetChecksumHandler")]
			get {
				// Calls Java getChecksum with no arguments and returns its long result.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getChecksum.()J", this, null);
			}
		}
		public override unsafe long FilePointer {
			[global::Android.Runtime.Register ("getFilePointer", "()J", "GetGetFilePointerHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getFilePointer.()J", this, null);
			}
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// Takes sbyte because the Java byte type is signed, so an unsigned value of 200 is passed
		/// as -56.
		/// </summary>
		[global::Android.Runtime.Register ("writeByte", "(B)V", "GetWriteByte_BHandler")]
		public override unsafe void WriteByte (sbyte p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeByte.(B)V", this, __args);
		}

		[global::Android.Runtime.Register ("writeBytes", "([BII)V", "GetWriteBytes_arrayBIIHandler")]
		public override unsafe void WriteBytes (byte[] p0, int p1, int p2)
		{
			// NewArray copies p0 into a new Java array for the call, and p1 and p2 go through
			// unchanged. Afterwards CopyArray copies the Java array back into p0 before the local
			// reference is deleted. Both steps are skipped when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeBytes.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back and cleanup are done.
				GC.KeepAlive (p0);
			}
		}

	}
}
