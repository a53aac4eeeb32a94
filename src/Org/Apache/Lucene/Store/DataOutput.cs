/*
 * Wraps the Java class org/apache/lucene/store/DataOutput so .NET code can call it and subclass
 * it. Calls from .NET pack their arguments into a JNI argument block and invoke the Java method
 * through the shared _members table, which looks methods up by "name.signature" strings. Calls
 * from Java into a managed subclass go the other way. The Register attribute names a Get…Handler
 * method, which builds and caches a delegate to an n_… function. That function finds the managed
 * object for the Java handle and calls its virtual method. DataOutputInvoker supplies a concrete
 * type whose abstract members forward straight to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Store {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']"
	[global::Android.Runtime.Register ("org/apache/lucene/store/DataOutput", DoNotGenerateAcw=true)]
	public abstract class DataOutput : Java.Lang.Object {
		/// <summary>
		/// JNI handle of the bound Java class, read from the shared peer table; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback for Java's copyBytes. It stays null until the handler is first
		/// requested, and every later request reuses the same delegate.
		/// </summary>
		static Delegate cb_copyBytes_Lorg_apache_lucene_store_DataInput_J;
#pragma warning disable 0169
		static Delegate GetCopyBytes_Lorg_apache_lucene_store_DataInput_JHandler ()
		{
			// The delegate is built on first use only, so later lookups of the handler allocate
			// nothing.
			if (cb_copyBytes_Lorg_apache_lucene_store_DataInput_J == null)
				cb_copyBytes_Lorg_apache_lucene_store_DataInput_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_CopyBytes_Lorg_apache_lucene_store_DataInput_J);
			return cb_copyBytes_Lorg_apache_lucene_store_DataInput_J;
		}

		/// <summary>
		/// Entry point for a Java call to copyBytes on an object whose behaviour lives in a managed
		/// subclass.
		/// </summary>
		static void n_CopyBytes_Lorg_apache_lucene_store_DataInput_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// DoNotTransfer means the JNI references belong to the Java caller, so these wrappers
			// borrow them and never release them.
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Store.DataInput p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of CopyBytes receives the Java call.
			// Without an override, the base CopyBytes calls back into Java.
			__this.CopyBytes (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_writeByte_B;
#pragma warning disable 0169
		static Delegate GetWriteByte_BHandler ()
		{
			if (cb_writeByte_B == null)
				cb_writeByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_WriteByte_B);
			return cb_writeByte_B;
		}

		static void n_WriteByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's WriteByte, which must be implemented because the method
			// is abstract here.
			__this.WriteByte (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeBytes_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteBytes_arrayBIHandler ()
		{
			if (cb_writeBytes_arrayBI == null)
				cb_writeBytes_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteBytes_arrayBI);
			return cb_writeBytes_arrayBI;
		}

		static void n_WriteBytes_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, so the managed method works on
			// that copy, not on Java memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (p0, p1);
			// After the call, the managed array is written back so that any change the override
			// made to the buffer reaches the Java caller. When there is no array, there is nothing
			// to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeBytes_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteBytes_arrayBIIHandler ()
		{
			if (cb_writeBytes_arrayBII == null)
				cb_writeBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteBytes_arrayBII);
			return cb_writeBytes_arrayBII;
		}

		static void n_WriteBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-in step as the two-argument form; the offset and length travel unchanged
			// as plain ints.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (p0, p1, p2);
			// Copying back keeps Java's view of the buffer in step with whatever the managed
			// override changed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeInt_I;
#pragma warning disable 0169
		static Delegate GetWriteInt_IHandler ()
		{
			if (cb_writeInt_I == null)
				cb_writeInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteInt_I);
			return cb_writeInt_I;
		}

		static void n_WriteInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeLong_J;
#pragma warning disable 0169
		static Delegate GetWriteLong_JHandler ()
		{
			if (cb_writeLong_J == null)
				cb_writeLong_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteLong_J);
			return cb_writeLong_J;
		}

		static void n_WriteLong_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteLong (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeMapOfStrings_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWriteMapOfStrings_Ljava_util_Map_Handler ()
		{
			if (cb_writeMapOfStrings_Ljava_util_Map_ == null)
				cb_writeMapOfStrings_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMapOfStrings_Ljava_util_Map_);
			return cb_writeMapOfStrings_Ljava_util_Map_;
		}

		static void n_WriteMapOfStrings_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java map is presented to the managed method as an IDictionary of
			// strings.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteMapOfStrings (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeSetOfStrings_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetWriteSetOfStrings_Ljava_util_Set_Handler ()
		{
			if (cb_writeSetOfStrings_Ljava_util_Set_ == null)
				cb_writeSetOfStrings_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteSetOfStrings_Ljava_util_Set_);
			return cb_writeSetOfStrings_Ljava_util_Set_;
		}

		static void n_WriteSetOfStrings_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java set is presented as an ICollection of strings, matching the managed
			// WriteSetOfStrings parameter type.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteSetOfStrings (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeShort_S;
#pragma warning disable 0169
		static Delegate GetWriteShort_SHandler ()
		{
			if (cb_writeShort_S == null)
				cb_writeShort_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_WriteShort_S);
			return cb_writeShort_S;
		}

		static void n_WriteShort_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteShort (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteString_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteString_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_String_;
		}

		static void n_WriteString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DataOutput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString turns the borrowed Java string reference into a managed string before
			// dispatch.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			// Exposes the peer table so the base-class machinery resolves methods and fields
			// against the Java DataOutput class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// is bound to. The runtime compares them with an object's actual type when it chooses
			// how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the wrapper whether it takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected DataOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/constructor[@name='DataOutput' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passes the runtime type, so a managed subclass gets an instance of its own Java
			// counterpart class rather than plain DataOutput.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can already find this managed object.
			// TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One peer table serves the Java class and is shared by all instances. Each lookup on it
		/// uses the method or field name plus its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/DataOutput", typeof (DataOutput));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='copyBytes' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.store.DataInput'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("copyBytes", "(Lorg/apache/lucene/store/DataInput;J)V", "GetCopyBytes_Lorg_apache_lucene_store_DataInput_JHandler")]
		public virtual unsafe void CopyBytes (global::Org.Apache.Lucene.Store.DataInput p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null input is sent to Java as a null reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// For an exact DataOutput wrapper, the virtual invoke lets Java pick the
				// implementation. For a managed subclass, the runtime calls the Java DataOutput
				// body directly, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copyBytes.(Lorg/apache/lucene/store/DataInput;J)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("writeByte", "(B)V", "GetWriteByte_BHandler")]
		public abstract void WriteByte (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("writeBytes", "([BII)V", "GetWriteBytes_arrayBIIHandler")]
		public abstract void WriteBytes (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeBytes", "([BI)V", "GetWriteBytes_arrayBIHandler")]
		public virtual unsafe void WriteBytes (byte[] p0, int p1)
		{
			// Copies the managed buffer into a new Java array, because Java cannot read the
			// managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBytes.([BI)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back so that changes made on the Java side appear in
					// p0, then frees the local reference. Both steps are skipped when p0 is null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeInt", "(I)V", "GetWriteInt_IHandler")]
		public virtual unsafe void WriteInt (int p0)
		{
			// Primitive arguments go by value, so unlike the array and string methods there is no
			// reference to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeInt.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("writeLong", "(J)V", "GetWriteLong_JHandler")]
		public virtual unsafe void WriteLong (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeLong.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeMapOfStrings' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("writeMapOfStrings", "(Ljava/util/Map;)V", "GetWriteMapOfStrings_Ljava_util_Map_Handler")]
		public virtual unsafe void WriteMapOfStrings (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Creates a local JNI reference to a Java map for p0. It is freed in the finally block
			// because a thread holds only a limited number of local references.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeMapOfStrings.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so a failed write does not leave the
				// reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeSetOfStrings' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[global::Android.Runtime.Register ("writeSetOfStrings", "(Ljava/util/Set;)V", "GetWriteSetOfStrings_Ljava_util_Set_Handler")]
		public virtual unsafe void WriteSetOfStrings (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Same pattern as WriteMapOfStrings, producing a local reference to a Java set that
			// the finally block releases.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeSetOfStrings.(Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeShort' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("writeShort", "(S)V", "GetWriteShort_SHandler")]
		public virtual unsafe void WriteShort (short p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeShort.(S)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeString", "(Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteString (string p0)
		{
			// NewString copies the text into a Java string. Its local reference is freed after the
			// call, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeVInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeVInt", "(I)V", "")]
		public unsafe void WriteVInt (int p0)
		{
			// WriteVInt, WriteVLong, WriteZInt and WriteZLong are not virtual and register no
			// callback, so managed subclasses cannot override them. The nonvirtual invoke always
			// runs the Java DataOutput body of the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeVInt.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeVLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("writeVLong", "(J)V", "")]
		public unsafe void WriteVLong (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeVLong.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeZInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeZInt", "(I)V", "")]
		public unsafe void WriteZInt (int p0)
		{
			// Only the raw int crosses to Java; how it is encoded is decided entirely by the Java
			// method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeZInt.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataOutput']/method[@name='writeZLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("writeZLong", "(J)V", "")]
		public unsafe void WriteZLong (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeZLong.(J)V", this, __args);
		}

	}

	/// <summary>
	/// Concrete type for Java DataOutput objects that have no managed subclass. DataOutput is
	/// abstract, so it cannot wrap those objects itself.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/store/DataOutput", DoNotGenerateAcw=true)]
	internal class DataOutputInvoker : DataOutput {

		/// <summary>
		/// Only wraps existing Java objects; it has no constructor that creates a new one.
		/// </summary>
		public DataOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// Separate peer table keyed to DataOutputInvoker. The invoker therefore counts as the
		/// bound type rather than a subclass, and its calls dispatch to the Java object's own
		/// implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/DataOutput", typeof (DataOutputInvoker));

		[global::Android.Runtime.Register ("writeByte", "(B)V", "GetWriteByte_BHandler")]
		public override unsafe void WriteByte (sbyte p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The abstract invoke dispatches virtually, so the Java object's concrete writeByte
			// runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeByte.(B)V", this, __args);
		}

		[global::Android.Runtime.Register ("writeBytes", "([BII)V", "GetWriteBytes_arrayBIIHandler")]
		public override unsafe void WriteBytes (byte[] p0, int p1, int p2)
		{
			// Copies the buffer into a Java array for the call. The finally block copies it back
			// into p0 and frees it, and both steps are skipped when p0 is null.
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
				GC.KeepAlive (p0);
			}
		}

	}
}
