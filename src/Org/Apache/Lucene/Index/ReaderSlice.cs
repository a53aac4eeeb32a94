/*
 * Wraps a Java ReaderSlice so managed code can build one from three ints and pass it around. The
 * static _members table ties this wrapper to its Java class. The JNI plumbing overrides read that
 * table, and the public constructor uses it to create the Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='ReaderSlice']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/ReaderSlice", DoNotGenerateAcw=true)]
	public sealed class ReaderSlice : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type from the JNI class name. Every member below reaches Java through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/ReaderSlice", typeof (ReaderSlice));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle for the Java type, taken from the same peer table. The runtime resolves
			// calls against this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		internal ReaderSlice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='ReaderSlice']/constructor[@name='ReaderSlice' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe ReaderSlice (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side made the object first and is binding this
			// managed peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The three ints go in p0, p1, p2 order to match the (III)V signature. The buffer
			// lives on the stack for the length of this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Both calls name the same (III)V signature and argument block, so the same three
			// values reach the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			// The handle must be bound between StartCreateInstance and FinishCreateInstance,
			// because Finish works on this wrapper. TransferLocalRef gives the local reference to
			// the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}
	}
}
