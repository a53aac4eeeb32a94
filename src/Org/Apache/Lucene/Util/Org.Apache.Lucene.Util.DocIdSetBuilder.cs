/*
 * Binds this managed class to the Java class org/apache/lucene/util/DocIdSetBuilder through JNI.
 * Each public method packs its arguments into a stack-allocated JNI argument array and calls the
 * matching Java method by its signature string through the shared _members table. Methods
 * returning a DocIdSet wrap the returned Java reference in a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='DocIdSetBuilder']"
	[global::Android.Runtime.Register ("org/apache/lucene/util/DocIdSetBuilder", DoNotGenerateAcw=true)]
	public sealed class DocIdSetBuilder : global::Java.Lang.Object {
		/// <summary>
		/// JNI metadata for the Java class, shared by every member below to find the class handle
		/// and to call methods and constructors.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/lucene/util/DocIdSetBuilder", typeof (DocIdSetBuilder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal DocIdSetBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe DocIdSetBuilder (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java peer exists, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java object is built in two steps; SetHandle must run between them so the
			// wrapper owns the new local reference before FinishCreateInstance uses this.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}


		[global::Android.Runtime.Register ("add", "(Lorg/apache/lucene/search/DocIdSetIterator;)V", "")]
		public unsafe void Add (global::Org.Apache.Lucene.Search.DocIdSetIterator p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null iterator is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls are nonvirtual because the class is sealed, so the Java method is called
				// directly and not through an override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("add.(Lorg/apache/lucene/search/DocIdSetIterator;)V", this, __args);
			} finally {
				// Keeps p0 from being collected while Java may still use its handle during the
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}


		[global::Android.Runtime.Register ("build", "()Lorg/apache/lucene/search/DocIdSet;", "")]
		public unsafe global::Org.Apache.Lucene.Search.DocIdSet Build ()
		{
			const string __id = "build.()Lorg/apache/lucene/search/DocIdSet;";
			// GetObject takes over the returned local reference, so the managed DocIdSet owns it.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("build", "(J)Lorg/apache/lucene/search/DocIdSet;", "")]
		public unsafe global::Org.Apache.Lucene.Search.DocIdSet Build (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The long is passed as a JNI long, matching the "(J)" in the signature.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.(J)Lorg/apache/lucene/search/DocIdSet;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.DocIdSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("grow", "(I)V", "")]
		public unsafe void Grow (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the int to the Java grow method; this binding neither checks nor changes the
			// value.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("grow.(I)V", this, __args);
		}


	}
}
