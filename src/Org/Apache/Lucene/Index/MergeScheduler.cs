/*
 * Binds the abstract Java MergeScheduler so calls can cross in both directions. Managed callers
 * reach Java through the static member table, which resolves the constructor, the infoStream field
 * and methods by name and JNI signature. Java calls reach managed code through static n_ methods:
 * each turns the native this reference back into the managed object and calls the matching virtual
 * or abstract member. The delegates for those entry points are made on first request and cached in
 * static fields. The Register attribute of each member names the getter that supplies its
 * delegate. MergeSchedulerInvoker implements the abstract Close and Merge by calling the Java
 * implementations, so a scheduler created in Java can be used through the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeScheduler']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/MergeScheduler", DoNotGenerateAcw=true)]
	public abstract class MergeScheduler : global::Java.Lang.Object, global::Java.IO.ICloseable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeScheduler']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe MergeScheduler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, the constructor returns without creating a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, so a managed subclass gets its own Java peer class. The "()V"
			// signature selects the no-argument Java constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so that
			// constructor works on the object this wrapper already holds.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("infoStream")]
		protected global::Org.Apache.Lucene.Util.InfoStream InfoStream {
			// Reads the Java field afresh on every access; nothing is cached on the managed side.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.InfoStream> (_members.InstanceFields.GetObjectValue ("infoStream.Lorg/apache/lucene/util/InfoStream;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A temporary local reference is made for the assignment and deleted afterwards.
				// The field itself keeps the object referenced on the Java side.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("infoStream.Lorg/apache/lucene/util/InfoStream;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by the member table, hiding the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Binds lookups to org/apache/lucene/index/MergeScheduler rather than to a base class
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the Java class handle used to decide where managed overrides
			// apply.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; the invoker
		/// subclass builds on this.
		/// </summary>
		protected MergeScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared by the constructor, the field accessors and Message and Verbose, so it must be
		/// initialised before any of them run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergeScheduler", typeof (MergeScheduler));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeScheduler']/method[@name='merge' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.index.IndexWriter'] and parameter[2][@type='org.apache.lucene.index.MergeTrigger'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("merge", "(Lorg/apache/lucene/index/IndexWriter;Lorg/apache/lucene/index/MergeTrigger;Z)V", "GetMerge_Lorg_apache_lucene_index_IndexWriter_Lorg_apache_lucene_index_MergeTrigger_ZHandler")]
		public abstract void Merge (global::Org.Apache.Lucene.Index.IndexWriter p0, global::Org.Apache.Lucene.Index.MergeTrigger? p1, bool p2);

		/// <summary>
		/// Holds the Java-to-managed delegate for close; it stays null until GetCloseHandler is
		/// first asked for it.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Close. It builds the delegate once and returns the
		/// same one on later calls.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			// _JniMarshal_PP_V reads as two pointer arguments (JNI environment and this) and a
			// void return, matching n_Close.
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference with the Java caller, which owns
			// it.
			global::Org.Apache.Lucene.Index.MergeScheduler __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lands on the managed subclass's Close override.
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate? cb_merge_Lorg_apache_lucene_index_IndexWriter_Lorg_apache_lucene_index_MergeTrigger_Z;
#pragma warning disable 0169
		static Delegate GetMerge_Lorg_apache_lucene_index_IndexWriter_Lorg_apache_lucene_index_MergeTrigger_ZHandler ()
		{
			// _JniMarshal_PPLLZ_V matches n_Merge: environment and this pointers, two object
			// references, one boolean, void return.
			if (cb_merge_Lorg_apache_lucene_index_IndexWriter_Lorg_apache_lucene_index_MergeTrigger_Z is null)
				cb_merge_Lorg_apache_lucene_index_IndexWriter_Lorg_apache_lucene_index_MergeTrigger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Merge_Lorg_apache_lucene_index_IndexWriter_Lorg_apache_lucene_index_MergeTrigger_Z);
			return cb_merge_Lorg_apache_lucene_index_IndexWriter_Lorg_apache_lucene_index_MergeTrigger_Z;
		}

		static void n_Merge_Lorg_apache_lucene_index_IndexWriter_Lorg_apache_lucene_index_MergeTrigger_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Apache.Lucene.Index.MergeScheduler __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both object arguments are looked up without taking ownership, since the references
			// belong to the Java caller.
			global::Org.Apache.Lucene.Index.IndexWriter? p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.MergeTrigger? p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeTrigger> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean arrives as a plain value and needs no conversion.
			__this.Merge (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_message_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMessage_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V adds one object reference, here the Java string argument, to the
			// two fixed pointers.
			if (cb_message_Ljava_lang_String_ is null)
				cb_message_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Message_Ljava_lang_String_);
			return cb_message_Ljava_lang_String_;
		}

		static void n_Message_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Index.MergeScheduler __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking over its reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Message (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeScheduler']/method[@name='message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("message", "(Ljava/lang/String;)V", "GetMessage_Ljava_lang_String_Handler")]
		protected virtual unsafe void Message (string? p0)
		{
			const string __id = "message.(Ljava/lang/String;)V";
			// The managed string becomes a new Java string local reference, which the finally
			// block deletes once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses the virtual path of the member table, which resolves Message by name and
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_verbose;
#pragma warning disable 0169
		static Delegate GetVerboseHandler ()
		{
			// _JniMarshal_PP_Z returns a boolean and takes only the environment and this pointers.
			if (cb_verbose is null)
				cb_verbose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Verbose);
			return cb_verbose;
		}

		static bool n_Verbose (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.MergeScheduler __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's answer straight to the Java caller.
			return __this.Verbose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeScheduler']/method[@name='verbose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("verbose", "()Z", "GetVerboseHandler")]
		protected virtual unsafe bool Verbose ()
		{
			const string __id = "verbose.()Z";
			// Passes null for arguments because verbose takes none; the "()Z" signature marks a
			// boolean result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeScheduler']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();
	}

	/// <summary>
	/// Registered under the same Java class as MergeScheduler, so Java objects of that class can be
	/// wrapped as this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/index/MergeScheduler", DoNotGenerateAcw=true)]
	internal class MergeSchedulerInvoker : global::Org.Apache.Lucene.Index.MergeScheduler {

		public MergeSchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeScheduler']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			// Runs the Java object's close, since this class carries no managed implementation of
			// its own.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeScheduler']/method[@name='merge' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.index.IndexWriter'] and parameter[2][@type='org.apache.lucene.index.MergeTrigger'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("merge", "(Lorg/apache/lucene/index/IndexWriter;Lorg/apache/lucene/index/MergeTrigger;Z)V", "GetMerge_Lorg_apache_lucene_index_IndexWriter_Lorg_apache_lucene_index_MergeTrigger_ZHandler")]
		public override unsafe void Merge (global::Org.Apache.Lucene.Index.IndexWriter p0, global::Org.Apache.Lucene.Index.MergeTrigger? p1, bool p2)
		{
			const string __id = "merge.(Lorg/apache/lucene/index/IndexWriter;Lorg/apache/lucene/index/MergeTrigger;Z)V";
			try {
				// Three slots in Java parameter order: writer, trigger, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean is stored by value, which is why the finally block keeps only the
				// two object wrappers alive.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Separate from MergeScheduler's table, so lookups here report MergeSchedulerInvoker as
		/// the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergeScheduler", typeof (MergeSchedulerInvoker));
	}
}
