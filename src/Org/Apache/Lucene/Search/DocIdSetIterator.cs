/*
 * Abstract .NET peer for a Java iterator over int document IDs, with NoMoreDocs fixed at
 * int.MaxValue. Advance, Cost, DocID and NextDoc are abstract. .NET subclasses implement them, and
 * Java reaches those implementations through cached delegates and the static n_ callbacks.
 * Java-backed subclasses implement them by forwarding to Java. All and Empty are static factories
 * that call Java static methods and wrap the object they return. SlowAdvance calls this class's
 * own Java implementation without virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/DocIdSetIterator", DoNotGenerateAcw=true)]
	public abstract partial class DocIdSetIterator : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/field[@name='NO_MORE_DOCS']"
		[Register ("NO_MORE_DOCS")]
		public const int NoMoreDocs = (int) 2147483647;

		/// <summary>
		/// Resolves JNI IDs for the constructor, the static factories and the non-virtual
		/// slowAdvance call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/DocIdSetIterator", typeof (DocIdSetIterator));

		/// <summary>
		/// Subclasses such as DisjunctionDISIApproximation hide this with their own class_ref.
		/// </summary>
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
		/// Wraps an existing Java reference. Subclasses and the invoker chain to it.
		/// </summary>
		protected DocIdSetIterator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/constructor[@name='DocIdSetIterator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocIdSetIterator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists, the constructor leaves the existing Java object in
			// place.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type, so a .NET subclass gets a
			// matching Java peer. The "()V" constructor then runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("advance", "(I)I", "GetAdvance_IHandler")]
		public abstract int Advance (int p0);

		/// <summary>
		/// These callback caches live on the abstract base. DisjunctionDISIApproximation declares
		/// its own set with the same names.
		/// </summary>
		static Delegate? cb_advance_I;
#pragma warning disable 0169
		static Delegate GetAdvance_IHandler ()
		{
			// The delegate is created once and then reused for every later registration request.
			if (cb_advance_I == null)
				cb_advance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Advance_I);
			return cb_advance_I;
		}

		static int n_Advance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The this reference is borrowed from the Java caller, so the lookup does not take
			// ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSetIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Advance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='all' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("all", "(I)Lorg/apache/lucene/search/DocIdSetIterator;", "")]
		public static unsafe global::Org.Apache.Lucene.Search.DocIdSetIterator? All (int p0)
		{
			// The signature takes an int and returns a DocIdSetIterator.
			const string __id = "all.(I)Lorg/apache/lucene/search/DocIdSetIterator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// All is static, so the call goes through StaticMethods and has no instance argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The nullable return type allows for a null Java result. Otherwise the local
			// reference passes to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSetIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='cost' and count(parameter)=0]"
		[Register ("cost", "()J", "GetCostHandler")]
		public abstract long Cost ();

		static Delegate? cb_cost;
#pragma warning disable 0169
		static Delegate GetCostHandler ()
		{
			// The delegate for n_Cost is built on first use and kept.
			if (cb_cost == null)
				cb_cost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Cost);
			return cb_cost;
		}

		static long n_Cost (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the override of Cost and returns its long result to Java unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSetIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cost ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='docID' and count(parameter)=0]"
		[Register ("docID", "()I", "GetDocIDHandler")]
		public abstract int DocID ();

		static Delegate? cb_docID;
#pragma warning disable 0169
		static Delegate GetDocIDHandler ()
		{
			// The delegate for n_DocID is built on first use and kept.
			if (cb_docID == null)
				cb_docID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DocID);
			return cb_docID;
		}

		static int n_DocID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSetIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Lorg/apache/lucene/search/DocIdSetIterator;", "")]
		public static unsafe global::Org.Apache.Lucene.Search.DocIdSetIterator? Empty ()
		{
			const string __id = "empty.()Lorg/apache/lucene/search/DocIdSetIterator;";
			// Empty takes no arguments, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSetIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='nextDoc' and count(parameter)=0]"
		[Register ("nextDoc", "()I", "GetNextDocHandler")]
		public abstract int NextDoc ();

		static Delegate? cb_nextDoc;
#pragma warning disable 0169
		static Delegate GetNextDocHandler ()
		{
			// The delegate for n_NextDoc is built on first use and kept.
			if (cb_nextDoc == null)
				cb_nextDoc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NextDoc);
			return cb_nextDoc;
		}

		static int n_NextDoc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSetIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextDoc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='slowAdvance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("slowAdvance", "(I)I", "")]
		protected unsafe int SlowAdvance (int p0)
		{
			const string __id = "slowAdvance.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Non-virtual invocation always runs DocIdSetIterator's own Java slowAdvance, even
			// when the object's class overrides it. Because the method is protected, only
			// subclasses can reach it.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

	}
}
