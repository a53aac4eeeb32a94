/*
 * Wraps the Java class org.apache.lucene.store.BufferedIndexInput so .NET code on Android can use
 * it. Most members turn their arguments into JNI values, call the matching Java member by a
 * "name.signature" key through the shared static _members table, and convert the results, strings
 * and arrays back. Calls also run the other way: the static n_* callbacks, reached through
 * delegates that their Get*Handler methods cache, let Java run managed overrides of NewBuffer,
 * ReadInternal, SeekInternal and Slice. Arrays cross as copies, so every array-taking path copies
 * the contents back after the call. BufferedIndexInputInvoker gives the abstract members bodies
 * that dispatch to the Java object itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Store {
	/// <summary>
	/// DoNotGenerateAcw stops the Android build from emitting a Java wrapper for this type, because
	/// the Java class already exists; the attribute also ties the managed type to that Java class
	/// name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/store/BufferedIndexInput", DoNotGenerateAcw=true)]
	public abstract class BufferedIndexInput : global::Org.Apache.Lucene.Store.IndexInput {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members so it matches the table used for
		/// every call below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes member lookups resolve against
		/// BufferedIndexInput; the invoker overrides this with a table of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type that the binding runtime compares with an instance's
		/// real type when it chooses between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists: the handle and its ownership go straight
		/// to the base, and no Java constructor runs.
		/// </summary>
		protected BufferedIndexInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/constructor[@name='BufferedIndexInput' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe BufferedIndexInput (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, as when the object is being
			// created from the Java side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference, and the finally block frees it whether or
			// not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class instead of this abstract class, which Java could not instantiate.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance so that the Java constructor
				// runs on this object; TransferLocalRef hands the local reference over to the
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/constructor[@name='BufferedIndexInput' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.lucene.store.IOContext']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/apache/lucene/store/IOContext;)V", "")]
		public unsafe BufferedIndexInput (string p0, global::Org.Apache.Lucene.Store.IOContext p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null context is sent to Java as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/apache/lucene/store/IOContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/apache/lucene/store/IOContext;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call has finished, so its handle stays valid
				// during the call.
				GC.KeepAlive (p1);
			}
		}

		[Register ("buffer")]
		protected IList<byte>? Buffer {
			// Each read fetches the Java field again and wraps the array in a new list; nothing is
			// cached on the managed side, so every read shows the field as it is at that moment.
			get {
				const string __id = "buffer.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "buffer.[B";
				// The value becomes a local Java array reference that is stored into the field,
				// and then the local reference is dropped; the field keeps its own reference.
				var native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Both accessors call this class's Java getBufferSize and setBufferSize without virtual
		/// dispatch, so overrides of them in Java subclasses are not reached from here.
		/// </summary>
		public unsafe int BufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='getBufferSize' and count(parameter)=0]"
			[Register ("getBufferSize", "()I", "")]
			get {
				const string __id = "getBufferSize.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='setBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBufferSize", "(I)V", "")]
			set {
				const string __id = "setBufferSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Like BufferSize, this reads the position through a non-virtual call to this class's Java
		/// getFilePointer.
		/// </summary>
		public override unsafe long FilePointer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='getFilePointer' and count(parameter)=0]"
			[Register ("getFilePointer", "()J", "")]
			get {
				const string __id = "getFilePointer.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='bufferSize' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.store.IOContext']]"
		[Register ("bufferSize", "(Lorg/apache/lucene/store/IOContext;)I", "")]
		public static unsafe int InvokeBufferSize (global::Org.Apache.Lucene.Store.IOContext p0)
		{
			// A static Java call; the try/finally only keeps p0 alive while its handle is in use.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt32Method ("bufferSize.(Lorg/apache/lucene/store/IOContext;)I", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java's newBuffer is bound to, through the handler name given
		/// in NewBuffer's Register attribute; it is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_newBuffer_arrayB;
#pragma warning disable 0169
		static Delegate GetNewBuffer_arrayBHandler ()
		{
			if (cb_newBuffer_arrayB == null)
				cb_newBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewBuffer_arrayB);
			return cb_newBuffer_arrayB;
		}

		/// <summary>
		/// Runs when Java calls newBuffer on an object that has a managed peer. It finds the peer
		/// without taking ownership of the handle, copies the Java array into a new managed array,
		/// runs the override, and then copies that array back so the override's writes reach Java.
		/// If the override throws, the copy back does not happen.
		/// </summary>
		static void n_NewBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Store.BufferedIndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.BufferedIndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NewBuffer (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='newBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("newBuffer", "([B)V", "GetNewBuffer_arrayBHandler")]
		protected virtual unsafe void NewBuffer (byte[]? p0)
		{
			// The array is copied into a new Java array before the call and copied back into p0
			// afterwards, so changes made by Java show up in the caller's array. A null p0 skips
			// the copy back.
			const string __id = "newBuffer.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual invoke only when this object is exactly the bound type; otherwise the
				// Java body is called non-virtually, so a subclass override that calls
				// base.NewBuffer reaches Java instead of calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readByte' and count(parameter)=0]"
		[Register ("readByte", "()B", "")]
		public sealed override unsafe sbyte ReadByte ()
		{
			// Sealed, so managed subclasses cannot replace the buffered read; the call goes
			// straight to this class's Java body.
			const string __id = "readByte.()B";
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readByte' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("readByte", "(J)B", "")]
		public unsafe sbyte ReadByte (long p0)
		{
			// The long argument is passed unchanged to Java's readByte(long), which is a separate
			// member from the sealed parameterless read.
			const string __id = "readByte.(J)B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readBytes", "([BII)V", "")]
		public sealed override unsafe void ReadBytes (byte[]? p0, int p1, int p2)
		{
			const string __id = "readBytes.([BII)V";
			// The whole of p0 crosses both ways whatever p1 and p2 are. A 4096-byte array costs
			// two 4096-byte copies even if Java writes only 8 bytes, and elements Java did not
			// write come back unchanged.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copying back before the local reference is deleted matters, because the Java
					// array is the only place the read bytes exist until then.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readBytes' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("readBytes", "([BIIZ)V", "")]
		public sealed override unsafe void ReadBytes (byte[]? p0, int p1, int p2, bool p3)
		{
			const string __id = "readBytes.([BIIZ)V";
			// The same copy-in and copy-out as the three-argument form, with p3 sent as a JNI
			// boolean.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readInt' and count(parameter)=0]"
		[Register ("readInt", "()I", "")]
		public sealed override unsafe int ReadInt ()
		{
			// A fixed-width read done entirely by the Java implementation; nothing is buffered on
			// the managed side.
			const string __id = "readInt.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("readInt", "(J)I", "")]
		public unsafe int ReadInt (long p0)
		{
			// Passes p0 to readInt(long), the overload that takes a long, through a non-virtual
			// call.
			const string __id = "readInt.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java's calls into ReadInternal, filled on first use like
		/// cb_newBuffer_arrayB.
		/// </summary>
		static Delegate? cb_readInternal_arrayBII;
#pragma warning disable 0169
		static Delegate GetReadInternal_arrayBIIHandler ()
		{
			if (cb_readInternal_arrayBII == null)
				cb_readInternal_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadInternal_arrayBII);
			return cb_readInternal_arrayBII;
		}

		/// <summary>
		/// Java calls this when it needs a managed subclass to supply bytes. The override gets a
		/// managed copy of the Java array and must write into that same array, because only its
		/// contents are copied back; assigning a new array to the parameter changes nothing on the
		/// Java side.
		/// </summary>
		static void n_ReadInternal_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Lucene.Store.BufferedIndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.BufferedIndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadInternal (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readInternal' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readInternal", "([BII)V", "GetReadInternal_arrayBIIHandler")]
		protected abstract void ReadInternal (byte[]? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readLong' and count(parameter)=0]"
		[Register ("readLong", "()J", "")]
		public sealed override unsafe long ReadLong ()
		{
			// Like ReadInt, a sealed wrapper over Java's non-virtual readLong.
			const string __id = "readLong.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("readLong", "(J)J", "")]
		public unsafe long ReadLong (long p0)
		{
			// The overload that takes a long, sent unchanged to Java's readLong(long).
			const string __id = "readLong.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readShort' and count(parameter)=0]"
		[Register ("readShort", "()S", "")]
		public sealed override unsafe short ReadShort ()
		{
			// A sealed, non-virtual call to Java's readShort.
			const string __id = "readShort.()S";
			return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readShort' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("readShort", "(J)S", "")]
		public unsafe short ReadShort (long p0)
		{
			// The overload that takes a long, sent unchanged to Java's readShort(long).
			const string __id = "readShort.(J)S";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readVInt' and count(parameter)=0]"
		[Register ("readVInt", "()I", "")]
		public sealed override unsafe int ReadVInt ()
		{
			// The Java side decodes the variable-length value; the managed side only returns the
			// int it produces.
			const string __id = "readVInt.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readVLong' and count(parameter)=0]"
		[Register ("readVLong", "()J", "")]
		public sealed override unsafe long ReadVLong ()
		{
			// The long counterpart of ReadVInt, also a sealed, non-virtual call.
			const string __id = "readVLong.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seek", "(J)V", "")]
		public sealed override unsafe void Seek (long p0)
		{
			// Sealed and non-virtual; subclasses supply SeekInternal instead, which Java can reach
			// through n_SeekInternal_J.
			const string __id = "seek.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_seekInternal_J;
#pragma warning disable 0169
		static Delegate GetSeekInternal_JHandler ()
		{
			if (cb_seekInternal_J == null)
				cb_seekInternal_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SeekInternal_J);
			return cb_seekInternal_J;
		}

		/// <summary>
		/// Only a long crosses the boundary, so this callback needs no array copying and no freeing
		/// of references.
		/// </summary>
		static void n_SeekInternal_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Apache.Lucene.Store.BufferedIndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.BufferedIndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SeekInternal (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='seekInternal' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekInternal", "(J)V", "GetSeekInternal_JHandler")]
		protected abstract void SeekInternal (long p0);

		static Delegate? cb_slice_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetSlice_Ljava_lang_String_JJHandler ()
		{
			if (cb_slice_Ljava_lang_String_JJ == null)
				cb_slice_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_L) n_Slice_Ljava_lang_String_JJ);
			return cb_slice_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// The override's result is turned into a new local reference, which is what the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_Slice_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Org.Apache.Lucene.Store.BufferedIndexInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.BufferedIndexInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Slice (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='slice' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("slice", "(Ljava/lang/String;JJ)Lorg/apache/lucene/store/IndexInput;", "GetSlice_Ljava_lang_String_JJHandler")]
		public override unsafe global::Org.Apache.Lucene.Store.IndexInput? Slice (string? p0, long p1, long p2)
		{
			// Virtual here, so a managed subclass may override Slice, and Java calls reach that
			// override through the callback above.
			const string __id = "slice.(Ljava/lang/String;JJ)Lorg/apache/lucene/store/IndexInput;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, and a null Java result
				// becomes a null managed result.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.IndexInput> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='wrap' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.lucene.store.IndexInput'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("wrap", "(Ljava/lang/String;Lorg/apache/lucene/store/IndexInput;JJ)Lorg/apache/lucene/store/BufferedIndexInput;", "")]
		public static unsafe global::Org.Apache.Lucene.Store.BufferedIndexInput Wrap (string p0, global::Org.Apache.Lucene.Store.IndexInput? p1, long p2, long p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 may be null and is then sent as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object?) p1)!.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.StaticMethods.InvokeObjectMethod ("wrap.(Ljava/lang/String;Lorg/apache/lucene/store/IndexInput;JJ)Lorg/apache/lucene/store/BufferedIndexInput;", __args);
				// Maps the returned Java object to a managed peer, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.BufferedIndexInput> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lookup table for the Java class. Every "name.signature" id above is resolved through it.
		/// Static initialization makes it ready before any member can use it, even though it is
		/// declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/BufferedIndexInput", typeof (BufferedIndexInput));
	}

	/// <summary>
	/// A concrete wrapper used when a Java object of this abstract class reaches .NET without a
	/// managed subclass of its own.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/store/BufferedIndexInput", DoNotGenerateAcw = true)]
	internal class BufferedIndexInputInvoker : BufferedIndexInput {

		public BufferedIndexInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Bound to the invoker's type, so ManagedPeerType and ThresholdType report
		/// BufferedIndexInputInvoker instead of the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/BufferedIndexInput", typeof (BufferedIndexInputInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='readInternal' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readInternal", "([BII)V", "GetReadInternal_arrayBIIHandler")]
		protected override unsafe void ReadInternal (byte[]? p0, int p1, int p2)
		{
			// InvokeAbstractVoidMethod always dispatches virtually, so the call reaches the Java
			// object's own readInternal. The array is copied in and back as in ReadBytes.
			const string __id = "readInternal.([BII)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='seekInternal' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekInternal", "(J)V", "GetSeekInternal_JHandler")]
		protected override unsafe void SeekInternal (long p0)
		{
			// Dispatches virtually to the Java object's own seekInternal; only a long crosses.
			const string __id = "seekInternal.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// Virtual dispatch to the Java object's close.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='BufferedIndexInput']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()J", "GetLengthHandler")]
		public override unsafe long Length ()
		{
			// Returns the Java object's length through virtual dispatch.
			const string __id = "length.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}
	}
}
