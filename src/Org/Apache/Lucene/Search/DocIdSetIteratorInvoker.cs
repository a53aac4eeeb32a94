/*
 * Concrete wrapper that stands for a Java DocIdSetIterator object in .NET when no managed subclass
 * exists. Each of its four overrides calls the matching Java method by signature with abstract
 * dispatch, so the Java object's own implementation produces the result. It keeps a separate
 * _members table under the same Java class name but keyed to this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/DocIdSetIterator", DoNotGenerateAcw=true)]
	internal partial class DocIdSetIteratorInvoker : global::Org.Apache.Lucene.Search.DocIdSetIterator {

		/// <summary>
		/// Wraps a handle that already exists; no Java object is created here.
		/// </summary>
		public DocIdSetIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/DocIdSetIterator", typeof (DocIdSetIteratorInvoker));

		/// <summary>
		/// Returns the invoker's own _members table rather than the base table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("advance", "(I)I", "GetAdvance_IHandler")]
		public unsafe override int Advance (int p0)
		{
			const string __id = "advance.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Abstract dispatch runs the Java object's implementation of advance with the int
			// target.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='cost' and count(parameter)=0]"
		[Register ("cost", "()J", "GetCostHandler")]
		public unsafe override long Cost ()
		{
			const string __id = "cost.()J";
			// Returns the Java cost value as a long. There are no arguments, so the pointer is
			// null.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='docID' and count(parameter)=0]"
		[Register ("docID", "()I", "GetDocIDHandler")]
		public unsafe override int DocID ()
		{
			const string __id = "docID.()I";
			// Returns the Java object's current docID through the same abstract dispatch.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='nextDoc' and count(parameter)=0]"
		[Register ("nextDoc", "()I", "GetNextDocHandler")]
		public unsafe override int NextDoc ()
		{
			const string __id = "nextDoc.()I";
			// Moves the Java iterator forward through the same abstract dispatch and returns its
			// int result.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

	}
}
