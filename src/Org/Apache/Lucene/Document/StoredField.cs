/*
 * Binds five Java field classes from org.apache.lucene.document (LongField, NumericDocValuesField,
 * SortedDocValuesField, StoredField and TextField) to managed types derived from Field. Each class
 * keeps a static member table keyed to its Java class name. Its static FieldType accessors and
 * constructors are invoked through that table by signature strings. Every public constructor
 * follows one sequence: skip if the peer already has a handle, convert arguments to JNI values in
 * a stack buffer, start the Java instance, attach its handle, run the Java constructor, and
 * release temporary local references in a finally block. The IntPtr constructors only wrap Java
 * objects that already exist.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Document
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='LongField']"
	[global::Android.Runtime.Register ("org/apache/lucene/document/LongField", DoNotGenerateAcw=true)]
	public sealed class LongField : global::Org.Apache.Lucene.Document.Field {
				/// <summary>
				/// JNI class reference for org/apache/lucene/document/LongField, read from
				/// _members; it hides the one inherited from Field.
				/// </summary>
				internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited Java.Lang.Object lookups to LongField's member table instead of
		/// Field's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle this wrapper layer is bound to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type held by _members, here LongField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing Java LongField from a raw
		/// handle; transfer says who owns that reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated ()]
		internal LongField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java LongField class; the constructor and both static field getters
		/// resolve their JNI ids through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/document/LongField", typeof (LongField));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='LongField']/field[@name='TYPE_NOT_STORED']"
		[Register ("TYPE_NOT_STORED")]
		public static FieldType TypeNotStored {
			// Each read fetches the Java static TYPE_NOT_STORED afresh and wraps it, with the
			// wrapper taking over the local reference.
			get {
				return GetObject<FieldType> (_members.StaticFields.GetObjectValue ("TYPE_NOT_STORED.Lorg/apache/lucene/document/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='LongField']/field[@name='TYPE_STORED']"
		[Register ("TYPE_STORED")]
		public static FieldType TypeStored {
			// Like TypeNotStored, but reads the Java static TYPE_STORED.
			get {
				return GetObject<FieldType> (_members.StaticFields.GetObjectValue ("TYPE_STORED.Lorg/apache/lucene/document/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='LongField']/constructor[@name='LongField' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='org.apache.lucene.document.Field.Store']]"
		[Register (".ctor", "(Ljava/lang/String;JLorg/apache/lucene/document/Field$Store;)V", "")]
		public unsafe LongField (string p0, long p1, global::Org.Apache.Lucene.Document.Field.Store p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already holds a Java handle, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The field name becomes a Java string whose local reference the finally block
			// deletes, whether or not construction succeeds.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, one per parameter in the signature, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The long is passed by value as a JNI long, matching J in the signature.
				__args [1] = new JniArgumentValue (p1);
				// A null Store is passed as a zero handle, so the Java constructor receives null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Starts the Java instance for the runtime type of this; the handle is then
				// attached before FinishCreateInstance runs the constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLorg/apache/lucene/document/Field$Store;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLorg/apache/lucene/document/Field$Store;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Store wrapper reachable until the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (p2);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='NumericDocValuesField']"
	[global::Android.Runtime.Register ("org/apache/lucene/document/NumericDocValuesField", DoNotGenerateAcw=true)]
	public class NumericDocValuesField : global::Org.Apache.Lucene.Document.Field {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='NumericDocValuesField']/field[@name='TYPE']"
		[Register ("TYPE")]
		public static FieldType Type {
			// Reads the Java static TYPE of NumericDocValuesField on every access and wraps the
			// result.
			get {
				return GetObject<FieldType> (_members.StaticFields.GetObjectValue ("TYPE.Lorg/apache/lucene/document/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// JNI class reference for NumericDocValuesField, from its own member table.
				/// </summary>
				internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited lookups use NumericDocValuesField's member table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal, so subclasses can also wrap an existing Java object by
		/// handle.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated ()]
		protected NumericDocValuesField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for org/apache/lucene/document/NumericDocValuesField, used by Type and the
		/// public constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/document/NumericDocValuesField", typeof (NumericDocValuesField));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='NumericDocValuesField']/constructor[@name='NumericDocValuesField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe NumericDocValuesField (string p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the name's Java string and the raw long value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Starting with this.GetType() and attaching the handle before
				// FinishCreateInstance follows the same order as the other constructors in this
				// file.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
			} finally {
				// Only the name string needs releasing; the long travels by value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='SortedDocValuesField']"
	[global::Android.Runtime.Register ("org/apache/lucene/document/SortedDocValuesField", DoNotGenerateAcw=true)]
	public class SortedDocValuesField : global::Org.Apache.Lucene.Document.Field {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='SortedDocValuesField']/field[@name='TYPE']"
		[Register ("TYPE")]
		public static FieldType Type {
			// Reads the Java static TYPE of SortedDocValuesField, a different Java field from
			// NumericDocValuesField.Type although both are named TYPE.
			get {
				return GetObject<FieldType> (_members.StaticFields.GetObjectValue ("TYPE.Lorg/apache/lucene/document/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// JNI class reference for SortedDocValuesField.
				/// </summary>
				internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited lookups to SortedDocValuesField's member table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SortedDocValuesField; being protected, it is also reachable from
		/// subclasses.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated ()]
		protected SortedDocValuesField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for org/apache/lucene/document/SortedDocValuesField, through which Type
		/// reads its static field.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/document/SortedDocValuesField", typeof (SortedDocValuesField));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='StoredField']"
	[global::Android.Runtime.Register ("org/apache/lucene/document/StoredField", DoNotGenerateAcw=true)]
	public sealed class StoredField : global::Org.Apache.Lucene.Document.Field {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='StoredField']/field[@name='TYPE']"
		[Register ("TYPE")]
		public static FieldType Type {
			// Reads the Java static TYPE of StoredField on each access and wraps it.
			get {
				return GetObject<FieldType> (_members.StaticFields.GetObjectValue ("TYPE.Lorg/apache/lucene/document/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// JNI class reference for StoredField.
				/// </summary>
				internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited lookups to StoredField's member table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrap constructor for an existing Java StoredField.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated ()]
		internal StoredField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table shared by Type and all six StoredField constructors; the JNI signature
		/// string picks which Java constructor each one runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/document/StoredField", typeof (StoredField));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='StoredField']/constructor[@name='StoredField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Ljava/lang/String;[B)V", "")]
		public unsafe StoredField (string p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray makes a Java byte[] holding a copy of the managed bytes; the Java
			// constructor receives that copy, not p1 itself.
			global::System.IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument buffer used to start the
				// instance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only a non-null p1 has a Java array to copy back and release.
				if (((object) p1) != null) {
					// Copies the Java array's contents back into p1, so any change made on the
					// Java side during construction shows in the caller's array.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='StoredField']/constructor[@name='StoredField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register (".ctor", "(Ljava/lang/String;D)V", "")]
		public unsafe StoredField (string p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The double goes by value; D in the signature selects the Java double overload.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;D)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;D)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='StoredField']/constructor[@name='StoredField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register (".ctor", "(Ljava/lang/String;F)V", "")]
		public unsafe StoredField (string p0, float p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Passed as a JNI float, matching F; a C# literal such as 2.5f reaches this
				// overload, while 2.5 reaches the double one.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;F)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;F)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='StoredField']/constructor[@name='StoredField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe StoredField (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Passed as a JNI int: StoredField("n", 5) resolves here with signature
				// "(Ljava/lang/String;I)V", whereas StoredField("n", 5L) resolves to the long
				// overload with J.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='StoredField']/constructor[@name='StoredField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe StoredField (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			// The stored value becomes a second Java string, so two local references are created
			// here.
			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both strings are released after construction, even if it throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='StoredField']/constructor[@name='StoredField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe StoredField (string p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The long goes by value as J; only the name string needs releasing afterwards.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='TextField']"
	[global::Android.Runtime.Register ("org/apache/lucene/document/TextField", DoNotGenerateAcw=true)]
	public sealed class TextField : global::Org.Apache.Lucene.Document.Field {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='TextField']/field[@name='TYPE_NOT_STORED']"
		[Register ("TYPE_NOT_STORED")]
		public static FieldType TypeNotStored {
			// Reads TextField's own static TYPE_NOT_STORED, which is not LongField's field of the
			// same name.
			get {
				return GetObject<FieldType> (_members.StaticFields.GetObjectValue ("TYPE_NOT_STORED.Lorg/apache/lucene/document/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='TextField']/field[@name='TYPE_STORED']"
		[Register ("TYPE_STORED")]
		public static FieldType TypeStored {
			// Reads TextField's static TYPE_STORED on each access and wraps it.
			get {
				return GetObject<FieldType> (_members.StaticFields.GetObjectValue ("TYPE_STORED.Lorg/apache/lucene/document/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// JNI class reference for TextField.
				/// </summary>
				internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited lookups to TextField's member table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrap constructor for an existing Java TextField.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated ()]
		internal TextField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for org/apache/lucene/document/TextField, used by both static getters and
		/// the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/document/TextField", typeof (TextField));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='TextField']/constructor[@name='TextField' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.apache.lucene.document.Field.Store']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lorg/apache/lucene/document/Field$Store;)V", "")]
		public unsafe TextField (string p0, string p1, global::Org.Apache.Lucene.Document.Field.Store p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both name and text become Java strings, and both are released in the finally block.
			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null Store reaches Java as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lorg/apache/lucene/document/Field$Store;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is already attached when the Java constructor runs, matching the
				// order used throughout this file.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lorg/apache/lucene/document/Field$Store;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Store wrapper alive until after the Java constructor has read its
				// handle.
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
