/*
 * Lets managed code construct a Java LevenshteinAutomata from either an int array or a string,
 * each with a bool flag, and call toAutomaton on it. The constructors convert their inputs into
 * temporary Java objects and build the Java instance through the shared peer-members table. They
 * release those temporaries in finally blocks. The array constructor also copies the Java array
 * back into the caller's array. ToAutomaton is virtual and has a cached Java-to-managed callback,
 * so an override in a managed subclass also answers calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util.Automaton
{
	/// <summary>
	/// Class to construct DFAs that match a word within some edit distance.
	/// </summary>
	[global::Android.Runtime.Register("org/apache/lucene/util/automaton/LevenshteinAutomata", DoNotGenerateAcw=true)]
	public class LevenshteinAutomata : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached callback delegate for toAutomaton. It is created on first request.
		/// </summary>
		static Delegate? cb_toAutomaton_ILjava_lang_String_;

		/// <summary>
		/// The JNI class handle for LevenshteinAutomata, used by the runtime together with the
		/// overrides below.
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
		/// Wraps an existing Java object without constructing a new one.
		/// </summary>
		protected LevenshteinAutomata(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		/// <summary>
		/// Constructs the Java object through the constructor that takes an int array, an int and a
		/// boolean.
		/// </summary>
		[Register (".ctor", "([IIZ)V", "")]
		public unsafe LevenshteinAutomata (int[]? p0, int p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// NewArray copies the managed ints into a new Java int array that is passed as the
			// first argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("([IIZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([IIZ)V", this, __args);
			} finally {
				// Only a non-null array has a Java copy to handle. Its contents are copied back
				// into the caller's array before the reference is deleted, so the caller's array
				// ends up matching the Java array.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Constructs the Java object from a string and a boolean, following the same start,
		/// set-handle, finish sequence.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe LevenshteinAutomata (string? p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The string becomes a temporary Java string that is deleted in the finally block. No
			// KeepAlive is needed because the managed string is not a Java peer.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the delegate that the Register attribute on ToAutomaton names, creating it once
		/// and reusing it.
		/// </summary>
		static Delegate GetToAutomaton_ILjava_lang_String_Handler ()
		{
			if (cb_toAutomaton_ILjava_lang_String_ == null)
				cb_toAutomaton_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ToAutomaton_ILjava_lang_String_);
			return cb_toAutomaton_ILjava_lang_String_;
		}

		/// <summary>
		/// Called when Java invokes toAutomaton. It rebuilds the managed arguments and routes the
		/// call to the virtual ToAutomaton.
		/// </summary>
		static IntPtr n_ToAutomaton_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Apache.Lucene.Util.Automaton.LevenshteinAutomata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.LevenshteinAutomata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. With DoNotTransfer, the
			// caller's reference stays owned by Java.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToAutomaton (p0, p1));
		}

		/// <summary>
		/// Forwards the int and the string to Java toAutomaton and wraps the returned Automaton,
		/// which is null if Java returns null.
		/// </summary>
		[Register ("toAutomaton", "(ILjava/lang/String;)Lorg/apache/lucene/util/automaton/Automaton;", "GetToAutomaton_ILjava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Lucene.Util.Automaton.Automaton? ToAutomaton (int p0, string? p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toAutomaton.(ILjava/lang/String;)Lorg/apache/lucene/util/automaton/Automaton;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.Automaton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Binds this class's JNI name, and every constructor and method lookup above goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/automaton/LevenshteinAutomata", typeof (LevenshteinAutomata));
	}
}
