/*
 * Lets managed code drive a Java block-packed writer through JNI. The constructor creates the Java
 * peer around a DataOutput and an int, and its handle is bound to this wrapper. Add, Finish and
 * Reset are public calls on that single Java object, while Flush and WriteValues are private and
 * are not called anywhere in this class. Every call is made nonvirtually by name and signature
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util.Packed
{
[Register ("org/apache/lucene/util/packed/BlockPackedWriter", DoNotGenerateAcw=true)]
public sealed class BlockPackedWriter : global::Java.Lang.Object {


	[Register (".ctor", "(Lorg/apache/lucene/store/DataOutput;I)V", "")]
	public unsafe BlockPackedWriter (global::Org.Apache.Lucene.Store.DataOutput p0, int p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the peer is bound, so a second Java object is not
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null p0 becomes a zero handle and is not rejected on the managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The signature string must match the Register attribute exactly, or the Java
			// constructor lookup fails. StartCreateInstance yields the local reference, and
			// SetHandle takes ownership of it before FinishCreateInstance finishes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/store/DataOutput;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/store/DataOutput;I)V", this, __args);
		} finally {
			// Runs even if creation throws, keeping p0 alive while its raw handle is in use by
			// JNI.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Per-type JNI lookup of the Java class and its method IDs; class_ref and the override
	/// properties below read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/packed/BlockPackedWriter", typeof (BlockPackedWriter));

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
	/// Runtime entry for wrapping an already existing Java writer; ownership of javaReference
	/// follows transfer.
	/// </summary>
	internal BlockPackedWriter (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{		
	}

	[Register ("add", "(J)V", "")]
	public unsafe void Add (long p0)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The long is passed by value, so no managed object needs to be kept alive.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("add.(J)V", this, __args);
	}

	[Register ("finish", "()V", "")]
	public unsafe void Finish ()
	{
		// Takes no arguments, so null replaces the argument array.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("finish.()V", this, null);
	}

	[Register ("flush", "()V", "")]
	unsafe void Flush ()
	{
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("flush.()V", this, null);
	}

	[Register ("reset", "(Lorg/apache/lucene/store/DataOutput;)V", "")]
	public unsafe void Reset (global::Org.Apache.Lucene.Store.DataOutput p0)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Rebinding to another DataOutput passes only its handle; p0 is kept alive in finally
			// until the call returns.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reset.(Lorg/apache/lucene/store/DataOutput;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	[Register ("writeValues", "(I)V", "")]
	unsafe void WriteValues (int p0)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The int argument is forwarded as is; the Java method receives it unchanged.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeValues.(I)V", this, __args);
	}

}
}
