/*
 * Exposes a Java serializer writer class to managed code as a sealed Java.IO.Writer subclass whose
 * members forward their calls through JNI. One static JniPeerMembers instance, keyed by the Java
 * class name, resolves each field and method by its name and JNI descriptor. The public
 * constructors, properties and methods all go through that instance. Constructors create the Java
 * object and bind this managed peer to it. Methods pack their arguments into stack-allocated
 * JniArgumentValue blocks, turn managed arrays, strings and streams into local JNI references,
 * invoke the Java method on this instance, and release those references or copy them back in
 * finally blocks; the buffer, count, feature bits and target writer live only in Java fields, read
 * and written on each access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/serializer/SerializeWriter", DoNotGenerateAcw=true)]
	public sealed class SerializeWriter : global::Java.IO.Writer {
		
		
		/// <summary>
		/// Returns the JNI class handle from the shared peer members. The new modifier hides the
		/// base Writer member of the same name, so code in this class resolves against this Java
		/// class rather than java.io.Writer.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static table, so all of them share one cached set of
		/// field and method lookups for the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class this binding maps, read from the shared member table. It
		/// matches class_ref, so the runtime sees the same class through both.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in the member table, here SerializeWriter
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this peer
		/// takes over the reference; for example, TransferLocalRef lets the peer own and later
		/// release the caller's local reference.
		/// </summary>
		internal SerializeWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type. Each lookup key is a
		/// member name, a dot, then its JNI descriptor: "count.I" is an int field, and "write.(Z)V"
		/// is a method taking a boolean and returning void.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/SerializeWriter", typeof (SerializeWriter));

		/// <summary>
		/// Static Java field DIGITS of type char[] ("[C"). It is fetched through JNI on every read
		/// and never cached here.
		/// </summary>
		[Register ("DIGITS")]
		public static global::System.Collections.Generic.IList<char> Digits {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// returned list, so no reference is left for the caller to delete.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("DIGITS.[C").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Private accessor for the Java field buf of type char[]. Neither the getter nor the
		/// setter keeps a managed copy, so each access is a fresh JNI round trip.
		/// </summary>
		[Register ("buf")]
		private global::System.Collections.Generic.IList<char> Buf {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("buf.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// The managed list is turned into a Java char array held as a local reference. The
				// Java field keeps its own reference to that array, so the local one can be
				// deleted afterwards.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("buf.[C", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is freed even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int field count, read and written through JNI on every access.
		/// </summary>
		[Register ("count")]
		private int Count {
			get {
				return _members.InstanceFields.GetInt32Value ("count.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("count.I", this, value);
			}
		}

		/// <summary>
		/// Java int field features, accessed the same way as count and never mirrored on the
		/// managed side.
		/// </summary>
		[Register ("features")]
		private int Features {
			get {
				return _members.InstanceFields.GetInt32Value ("features.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("features.I", this, value);
			}
		}

		/// <summary>
		/// Java field writer, declared as java.io.Writer. The getter returns the managed peer for
		/// whatever object the field holds.
		/// </summary>
		[Register ("writer")]
		private global::Java.IO.Writer Writer {
			get {
				// TransferLocalRef lets GetObject take over and release the local reference that
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Java.IO.Writer>(_members.InstanceFields.GetObjectValue ("writer.Ljava/io/Writer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// The value becomes a local reference only for the duration of SetValue. The
				// finally below deletes it, since the Java field then holds its own reference.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("writer.Ljava/io/Writer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/constructor[@name='SerializeWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SerializeWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means a Java
			// instance is already bound to this peer; returning here avoids creating and binding a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the descriptor of the no-argument Java constructor, and null means no
			// argument block.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This peer takes over the new local reference. That must happen before
			// FinishCreateInstance, which is passed this and needs the handle already set.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same descriptor used to start it; the two must
			// match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/constructor[@name='SerializeWriter' and count(parameter)=1 and parameter[1][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register (".ctor", "([Lcom/alibaba/fastjson/serializer/SerializerFeature;)V", "")]
		public unsafe SerializeWriter (params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already-bound peer must not get a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed feature array into a new Java array, held as a local reference
			// and passed as the only argument.
			IntPtr native_features = global::Android.Runtime.JNIEnv.NewArray (features);
			try {
				// The argument block lives on the stack and disappears when the method returns, so
				// it needs no cleanup of its own.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([Lcom/alibaba/fastjson/serializer/SerializerFeature;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/alibaba/fastjson/serializer/SerializerFeature;)V", this, __args);
			} finally {
				// Java receives the array by reference, so its elements are copied back over the
				// caller's array before the local reference is deleted. Both steps run in finally,
				// so the reference is freed even if construction throws, and both are skipped when
				// features is null.
				if (features != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_features, features);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_features);
				}
				// Keeps the managed array reachable until the JNI call has returned.
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/constructor[@name='SerializeWriter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SerializeWriter (int initialSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against binding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// An int crosses JNI by value, so unlike the array overloads there is no reference to
			// free and no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (initialSize);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/constructor[@name='SerializeWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe SerializeWriter (global::Java.IO.Writer writer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is sent as a zero handle, which Java sees as null. Otherwise the
				// peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;)V", this, __args);
			} finally {
				// Keeps the writer's managed peer, and with it the handle just passed, from being
				// collected while the Java constructor runs.
				GC.KeepAlive (writer);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/constructor[@name='SerializeWriter' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/io/Writer;I)V", "")]
		public unsafe SerializeWriter (global::Java.IO.Writer writer, int initialSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments follow the order of the descriptor "(Ljava/io/Writer;I)V": the writer
				// goes in slot 0 and initialSize in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (initialSize);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;I)V", this, __args);
			} finally {
				GC.KeepAlive (writer);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/constructor[@name='SerializeWriter' and count(parameter)=3 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='int'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register (".ctor", "(Ljava/io/Writer;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)V", "")]
		public unsafe SerializeWriter (global::Java.IO.Writer writer, int featuresValue, global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java array is created before the try, so if the conversion itself throws there
			// is no local reference yet to release.
			IntPtr native_features = global::Android.Runtime.JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// featuresValue is passed to the Java constructor as a plain int beside the
				// feature array, and this code sends both unchanged.
				__args [1] = new JniArgumentValue (featuresValue);
				__args [2] = new JniArgumentValue (native_features);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)V", this, __args);
			} finally {
				// Copies the elements back and frees the array reference, as in the params
				// overload; skipped when features is null.
				if (features != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_features, features);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_features);
				}
				// Both managed objects whose handles went into the argument block stay alive until
				// this point.
				GC.KeepAlive (writer);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public override unsafe void Close ()
		{
			// Dispatched virtually on this Java instance with no arguments. Nothing is released or
			// copied on the managed side.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='config' and count(parameter)=2 and parameter[1][@type='com.alibaba.fastjson.serializer.SerializerFeature'] and parameter[2][@type='boolean']]"
		[Register ("config", "(Lcom/alibaba/fastjson/serializer/SerializerFeature;Z)V", "")]
		public unsafe void Config (global::Com.Alibaba.Fastjson.Serializer.SerializerFeature feature, bool state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The feature is passed by its existing handle, and null becomes Java null.
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				__args [1] = new JniArgumentValue (state);
				// The feature and state go to Java config. The wrapper records nothing itself, so
				// later checks must ask Java again through IsEnabled or the Features field.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("config.(Lcom/alibaba/fastjson/serializer/SerializerFeature;Z)V", this, __args);
			} finally {
				GC.KeepAlive (feature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='expandCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("expandCapacity", "(I)V", "")]
		unsafe void ExpandCapacity (int minimumCapacity)
		{
			// A private helper reachable only from this class; minimumCapacity is passed to Java
			// as an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minimumCapacity);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("expandCapacity.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "")]
		public override unsafe void Flush ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='getChars' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
		[Register ("getChars", "(JI[C)V", "")]
		static unsafe void GetChars (long i, int index, char[] buf)
		{
			// A static call through StaticMethods with no instance. The descriptor "(JI[C)V" means
			// it takes a long, an int and a char[] and returns void, and buf is first copied into
			// a new Java array.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (native_buf);
				// Runs against the Java class itself, so no peer handle or GC.KeepAlive of this is
				// involved.
				_members.StaticMethods.InvokeVoidMethod ("getChars.(JI[C)V", __args);
			} finally {
				// The Java side works on its own array, so copying it back is the only way the
				// caller's buf sees what it wrote. The step is skipped when buf is null.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='com.alibaba.fastjson.serializer.SerializerFeature']]"
		[Register ("isEnabled", "(Lcom/alibaba/fastjson/serializer/SerializerFeature;)Z", "")]
		public unsafe bool IsEnabled (global::Com.Alibaba.Fastjson.Serializer.SerializerFeature feature)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				// Returns the Java boolean directly; the finally still runs afterwards to keep
				// feature alive through the call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabled.(Lcom/alibaba/fastjson/serializer/SerializerFeature;)Z", this, __args);
			} finally {
				GC.KeepAlive (feature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='toBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toBytes", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[] ToBytes (string charsetName)
		{
			// The charset name becomes a Java string held as a local reference, which the finally
			// below deletes.
			IntPtr native_charsetName = JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charsetName);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("toBytes.(Ljava/lang/String;)[B", this, __args);
				// The descriptor ends in "[B", a byte array. GetArray copies it into a new managed
				// byte[] and, through TransferLocalRef, frees the local reference, so the caller
				// gets a plain array with no JNI handle attached.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_charsetName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='write' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("write", "(Z)V", "")]
		public unsafe void Write (bool value)
		{
			// Sent as a JNI boolean, matching the descriptor "(Z)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("write.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='write' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([CII)V", "")]
		public override unsafe void Write (char[] c, int off, int len)
		{
			// The whole managed array is copied to Java even when off and len cover only part of
			// it. For example, with a 10-char array, off 2 and len 3, all 10 chars cross JNI, and
			// Java receives off and len unchanged.
			IntPtr native_c = JNIEnv.NewArray (c);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_c);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("write.([CII)V", this, __args);
			} finally {
				// Copies the Java array back over the caller's whole array, then frees the
				// reference; skipped when c is null.
				if (c != null) {
					JNIEnv.CopyArray (native_c, c);
					JNIEnv.DeleteLocalRef (native_c);
				}
				GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeByteArray", "([B)V", "")]
		public unsafe void WriteByteArray (byte[] bytes)
		{
			// The byte array is copied into a new Java byte[] before the call and copied back
			// afterwards, like the char overload.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeByteArray.([B)V", this, __args);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeFieldName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("writeFieldName", "(Ljava/lang/String;Z)V", "")]
		public unsafe void WriteFieldName (string key, bool checkSpecial)
		{
			// key and checkSpecial are packed in descriptor order "(Ljava/lang/String;Z)V".
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (checkSpecial);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeFieldName.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Java strings cannot change, so nothing is copied back; only the local reference
				// is freed.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeInt", "(I)V", "")]
		public unsafe void WriteInt (int i)
		{
			// The int is passed by value under descriptor "(I)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeInt.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeLong", "(J)V", "")]
		public unsafe void WriteLong (long i)
		{
			// The full 64-bit value crosses JNI as a Java long ("J"), with no narrowing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeLong.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeNull' and count(parameter)=0]"
		[Register ("writeNull", "()V", "")]
		public unsafe void WriteNull ()
		{
			// No arguments, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeNull.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeString", "(Ljava/lang/String;)V", "")]
		public unsafe void WriteString (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeStringWithDoubleQuote' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char'] and parameter[3][@type='boolean']]"
		[Register ("writeStringWithDoubleQuote", "(Ljava/lang/String;CZ)V", "")]
		unsafe void WriteStringWithDoubleQuote (string text, char seperator, bool checkSpecial)
		{
			// A private member; the string argument becomes a local reference that the finally
			// below deletes.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				// seperator crosses as a single UTF-16 char, which is the Java char type "C" in
				// the descriptor.
				__args [1] = new JniArgumentValue (seperator);
				__args [2] = new JniArgumentValue (checkSpecial);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeStringWithDoubleQuote.(Ljava/lang/String;CZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeStringWithSingleQuote' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeStringWithSingleQuote", "(Ljava/lang/String;)V", "")]
		unsafe void WriteStringWithSingleQuote (string text)
		{
			// A private member; it takes a single string argument, handled like WriteString.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeStringWithSingleQuote.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeTo' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeTo", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public unsafe void WriteTo (global::System.IO.Stream @out, string charsetName)
		{
			// OutputStreamAdapter wraps the .NET stream as a Java OutputStream and returns a local
			// reference, so bytes that Java writes end up in @out.
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out); 
			IntPtr native_charsetName = JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_out);
				__args [1] = new JniArgumentValue (native_charsetName);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Ljava/io/OutputStream;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_out);
				JNIEnv.DeleteLocalRef (native_charsetName);
				// Keeps the stream reachable while the Java side may still hold the adapter.
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeTo' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.nio.charset.Charset']]"
		[Register ("writeTo", "(Ljava/io/OutputStream;Ljava/nio/charset/Charset;)V", "")]
		public unsafe void WriteTo (global::System.IO.Stream @out, global::Java.Nio.Charset.Charset charset)
		{
			// Only the stream needs adapting; the charset is already a Java object and is passed
			// by its handle.
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_out);
				// A null charset reaches Java as null.
				__args [1] = new JniArgumentValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Ljava/io/OutputStream;Ljava/nio/charset/Charset;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_out);
				GC.KeepAlive (@out);
				GC.KeepAlive (charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializeWriter']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("writeTo", "(Ljava/io/Writer;)V", "")]
		public unsafe void WriteTo (global::Java.IO.Writer @out)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The target writer is already a Java object, so its handle is passed as is,
				// without an adapter or a new local reference.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Ljava/io/Writer;)V", this, __args);
			} finally {
				GC.KeepAlive (@out);
			}
		}

	}
}
