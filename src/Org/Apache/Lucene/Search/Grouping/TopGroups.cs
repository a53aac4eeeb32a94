/*
 * Gives read access to three fields of a Java TopGroups object: the groups array and two int
 * counts. Each getter reads from the Java instance through _members on every call. Groups yields
 * GroupDocs wrappers, and each of those in turn yields ScoreDoc wrappers, so a caller walks from
 * here down to single scored documents. As with GroupDocs, the Java type parameter appears only in
 * an attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search.Grouping {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search.grouping']/class[@name='TopGroups']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/grouping/TopGroups", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"GROUP_VALUE_TYPE"})]
	public class TopGroups : global::Java.Lang.Object {
		// Peer table behind the three field getters and the binding overrides.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/grouping/TopGroups", typeof (TopGroups));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search.grouping']/class[@name='TopGroups']/field[@name='groups']"
		[Register ("groups")]
		public global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Search.Grouping.GroupDocs> Groups {
			get {
				// The field id pairs the name groups with a descriptor for an array of GroupDocs.
				const string __id = "groups.[Lorg/apache/lucene/search/grouping/GroupDocs;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned array reference as a list of GroupDocs and takes over the
				// local reference.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Search.Grouping.GroupDocs>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search.grouping']/class[@name='TopGroups']/field[@name='totalGroupedHitCount']"
		[Register ("totalGroupedHitCount")]
		public int TotalGroupedHitCount {
			// Reads the Java int field totalGroupedHitCount.
			get { return _members.InstanceFields.GetInt32Value ("totalGroupedHitCount.I", this); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search.grouping']/class[@name='TopGroups']/field[@name='totalHitCount']"
		[Register ("totalHitCount")]
		public int TotalHitCount {
			// Reads the Java int field totalHitCount, which is a separate field from
			// totalGroupedHitCount.
			get { return _members.InstanceFields.GetInt32Value ("totalHitCount.I", this); }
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

		// Protected wrapping constructor. Instances come from existing Java references or from
		// subclasses.
		protected TopGroups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
