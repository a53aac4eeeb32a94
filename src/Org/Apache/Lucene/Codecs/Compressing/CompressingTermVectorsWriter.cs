/*
 * Exposes a Java term-vectors writer class to .NET by forwarding each call through JNI to the
 * matching method on the Java peer object. One static JniPeerMembers instance, bound to the Java
 * class name, supplies the class handle and the method lookups that every member uses. Each method
 * packs its arguments into a stack-allocated JniArgumentValue array and calls the Java method
 * nonvirtually, by a key that joins its name and JNI signature. Reference arguments are passed as
 * their Java handles, or as a zero handle for null. Where a reference is passed, a finally block
 * keeps the managed wrapper alive until the Java call returns.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Lucene.Codecs.Compressing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.codecs.compressing']/class[@name='CompressingTermVectorsWriter']"
	[global::Android.Runtime.Register ("org/apache/lucene/codecs/compressing/CompressingTermVectorsWriter", DoNotGenerateAcw=true)]
	public sealed class CompressingTermVectorsWriter : global::Org.Apache.Lucene.Codecs.TermVectorsWriter {

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, read from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own members, so that lookups made through the base
		/// resolve against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the JNI handle of this Java class, taken from the same shared members as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			// Gives the managed type registered with _members, which is
			// CompressingTermVectorsWriter.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one, and is internal, so outside code
		/// cannot call it; transfer says how ownership of javaReference is handled when the wrapper
		/// takes it over.
		/// </summary>
		internal CompressingTermVectorsWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once from the slash-separated Java class name; every call below uses it to find
		/// its method by the name-and-signature key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("org/apache/lucene/codecs/compressing/CompressingTermVectorsWriter", typeof (CompressingTermVectorsWriter));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs.compressing']/class[@name='CompressingTermVectorsWriter']/method[@name='addProx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.apache.lucene.store.DataInput'] and parameter[3][@type='org.apache.lucene.store.DataInput']]"
		[Register ("addProx", "(ILorg/apache/lucene/store/DataInput;Lorg/apache/lucene/store/DataInput;)V", "")]
		public sealed override unsafe void AddProx (int p0, global::Org.Apache.Lucene.Store.DataInput p1, global::Org.Apache.Lucene.Store.DataInput p2)
		{
			try {
				// The arguments live on the stack only for the duration of the call, so nothing is
				// allocated on the heap.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The cast to Java.Lang.Object exposes the JNI handle; a null argument becomes
				// IntPtr.Zero, which Java receives as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls this class's Java addProx directly, without virtual dispatch; the
				// descriptor (ILDataInput;LDataInput;)V must match the three slots in order: int,
				// DataInput, DataInput, with a void return.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addProx.(ILorg/apache/lucene/store/DataInput;Lorg/apache/lucene/store/DataInput;)V", this, __args);
			} finally {
				// Without these calls the wrappers could be collected and their handles released
				// while Java is still using the raw handles passed in __args.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs.compressing']/class[@name='CompressingTermVectorsWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public sealed override unsafe void Close ()
		{
			const string __id = "close.()V";
			// Passing null for the arguments matches the empty ()V signature.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs.compressing']/class[@name='CompressingTermVectorsWriter']/method[@name='finish' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.FieldInfos'] and parameter[2][@type='int']]"
		[Register ("finish", "(Lorg/apache/lucene/index/FieldInfos;I)V", "")]
		public sealed override unsafe void Finish (global::Org.Apache.Lucene.Index.FieldInfos p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The FieldInfos handle goes in slot 0 and the int in slot 1, matching the order
				// in the descriptor.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("finish.(Lorg/apache/lucene/index/FieldInfos;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs.compressing']/class[@name='CompressingTermVectorsWriter']/method[@name='finishDocument' and count(parameter)=0]"
		[Register ("finishDocument", "()V", "")]
		public sealed override unsafe void FinishDocument ()
		{
			const string __id = "finishDocument.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs.compressing']/class[@name='CompressingTermVectorsWriter']/method[@name='finishField' and count(parameter)=0]"
		[Register ("finishField", "()V", "")]
		public sealed override unsafe void FinishField ()
		{
			const string __id = "finishField.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs.compressing']/class[@name='CompressingTermVectorsWriter']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.MergeState']]"
		[Register ("merge", "(Lorg/apache/lucene/index/MergeState;)I", "")]
		public sealed override unsafe int Merge (global::Org.Apache.Lucene.Index.MergeState p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("merge.(Lorg/apache/lucene/index/MergeState;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs.compressing']/class[@name='CompressingTermVectorsWriter']/method[@name='startDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startDocument", "(I)V", "")]
		public sealed override unsafe void StartDocument (int p0)
		{
			const string __id = "startDocument.(I)V";
			// No try/finally here, because the only argument is a primitive int and there is no
			// wrapper to keep alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs.compressing']/class[@name='CompressingTermVectorsWriter']/method[@name='startField' and count(parameter)=5 and parameter[1][@type='org.apache.lucene.index.FieldInfo'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("startField", "(Lorg/apache/lucene/index/FieldInfo;IZZZ)V", "")]
		public sealed override unsafe void StartField (global::Org.Apache.Lucene.Index.FieldInfo p0, int p1, bool p2, bool p3, bool p4)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The three bool values fill the Z slots in the order p2, p3, p4; swapping them
				// would still match the signature and so would pass different flags without any
				// error.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startField.(Lorg/apache/lucene/index/FieldInfo;IZZZ)V", this, __args);
			} finally {
				// Only p0 is a reference, so it is the only argument that needs keeping alive; the
				// int and bool slots hold plain values.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
