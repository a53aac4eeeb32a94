/*
 * Wraps a Java Lucene Sort object so that .NET code can hold it and pass it on. No Java methods or
 * fields are bound. The type supplies only the JNI member cache, the class handle and managed type
 * the runtime uses for dispatch, and a constructor that wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Sort']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/Sort", DoNotGenerateAcw=true)]
	public class Sort : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/Sort", typeof (Sort));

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
		/// Protected and reference-taking, so a Sort wrapper is only ever built around an object
		/// that Java already created.
		/// </summary>
		protected Sort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
