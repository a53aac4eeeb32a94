/*
 * Mirrors the Java enum FileVisitResult and exposes its four constants CONTINUE, TERMINATE,
 * SKIP_SUBTREE and SKIP_SIBLINGS as static properties. Each getter reads the static Java field
 * through _members on every access and wraps the returned reference, so nothing is cached on the
 * managed side. _members is declared after the properties, but C# runs its initialiser before the
 * field is first read, so the getters can use it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Portmobile.File {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='FileVisitResult']"
	[global::Android.Runtime.Register ("org/apache/lucene/portmobile/file/FileVisitResult", DoNotGenerateAcw=true)]
	public sealed class FileVisitResult : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='FileVisitResult']/field[@name='CONTINUE']"
		[global::Android.Runtime.Register ("CONTINUE")]
		public static global::Org.Apache.Lucene.Portmobile.File.FileVisitResult Continue {
			get {
				// The field id is the Java field name, a dot, then the field's JNI type
				// descriptor, here the enum's own class.
				const string __id = "CONTINUE.Lorg/apache/lucene/portmobile/file/FileVisitResult;";

				// Reads the static field from Java again on every call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the read to the wrapper, so the
				// caller does not have to delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.FileVisitResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='FileVisitResult']/field[@name='TERMINATE']"
		[global::Android.Runtime.Register ("TERMINATE")]
		public static global::Org.Apache.Lucene.Portmobile.File.FileVisitResult Terminate {
			get {
				// Same steps as Continue; only the field name in the id differs.
				const string __id = "TERMINATE.Lorg/apache/lucene/portmobile/file/FileVisitResult;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.FileVisitResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='FileVisitResult']/field[@name='SKIP_SUBTREE']"
		[global::Android.Runtime.Register ("SKIP_SUBTREE")]
		public static global::Org.Apache.Lucene.Portmobile.File.FileVisitResult SkipSubtree {
			get {
				// Same steps as Continue, reading SKIP_SUBTREE.
				const string __id = "SKIP_SUBTREE.Lorg/apache/lucene/portmobile/file/FileVisitResult;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.FileVisitResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/class[@name='FileVisitResult']/field[@name='SKIP_SIBLINGS']"
		[global::Android.Runtime.Register ("SKIP_SIBLINGS")]
		public static global::Org.Apache.Lucene.Portmobile.File.FileVisitResult SkipSiblings {
			get {
				// Same steps as Continue, reading SKIP_SIBLINGS.
				const string __id = "SKIP_SIBLINGS.Lorg/apache/lucene/portmobile/file/FileVisitResult;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Portmobile.File.FileVisitResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer table for the enum's Java class. All four constant getters and the binding
		/// overrides below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/portmobile/file/FileVisitResult", typeof (FileVisitResult));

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
		/// Internal, so code outside this assembly gets instances only through the four static
		/// properties.
		/// </summary>
		internal FileVisitResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
