/*
 * Wraps the abstract Java Lucene TwoPhaseIterator class, which Scorer.AsTwoPhaseIterator returns.
 * No Java members are bound, so managed code can only hold the reference and pass it on. Because
 * the base is abstract, TwoPhaseIteratorInvoker gives the runtime a concrete type to create when a
 * Java object of this class arrives without a matching managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='TwoPhaseIterator']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/TwoPhaseIterator", DoNotGenerateAcw=true)]
	public abstract class TwoPhaseIterator : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/TwoPhaseIterator", typeof (TwoPhaseIterator));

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

		protected TwoPhaseIterator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Has nothing to override because the base binds no abstract members; it only lets an abstract
	/// Java object still receive a managed wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/search/TwoPhaseIterator", DoNotGenerateAcw=true)]
	internal class TwoPhaseIteratorInvoker : TwoPhaseIterator {

		public TwoPhaseIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Typed to the invoker, so ThresholdType reports this concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/TwoPhaseIterator", typeof (TwoPhaseIteratorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
