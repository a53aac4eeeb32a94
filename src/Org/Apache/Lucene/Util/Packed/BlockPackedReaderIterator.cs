/*
 * Lets managed code drive a Java block-packed reading iterator through JNI. The constructor
 * creates the Java peer and binds its handle to this wrapper. Next, Ord, Reset and Skip then
 * forward to methods on that same Java object. Each call packs its arguments into a
 * stack-allocated JniArgumentValue array and passes them, with the Java name and signature, to the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util.Packed
{
[Register ("org/apache/lucene/util/packed/BlockPackedReaderIterator", DoNotGenerateAcw=true)]
public sealed class BlockPackedReaderIterator : global::Java.Lang.Object {


	[Register (".ctor", "(Lorg/apache/lucene/store/DataInput;IIJ)V", "")]
	public unsafe BlockPackedReaderIterator (global::Org.Apache.Lucene.Store.DataInput p0, int p1, int p2, long p3)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java peer exists, so construction is skipped and
		// the peer is not created twice.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Four slots, in the order the signature declares them: DataInput, int, int, long.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// A null p0 is sent as a zero handle; this line does not throw on null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// StartCreateInstance returns the new Java object's local reference. SetHandle adopts
			// it, and TransferLocalRef gives this wrapper ownership of that reference.
			// FinishCreateInstance completes construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/store/DataInput;IIJ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/store/DataInput;IIJ)V", this, __args);
		} finally {
			// Keeps p0 reachable until the JNI calls return, because __args holds only its raw
			// handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Per-type JNI lookup of the Java class and its members, shared by every call below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/packed/BlockPackedReaderIterator", typeof (BlockPackedReaderIterator));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer tells whether this wrapper takes over the reference.
	/// </summary>
	internal BlockPackedReaderIterator (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{		
	}

	[Register ("next", "()J", "")]
	public unsafe long Next ()
	{
		// No argument array is passed (null) because next()J takes none; the Java long comes back
		// unchanged.
		return _members.InstanceMethods.InvokeNonvirtualInt64Method ("next.()J", this, null);
	}

	[Register ("ord", "()J", "")]
	public unsafe long Ord ()
	{
		return _members.InstanceMethods.InvokeNonvirtualInt64Method ("ord.()J", this, null);
	}

	[Register ("reset", "(Lorg/apache/lucene/store/DataInput;J)V", "")]
	public unsafe void Reset (global::Org.Apache.Lucene.Store.DataInput p0, long p1)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reset.(Lorg/apache/lucene/store/DataInput;J)V", this, __args);
		} finally {
			// Same reason as in the constructor: p0's handle sits in __args for the whole call.
			global::System.GC.KeepAlive (p0);
		}
	}

	[Register ("skip", "(J)V", "")]
	public unsafe void Skip (long p0)
	{
		// A primitive long needs no KeepAlive, since no managed object handle is passed.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("skip.(J)V", this, __args);
	}

}
}
