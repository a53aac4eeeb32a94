/*
 * Wraps Lucene's DocumentStoredFieldVisitor so that managed code can both call it and override it.
 * Document and NeedsField call Java virtually through the static _members table, so a Java
 * subclass's version runs. For calls coming from Java, each of these members has a static
 * delegate, built on first request by its Get...Handler method and named in the member's Register
 * attribute. When Java calls the member, the n_ method finds the managed wrapper for the Java
 * object and calls the virtual member, which reaches any managed override. It then turns the
 * result into a local JNI handle for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Document
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='DocumentStoredFieldVisitor']"
	[global::Android.Runtime.Register ("org/apache/lucene/document/DocumentStoredFieldVisitor", DoNotGenerateAcw=true)]
	public class DocumentStoredFieldVisitor : global::Org.Apache.Lucene.Index.StoredFieldVisitor {
		/// <summary>
		/// Hides the base visitor's class_ref, so this type reports its own Java class from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "trimming doesn't affect types with preserved members")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Protected so managed subclasses can wrap an existing Java reference, with transfer
		/// deciding who owns it.
		/// </summary>
		protected DocumentStoredFieldVisitor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DocumentStoredFieldVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so returning early avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, binds its local reference to this wrapper, then runs the
			// no-argument Java constructor; the handle must be set before FinishCreateInstance
			// acts on this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable SYSLIB1096
		/// <summary>
		/// Null until GetGetDocumentHandler first runs, then reused for later requests.
		/// </summary>
		static Delegate? cb_getDocument;
#pragma warning restore SYSLIB1096

		static Delegate GetGetDocumentHandler ()
		{
			// Builds the delegate only on the first request; later requests return the cached one.
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller keeps its reference to this object, so the wrapper
			// found here must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.DocumentStoredFieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Document property, so a managed override decides the result, and
			// returns it as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='DocumentStoredFieldVisitor']/method[@name='getDocument' and count(parameter)=0]"
		public virtual unsafe global::Org.Apache.Lucene.Document.Document Document {
			[global::Android.Runtime.Register ("getDocument", "()Lorg/apache/lucene/document/Document;", "GetGetDocumentHandler")]
			get {
				// Called virtually so an override in a Java subclass is honoured; the result's
				// local reference is given to the Document wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.Document> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocument.()Lorg/apache/lucene/document/Document;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable SYSLIB1096
		static Delegate? cb_needsField_Lorg_apache_lucene_index_FieldInfo_;
#pragma warning restore SYSLIB1096

		static Delegate GetNeedsField_Lorg_apache_lucene_index_FieldInfo_Handler ()
		{
			if (cb_needsField_Lorg_apache_lucene_index_FieldInfo_ == null)
				cb_needsField_Lorg_apache_lucene_index_FieldInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NeedsField_Lorg_apache_lucene_index_FieldInfo_);
			return cb_needsField_Lorg_apache_lucene_index_FieldInfo_;
		}

		static IntPtr n_NeedsField_Lorg_apache_lucene_index_FieldInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the visitor and the FieldInfo stay owned by the Java caller; the Status from
			// NeedsField goes back to Java as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.DocumentStoredFieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NeedsField (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='DocumentStoredFieldVisitor']/method[@name='needsField' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.FieldInfo']]"
		[global::Android.Runtime.Register ("needsField", "(Lorg/apache/lucene/index/FieldInfo;)Lorg/apache/lucene/index/StoredFieldVisitor$Status;", "GetNeedsField_Lorg_apache_lucene_index_FieldInfo_Handler")]
		public override unsafe global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status NeedsField (global::Org.Apache.Lucene.Index.FieldInfo p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null FieldInfo is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needsField.(Lorg/apache/lucene/index/FieldInfo;)Lorg/apache/lucene/index/StoredFieldVisitor$Status;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.StoredFieldVisitor.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so it cannot be finalized while
				// Java still uses the handle copied into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per type, shared by all instances; its Java class name is the same one given
		/// in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/document/DocumentStoredFieldVisitor", typeof (DocumentStoredFieldVisitor));
	}
}
