/*
 * Gives managed code a peer type for Java RegExp objects, with no constructors or methods beyond
 * wrapping an existing reference. An instance can only come from the runtime turning a Java
 * reference into a peer. The overrides let the runtime resolve the Java class and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util.Automaton
{
	/// <summary>
	/// Regular Expression extension to <see cref="Automaton"/>.
	/// </summary>
	[global::Android.Runtime.Register("org/apache/lucene/util/automaton/RegExp", DoNotGenerateAcw=true)]
	public class RegExp : global::Java.Lang.Object {

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java reference. No public constructor builds a new RegExp.
		/// </summary>
		protected RegExp(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) { }
		/// <summary>
		/// Binds the Java class name that class_ref and the threshold overrides read from.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/automaton/RegExp", typeof (RegExp));
	}
}
