/*
 * Exposes the public instance fields of a Java DisiWrapper as read-write properties, plus a
 * constructor that builds one around an iterator. Each property get and set goes straight to the
 * Java field through the _members table. Nothing is cached, so every read sees the Java object's
 * current value. Object-typed fields pass through JNI local references, which the setters delete
 * after use. Next holds another DisiWrapper, so wrappers can be chained through it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DisiWrapper']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/DisiWrapper", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Iter extends org.apache.lucene.search.DocIdSetIterator"})]
	public class DisiWrapper : global::Java.Lang.Object {

		// Field IDs are looked up in this table by the field name and its JNI type joined by a
		// dot, as in the __id strings below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/DisiWrapper", typeof (DisiWrapper));

		[Register ("approximation")]
		public global::Org.Apache.Lucene.Search.DocIdSetIterator? Approximation {
			get {
				const string __id = "approximation.Lorg/apache/lucene/search/DocIdSetIterator;";

				// Reads the field as a local reference; GetObject takes ownership of it through
				// TransferLocalRef and returns a DocIdSetIterator wrapper for it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSetIterator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "approximation.Lorg/apache/lucene/search/DocIdSetIterator;";

				// Converts value to a new local reference and hands it to SetValue. The finally
				// block deletes it so it is freed even if the write throws, while the Java field
				// keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("cost")]
		public long Cost {
			get {
				const string __id = "cost.J";

				// J marks a Java long field, read and written as a 64-bit value.
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "cost.J";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("doc")]
		public int Doc {
			get {
				const string __id = "doc.I";

				// Int fields need no reference handling: get and set pass the int by value.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "doc.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("iterator")]
		public global::Org.Apache.Lucene.Search.DocIdSetIterator? Iterator {
			get {
				const string __id = "iterator.Lorg/apache/lucene/search/DocIdSetIterator;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSetIterator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "iterator.Lorg/apache/lucene/search/DocIdSetIterator;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("lastApproxMatchDoc")]
		public int LastApproxMatchDoc {
			get {
				const string __id = "lastApproxMatchDoc.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "lastApproxMatchDoc.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("lastApproxNonMatchDoc")]
		public int LastApproxNonMatchDoc {
			get {
				const string __id = "lastApproxNonMatchDoc.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "lastApproxNonMatchDoc.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("next")]
		public global::Org.Apache.Lucene.Search.DisiWrapper? Next {
			get {
				const string __id = "next.Lorg/apache/lucene/search/DisiWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Next is typed as DisiWrapper, so following it yields more wrappers of this
				// class, and each step makes a fresh JNI field read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DisiWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "next.Lorg/apache/lucene/search/DisiWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("twoPhaseView")]
		public global::Org.Apache.Lucene.Search.TwoPhaseIterator? TwoPhaseView {
			get {
				const string __id = "twoPhaseView.Lorg/apache/lucene/search/TwoPhaseIterator;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same local-reference handling as Approximation, but this field's Java type is
				// TwoPhaseIterator.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.TwoPhaseIterator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "twoPhaseView.Lorg/apache/lucene/search/TwoPhaseIterator;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Class handle from the shared table; new hides the inherited member of the same name.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report DisiWrapper's own Java class and managed type to
		// the base class.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected, so subclasses can wrap an existing Java reference without creating a new
		// object.
		protected DisiWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DisiWrapper']/constructor[@name='DisiWrapper' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.search.DocIdSetIterator']]"
		[Register (".ctor", "(Lorg/apache/lucene/search/DocIdSetIterator;)V", "")]
		public unsafe DisiWrapper (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The parameter is typed Java.Lang.Object, so the compiler does not check that p0 is a
			// DocIdSetIterator, the type the JNI signature names. p0 becomes a local reference
			// that the finally block deletes once the constructor calls finish.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/search/DocIdSetIterator;)V", ((object) this).GetType (), __args);
				// SetHandle sits between the start and finish steps, so the finish step acts on
				// this wrapper's new handle, which now owns the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/search/DocIdSetIterator;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0's wrapper reachable until after the native calls, since only its raw
				// reference was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
