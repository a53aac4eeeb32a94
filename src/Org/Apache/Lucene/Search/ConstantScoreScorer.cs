/*
 * Wraps a Java ConstantScoreScorer so managed code can create one and call it through JNI. Both
 * public constructors build a new Java object from a weight, a float and either a plain or a
 * two-phase iterator, then bind its handle to this wrapper. Every other member forwards to the
 * Java method of the same name through the static _members table, so the managed side keeps no
 * scoring state of its own.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/ConstantScoreScorer", DoNotGenerateAcw=true)]
	public sealed class ConstantScoreScorer : global::Org.Apache.Lucene.Search.Scorer {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; new hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so field and method lookups
		/// resolve against the Java ConstantScoreScorer class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes over that
		/// reference. Because this constructor is internal, only code in this assembly can bind a
		/// reference this way.
		/// </summary>
		internal ConstantScoreScorer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type and keyed on the Java class name; it resolves and keeps the JNI
		/// method IDs named by the name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/ConstantScoreScorer", typeof (ConstantScoreScorer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']/constructor[@name='ConstantScoreScorer' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.search.Weight'] and parameter[2][@type='float'] and parameter[3][@type='org.apache.lucene.search.DocIdSetIterator']]"
		[Register (".ctor", "(Lorg/apache/lucene/search/Weight;FLorg/apache/lucene/search/DocIdSetIterator;)V", "")]
		public unsafe ConstantScoreScorer (global::Org.Apache.Lucene.Search.Weight p0, float p1, global::Org.Apache.Lucene.Search.DocIdSetIterator p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance already backs this wrapper, so no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as a zero handle, which JNI reads as Java
				// null; p1 is a float and is passed by value.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creation is split into a start step and a finish step. SetHandle must sit
				// between them: it binds the new object and takes ownership of the returned local
				// reference, and the finish step then acts on this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/search/Weight;FLorg/apache/lucene/search/DocIdSetIterator;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/search/Weight;FLorg/apache/lucene/search/DocIdSetIterator;)V", this, __args);
			} finally {
				// __args holds only raw handles, so the managed wrappers of p0 and p2 are kept
				// reachable until the JNI calls return; otherwise the GC could collect them while
				// Java still uses those references.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']/constructor[@name='ConstantScoreScorer' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.search.Weight'] and parameter[2][@type='float'] and parameter[3][@type='org.apache.lucene.search.TwoPhaseIterator']]"
		[Register (".ctor", "(Lorg/apache/lucene/search/Weight;FLorg/apache/lucene/search/TwoPhaseIterator;)V", "")]
		public unsafe ConstantScoreScorer (global::Org.Apache.Lucene.Search.Weight p0, float p1, global::Org.Apache.Lucene.Search.TwoPhaseIterator p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the DocIdSetIterator overload. Only the third argument's Java type and
			// the signature string differ, and the signature decides which Java constructor runs.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/search/Weight;FLorg/apache/lucene/search/TwoPhaseIterator;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/search/Weight;FLorg/apache/lucene/search/TwoPhaseIterator;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("advance", "(I)I", "")]
		public sealed override unsafe int Advance (int p0)
		{
			const string __id = "advance.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Nonvirtual dispatch runs ConstantScoreScorer's own Java implementation; because the
			// class is sealed, no managed override can replace it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']/method[@name='asTwoPhaseIterator' and count(parameter)=0]"
		[Register ("asTwoPhaseIterator", "()Lorg/apache/lucene/search/TwoPhaseIterator;", "")]
		public sealed override unsafe global::Org.Apache.Lucene.Search.TwoPhaseIterator AsTwoPhaseIterator ()
		{
			const string __id = "asTwoPhaseIterator.()Lorg/apache/lucene/search/TwoPhaseIterator;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper lookup, which
			// takes ownership of it. The ! only quiets nullable analysis and does not turn a null
			// result into an object.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.TwoPhaseIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']/method[@name='cost' and count(parameter)=0]"
		[Register ("cost", "()J", "")]
		public sealed override unsafe long Cost ()
		{
			const string __id = "cost.()J";

			// J in the signature is a Java long, returned here as a 64-bit value.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']/method[@name='docID' and count(parameter)=0]"
		[Register ("docID", "()I", "")]
		public sealed override unsafe int DocID ()
		{
			const string __id = "docID.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']/method[@name='freq' and count(parameter)=0]"
		[Register ("freq", "()I", "")]
		public sealed override unsafe int Freq ()
		{
			const string __id = "freq.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']/method[@name='nextDoc' and count(parameter)=0]"
		[Register ("nextDoc", "()I", "")]
		public sealed override unsafe int NextDoc ()
		{
			const string __id = "nextDoc.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreScorer']/method[@name='score' and count(parameter)=0]"
		[Register ("score", "()F", "")]
		public sealed override unsafe float Score ()
		{
			const string __id = "score.()F";

			// F in the signature is a Java float, returned as a Single.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}
	}
}
