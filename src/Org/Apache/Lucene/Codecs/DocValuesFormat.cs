/*
 * Binds an abstract Java codec class and exposes no callable members, only what every wrapper
 * needs: a peer-member table, overrides that look up the class and type, and a constructor that
 * wraps a handle. The internal invoker is a concrete subclass, so an instance typed as this
 * abstract class can still be wrapped when Java returns one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Codecs {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='DocValuesFormat']"
	[global::Android.Runtime.Register ("org/apache/lucene/codecs/DocValuesFormat", DoNotGenerateAcw=true)]
	public abstract class DocValuesFormat : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name; the overrides below read the JNI class handle and the
		/// managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/codecs/DocValuesFormat", typeof (DocValuesFormat));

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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected DocValuesFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("org/apache/lucene/codecs/DocValuesFormat", DoNotGenerateAcw=true)]
	internal class DocValuesFormatInvoker : DocValuesFormat {

		public DocValuesFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/codecs/DocValuesFormat", typeof (DocValuesFormatInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
