/*
 * Exposes the Java Lucene Scorer class to .NET as an abstract wrapper over a Java object
 * reference, together with an internal invoker. Managed calls go through the shared _members table
 * into Java. Java calls on an object backed by a managed subclass come back through the cached n_
 * callbacks, which find the managed wrapper for the Java this and run its override. When Java
 * hands over a Scorer whose type has no managed subclass, the runtime can wrap it in
 * ScorerInvoker, which fills each abstract member with a direct JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Scorer']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/Scorer", DoNotGenerateAcw=true)]
	public abstract class Scorer : global::Org.Apache.Lucene.Search.DocIdSetIterator {
		/// <summary>
		/// Caches the JNI class and the method IDs for the Java class named here, keyed by the
		/// name.signature strings used below; because it is static, every Scorer wrapper shares one
		/// lookup table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/Scorer", typeof (Scorer));

		/// <summary>
		/// Hands that shared table to the base class, which uses it for every call made on this
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and the managed type this binding level stands for; the runtime
		/// compares them with an instance's actual type when it decides how to dispatch into Java.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over and later
		/// releases the passed reference or leaves it with the caller.
		/// </summary>
		protected Scorer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on first request and then reused, so the JNI registration for asTwoPhaseIterator
		/// keeps pointing at one callback; the handler is found through the name in the Register
		/// attribute, not through a direct call.
		/// </summary>
		static Delegate cb_asTwoPhaseIterator;
#pragma warning disable 0169
		static Delegate GetAsTwoPhaseIteratorHandler ()
		{
			if (cb_asTwoPhaseIterator == null)
				cb_asTwoPhaseIterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsTwoPhaseIterator);
			return cb_asTwoPhaseIterator;
		}

		/// <summary>
		/// Runs when Java calls asTwoPhaseIterator on an object backed by a managed subclass. The
		/// Java this is wrapped with DoNotTransfer because the JNI caller still owns that
		/// reference, and the result goes back as a new local reference for the Java side.
		/// </summary>
		static IntPtr n_AsTwoPhaseIterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Scorer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsTwoPhaseIterator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Scorer']/method[@name='asTwoPhaseIterator' and count(parameter)=0]"
		[Register ("asTwoPhaseIterator", "()Lorg/apache/lucene/search/TwoPhaseIterator;", "GetAsTwoPhaseIteratorHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.TwoPhaseIterator AsTwoPhaseIterator ()
		{
			const string __id = "asTwoPhaseIterator.()Lorg/apache/lucene/search/TwoPhaseIterator;";
			// The members table picks virtual or non-virtual dispatch from this object's type, so
			// a managed override that calls base reaches the Java implementation instead of
			// looping back through n_AsTwoPhaseIterator.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which frees it;
			// a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.TwoPhaseIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_freq;
#pragma warning disable 0169
		static Delegate GetFreqHandler ()
		{
			if (cb_freq == null)
				cb_freq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Freq);
			return cb_freq;
		}

		/// <summary>
		/// Java calls to freq end here and run the managed subclass's Freq override; the int passes
		/// through JNI unchanged.
		/// </summary>
		static int n_Freq (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Scorer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Freq ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Scorer']/method[@name='freq' and count(parameter)=0]"
		[Register ("freq", "()I", "GetFreqHandler")]
		public abstract int Freq ();

		static Delegate cb_score;
#pragma warning disable 0169
		static Delegate GetScoreHandler ()
		{
			if (cb_score == null)
				cb_score = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_Score);
			return cb_score;
		}

		/// <summary>
		/// Same route for score: a borrowed this reference, then the managed Score override, whose
		/// float goes straight back to Java.
		/// </summary>
		static float n_Score (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Scorer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Score ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Scorer']/method[@name='score' and count(parameter)=0]"
		[Register ("score", "()F", "GetScoreHandler")]
		public abstract float Score ();
	}

	/// <summary>
	/// Concrete wrapper for Java Scorer objects that have no managed subclass. Each abstract
	/// member, including Advance, Cost, DocID and NextDoc inherited from DocIdSetIterator, is
	/// filled with a call into the Java object's own implementation.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/search/Scorer", DoNotGenerateAcw=true)]
	internal class ScorerInvoker : Scorer {

		public ScorerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate members table typed to ScorerInvoker, so ThresholdType reports this concrete
		/// class and not the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/Scorer", typeof (ScorerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("advance", "(I)I", "GetAdvance_IHandler")]
		public override unsafe int Advance (int p0)
		{
			const string __id = "advance.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstract dispatches virtually, because the Java object belongs to some
			// concrete Scorer subclass that supplies the body.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("cost", "()J", "GetCostHandler")]
		public override unsafe long Cost ()
		{
			const string __id = "cost.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[Register ("docID", "()I", "GetDocIDHandler")]
		public override unsafe int DocID ()
		{
			const string __id = "docID.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("freq", "()I", "GetFreqHandler")]
		public override unsafe int Freq ()
		{
			const string __id = "freq.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("nextDoc", "()I", "GetNextDocHandler")]
		public override unsafe int NextDoc ()
		{
			const string __id = "nextDoc.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("score", "()F", "GetScoreHandler")]
		public override unsafe float Score ()
		{
			const string __id = "score.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}
}
