/*
 * Exposes the Java Operations class as static methods that take a managed Automaton wrapper. Each
 * method passes the wrapper's handle to the matching static Java method, or a null reference when
 * the wrapper is null. It keeps the wrapper alive until the call returns. Automaton results come
 * back as new managed peers that own the returned local reference. Boolean results come back
 * directly. The class is sealed and has only an internal handle constructor, so it is used only
 * through its static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util.Automaton
{
	/// <summary>
	/// Automata operations.
	/// </summary>
	[global::Android.Runtime.Register("org/apache/lucene/util/automaton/Operations", DoNotGenerateAcw=true)]
	public sealed class Operations : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class handle of Operations. It comes from the static peer-members table that
		/// every method below uses.
		/// </summary>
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
		/// Exists only so the runtime can wrap a Java reference of this type. It is not meant for
		/// building instances.
		/// </summary>
		internal Operations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java determinize with the automaton and the int p1. It wraps the Automaton that
		/// Java returns.
		/// </summary>
		[Register ("determinize", "(Lorg/apache/lucene/util/automaton/Automaton;I)Lorg/apache/lucene/util/automaton/Automaton;", "")]
		public static unsafe global::Org.Apache.Lucene.Util.Automaton.Automaton? Determinize (global::Org.Apache.Lucene.Util.Automaton.Automaton? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null automaton is sent to Java as a null reference, and whatever Java does
				// with it surfaces from this call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The result is a separate Java object wrapped as a new peer. Its local reference
				// is owned by that peer through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("determinize.(Lorg/apache/lucene/util/automaton/Automaton;I)Lorg/apache/lucene/util/automaton/Automaton;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.Automaton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java returns, so its handle cannot be released during
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// HasDeadStates, IsEmpty and IsFinite follow one pattern: one automaton argument in, the
		/// Java boolean result returned unchanged.
		/// </summary>
		[Register ("hasDeadStates", "(Lorg/apache/lucene/util/automaton/Automaton;)Z", "")]
		public static unsafe bool HasDeadStates (global::Org.Apache.Lucene.Util.Automaton.Automaton? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasDeadStates.(Lorg/apache/lucene/util/automaton/Automaton;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isEmpty", "(Lorg/apache/lucene/util/automaton/Automaton;)Z", "")]
		public static unsafe bool IsEmpty (global::Org.Apache.Lucene.Util.Automaton.Automaton? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Lorg/apache/lucene/util/automaton/Automaton;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isFinite", "(Lorg/apache/lucene/util/automaton/Automaton;)Z", "")]
		public static unsafe bool IsFinite (global::Org.Apache.Lucene.Util.Automaton.Automaton? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isFinite.(Lorg/apache/lucene/util/automaton/Automaton;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two IsTotal overloads exist. The JNI signature string chooses the Java overload: this
		/// one takes only the automaton.
		/// </summary>
		[Register ("isTotal", "(Lorg/apache/lucene/util/automaton/Automaton;)Z", "")]
		public static unsafe bool IsTotal (global::Org.Apache.Lucene.Util.Automaton.Automaton? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isTotal.(Lorg/apache/lucene/util/automaton/Automaton;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This overload also passes two ints by value. Its separate signature string with II
		/// selects the three-argument Java method.
		/// </summary>
		[Register ("isTotal", "(Lorg/apache/lucene/util/automaton/Automaton;II)Z", "")]
		public static unsafe bool IsTotal (global::Org.Apache.Lucene.Util.Automaton.Automaton? p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeBooleanMethod ("isTotal.(Lorg/apache/lucene/util/automaton/Automaton;II)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls Java reverse and wraps the returned Automaton. The input wrapper is passed by
		/// handle and is not replaced.
		/// </summary>
		[Register ("reverse", "(Lorg/apache/lucene/util/automaton/Automaton;)Lorg/apache/lucene/util/automaton/Automaton;", "")]
		public static unsafe global::Org.Apache.Lucene.Util.Automaton.Automaton? Reverse (global::Org.Apache.Lucene.Util.Automaton.Automaton? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("reverse.(Lorg/apache/lucene/util/automaton/Automaton;)Lorg/apache/lucene/util/automaton/Automaton;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.Automaton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the JNI class name that all the static calls above are resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/automaton/Operations", typeof (Operations));
	}
}
