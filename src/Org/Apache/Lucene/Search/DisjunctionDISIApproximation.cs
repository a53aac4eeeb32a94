/*
 * Exposes a Java Lucene iterator class to .NET as a managed peer of DocIdSetIterator. Calls made
 * from .NET go through Advance, Cost, DocID and NextDoc, which look up the Java method by name and
 * JNI signature and invoke it with virtual dispatch. Calls made from Java into a .NET subclass go
 * the other way. They arrive at the static n_ methods, which find the managed peer for the Java
 * reference and call the same public methods. Each Get...Handler method builds one delegate for
 * its n_ method on first request and caches it in a static field. The shared _members table
 * resolves the class and member IDs for every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DisjunctionDISIApproximation']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/DisjunctionDISIApproximation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Iter extends org.apache.lucene.search.DocIdSetIterator"})]
	public partial class DisjunctionDISIApproximation : global::Org.Apache.Lucene.Search.DocIdSetIterator {
		// Binds the Java class name to this managed type. Every constructor and method call in the
		// class resolves its JNI IDs through this table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/DisjunctionDISIApproximation", typeof (DisjunctionDISIApproximation));

		// The new modifier hides the inherited class_ref, so this class returns the handle of its
		// own Java class rather than that of DocIdSetIterator.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		// type of this binding.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		// reference or only borrows it.
		protected DisjunctionDISIApproximation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Holds null until GetAdvance_IHandler first runs. After that it keeps the delegate so
		// later requests reuse it.
		static Delegate? cb_advance_I;
#pragma warning disable 0169
		static Delegate GetAdvance_IHandler ()
		{
			// The delegate is created only once and then returned from the cache.
			if (cb_advance_I == null)
				cb_advance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Advance_I);
			return cb_advance_I;
		}

		static int n_Advance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// native__this is borrowed from the Java caller, so the lookup uses DoNotTransfer and
			// does not take ownership of the reference. The trailing ! asserts that a peer is
			// found.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DisjunctionDISIApproximation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Advance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DisjunctionDISIApproximation']/constructor[@name='DisjunctionDISIApproximation' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.search.DisiPriorityQueue']]"
		[Register (".ctor", "(Lorg/apache/lucene/search/DisiPriorityQueue;)V", "")]
		public unsafe DisjunctionDISIApproximation (global::Org.Apache.Lucene.Search.DisiPriorityQueue p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object exists before this managed
			// constructor runs. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(). SetHandle then takes ownership of the returned local reference, and
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/search/DisiPriorityQueue;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/search/DisiPriorityQueue;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has finished using its handle, even if
				// construction throws.
				GC.KeepAlive (p0);
			}
		}

		// Caches the delegate for Java calls to cost.
		static Delegate? cb_cost;
#pragma warning disable 0169
		static Delegate GetCostHandler ()
		{
			if (cb_cost == null)
				cb_cost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Cost);
			return cb_cost;
		}

		static long n_Cost (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the same borrowed-reference lookup as n_Advance_I, then forwards to Cost.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DisjunctionDISIApproximation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cost ();
		}
#pragma warning restore 0169

		// Caches the delegate for Java calls to docID.
		static Delegate? cb_docID;
#pragma warning disable 0169
		static Delegate GetDocIDHandler ()
		{
			if (cb_docID == null)
				cb_docID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DocID);
			return cb_docID;
		}

		static int n_DocID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DisjunctionDISIApproximation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocID ();
		}
#pragma warning restore 0169

		// Caches the delegate for Java calls to nextDoc.
		static Delegate? cb_nextDoc;
#pragma warning disable 0169
		static Delegate GetNextDocHandler ()
		{
			if (cb_nextDoc == null)
				cb_nextDoc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NextDoc);
			return cb_nextDoc;
		}

		static int n_NextDoc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DisjunctionDISIApproximation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextDoc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DisjunctionDISIApproximation']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("advance", "(I)I", "GetAdvance_IHandler")]
		public override unsafe int Advance (int p0)
		{
			// The ID joins the Java method name with its signature. "(I)I" means the method takes
			// one int and returns an int.
			const string __id = "advance.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch means that if the Java object is of a subclass that overrides
			// advance, the override runs.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DisjunctionDISIApproximation']/method[@name='cost' and count(parameter)=0]"
		[Register ("cost", "()J", "GetCostHandler")]
		public override unsafe long Cost ()
		{
			const string __id = "cost.()J";
			// The null argument pointer matches the empty parameter list. J in the signature marks
			// a long return.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DisjunctionDISIApproximation']/method[@name='docID' and count(parameter)=0]"
		[Register ("docID", "()I", "GetDocIDHandler")]
		public override unsafe int DocID ()
		{
			const string __id = "docID.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DisjunctionDISIApproximation']/method[@name='nextDoc' and count(parameter)=0]"
		[Register ("nextDoc", "()I", "GetNextDocHandler")]
		public override unsafe int NextDoc ()
		{
			// A "()I" signature means the method has no parameters and returns an int.
			const string __id = "nextDoc.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

	}
}
