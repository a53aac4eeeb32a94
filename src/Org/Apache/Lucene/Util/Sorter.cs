/*
 * Exposes a Java sorter class to .NET through JNI, with three abstract hooks that each take two
 * int indices: Compare returns an int, and Sort and Swap return nothing. Sorter binds the Java
 * type itself. When Java calls one of these hooks on an object backed by a managed subclass, the
 * registered handler finds the managed instance and runs its override. SorterInvoker goes the
 * other way: it wraps a Java object that has no managed subclass and forwards each abstract call
 * to the Java method with the same name and signature. Both key their JNI class and method lookups
 * on the same Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Util
{
	[Register("org/apache/lucene/util/Sorter", DoNotGenerateAcw=true)]
	public abstract class Sorter : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class and method IDs for the Java class; every call below, and the
		/// class_ref handle, go through this one cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/Sorter", typeof (Sorter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which class marks the
		/// binding boundary, so calls on a managed subclass can be told apart from calls on this
		/// type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Sorter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Sorter']/constructor[@name='Sorter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe Sorter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, as when Java created the
			// object and activated the managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than Sorter, so a managed subclass gets its own
				// Java counterpart; StartCreateInstance only allocates, and FinishCreateInstance
				// runs the no-argument Java constructor once SetHandle has bound this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to the peer, which keeps its own
				// lasting reference and frees the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Built on the first request and reused after that; the handler name in the Register
		/// attribute on Compare points Java's native method at GetCompare_IIHandler.
		/// </summary>
		static Delegate cb_compare_II;
#pragma warning disable 0169
		static Delegate GetCompare_IIHandler ()
		{
			if (cb_compare_II == null)
				cb_compare_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Compare_II);
			return cb_compare_II;
		}

		static int n_Compare_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer, because the reference stays with the Java caller; the lookup returns
			// the managed object already tied to that handle, and its Compare override supplies
			// the result.
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Util.Sorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Sorter']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("compare", "(II)I", "GetCompare_IIHandler")]
		protected abstract int Compare (int p0, int p1);

		static Delegate cb_sort_II;
#pragma warning disable 0169
		static Delegate GetSort_IIHandler ()
		{
			if (cb_sort_II == null)
				cb_sort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Sort_II);
			return cb_sort_II;
		}

		static void n_Sort_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Same lookup as in n_Compare_II; Sort returns nothing, so nothing goes back to Java.
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Util.Sorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sort (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Sorter']/method[@name='sort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sort", "(II)V", "GetSort_IIHandler")]
		public abstract void Sort (int p0, int p1);

		static Delegate cb_swap_II;
#pragma warning disable 0169
		static Delegate GetSwap_IIHandler ()
		{
			if (cb_swap_II == null)
				cb_swap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Swap_II);
			return cb_swap_II;
		}

		static void n_Swap_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Util.Sorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Swap (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Sorter']/method[@name='swap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("swap", "(II)V", "GetSwap_IIHandler")]
		protected abstract void Swap (int p0, int p1);
	}

	/// <summary>
	/// Used when a Java Sorter must be surfaced in .NET and there is no managed subclass for it,
	/// since the abstract Sorter cannot be instantiated on its own.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/util/Sorter", DoNotGenerateAcw=true)]
	internal class SorterInvoker : Sorter {

		/// <summary>
		/// Keyed on SorterInvoker, so the invoker reports its own type as ManagedPeerType and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/Sorter", typeof (SorterInvoker));

		public SorterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Sorter']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("compare", "(II)I", "GetCompare_IIHandler")]
		protected override unsafe int Compare (int p0, int p1)
		{
			const string __id = "compare.(II)I";
			try {
				// Both indices go on the stack as JNI arguments, in the order the (II) signature
				// expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Sorter']/method[@name='sort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sort", "(II)V", "GetSort_IIHandler")]
		public override unsafe void Sort (int p0, int p1)
		{
			const string __id = "sort.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Same forwarding as Compare, but the Java method returns void.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Sorter']/method[@name='swap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("swap", "(II)V", "GetSwap_IIHandler")]
		protected override unsafe void Swap (int p0, int p1)
		{
			const string __id = "swap.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Forwards to Java swap(II)V with the two indices in the order given.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
