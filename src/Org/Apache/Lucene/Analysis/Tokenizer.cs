/*
 * Binds an abstract Java tokenizer class as a public abstract wrapper paired with an internal
 * concrete invoker. When Java hands back an object known only by this abstract type, the invoker
 * is the class that can be instantiated around it. The invoker passes incrementToken on to the
 * Java object's own implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Tokenizer']"
	[global::Android.Runtime.Register ("org/apache/lucene/analysis/Tokenizer", DoNotGenerateAcw=true)]
	public abstract class Tokenizer : global::Org.Apache.Lucene.Analysis.TokenStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/Tokenizer", typeof (Tokenizer));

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
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns that JNI
		/// reference.
		/// </summary>
		protected Tokenizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Uses the same Java class name as Tokenizer, but its own _members table reports
	/// TokenizerInvoker as the managed type.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/analysis/Tokenizer", DoNotGenerateAcw=true)]
	internal class TokenizerInvoker : Tokenizer {

		public TokenizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/Tokenizer", typeof (TokenizerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("incrementToken", "()Z", "GetIncrementTokenHandler")]
		public override unsafe bool IncrementToken ()
		{
			const string __id = "incrementToken.()Z";
			// Abstract dispatch sends the call to whatever implementation the Java object has. The
			// signature "()Z" means no arguments and a boolean result, which is returned
			// unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}
}
