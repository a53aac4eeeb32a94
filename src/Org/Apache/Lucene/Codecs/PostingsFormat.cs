/*
 * Binds a second abstract Java codec class with the same layout: an abstract wrapper that only
 * carries lookup plumbing, and an internal invoker that the runtime can instantiate around a Java
 * object known only by the abstract type. No Java methods are exposed, so both classes exist only
 * to hold and identify references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Codecs {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='PostingsFormat']"
	[global::Android.Runtime.Register ("org/apache/lucene/codecs/PostingsFormat", DoNotGenerateAcw=true)]
	public abstract class PostingsFormat : global::Java.Lang.Object {
		/// <summary>
		/// Every override in this class reads from this table, which is keyed by the Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/codecs/PostingsFormat", typeof (PostingsFormat));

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

		/// <summary>
		/// Wraps a reference obtained from Java; transfer controls whether this wrapper becomes
		/// responsible for releasing it.
		/// </summary>
		protected PostingsFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// The invoker's own table names PostingsFormatInvoker as the managed type, which is what its
	/// ThresholdType then reports.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/codecs/PostingsFormat", DoNotGenerateAcw=true)]
	internal class PostingsFormatInvoker : PostingsFormat {

		public PostingsFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/codecs/PostingsFormat", typeof (PostingsFormatInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
