/*
 * .NET peer of a Java ScoreDoc subclass that carries an Object[] field, exposed as the Fields
 * list. Reading Fields fetches the Java field on every access and wraps the array. Writing Fields
 * converts the managed list into a Java array, stores it in the field, and deletes the temporary
 * local reference. Two constructors create the Java object from an int and a float. The second
 * also takes an Object array, which is copied back after construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FieldDoc']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/FieldDoc", DoNotGenerateAcw=true)]
	public partial class FieldDoc : global::Org.Apache.Lucene.Search.ScoreDoc {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FieldDoc']/field[@name='fields']"
		[Register ("fields")]
		public global::System.Collections.Generic.IList<Java.Lang.Object>? Fields {
			get {
				const string __id = "fields.[Ljava/lang/Object;";
				// Reads the instance field by name and type signature. Each read returns a fresh
				// local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java array as a list and consumes the local reference with
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<Java.Lang.Object>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fields.[Ljava/lang/Object;";
				// Creates a local reference to a Java array built from value.
				IntPtr native_value = global::Android.Runtime.JavaArray<Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference is safe here, because the Java field keeps its
					// own reference to the stored array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FieldDoc", typeof (FieldDoc));

		/// <summary>
		/// The new modifier hides ScoreDoc's class_ref so that this returns the FieldDoc class
		/// handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FieldDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FieldDoc']/constructor[@name='FieldDoc' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register (".ctor", "(IF)V", "")]
		public unsafe FieldDoc (int p0, float p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No Java object is created when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			// "(IF)V" selects the constructor that takes an int and then a float, in that argument
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IF)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FieldDoc']/constructor[@name='FieldDoc' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.Object[]']]"
		[Register (".ctor", "(IF[Ljava/lang/Object;)V", "")]
		public unsafe FieldDoc (int p0, float p1, Java.Lang.Object[]? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts p2 into a local Java array reference for the constructor argument.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IF[Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IF[Ljava/lang/Object;)V", this, __args);
			} finally {
				// When p2 is not null, its elements are copied back from the Java array and the
				// local reference is deleted. KeepAlive then holds p2 until this point.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

	}
}
