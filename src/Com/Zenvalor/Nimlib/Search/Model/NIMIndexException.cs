/*
 * Lets a Java exception class be caught and inspected as a managed Java.Lang.Exception. Every
 * member reads from one static peer-member table keyed by the Java class name, and instances come
 * from existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Search.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexException']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/search/model/NIMIndexException", DoNotGenerateAcw=true)]
	public class NIMIndexException : global::Java.Lang.Exception {
		/// <summary>
		/// Every lookup member below reads this table, so the class string must match the name in
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/search/model/NIMIndexException", typeof (NIMIndexException));

		/// <summary>
		/// Hides the inherited class_ref so callers get this exception's own JNI class handle
		/// instead of the base exception's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// JNI reference.
		/// </summary>
		protected NIMIndexException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
