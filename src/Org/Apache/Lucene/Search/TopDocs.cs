/*
 * Wraps a Java Lucene TopDocs object and exposes its two public fields, scoreDocs and totalHits,
 * as properties that read or write the Java field through JNI on each access. Nothing is cached on
 * the managed side, so each read reflects the Java object's current state and each write goes
 * straight to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='TopDocs']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/TopDocs", DoNotGenerateAcw=true)]
	public class TopDocs : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/TopDocs", typeof (TopDocs));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='TopDocs']/field[@name='scoreDocs']"
		[Register ("scoreDocs")]
		public global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Search.ScoreDoc> ScoreDocs {
			get {
				// Each read fetches the field again and wraps the Java array in a new list that
				// takes over and frees the returned local reference, so two reads give two
				// distinct list objects.
				const string __id = "scoreDocs.[Lorg/apache/lucene/search/ScoreDoc;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Search.ScoreDoc>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "scoreDocs.[Lorg/apache/lucene/search/ScoreDoc;";
				// Copies the managed list into a new Java array held by a local reference. The
				// field keeps its own reference to that array, so the local one is deleted in
				// finally whether or not the store succeeds.
				var native_value = global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Search.ScoreDoc>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='TopDocs']/field[@name='totalHits']"
		[Register ("totalHits")]
		public int TotalHits {
			get { return _members.InstanceFields.GetInt32Value ("totalHits.I", this); }
			set { _members.InstanceFields.SetValue ("totalHits.I", this, value); }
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

		protected TopDocs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
