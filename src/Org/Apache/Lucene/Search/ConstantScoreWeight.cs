/*
 * Binds the abstract Java ConstantScoreWeight so that managed subclasses can extend it and managed
 * code can call its concrete methods over JNI. A subclass passes its query to the protected
 * constructor, which creates the Java object and binds it. ValueForNormalization, Normalize and
 * Score then forward to the Java methods through the shared _members table.
 * ConstantScoreWeightInvoker supplies a concrete type that can wrap such a reference, since the
 * abstract class cannot be instantiated.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreWeight']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/ConstantScoreWeight", DoNotGenerateAcw=true)]
	public abstract class ConstantScoreWeight : global::Org.Apache.Lucene.Search.Weight {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses, including the invoker below, can wrap an existing Java
		/// reference.
		/// </summary>
		protected ConstantScoreWeight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/ConstantScoreWeight", typeof (ConstantScoreWeight));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreWeight']/constructor[@name='ConstantScoreWeight' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.search.Query']]"
		[Register (".ctor", "(Lorg/apache/lucene/search/Query;)V", "")]
		protected unsafe ConstantScoreWeight (global::Org.Apache.Lucene.Search.Query p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound Handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed instead of typeof(ConstantScoreWeight), so the creation step
				// sees the actual subclass being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/search/Query;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/search/Query;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public override unsafe float ValueForNormalization {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreWeight']/method[@name='getValueForNormalization' and count(parameter)=0]"
			[Register ("getValueForNormalization", "()F", "")]
			get {
				const string __id = "getValueForNormalization.()F";

				// Calls getValueForNormalization nonvirtually, so ConstantScoreWeight's own Java
				// implementation runs even on a Java subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreWeight']/method[@name='normalize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("normalize", "(FF)V", "")]
		public sealed override unsafe void Normalize (float p0, float p1)
		{
			const string __id = "normalize.(FF)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Both floats are passed by value; the Java method returns void, so there is no result
			// to convert.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='ConstantScoreWeight']/method[@name='score' and count(parameter)=0]"
		[Register ("score", "()F", "")]
		protected unsafe float Score ()
		{
			const string __id = "score.()F";

			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

	}

	[global::Android.Runtime.Register ("org/apache/lucene/search/ConstantScoreWeight", DoNotGenerateAcw=true)]
	internal class ConstantScoreWeightInvoker : ConstantScoreWeight {

		/// <summary>
		/// Wraps an existing handle and adds no members beyond its own peer table.
		/// </summary>
		public ConstantScoreWeightInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed on the invoker type but on the same Java class name, so lookups resolve against
		/// the abstract Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/ConstantScoreWeight", typeof (ConstantScoreWeightInvoker));
	}

}
