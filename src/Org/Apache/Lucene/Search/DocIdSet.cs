/*
 * Abstract .NET peer for a Java class whose single abstract operation, Iterator, returns a
 * DocIdSetIterator. .NET subclasses override Iterator, and Java calls reach them through
 * n_Iterator. That method converts the managed result back into a local JNI handle for the Java
 * caller. DocIdSetInvoker is a concrete wrapper that stands for a Java object of this abstract
 * type when no managed subclass exists, and its Iterator calls the Java method. The Empty property
 * reads a static Java field on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSet']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/DocIdSet", DoNotGenerateAcw=true)]
	public abstract class DocIdSet : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSet']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Org.Apache.Lucene.Search.DocIdSet Empty {
			// Each get reads the static field again and wraps the result. TransferLocalRef hands
			// the local reference from the field read over to the wrapper.
			get { return Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSet>(_members.StaticFields.GetObjectValue ("EMPTY.Lorg/apache/lucene/search/DocIdSet;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Resolves the JNI IDs for this class's constructor, static field and iterator method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/DocIdSet", typeof (DocIdSet));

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
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected DocIdSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_iterator;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Iterator on first request and caches it in cb_iterator.
		/// </summary>
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the managed result, which the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSet']/constructor[@name='DocIdSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocIdSet ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java constructor that takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSet']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Lorg/apache/lucene/search/DocIdSetIterator;", "GetIteratorHandler")]
		public abstract global::Org.Apache.Lucene.Search.DocIdSetIterator? Iterator ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSet']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/DocIdSet", DoNotGenerateAcw=true)]
	internal partial class DocIdSetInvoker : global::Org.Apache.Lucene.Search.DocIdSet {

		/// <summary>
		/// Wraps a Java object handed over from JNI, typically one returned from a Java method.
		/// </summary>
		public DocIdSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the same Java class name as DocIdSet but keys the table to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/DocIdSet", typeof (DocIdSetInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSet']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Lorg/apache/lucene/search/DocIdSetIterator;", "GetIteratorHandler")]
		public unsafe override global::Org.Apache.Lucene.Search.DocIdSetIterator? Iterator ()
		{
			const string __id = "iterator.()Lorg/apache/lucene/search/DocIdSetIterator;";
			// Abstract dispatch runs the Java object's own implementation of iterator. The
			// returned local reference is handed to the wrapper with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSetIterator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
