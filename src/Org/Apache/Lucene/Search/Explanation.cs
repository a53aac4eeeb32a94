/*
 * Sealed .NET wrapper for a Java explanation object that carries a float value, a description
 * string and an array of detail explanations. Its getters and ToString call the Java methods
 * non-virtually and convert each returned local reference into a managed string, float or array.
 * New instances come only from the two static Match overloads, because the constructor is
 * internal. One overload accepts an ICollection and the other a params array. Each converts the
 * string and the collection into temporary local references, calls the Java factory, and releases
 * those references in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Explanation']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/Explanation", DoNotGenerateAcw=true)]
	public sealed partial class Explanation : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the JNI IDs for the getters, the match factories and toString.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/Explanation", typeof (Explanation));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Internal, so outside code obtains instances through Match or from Java results rather
		/// than constructing them.
		/// </summary>
		internal Explanation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Explanation']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Non-virtual invocation calls Explanation's own getDescription directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString builds the managed string and consumes the local reference. The
				// nullable return allows for a null Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe float Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Explanation']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()F", "")]
			get {
				const string __id = "getValue.()F";
				// F marks a float return, read directly as a Single.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Explanation']/method[@name='getDetails' and count(parameter)=0]"
		[Register ("getDetails", "()[Lorg/apache/lucene/search/Explanation;", "")]
		public unsafe global::Org.Apache.Lucene.Search.Explanation[]? GetDetails ()
		{
			const string __id = "getDetails.()[Lorg/apache/lucene/search/Explanation;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray converts the Java array into a managed array of Explanation wrappers and
			// consumes the local reference.
			return (global::Org.Apache.Lucene.Search.Explanation[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Lucene.Search.Explanation));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Explanation']/method[@name='match' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Collection&lt;org.apache.lucene.search.Explanation&gt;']]"
		[Register ("match", "(FLjava/lang/String;Ljava/util/Collection;)Lorg/apache/lucene/search/Explanation;", "")]
		public static unsafe global::Org.Apache.Lucene.Search.Explanation Match (float p0, string p1, System.Collections.Generic.ICollection<global::Org.Apache.Lucene.Search.Explanation> p2)
		{
			const string __id = "match.(FLjava/lang/String;Ljava/util/Collection;)Lorg/apache/lucene/search/Explanation;";
			// Creates a local Java string reference that must be deleted after the call.
			var p1_ = JNIEnv.NewString (p1);
			// Converts the managed collection into a local reference to a Java collection. The
			// finally block deletes it.
			var p2_ = JavaCollection<global::Org.Apache.Lucene.Search.Explanation>.ToLocalJniHandle (p2);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1_);
			__args [2] = new JniArgumentValue (p2_);
			// The try/finally releases both temporary references whether the Java call returns or
			// throws.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Explanation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p1_);
				JNIEnv.DeleteLocalRef (p2_);
				// Keeps p2 reachable until the call that used its converted handle has finished.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Explanation']/method[@name='match' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.apache.lucene.search.Explanation...']]"
		[Register ("match", "(FLjava/lang/String;[Lorg/apache/lucene/search/Explanation;)Lorg/apache/lucene/search/Explanation;", "")]
		public static unsafe global::Org.Apache.Lucene.Search.Explanation Match (float p0, string p1, params global::Org.Apache.Lucene.Search.Explanation[]? p2)
		{
			const string __id = "match.(FLjava/lang/String;[Lorg/apache/lucene/search/Explanation;)Lorg/apache/lucene/search/Explanation;";
			var p1_ = JNIEnv.NewString (p1);
			// Creates a Java array holding the elements of p2, which is passed to the variadic
			// Java parameter.
			var p2_ = JNIEnv.NewArray (p2);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1_);
			__args [2] = new JniArgumentValue (p2_);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Explanation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p1_);
				// The Java array is copied back and its local reference deleted only when p2 is
				// not null.
				if (p2 != null) {
					// Copies the Java array's elements back into p2, so p2 reflects any changes
					// Java made to the array during the call.
					JNIEnv.CopyArray (p2_, p2);
					JNIEnv.DeleteLocalRef (p2_);
				}
				GC.KeepAlive (p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Explanation']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Calls Java toString non-virtually and converts the result, consuming the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
