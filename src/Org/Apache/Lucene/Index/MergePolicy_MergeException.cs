/*
 * Binds the Java exception MergePolicy$MergeException, a RuntimeException subclass, so that it can
 * surface in managed code as a typed exception. Its only constructor wraps an existing Java
 * exception object, so managed code cannot create a new one through this binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Apache.Lucene.Index {
	public partial class MergePolicy {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.MergeException']"
		[global::Android.Runtime.Register ("org/apache/lucene/index/MergePolicy$MergeException", DoNotGenerateAcw=true)]
		public class MergeException : global::Java.Lang.RuntimeException {
			/// <summary>
			/// Member table used to resolve the Java exception class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergePolicy$MergeException", typeof (MergeException));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The only constructor: it takes over, or merely borrows, a reference to a Java
			/// exception that already exists, as transfer says.
			/// </summary>
			protected MergeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports MergeException's Java class to the base object machinery; ThresholdType
				// below does the same for the managed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
