/*
 * Wraps a Java Lucene RAMFile object without exposing any of its members, so managed code treats
 * it as a reference it receives from Java and passes back. The members table and the threshold
 * overrides are the only pieces the runtime needs for wrapping and dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Store {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='RAMFile']"
	[global::Android.Runtime.Register ("org/apache/lucene/store/RAMFile", DoNotGenerateAcw=true)]
	public class RAMFile : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/RAMFile", typeof (RAMFile));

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
		/// Builds the wrapper around an existing Java object; whether it frees the given reference
		/// depends on transfer.
		/// </summary>
		protected RAMFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
