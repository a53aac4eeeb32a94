/*
 * Gives read access to two fields of a Java GroupDocs object: its scoreDocs array and its
 * totalHits count. Both getters query the Java instance through _members on each access, so they
 * show its field values at that moment. The Java class is generic over GROUP_VALUE_TYPE, which is
 * recorded only in an attribute; the managed class has no type parameter. TopGroups.Groups returns
 * lists of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search.Grouping {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search.grouping']/class[@name='GroupDocs']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/grouping/GroupDocs", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"GROUP_VALUE_TYPE"})]
	public class GroupDocs : global::Java.Lang.Object {
		// Peer table used for the instance field reads below and for the binding overrides.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/grouping/GroupDocs", typeof (GroupDocs));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search.grouping']/class[@name='GroupDocs']/field[@name='scoreDocs']"
		[Register ("scoreDocs")]
		public global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Search.ScoreDoc> ScoreDocs {
			get {
				// The [L...; descriptor marks the field as an array of ScoreDoc objects.
				const string __id = "scoreDocs.[Lorg/apache/lucene/search/ScoreDoc;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned array reference as a list of ScoreDoc and takes over its
				// local reference.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Search.ScoreDoc>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search.grouping']/class[@name='GroupDocs']/field[@name='totalHits']"
		[Register ("totalHits")]
		public int TotalHits {
			get { return _members.InstanceFields.GetInt32Value ("totalHits.I", this); }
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

		// Protected, so instances come from Java references, such as those inside
		// TopGroups.Groups, or from subclasses.
		protected GroupDocs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
