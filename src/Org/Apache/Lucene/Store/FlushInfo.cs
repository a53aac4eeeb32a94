/*
 * Wraps the Java class org/apache/lucene/store/FlushInfo. Its two public fields appear as
 * properties, and a two-argument constructor creates the Java object. Property reads and writes go
 * straight to the Java fields through the shared peer table, so no value is cached on the managed
 * side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Store {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='FlushInfo']"
	[global::Android.Runtime.Register ("org/apache/lucene/store/FlushInfo", DoNotGenerateAcw=true)]
	public class FlushInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='FlushInfo']/field[@name='estimatedSegmentSize']"
		[Register ("estimatedSegmentSize")]
		public long EstimatedSegmentSize {
			// Each get reads the Java field again, so a change made from Java is visible at once.
			// The J suffix in the key is the JNI signature for long.
			get { return _members.InstanceFields.GetInt64Value ("estimatedSegmentSize.J", this); }
			set { _members.InstanceFields.SetValue ("estimatedSegmentSize.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='FlushInfo']/field[@name='numDocs']"
		[Register ("numDocs")]
		public int NumDocs {
			get { return _members.InstanceFields.GetInt32Value ("numDocs.I", this); }
			set { _members.InstanceFields.SetValue ("numDocs.I", this, value); }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FlushInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer table for the Java FlushInfo class, shared by every instance and used by both the
		/// field accessors and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/FlushInfo", typeof (FlushInfo));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='FlushInfo']/constructor[@name='FlushInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(IJ)V", "")]
		public unsafe FlushInfo (int p0, long p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both constructor arguments travel by value in a two-slot block ordered to match the
			// (IJ)V signature: an int, then a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IJ)V", this.GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor.
			// TransferLocalRef gives the wrapper ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IJ)V", this, __args);
		}

	}
}
