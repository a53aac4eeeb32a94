/*
 * Wraps a Java ScoreDoc and exposes its int doc and float score fields as read-write properties.
 * Every get and set goes straight to the Java instance through _members, so nothing is held on the
 * managed side. GroupDocs.ScoreDocs returns lists of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ScoreDoc']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/ScoreDoc", DoNotGenerateAcw=true)]
	public class ScoreDoc : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the field accessors and the binding overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/ScoreDoc", typeof (ScoreDoc));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ScoreDoc']/field[@name='doc']"
		[Register ("doc")]
		public int Doc {
			// doc.I names the Java int field doc, which is read from the instance on each get.
			get { return _members.InstanceFields.GetInt32Value ("doc.I", this); }
			// Writes straight into the Java field, so any other holder of the same Java object
			// sees the change.
			set { _members.InstanceFields.SetValue ("doc.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ScoreDoc']/field[@name='score']"
		[Register ("score")]
		public float Score {
			// F is the JNI descriptor for a Java float; the value is read as a Single.
			get { return _members.InstanceFields.GetSingleValue ("score.F", this); }
			// Writes the float straight into the Java score field.
			set { _members.InstanceFields.SetValue ("score.F", this, value); }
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
		/// Protected, so instances come from Java references, such as GroupDocs.ScoreDocs entries,
		/// or from subclasses.
		/// </summary>
		protected ScoreDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
