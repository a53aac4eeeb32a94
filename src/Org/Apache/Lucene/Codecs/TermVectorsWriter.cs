/*
 * Lets managed code both subclass and call a Java term vectors writer through JNI.
 * TermVectorsWriter keeps one member table that every call uses. A managed subclass must implement
 * the abstract members Close, Finish, StartDocument and StartField, while the virtual ones call
 * the Java implementation unless they are overridden. For each overridable method, a handler named
 * in its Register attribute builds and caches a delegate to an n_ entry point, which Java calls to
 * reach the managed override. TermVectorsWriterInvoker wraps Java instances that have no managed
 * subclass and forwards the abstract members into Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Codecs {
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/codecs/TermVectorsWriter", DoNotGenerateAcw=true)]
	public abstract class TermVectorsWriter : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Resolves every field, constructor and method of the Java class by JNI name and
		/// signature; all calls below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/codecs/TermVectorsWriter", typeof (TermVectorsWriter));

		/// <summary>
		/// Hides the inherited class_ref so this type reports the handle of its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base peer code this binding's own Java
			// class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether this peer takes over the
		/// given reference.
		/// </summary>
		protected TermVectorsWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		unsafe protected TermVectorsWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second one is never
			// created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime managed type; SetHandle comes before
				// FinishCreateInstance because finishing the constructor call needs this peer to
				// hold the reference.
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='addAllDocVectors' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.Fields'] and parameter[2][@type='org.apache.lucene.index.MergeState']]"
		[Register ("addAllDocVectors", "(Lorg/apache/lucene/index/Fields;Lorg/apache/lucene/index/MergeState;)V", "")]
		protected unsafe void AddAllDocVectors (global::Org.Apache.Lucene.Index.Fields p0, global::Org.Apache.Lucene.Index.MergeState p1)
		{
			// Non-virtual call: Java runs this class's own addAllDocVectors body even if the
			// object's class overrides it. The empty connector in Register leaves Java no route
			// back into managed code for this method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addAllDocVectors.(Lorg/apache/lucene/index/Fields;Lorg/apache/lucene/index/MergeState;)V", this, __args);
			} finally {
				// Keeps the wrappers reachable until the Java call returns, so they are not
				// collected while Java is still using their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback through which Java reaches a managed override of AddProx; it stays null until
		/// the handler first runs.
		/// </summary>
		static Delegate cb_addProx_ILorg_apache_lucene_store_DataInput_Lorg_apache_lucene_store_DataInput_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AddProx's Register attribute; the first call builds the JNI
		/// wrapper delegate, and later calls return the cached one.
		/// </summary>
		static Delegate GetAddProx_ILorg_apache_lucene_store_DataInput_Lorg_apache_lucene_store_DataInput_Handler ()
		{
			if (cb_addProx_ILorg_apache_lucene_store_DataInput_Lorg_apache_lucene_store_DataInput_ == null)
				cb_addProx_ILorg_apache_lucene_store_DataInput_Lorg_apache_lucene_store_DataInput_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_AddProx_ILorg_apache_lucene_store_DataInput_Lorg_apache_lucene_store_DataInput_));
			return cb_addProx_ILorg_apache_lucene_store_DataInput_Lorg_apache_lucene_store_DataInput_;
		}

		/// <summary>
		/// Java-side entry: the int arrives as is, while the three references are only borrowed
		/// (DoNotTransfer), since the calling Java frame still owns them.
		/// </summary>
		static void n_AddProx_ILorg_apache_lucene_store_DataInput_Lorg_apache_lucene_store_DataInput_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Lucene.Codecs.TermVectorsWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.TermVectorsWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Store.DataInput p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Store.DataInput p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddProx (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='addProx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.apache.lucene.store.DataInput'] and parameter[3][@type='org.apache.lucene.store.DataInput']]"
		[Register ("addProx", "(ILorg/apache/lucene/store/DataInput;Lorg/apache/lucene/store/DataInput;)V", "GetAddProx_ILorg_apache_lucene_store_DataInput_Lorg_apache_lucene_store_DataInput_Handler")]
		public virtual unsafe void AddProx (int p0, global::Org.Apache.Lucene.Store.DataInput p1, global::Org.Apache.Lucene.Store.DataInput p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow Java parameter order: the int by value, then each DataInput as its
				// handle or as null.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addProx.(ILorg/apache/lucene/store/DataInput;Lorg/apache/lucene/store/DataInput;)V", this, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; the int has no wrapper that
				// could be collected.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback cache for close, used when Java closes an object backed by a managed subclass.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this and runs its Close
		/// implementation.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Codecs.TermVectorsWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.TermVectorsWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Callback cache for finish; filled on the first handler call.
		/// </summary>
		static Delegate cb_finish_Lorg_apache_lucene_index_FieldInfos_I;
#pragma warning disable 0169
		static Delegate GetFinish_Lorg_apache_lucene_index_FieldInfos_IHandler ()
		{
			if (cb_finish_Lorg_apache_lucene_index_FieldInfos_I == null)
				cb_finish_Lorg_apache_lucene_index_FieldInfos_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Finish_Lorg_apache_lucene_index_FieldInfos_I));
			return cb_finish_Lorg_apache_lucene_index_FieldInfos_I;
		}

		/// <summary>
		/// Java-side entry for finish: the FieldInfos reference is borrowed, and the int passes
		/// through unchanged.
		/// </summary>
		static void n_Finish_Lorg_apache_lucene_index_FieldInfos_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Apache.Lucene.Codecs.TermVectorsWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.TermVectorsWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.FieldInfos p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfos> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Finish (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='finish' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.FieldInfos'] and parameter[2][@type='int']]"
		[Register ("finish", "(Lorg/apache/lucene/index/FieldInfos;I)V", "GetFinish_Lorg_apache_lucene_index_FieldInfos_IHandler")]
		public abstract void Finish (global::Org.Apache.Lucene.Index.FieldInfos p0, int p1);

		static Delegate cb_finishDocument;
#pragma warning disable 0169
		static Delegate GetFinishDocumentHandler ()
		{
			if (cb_finishDocument == null)
				cb_finishDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FinishDocument));
			return cb_finishDocument;
		}

		/// <summary>
		/// Java-side entry for finishDocument: looks up the managed peer for native__this and calls
		/// its FinishDocument.
		/// </summary>
		static void n_FinishDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Codecs.TermVectorsWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.TermVectorsWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='finishDocument' and count(parameter)=0]"
		[Register ("finishDocument", "()V", "GetFinishDocumentHandler")]
		public virtual unsafe void FinishDocument ()
		{
			// Runs the Java finishDocument with no arguments, so no argument buffer or KeepAlive
			// is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finishDocument.()V", this, null);
		}

		static Delegate cb_finishField;
#pragma warning disable 0169
		static Delegate GetFinishFieldHandler ()
		{
			if (cb_finishField == null)
				cb_finishField = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FinishField));
			return cb_finishField;
		}

		/// <summary>
		/// Java-side entry for finishField; like the other no-argument callbacks, it only resolves
		/// the peer and calls it.
		/// </summary>
		static void n_FinishField (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Codecs.TermVectorsWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.TermVectorsWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishField ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='finishField' and count(parameter)=0]"
		[Register ("finishField", "()V", "GetFinishFieldHandler")]
		public virtual unsafe void FinishField ()
		{
			// Same no-argument call pattern as FinishDocument, for the Java finishField.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finishField.()V", this, null);
		}

		static Delegate cb_finishTerm;
#pragma warning disable 0169
		static Delegate GetFinishTermHandler ()
		{
			if (cb_finishTerm == null)
				cb_finishTerm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FinishTerm));
			return cb_finishTerm;
		}

		/// <summary>
		/// Java-side entry for finishTerm; resolves the peer without taking ownership and calls its
		/// FinishTerm.
		/// </summary>
		static void n_FinishTerm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Codecs.TermVectorsWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.TermVectorsWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishTerm ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='finishTerm' and count(parameter)=0]"
		[Register ("finishTerm", "()V", "GetFinishTermHandler")]
		public virtual unsafe void FinishTerm ()
		{
			// Same no-argument call pattern as FinishDocument, for the Java finishTerm.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finishTerm.()V", this, null);
		}

		static Delegate cb_merge_Lorg_apache_lucene_index_MergeState_;
#pragma warning disable 0169
		static Delegate GetMerge_Lorg_apache_lucene_index_MergeState_Handler ()
		{
			if (cb_merge_Lorg_apache_lucene_index_MergeState_ == null)
				cb_merge_Lorg_apache_lucene_index_MergeState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Merge_Lorg_apache_lucene_index_MergeState_));
			return cb_merge_Lorg_apache_lucene_index_MergeState_;
		}

		/// <summary>
		/// Java-side entry for merge; the int that the managed override returns goes back to Java
		/// as the method's result.
		/// </summary>
		static int n_Merge_Lorg_apache_lucene_index_MergeState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Codecs.TermVectorsWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.TermVectorsWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MergeState reference is borrowed, so the wrapper found here does not own or
			// release it.
			global::Org.Apache.Lucene.Index.MergeState p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeState> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Merge (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.MergeState']]"
		[Register ("merge", "(Lorg/apache/lucene/index/MergeState;)I", "GetMerge_Lorg_apache_lucene_index_MergeState_Handler")]
		public virtual unsafe int Merge (global::Org.Apache.Lucene.Index.MergeState p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Reads Java's int result directly; p0 is kept alive in the finally block until
				// the call has returned.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("merge.(Lorg/apache/lucene/index/MergeState;)I", this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for startDocument; filled on the first handler call.
		/// </summary>
		static Delegate cb_startDocument_I;
#pragma warning disable 0169
		static Delegate GetStartDocument_IHandler ()
		{
			if (cb_startDocument_I == null)
				cb_startDocument_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StartDocument_I));
			return cb_startDocument_I;
		}

		/// <summary>
		/// Java-side entry for startDocument; the int argument needs no conversion.
		/// </summary>
		static void n_StartDocument_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Lucene.Codecs.TermVectorsWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.TermVectorsWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='startDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startDocument", "(I)V", "GetStartDocument_IHandler")]
		public abstract void StartDocument (int p0);

		/// <summary>
		/// Callback cache for startField, the one callback here that carries boolean arguments.
		/// </summary>
		static Delegate cb_startField_Lorg_apache_lucene_index_FieldInfo_IZZZ;
#pragma warning disable 0169
		static Delegate GetStartField_Lorg_apache_lucene_index_FieldInfo_IZZZHandler ()
		{
			if (cb_startField_Lorg_apache_lucene_index_FieldInfo_IZZZ == null)
				cb_startField_Lorg_apache_lucene_index_FieldInfo_IZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZZZ_V (n_StartField_Lorg_apache_lucene_index_FieldInfo_IZZZ));
			return cb_startField_Lorg_apache_lucene_index_FieldInfo_IZZZ;
		}

		/// <summary>
		/// Java-side entry for startField: the FieldInfo is borrowed, and the int and three flags
		/// pass straight through as JNI primitives.
		/// </summary>
		static void n_StartField_Lorg_apache_lucene_index_FieldInfo_IZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, bool p3, bool p4)
		{
			global::Org.Apache.Lucene.Codecs.TermVectorsWriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.TermVectorsWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartField (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='startField' and count(parameter)=5 and parameter[1][@type='org.apache.lucene.index.FieldInfo'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("startField", "(Lorg/apache/lucene/index/FieldInfo;IZZZ)V", "GetStartField_Lorg_apache_lucene_index_FieldInfo_IZZZHandler")]
		public abstract void StartField (global::Org.Apache.Lucene.Index.FieldInfo p0, int p1, bool p2, bool p3, bool p4);
	}

	/// <summary>
	/// Wraps a Java writer object that has no managed subclass, so the abstract members have a body
	/// that calls Java; the virtual members are inherited unchanged.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/codecs/TermVectorsWriter", DoNotGenerateAcw=true)]
	internal class TermVectorsWriterInvoker : TermVectorsWriter {

		/// <summary>
		/// Called with an existing Java reference; it never creates a Java object.
		/// </summary>
		public TermVectorsWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered for the invoker type, so ManagedPeerType reports TermVectorsWriterInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/codecs/TermVectorsWriter", typeof (TermVectorsWriterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// Abstract dispatch: Java picks the close body of the wrapped object's real class.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='finish' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.FieldInfos'] and parameter[2][@type='int']]"
		[Register ("finish", "(Lorg/apache/lucene/index/FieldInfos;I)V", "GetFinish_Lorg_apache_lucene_index_FieldInfos_IHandler")]
		public override unsafe void Finish (global::Org.Apache.Lucene.Index.FieldInfos p0, int p1)
		{
			// Two-slot buffer on the stack: the FieldInfos handle (or null), then the int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("finish.(Lorg/apache/lucene/index/FieldInfos;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='startDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startDocument", "(I)V", "GetStartDocument_IHandler")]
		public override unsafe void StartDocument (int p0)
		{
			// No reference argument, so there is nothing to keep alive and no try block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startDocument.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.apache.lucene.codecs']/class[@name='TermVectorsWriter']/method[@name='startField' and count(parameter)=5 and parameter[1][@type='org.apache.lucene.index.FieldInfo'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("startField", "(Lorg/apache/lucene/index/FieldInfo;IZZZ)V", "GetStartField_Lorg_apache_lucene_index_FieldInfo_IZZZHandler")]
		public override unsafe void StartField (global::Org.Apache.Lucene.Index.FieldInfo p0, int p1, bool p2, bool p3, bool p4)
		{
			try {
				// Five slots in Java parameter order: the FieldInfo handle, the int, then the
				// three flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startField.(Lorg/apache/lucene/index/FieldInfo;IZZZ)V", this, __args);
			} finally {
				// Only p0 is a reference; the primitive arguments need no KeepAlive.
				GC.KeepAlive (p0);
			}
		}
	}

}
