/*
 * Binds the Lucene Java class org.apache.lucene.index.StoredFieldVisitor and its nested enum
 * Status to .NET over JNI. In Lucene's contract, Java asks NeedsField for a Status about each
 * stored field and then calls one typed callback per value: binary, string, int, long, float or
 * double. A managed subclass receives those calls through the static n_ callbacks, which unwrap
 * the JNI handles and invoke its overrides. C# calls to the virtual methods go the other way,
 * through _members to the Java implementation. StoredFieldVisitorInvoker implements the abstract
 * NeedsField for Java visitors that have no managed subclass. Byte arrays are copied across the
 * boundary and copied back after each call, so changes made on either side are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor']"
	[global::Android.Runtime.Register("org/apache/lucene/index/StoredFieldVisitor", DoNotGenerateAcw = true)]
	public abstract class StoredFieldVisitor : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class handle for org/apache/lucene/index/StoredFieldVisitor, taken from the shared
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the declared Java class and managed type; the base
		/// class compares them with the runtime type to decide whether a virtual call needs
		/// non-virtual dispatch.
		/// </summary>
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
		/// Wraps an existing Java visitor; transfer says whether this wrapper now owns the JNI
		/// reference passed in.
		/// </summary>
		protected StoredFieldVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches method and field lookups for the Java class, with StoredFieldVisitor recorded as
		/// the managed peer type used in dispatch decisions.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/StoredFieldVisitor", typeof (StoredFieldVisitor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor']/constructor[@name='StoredFieldVisitor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe StoredFieldVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object backs this instance, so
			// construction must not create another.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is bound before the Java no-argument constructor runs, so the Java object
			// is tied to this managed object while it is still being constructed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each cb_ field caches one callback delegate; its Get...Handler method fills it on first
		/// use and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_binaryField_Lorg_apache_lucene_index_FieldInfo_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BinaryField; the runtime uses it to hook a managed
		/// override to Java binaryField.
		/// </summary>
		static Delegate GetBinaryField_Lorg_apache_lucene_index_FieldInfo_arrayBHandler ()
		{
			if (cb_binaryField_Lorg_apache_lucene_index_FieldInfo_arrayB == null)
				cb_binaryField_Lorg_apache_lucene_index_FieldInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BinaryField_Lorg_apache_lucene_index_FieldInfo_arrayB);
			return cb_binaryField_Lorg_apache_lucene_index_FieldInfo_arrayB;
		}

		static void n_BinaryField_Lorg_apache_lucene_index_FieldInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The visitor and FieldInfo handles are borrowed from the Java call frame, so
			// DoNotTransfer leaves their release to JNI.
			global::Org.Apache.Lucene.Index.StoredFieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so the override works on a
			// copy and not on Java's memory.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BinaryField (p0, p1);
			// Copying back after the override returns lets the Java caller see any bytes the
			// override changed; when Java passed null there is nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static Delegate cb_doubleField_Lorg_apache_lucene_index_FieldInfo_D;
#pragma warning disable 0169
		static Delegate GetDoubleField_Lorg_apache_lucene_index_FieldInfo_DHandler ()
		{
			if (cb_doubleField_Lorg_apache_lucene_index_FieldInfo_D == null)
				cb_doubleField_Lorg_apache_lucene_index_FieldInfo_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_DoubleField_Lorg_apache_lucene_index_FieldInfo_D);
			return cb_doubleField_Lorg_apache_lucene_index_FieldInfo_D;
		}

		/// <summary>
		/// Primitive arguments such as this double arrive by value and need no conversion; only the
		/// FieldInfo reference must be wrapped.
		/// </summary>
		static void n_DoubleField_Lorg_apache_lucene_index_FieldInfo_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Org.Apache.Lucene.Index.StoredFieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoubleField (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_floatField_Lorg_apache_lucene_index_FieldInfo_F;
#pragma warning disable 0169
		static Delegate GetFloatField_Lorg_apache_lucene_index_FieldInfo_FHandler ()
		{
			if (cb_floatField_Lorg_apache_lucene_index_FieldInfo_F == null)
				cb_floatField_Lorg_apache_lucene_index_FieldInfo_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_FloatField_Lorg_apache_lucene_index_FieldInfo_F);
			return cb_floatField_Lorg_apache_lucene_index_FieldInfo_F;
		}

		/// <summary>
		/// Same shape as the double callback, with the float passed through by value.
		/// </summary>
		static void n_FloatField_Lorg_apache_lucene_index_FieldInfo_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Org.Apache.Lucene.Index.StoredFieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FloatField (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_intField_Lorg_apache_lucene_index_FieldInfo_I;
#pragma warning disable 0169
		static Delegate GetIntField_Lorg_apache_lucene_index_FieldInfo_IHandler ()
		{
			if (cb_intField_Lorg_apache_lucene_index_FieldInfo_I == null)
				cb_intField_Lorg_apache_lucene_index_FieldInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_IntField_Lorg_apache_lucene_index_FieldInfo_I);
			return cb_intField_Lorg_apache_lucene_index_FieldInfo_I;
		}

		/// <summary>
		/// Same shape again for an int value.
		/// </summary>
		static void n_IntField_Lorg_apache_lucene_index_FieldInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Apache.Lucene.Index.StoredFieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IntField (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_longField_Lorg_apache_lucene_index_FieldInfo_J;
#pragma warning disable 0169
		static Delegate GetLongField_Lorg_apache_lucene_index_FieldInfo_JHandler ()
		{
			if (cb_longField_Lorg_apache_lucene_index_FieldInfo_J == null)
				cb_longField_Lorg_apache_lucene_index_FieldInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_LongField_Lorg_apache_lucene_index_FieldInfo_J);
			return cb_longField_Lorg_apache_lucene_index_FieldInfo_J;
		}

		/// <summary>
		/// Same shape for a long value, which JNI passes as a 64-bit jlong.
		/// </summary>
		static void n_LongField_Lorg_apache_lucene_index_FieldInfo_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Apache.Lucene.Index.StoredFieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LongField (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_needsField_Lorg_apache_lucene_index_FieldInfo_;
#pragma warning disable 0169
		static Delegate GetNeedsField_Lorg_apache_lucene_index_FieldInfo_Handler ()
		{
			if (cb_needsField_Lorg_apache_lucene_index_FieldInfo_ == null)
				cb_needsField_Lorg_apache_lucene_index_FieldInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NeedsField_Lorg_apache_lucene_index_FieldInfo_);
			return cb_needsField_Lorg_apache_lucene_index_FieldInfo_;
		}

		/// <summary>
		/// NeedsField is the only callback that returns something: the Status chosen by the
		/// override goes back to Java as a new local reference to its Java enum object.
		/// </summary>
		static IntPtr n_NeedsField_Lorg_apache_lucene_index_FieldInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Index.StoredFieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NeedsField (p0));
		}
#pragma warning restore 0169

		static Delegate cb_stringField_Lorg_apache_lucene_index_FieldInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetStringField_Lorg_apache_lucene_index_FieldInfo_arrayBHandler ()
		{
			if (cb_stringField_Lorg_apache_lucene_index_FieldInfo_arrayB == null)
				cb_stringField_Lorg_apache_lucene_index_FieldInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StringField_Lorg_apache_lucene_index_FieldInfo_arrayB);
			return cb_stringField_Lorg_apache_lucene_index_FieldInfo_arrayB;
		}

		/// <summary>
		/// Works the same way as the binary callback: the bytes are copied in, passed to
		/// StringField, and copied back so Java sees any changes.
		/// </summary>
		static void n_StringField_Lorg_apache_lucene_index_FieldInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Lucene.Index.StoredFieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.StringField (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor']/method[@name='binaryField' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.FieldInfo'] and parameter[2][@type='byte[]']]"
		[Register ("binaryField", "(Lorg/apache/lucene/index/FieldInfo;[B)V", "GetBinaryField_Lorg_apache_lucene_index_FieldInfo_arrayBHandler")]
		public virtual unsafe void BinaryField (global::Org.Apache.Lucene.Index.FieldInfo p0, byte[] p1)
		{
			const string __id = "binaryField.(Lorg/apache/lucene/index/FieldInfo;[B)V";
			// NewArray makes a Java byte[] holding a copy of p1 for the duration of the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null FieldInfo is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// When this object is a managed subclass, Java.Interop calls the Java binaryField
				// non-virtually, so an override that calls base.BinaryField does not come back
				// through the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs even if the Java method throws; it copies Java's array
				// back into p1 so caller-visible changes are kept, then frees the local reference,
				// both skipped when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the arguments reachable until the Java call has returned, so p0 cannot be
				// finalized and its Java reference released while Java still uses the handle taken
				// from it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor']/method[@name='doubleField' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.FieldInfo'] and parameter[2][@type='double']]"
		[Register ("doubleField", "(Lorg/apache/lucene/index/FieldInfo;D)V", "GetDoubleField_Lorg_apache_lucene_index_FieldInfo_DHandler")]
		public virtual unsafe void DoubleField (global::Org.Apache.Lucene.Index.FieldInfo p0, double p1)
		{
			const string __id = "doubleField.(Lorg/apache/lucene/index/FieldInfo;D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Unlike the byte[] methods, there is no array to create or copy back, so the
				// finally block only has to keep p0 alive.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor']/method[@name='floatField' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.FieldInfo'] and parameter[2][@type='float']]"
		[Register ("floatField", "(Lorg/apache/lucene/index/FieldInfo;F)V", "GetFloatField_Lorg_apache_lucene_index_FieldInfo_FHandler")]
		public virtual unsafe void FloatField (global::Org.Apache.Lucene.Index.FieldInfo p0, float p1)
		{
			const string __id = "floatField.(Lorg/apache/lucene/index/FieldInfo;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Same dispatch as DoubleField, with the float passed by value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor']/method[@name='intField' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.FieldInfo'] and parameter[2][@type='int']]"
		[Register ("intField", "(Lorg/apache/lucene/index/FieldInfo;I)V", "GetIntField_Lorg_apache_lucene_index_FieldInfo_IHandler")]
		public virtual unsafe void IntField (global::Org.Apache.Lucene.Index.FieldInfo p0, int p1)
		{
			const string __id = "intField.(Lorg/apache/lucene/index/FieldInfo;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Same dispatch as DoubleField, with the int passed by value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor']/method[@name='longField' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.FieldInfo'] and parameter[2][@type='long']]"
		[Register ("longField", "(Lorg/apache/lucene/index/FieldInfo;J)V", "GetLongField_Lorg_apache_lucene_index_FieldInfo_JHandler")]
		public virtual unsafe void LongField (global::Org.Apache.Lucene.Index.FieldInfo p0, long p1)
		{
			const string __id = "longField.(Lorg/apache/lucene/index/FieldInfo;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Same dispatch as DoubleField, with the long passed by value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor']/method[@name='needsField' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.FieldInfo']]"
		[Register ("needsField", "(Lorg/apache/lucene/index/FieldInfo;)Lorg/apache/lucene/index/StoredFieldVisitor$Status;", "GetNeedsField_Lorg_apache_lucene_index_FieldInfo_Handler")]
		public abstract global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status NeedsField (global::Org.Apache.Lucene.Index.FieldInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor']/method[@name='stringField' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.FieldInfo'] and parameter[2][@type='byte[]']]"
		[Register ("stringField", "(Lorg/apache/lucene/index/FieldInfo;[B)V", "GetStringField_Lorg_apache_lucene_index_FieldInfo_arrayBHandler")]
		public virtual unsafe void StringField (global::Org.Apache.Lucene.Index.FieldInfo p0, byte[] p1)
		{
			const string __id = "stringField.(Lorg/apache/lucene/index/FieldInfo;[B)V";
			// Mirrors BinaryField: p1 is copied into a new Java array, and after the call it is
			// copied back and the local reference deleted.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor.Status']"
		[global::Android.Runtime.Register ("org/apache/lucene/index/StoredFieldVisitor$Status", DoNotGenerateAcw = true)]
		public sealed class Status : global::Java.Lang.Enum
		{


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor.Status']/field[@name='NO']"
			[Register ("NO")]
			public static global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status No {
				get {
					const string __id = "NO.Lorg/apache/lucene/index/StoredFieldVisitor$Status;";
		
			// Each read fetches the Java static field NO again and wraps the local reference it
			// returns; a Java enum constant is a single object, so repeated reads refer to the
			// same Java instance.
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor.Status']/field[@name='STOP']"
			[Register ("STOP")]
			public static global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status Stop {
				get {
					const string __id = "STOP.Lorg/apache/lucene/index/StoredFieldVisitor$Status;";
		
			// Reads the Java constant STOP the same way as No.
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor.Status']/field[@name='YES']"
			[Register ("YES")]
			public static global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status Yes {
				get {
					const string __id = "YES.Lorg/apache/lucene/index/StoredFieldVisitor$Status;";
		
			// Reads the Java constant YES the same way as No.
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the nested Java class StoredFieldVisitor$Status.
			/// </summary>
			internal static global::System.IntPtr class_ref {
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
			/// Internal because Status wrappers are only built from Java enum objects that already
			/// exist.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Status member table is separate from the visitor's table because it describes
			/// the nested Java class, which has its own static fields and methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/StoredFieldVisitor$Status", typeof (global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status));

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/apache/lucene/index/StoredFieldVisitor$Status;", "")]
			public static unsafe global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status ValueOf (string p0)
			{
				// NewString creates a Java string from p0 as a local reference, and the finally
				// block deletes it whether or not valueOf throws; Java's valueOf accepts only an
				// exact constant name such as "YES" and throws for any other name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lorg/apache/lucene/index/StoredFieldVisitor$Status;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef lets the wrapper take over the reference returned by
					// valueOf.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='StoredFieldVisitor.Status']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/apache/lucene/index/StoredFieldVisitor$Status;", "")]
			public static unsafe global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status[] Values ()
			{
				const string __id = "values.()[Lorg/apache/lucene/index/StoredFieldVisitor$Status;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java Status[] into a managed array of wrappers and takes
				// over the returned local reference.
				return (global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status));
			}

		}

	}

	/// <summary>
	/// Concrete wrapper used for a Java StoredFieldVisitor that has no managed subclass; it only
	/// has to supply NeedsField, the one abstract member.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/index/StoredFieldVisitor", DoNotGenerateAcw=true)]
	internal class StoredFieldVisitorInvoker : StoredFieldVisitor {

		public StoredFieldVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table names the invoker as its peer type, so calls through it count as plain calls
		/// on the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/StoredFieldVisitor", typeof (StoredFieldVisitorInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("needsField", "(Lorg/apache/lucene/index/FieldInfo;)Lorg/apache/lucene/index/StoredFieldVisitor$Status;", "GetNeedsField_Lorg_apache_lucene_index_FieldInfo_Handler")]
		public override unsafe global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status NeedsField (global::Org.Apache.Lucene.Index.FieldInfo p0)
		{
			const string __id = "needsField.(Lorg/apache/lucene/index/FieldInfo;)Lorg/apache/lucene/index/StoredFieldVisitor$Status;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod dispatches virtually, reaching the Java object's own
				// needsField.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has returned, so its handle stays valid during the
				// call.
				GC.KeepAlive (p0);
			}
		}

	}
}
