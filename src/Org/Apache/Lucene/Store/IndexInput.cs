/*
 * Lets .NET code use a Java random-access index reader, and lets a .NET subclass act as one. Java
 * calls into a .NET subclass arrive at the static n_ methods. Each finds the managed peer for the
 * Java handle and forwards to the matching abstract member. The Get...Handler methods build each
 * marshalling delegate on first request and cache it in a static field. Java objects with no .NET
 * subclass are wrapped in IndexInputInvoker, which calls each Java method by its "name.signature"
 * string through the shared JniPeerMembers table. Strings and arrays that cross the boundary
 * become local JNI references, released in finally blocks.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Store {
	/// <summary>
	///  <para>Base class for input to a   Directory . A random-access input stream. Used for all Lucene index input operations. <code>IndexInput</code>  may only be used from one thread, because it is not thread safe (it keeps internal state like file position). To allow multithreaded use, every <code>IndexInput</code>  instance must be cloned before it is used in another thread. Subclasses must therefore implement  <java-name>clone()</java-name>  , returning a new <code>IndexInput</code>  which operates on the same underlying resource, but positioned independently.</para>
	/// <para><para>  Directory java.lang.AutoCloseable, java.io.Closeable </para></para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/store/IndexInput
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/store/IndexInput", DoNotGenerateAcw=true)]
	public abstract class IndexInput : global::Org.Apache.Lucene.Store.DataInput, global::Java.IO.ICloseable, global::Java.Lang.ICloneable {
		/// <summary>
		/// Holds the marshalling delegate for getFilePointer. It stays null until the runtime first
		/// asks GetGetFilePointerHandler for it, and is then reused.
		/// </summary>
		static Delegate cb_getFilePointer;
#pragma warning disable 0169
		static Delegate GetGetFilePointerHandler ()
		{
			// Only the first call builds the wrapper; later calls return the cached delegate, so
			// the handler is created once per type rather than once per call.
			if (cb_getFilePointer == null)
				cb_getFilePointer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFilePointer);
			return cb_getFilePointer;
		}

		static long n_GetFilePointer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the lookup
			// neither takes nor frees that reference.
			global::Org.Apache.Lucene.Store.IndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Entry point for Java close() on a .NET subclass; it forwards straight to the managed
		/// Close override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Store.IndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate cb_getFullSliceDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFullSliceDescription_Ljava_lang_String_Handler ()
		{
			if (cb_getFullSliceDescription_Ljava_lang_String_ == null)
				cb_getFullSliceDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFullSliceDescription_Ljava_lang_String_);
			return cb_getFullSliceDescription_Ljava_lang_String_;
		}

		static IntPtr n_GetFullSliceDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Store.IndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string handle belongs to the caller and is only read. NewString then
			// makes a fresh local reference for the result that Java receives.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetFullSliceDescription (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getFullSliceDescription virtually, so any Java override runs. p0 becomes
		/// a local Java string that the finally block deletes whether or not the call throws. The
		/// result is read with TransferLocalRef, so its local reference is released once it has
		/// been converted to a .NET string.
		/// </summary>
		[global::Android.Runtime.Register ("getFullSliceDescription", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFullSliceDescription_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetFullSliceDescription (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFullSliceDescription.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Length);
			return cb_length;
		}

		/// <summary>
		/// Entry point for Java length() on a .NET subclass. It returns the managed Length() result
		/// as a Java long.
		/// </summary>
		static long n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Store.IndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}
#pragma warning restore 0169

		static Delegate cb_seek_J;
#pragma warning disable 0169
		static Delegate GetSeek_JHandler ()
		{
			if (cb_seek_J == null)
				cb_seek_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Seek_J);
			return cb_seek_J;
		}

		/// <summary>
		/// p0 is passed unchanged as a Java long to the managed Seek override.
		/// </summary>
		static void n_Seek_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Apache.Lucene.Store.IndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Seek (p0);
		}
#pragma warning restore 0169

		static Delegate cb_slice_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetSlice_Ljava_lang_String_JJHandler ()
		{
			if (cb_slice_Ljava_lang_String_JJ == null)
				cb_slice_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_L) n_Slice_Ljava_lang_String_JJ);
			return cb_slice_Ljava_lang_String_JJ;
		}

		static IntPtr n_Slice_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Org.Apache.Lucene.Store.IndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the Java peer of the
			// slice that the managed Slice override returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Slice (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this getter to Java getFilePointer with signature ()J. It
		/// names GetGetFilePointerHandler as the source of the callback used when a .NET subclass
		/// overrides it.
		/// </summary>
		public abstract long FilePointer {
			[global::Android.Runtime.Register ("getFilePointer", "()J", "GetGetFilePointerHandler")]
			get;
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		[global::Android.Runtime.Register ("length", "()J", "GetLengthHandler")]
		public abstract long Length ();

		[global::Android.Runtime.Register ("seek", "(J)V", "GetSeek_JHandler")]
		public abstract void Seek (long p0);

		[global::Android.Runtime.Register ("slice", "(Ljava/lang/String;JJ)Lorg/apache/lucene/store/IndexInput;", "GetSlice_Ljava_lang_String_JJHandler")]
		public abstract global::Org.Apache.Lucene.Store.IndexInput Slice (string p0, long p1, long p2);

		/// <summary>
		/// Peer-member table for the Java class. It supplies the class handle and invokes Java
		/// methods by "name.signature" strings. The invoker below keeps its own table, keyed to
		/// IndexInputInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/IndexInput", typeof (global::Org.Apache.Lucene.Store.IndexInput));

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
		/// Wraps an existing Java object. transfer tells the base class whether to take over, copy,
		/// or leave the javaReference handle.
		/// </summary>
		protected IndexInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe IndexInput (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a Java instance that already exists
			// is not created a second time.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// subclass gets its own Java type. SetHandle takes over the returned local
				// reference. FinishCreateInstance then runs the Java constructor with p0, which
				// needs the handle already set because it receives this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
	/// <summary>
	/// Concrete wrapper for Java IndexInput objects that have no .NET subclass. Every override
	/// calls the Java method of the same name through the JNI.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/store/IndexInput", DoNotGenerateAcw=true)]
	internal class IndexInputInvoker : IndexInput {

		public IndexInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/IndexInput", typeof (IndexInputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}
		public override unsafe long FilePointer {
			[global::Android.Runtime.Register ("getFilePointer", "()J", "GetGetFilePointerHandler")]
			get {
				// null is passed because getFilePointer takes no arguments.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getFilePointer.()J", this, null);
			}
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		[global::Android.Runtime.Register ("length", "()J", "GetLengthHandler")]
		public override unsafe long Length ()
		{
			return _members.InstanceMethods.InvokeAbstractInt64Method ("length.()J", this, null);
		}

		[global::Android.Runtime.Register ("seek", "(J)V", "GetSeek_JHandler")]
		public override unsafe void Seek (long p0)
		{
			// The single long argument is packed into a stack buffer that lives only for this
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.(J)V", this, __args);
		}

		[global::Android.Runtime.Register ("slice", "(Ljava/lang/String;JJ)Lorg/apache/lucene/store/IndexInput;", "GetSlice_Ljava_lang_String_JJHandler")]
		public override unsafe global::Org.Apache.Lucene.Store.IndexInput Slice (string p0, long p1, long p2)
		{
			// The name string becomes a local Java reference that the finally block deletes. The
			// returned slice is wrapped with TransferLocalRef, so the wrapper owns and releases
			// that local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("slice.(Ljava/lang/String;JJ)Lorg/apache/lucene/store/IndexInput;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns sbyte because the Java byte type is signed; a stored byte 0xFF reads as -1.
		/// </summary>
		[global::Android.Runtime.Register ("readByte", "()B", "GetReadByteHandler")]
		public override unsafe sbyte ReadByte ()
		{
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("readByte.()B", this, null);
		}

		[global::Android.Runtime.Register ("readBytes", "([BII)V", "GetReadBytes_arrayBIIHandler")]
		public override unsafe void ReadBytes (byte[] p0, int p1, int p2)
		{
			// NewArray copies p0 into a new Java array, and p1 and p2 are passed unchanged. In the
			// finally block, CopyArray copies the Java array's contents back into p0 so the caller
			// sees the bytes read, even if the call throws. The copy back and the delete are
			// skipped when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("readBytes.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
