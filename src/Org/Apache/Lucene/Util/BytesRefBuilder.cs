/*
 * Exposes two Java classes from the Lucene util package, BytesRefBuilder and CloseableThreadLocal,
 * to .NET code through JNI peer wrappers. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java virtual method by a
 * "name.(signature)" key through the class's shared _members. Each registered method also has a
 * static n_ callback and a lazily cached delegate, so that a Java call on a managed subclass
 * reaches the managed override. Array arguments go through a temporary Java array that is copied
 * back into the managed array afterwards. Constructors create the Java object in three ordered
 * steps: start creation, adopt the handle, finish creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']"
	[global::Android.Runtime.Register ("org/apache/lucene/util/BytesRefBuilder", DoNotGenerateAcw=true)]
	public class BytesRefBuilder : global::Java.Lang.Object {
		/// <summary>
		/// One JniPeerMembers per class, shared by all instances and keyed by the Java class name;
		/// it resolves and caches the Java class and method IDs used by every call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/BytesRefBuilder", typeof (BytesRefBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class itself, taken from _members rather than from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, which uses it for instance calls
		/// on this peer.
		/// </summary>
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
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that reference or only borrows it.
		/// </summary>
		protected BytesRefBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/constructor[@name='BytesRefBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BytesRefBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, so creating
			// another Java instance here would leave two peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() passes the runtime type instead of the fixed class, so a managed
				// subclass is created from its own type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference returned by StartCreateInstance; this
				// must happen before FinishCreateInstance, which runs the Java constructor on
				// this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor; until it returns, the Java object exists
				// but is not initialized.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed append(byte) callback; it stays null until
		/// GetAppend_BHandler first runs.
		/// </summary>
		static Delegate? cb_append_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below, so the runtime calls it when binding a managed
		/// override of append(byte); the delegate is built once and reused on later calls.
		/// </summary>
		static Delegate GetAppend_BHandler ()
		{
			if (cb_append_B == null)
				cb_append_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Append_B);
			return cb_append_B;
		}

		/// <summary>
		/// Entry point when Java calls append(byte) on a managed subclass; DoNotTransfer is used
		/// because the JNI reference belongs to the Java caller, and the call dispatches virtually
		/// to the override.
		/// </summary>
		static void n_Append_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Append (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("append", "(B)V", "GetAppend_BHandler")]
		public virtual unsafe void Append (sbyte p0)
		{
			// Java byte is signed, so a value such as 200 must be passed as unchecked((sbyte)200),
			// which is -56.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(B)V", this, __args);
		}
		static Delegate? cb_append_arrayBII;
#pragma warning disable 0169
		static Delegate GetAppend_arrayBIIHandler ()
		{
			if (cb_append_arrayBII == null)
				cb_append_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Append_arrayBII);
			return cb_append_arrayBII;
		}

		/// <summary>
		/// Java-side entry for append(byte[], int, int): the Java array is read into a managed
		/// byte[] before the override runs.
		/// </summary>
		static void n_Append_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null-forgiving operator hides a null array from the compiler, so an override
			// must handle p0 being null itself.
			__this.Append (p0!, p1, p2);
			// Writes any changes the override made to the managed array back into the Java array,
			// so the Java caller sees them; skipped when the Java argument was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("append", "([BII)V", "GetAppend_arrayBIIHandler")]
		public virtual unsafe void Append (byte[] p0, int p1, int p2)
		{
			// Creates a temporary Java array from p0; the Java method sees this copy, not the
			// managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.([BII)V", this, __args);
			} finally {
				// Only a non-null array gets copy-back and reference deletion; with a null p0 both
				// steps are skipped.
				if (p0 != null) {
					// Copies the Java array back so writes made by the Java method show up in the
					// caller's p0, then frees the temporary local reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_append_Lorg_apache_lucene_util_BytesRefBuilder_;
#pragma warning disable 0169
		static Delegate GetAppend_Lorg_apache_lucene_util_BytesRefBuilder_Handler ()
		{
			if (cb_append_Lorg_apache_lucene_util_BytesRefBuilder_ == null)
				cb_append_Lorg_apache_lucene_util_BytesRefBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Lorg_apache_lucene_util_BytesRefBuilder_);
			return cb_append_Lorg_apache_lucene_util_BytesRefBuilder_;
		}

		/// <summary>
		/// Java-side entry for append(BytesRefBuilder): both the receiver and the argument are
		/// looked up or wrapped as managed peers without taking ownership of their references.
		/// </summary>
		static void n_Append_Lorg_apache_lucene_util_BytesRefBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Append (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.util.BytesRefBuilder']]"
		[global::Android.Runtime.Register ("append", "(Lorg/apache/lucene/util/BytesRefBuilder;)V", "GetAppend_Lorg_apache_lucene_util_BytesRefBuilder_Handler")]
		public virtual unsafe void Append (global::Org.Apache.Lucene.Util.BytesRefBuilder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which JNI reads as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Lorg/apache/lucene/util/BytesRefBuilder;)V", this, __args);
			} finally {
				// Keeps p0 alive during the call so that its Handle, already placed in __args, is
				// not released by finalization while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_byteAt_I;
#pragma warning disable 0169
		static Delegate GetByteAt_IHandler ()
		{
			if (cb_byteAt_I == null)
				cb_byteAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_ByteAt_I);
			return cb_byteAt_I;
		}

		/// <summary>
		/// Returns the override's sbyte result directly, since a Java byte crosses JNI as a signed
		/// 8-bit value.
		/// </summary>
		static sbyte n_ByteAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ByteAt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='byteAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("byteAt", "(I)B", "GetByteAt_IHandler")]
		public virtual unsafe sbyte ByteAt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// p0 is the index of the byte to read; the value comes back signed, so a stored 0xFF
			// reads as -1.
			return _members.InstanceMethods.InvokeVirtualSByteMethod ("byteAt.(I)B", this, __args);
		}

		static Delegate? cb_bytes;
#pragma warning disable 0169
		static Delegate GetBytesHandler ()
		{
			if (cb_bytes == null)
				cb_bytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Bytes);
			return cb_bytes;
		}

		/// <summary>
		/// Java-side entry for bytes(): the managed override's byte[] is turned into a new Java
		/// array, and its handle is returned to the Java caller.
		/// </summary>
		static IntPtr n_Bytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Bytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='bytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bytes", "()[B", "GetBytesHandler")]
		public virtual unsafe byte[] Bytes ()
		{
			// The Java method returns a local reference to a Java byte[]; TransferLocalRef lets
			// GetArray release that reference once it has built the managed byte[] it returns.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("bytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-side entry for clear(); it only resolves the managed peer and forwards the call.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Forwards to the Java clear() method with no arguments, so __args is not needed and
			// null is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}
		static Delegate? cb_copyChars_arrayCII;
#pragma warning disable 0169
		static Delegate GetCopyChars_arrayCIIHandler ()
		{
			if (cb_copyChars_arrayCII == null)
				cb_copyChars_arrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_CopyChars_arrayCII);
			return cb_copyChars_arrayCII;
		}

		/// <summary>
		/// Java-side entry for copyChars: the Java char array is read into a managed char[], the
		/// override runs, and any changes are copied back into the Java array.
		/// </summary>
		static void n_CopyChars_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.CopyChars (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='copyChars' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("copyChars", "([CII)V", "GetCopyChars_arrayCIIHandler")]
		public virtual unsafe void CopyChars (char[] p0, int p1, int p2)
		{
			// Same temporary-array pattern as Append(byte[], int, int), but with a Java char[]
			// built from p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copyChars.([CII)V", this, __args);
			} finally {
				if (p0 != null) {
					// Writes back whatever the Java method stored in the temporary array, then
					// deletes its local reference; skipped when p0 is null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_grow_I;
#pragma warning disable 0169
		static Delegate GetGrow_IHandler ()
		{
			if (cb_grow_I == null)
				cb_grow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Grow_I);
			return cb_grow_I;
		}

		/// <summary>
		/// Java-side entry for grow(int), forwarding the requested size unchanged to the managed
		/// override.
		/// </summary>
		static void n_Grow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Grow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='grow' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("grow", "(I)V", "GetGrow_IHandler")]
		public virtual unsafe void Grow (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int argument is passed unchanged; any range checks on it are made on the Java
			// side, not here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("grow.(I)V", this, __args);
		}
		static Delegate? cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		/// <summary>
		/// Java-side entry for length(); the override's int is returned as is.
		/// </summary>
		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			// Reads the current length from the Java object on each call; nothing is cached on the
			// managed side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("length.()I", this, null);
		}

		static Delegate? cb_setByteAt_IB;
#pragma warning disable 0169
		static Delegate GetSetByteAt_IBHandler ()
		{
			if (cb_setByteAt_IB == null)
				cb_setByteAt_IB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIB_V) n_SetByteAt_IB);
			return cb_setByteAt_IB;
		}

		/// <summary>
		/// Java-side entry for setByteAt(int, byte); the index comes first and the signed byte
		/// value second, the same order as the JNI signature "(IB)V".
		/// </summary>
		static void n_SetByteAt_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetByteAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='setByteAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("setByteAt", "(IB)V", "GetSetByteAt_IBHandler")]
		public virtual unsafe void SetByteAt (int p0, sbyte p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Argument order matches "(IB)V": index at __args[0], value at __args[1].
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setByteAt.(IB)V", this, __args);
		}
		static Delegate? cb_setLength_I;
#pragma warning disable 0169
		static Delegate GetSetLength_IHandler ()
		{
			if (cb_setLength_I == null)
				cb_setLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLength_I);
			return cb_setLength_I;
		}

		/// <summary>
		/// Java-side entry for setLength(int), forwarding to the managed override.
		/// </summary>
		static void n_SetLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BytesRefBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLength (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='BytesRefBuilder']/method[@name='setLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLength", "(I)V", "GetSetLength_IHandler")]
		public virtual unsafe void SetLength (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sets the length on the Java object; the value is passed through without any check
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLength.(I)V", this, __args);
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='CloseableThreadLocal']"
	[global::Android.Runtime.Register ("org/apache/lucene/util/CloseableThreadLocal", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class CloseableThreadLocal : global::Java.Lang.Object, global::Java.IO.ICloseable {
		// Own JniPeerMembers for CloseableThreadLocal, separate from the BytesRefBuilder one
		// above; the Java type parameter T is erased, so values move as Java.Lang.Object.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/CloseableThreadLocal", typeof (CloseableThreadLocal));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		// Wraps an existing Java CloseableThreadLocal reference; the ownership rule is the same as
		// for BytesRefBuilder's handle constructor.
		protected CloseableThreadLocal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='CloseableThreadLocal']/constructor[@name='CloseableThreadLocal' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CloseableThreadLocal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a peer is already attached, the same guard as in
			// BytesRefBuilder.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Cached delegate for the close() callback; it is built on first request and then reused.
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		// Java-side entry for close(); this also lets the ICloseable close reach a managed
		// override.
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.CloseableThreadLocal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='CloseableThreadLocal']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Forwards to Java close(); calls made on this wrapper afterwards still reach the Java
			// object, and their results are decided there.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate? cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		// Java-side entry for get(): the override's result is turned into a new local reference
		// that the Java caller receives.
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.CloseableThreadLocal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='CloseableThreadLocal']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler")]
		public virtual unsafe global::Java.Lang.Object? Get ()
		{
			// Turns the returned local reference into a managed peer, reusing an existing wrapper
			// or creating one, and takes ownership of the local reference; the result can be null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_initialValue;
#pragma warning disable 0169
		static Delegate GetInitialValueHandler ()
		{
			if (cb_initialValue == null)
				cb_initialValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitialValue);
			return cb_initialValue;
		}

		// Java-side entry for initialValue(); a managed subclass overriding InitialValue is
		// reached through this when the Java code asks for a starting value.
		static IntPtr n_InitialValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.CloseableThreadLocal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitialValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='CloseableThreadLocal']/method[@name='initialValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialValue", "()Ljava/lang/Object;", "GetInitialValueHandler")]
		protected virtual unsafe global::Java.Lang.Object? InitialValue ()
		{
			// Protected, so only subclasses call or override it; the result is marshaled the same
			// way as Get.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("initialValue.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_set_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_Object_Handler ()
		{
			if (cb_set_Ljava_lang_Object_ == null)
				cb_set_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Ljava_lang_Object_);
			return cb_set_Ljava_lang_Object_;
		}

		// Java-side entry for set(T); the argument is wrapped as a managed Java.Lang.Object
		// without taking ownership of the caller's reference.
		static void n_Set_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.CloseableThreadLocal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='CloseableThreadLocal']/method[@name='set' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/Object;)V", "GetSet_Ljava_lang_Object_Handler")]
		public virtual unsafe void Set (global::Java.Lang.Object? p0)
		{
			// Creates a fresh local reference for p0, which the finally block below must delete.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it whether the Java call returns
				// or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until after the local reference made from it has been
				// deleted.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
