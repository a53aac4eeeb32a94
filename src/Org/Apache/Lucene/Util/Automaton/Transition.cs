/*
 * Wraps a Java Lucene automaton Transition object as an opaque reference. None of its fields or
 * methods are bound, so managed code can only receive it and pass it on. The static members table
 * and the threshold overrides let the runtime look up the Java class and dispatch on this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util.Automaton {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util.automaton']/class[@name='Transition']"
	[global::Android.Runtime.Register ("org/apache/lucene/util/automaton/Transition", DoNotGenerateAcw=true)]
	public class Transition : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/automaton/Transition", typeof (Transition));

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
		/// Wraps a reference that Java already holds; transfer decides whether this wrapper later
		/// releases it.
		/// </summary>
		protected Transition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
