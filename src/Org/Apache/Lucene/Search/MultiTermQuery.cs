/*
 * Binds the abstract Java MultiTermQuery, a subclass of Query, in both directions. When Java calls
 * getTermsEnum on a managed subclass, the handler name in the Register attribute leads to
 * GetGetTermsEnum…Handler. The delegate that handler returns runs n_GetTermsEnum…, which wraps the
 * JNI arguments and calls the managed override. MultiTermQueryInvoker is a concrete wrapper for
 * Java-side instances that sends GetTermsEnum and ToString(string) back to Java as abstract-method
 * invocations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='MultiTermQuery']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/MultiTermQuery", DoNotGenerateAcw=true)]
	public abstract class MultiTermQuery : global::Org.Apache.Lucene.Search.Query {
		/// <summary>
		/// Peer table for the abstract class; the invoker keeps its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/MultiTermQuery", typeof (MultiTermQuery));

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

		protected MultiTermQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the native callback delegate once it has been created, so later lookups return the
		/// same delegate.
		/// </summary>
		static Delegate cb_getTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetTermsEnum; it supplies the callback Java uses for
		/// getTermsEnum.
		/// </summary>
		static Delegate GetGetTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_Handler ()
		{
			// The delegate is created on first request only.
			if (cb_getTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_ == null)
				cb_getTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_);
			return cb_getTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_;
		}

		/// <summary>
		/// Called from Java. jnienv and native__this identify the call and the object; native_p0
		/// and native_p1 are the Terms and AttributeSource references.
		/// </summary>
		static IntPtr n_GetTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer, because these references belong to the incoming JNI call and the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.MultiTermQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local JNI reference for Java to use.
			return JNIEnv.ToLocalJniHandle (__this.GetTermsEnum (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='MultiTermQuery']/method[@name='getTermsEnum' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.Terms'] and parameter[2][@type='org.apache.lucene.util.AttributeSource']]"
		[Register ("getTermsEnum", "(Lorg/apache/lucene/index/Terms;Lorg/apache/lucene/util/AttributeSource;)Lorg/apache/lucene/index/TermsEnum;", "GetGetTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_Handler")]
		protected abstract global::Org.Apache.Lucene.Index.TermsEnum GetTermsEnum (global::Org.Apache.Lucene.Index.Terms p0, global::Org.Apache.Lucene.Util.AttributeSource p1);
	}

	/// <summary>
	/// Registered under the same Java class name, so it gives Java MultiTermQuery instances a
	/// concrete managed type.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/search/MultiTermQuery", DoNotGenerateAcw=true)]
	internal class MultiTermQueryInvoker : MultiTermQuery {

		/// <summary>
		/// Wraps an existing Java handle; transfer says who releases it.
		/// </summary>
		public MultiTermQueryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate peer table keyed to the invoker, so ThresholdType reports
		/// MultiTermQueryInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/MultiTermQuery", typeof (MultiTermQueryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("getTermsEnum", "(Lorg/apache/lucene/index/Terms;Lorg/apache/lucene/util/AttributeSource;)Lorg/apache/lucene/index/TermsEnum;", "GetGetTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_Handler")]
		protected override unsafe global::Org.Apache.Lucene.Index.TermsEnum GetTermsEnum (global::Org.Apache.Lucene.Index.Terms p0, global::Org.Apache.Lucene.Util.AttributeSource p1)
		{
			// The id is the method name followed by its full JNI signature: two object parameters
			// and a TermsEnum result.
			const string __id = "getTermsEnum.(Lorg/apache/lucene/index/Terms;Lorg/apache/lucene/util/AttributeSource;)Lorg/apache/lucene/index/TermsEnum;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument is sent as a null Java reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invoked as an abstract method, so the Java object's own class supplies the
			// implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the TermsEnum wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
		public override unsafe string ToString (string p0)
		{
			const string __id = "toString.(Ljava/lang/String;)Ljava/lang/String;";
			// NewString creates a local Java string from p0. The finally block deletes it whether
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
