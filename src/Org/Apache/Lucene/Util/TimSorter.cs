/*
 * Binds a Java sorter subclass that adds four abstract int-pair hooks, CompareSaved, Copy, Restore
 * and Save, to the three from Sorter. Unlike Sorter, Sort is concrete here and forwards to the
 * Java implementation. When Java calls any abstract hook on an object backed by a managed
 * subclass, the call arrives through the matching n_ handler below, so such a subclass must
 * implement all six hooks. A subclass may also override Sort, and Java then routes to it through
 * this class's own Sort handler. TimSorterInvoker wraps Java objects with no managed subclass and
 * forwards the six hooks to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Util
{
	[Register("org/apache/lucene/util/TimSorter", DoNotGenerateAcw=true)]
	public abstract class TimSorter : global::Org.Apache.Lucene.Util.Sorter
	{
		/// <summary>
		/// Separate from Sorter's cache, because here the method IDs are looked up on the TimSorter
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/TimSorter", typeof (TimSorter));

		/// <summary>
		/// new hides Sorter.class_ref, so code that names TimSorter.class_ref gets this class's
		/// handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Overrides Sorter's values so the call boundary is TimSorter, not Sorter.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; the Invoker uses
		/// this path.
		/// </summary>
		protected TimSorter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='TimSorter']/constructor[@name='TimSorter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe TimSorter (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips building a Java object when one is already attached, just as Sorter's
			// constructor does.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single int goes to the Java (I)V constructor unchanged; this binding puts no
				// range check on it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Uses the runtime type again, so a managed subclass gets its matching Java
				// counterpart; the same argument block goes to both creation steps.
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Like every cb_ field here, it is created on the first call to its Get..Handler and
		/// reused after that; the handler name in each Register attribute ties the Java method to
		/// it.
		/// </summary>
		static Delegate cb_compareSaved_II;
#pragma warning disable 0169
		static Delegate GetCompareSaved_IIHandler ()
		{
			if (cb_compareSaved_II == null)
				cb_compareSaved_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CompareSaved_II);
			return cb_compareSaved_II;
		}

		static int n_CompareSaved_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Same lookup as in Sorter: the Java caller keeps its reference, and the call goes to
			// the managed object's CompareSaved override.
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Util.TimSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompareSaved (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='TimSorter']/method[@name='compareSaved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("compareSaved", "(II)I", "GetCompareSaved_IIHandler")]
		protected abstract int CompareSaved (int p0, int p1);

		static Delegate cb_copy_II;
#pragma warning disable 0169
		static Delegate GetCopy_IIHandler ()
		{
			if (cb_copy_II == null)
				cb_copy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Copy_II);
			return cb_copy_II;
		}

		static void n_Copy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Util.TimSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Copy override with the two ints in Java's order; nothing is
			// returned.
			__this.Copy (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='TimSorter']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("copy", "(II)V", "GetCopy_IIHandler")]
		protected abstract void Copy (int p0, int p1);

		static Delegate cb_restore_II;
#pragma warning disable 0169
		static Delegate GetRestore_IIHandler ()
		{
			if (cb_restore_II == null)
				cb_restore_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Restore_II);
			return cb_restore_II;
		}

		static void n_Restore_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Util.TimSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Restore override with the two ints in the order Java passed them.
			__this.Restore (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='TimSorter']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("restore", "(II)V", "GetRestore_IIHandler")]
		protected abstract void Restore (int p0, int p1);

		static Delegate cb_save_II;
#pragma warning disable 0169
		static Delegate GetSave_IIHandler ()
		{
			if (cb_save_II == null)
				cb_save_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Save_II);
			return cb_save_II;
		}

		static void n_Save_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Util.TimSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Save override; Java passes both arguments straight through.
			__this.Save (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='TimSorter']/method[@name='save' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("save", "(II)V", "GetSave_IIHandler")]
		protected abstract void Save (int p0, int p1);

		/// <summary>
		/// TimSorter needs its own Sort handler because the Register attribute on its Sort names
		/// GetSort_IIHandler, which resolves in this class; a managed subclass that overrides Sort
		/// receives Java's calls through n_Sort_II here.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Util.TimSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's Sort override is the one that runs.
			__this.Sort (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Sorter']/method[@name='sort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sort", "(II)V", "GetSort_IIHandler")]
		public override unsafe void Sort (int p0, int p1)
		{
			const string __id = "sort.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Dispatch is chosen by comparing the instance's ThresholdType with TimSorter's
				// peer type: a virtual call when they match, and a non-virtual call to TimSorter's
				// Java method otherwise, so a managed override that calls base.Sort reaches the
				// Java code instead of recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Stands in for Java TimSorter objects that have no managed subclass; it must override every
	/// abstract member, here the four TimSorter hooks plus Compare and Swap from Sorter.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/util/TimSorter", DoNotGenerateAcw=true)]
	internal class TimSorterInvoker : TimSorter {

		/// <summary>
		/// Keyed on TimSorterInvoker, so ThresholdType reports the invoker type while method IDs
		/// still come from the TimSorter Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/TimSorter", typeof (TimSorterInvoker));

		public TimSorterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='TimSorter']/method[@name='compareSaved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("compareSaved", "(II)I", "GetCompareSaved_IIHandler")]
		protected override unsafe int CompareSaved (int p0, int p1)
		{
			const string __id = "compareSaved.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='TimSorter']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("copy", "(II)V", "GetCopy_IIHandler")]
		protected override unsafe void Copy (int p0, int p1)
		{
			const string __id = "copy.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Forwards to Java copy(II)V; any effect happens on the Java object, and nothing
				// is returned.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='TimSorter']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("restore", "(II)V", "GetRestore_IIHandler")]
		protected override unsafe void Restore (int p0, int p1)
		{
			const string __id = "restore.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Forwards to Java restore(II)V with the indices in the order given.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='TimSorter']/method[@name='save' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("save", "(II)V", "GetSave_IIHandler")]
		protected override unsafe void Save (int p0, int p1)
		{
			const string __id = "save.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Forwards to Java save(II)V with the indices in the order given.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Sorter']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("compare", "(II)I", "GetCompare_IIHandler")]
		protected override unsafe int Compare (int p0, int p1)
		{
			const string __id = "compare.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Compare and Swap are forwarded through this class's cache, so their method IDs
				// are looked up on the TimSorter Java class, which inherits or overrides them.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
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
				// Forwards to Java swap(II)V; it behaves like SorterInvoker.Swap but uses this
				// class's method cache.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
