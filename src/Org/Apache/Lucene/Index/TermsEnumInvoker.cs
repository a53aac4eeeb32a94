/*
 * Gives Java-created TermsEnum objects a concrete managed wrapper, since TermsEnum is abstract and
 * cannot be instantiated itself. Each abstract method is implemented as an outbound call on the
 * wrapped Java object through this class's own _members table. Attributes and the one-argument
 * Postings are left to the inherited code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/TermsEnum", DoNotGenerateAcw=true)]
	internal class TermsEnumInvoker : global::Org.Apache.Lucene.Index.TermsEnum {

		/// <summary>
		/// Keyed to TermsEnumInvoker, so ManagedPeerType, which ThresholdType returns, is this
		/// type; the Java class name is the same as in TermsEnum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/TermsEnum", typeof (TermsEnumInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; this class has no constructor that creates one.
		/// </summary>
		public TermsEnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='docFreq' and count(parameter)=0]"
		[Register ("docFreq", "()I", "GetDocFreqHandler")]
		public override unsafe int DocFreq ()
		{
			const string __id = "docFreq.()I";

			try {

				// InvokeAbstract calls dispatch virtually on the Java object, so the Java
				// subclass's implementation runs. The int comes back with no reference to manage.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='ord' and count(parameter)=0]"
		[Register ("ord", "()J", "GetOrdHandler")]
		public override unsafe long Ord ()
		{
			const string __id = "ord.()J";

			try {

				// The long returned by ord passes straight through, as the ()J signature in the
				// key requires.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='postings' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.PostingsEnum'] and parameter[2][@type='int']]"
		[Register ("postings", "(Lorg/apache/lucene/index/PostingsEnum;I)Lorg/apache/lucene/index/PostingsEnum;", "GetPostings_Lorg_apache_lucene_index_PostingsEnum_IHandler")]
		public override unsafe global::Org.Apache.Lucene.Index.PostingsEnum Postings (global::Org.Apache.Lucene.Index.PostingsEnum p0, int p1)
		{
			const string __id = "postings.(Lorg/apache/lucene/index/PostingsEnum;I)Lorg/apache/lucene/index/PostingsEnum;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 may be null and then goes to Java as a zero handle; p1 is passed by value.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned PostingsEnum reference is taken over by its wrapper, and a null
				// Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='seekExact' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekExact", "(J)V", "GetSeekExact_JHandler")]
		public override unsafe void SeekExact (long p0)
		{
			const string __id = "seekExact.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long position is the only argument, and nothing comes back from the call.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='totalTermFreq' and count(parameter)=0]"
		[Register ("totalTermFreq", "()J", "GetTotalTermFreqHandler")]
		public override unsafe long TotalTermFreq ()
		{
			const string __id = "totalTermFreq.()J";

			try {

				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			} finally {
			}
		}

	}
}
