/*
 * Binds the abstract Java Query class, whose one abstract method here is toString(String). A Java
 * call on a managed subclass goes through GetToString_Ljava_lang_String_Handler to
 * n_ToString_Ljava_lang_String_. That method converts the Java string argument and returns the
 * managed result as a new Java string. QueryInvoker covers Java instances seen from managed code
 * and sends ToString back to Java, creating and then deleting the argument string around the call.
 * MultiTermQuery's invoker uses the same handler name for its ToString override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Query']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/Query", DoNotGenerateAcw=true)]
	public abstract class Query : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the abstract Query class; QueryInvoker keeps its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/Query", typeof (Query));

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

		protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the toString callback delegate after its first creation.
		/// </summary>
		static Delegate cb_toString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToString; MultiTermQueryInvoker names it too.
		/// </summary>
		static Delegate GetToString_Ljava_lang_String_Handler ()
		{
			// The delegate is built only on the first request.
			if (cb_toString_Ljava_lang_String_ == null)
				cb_toString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Ljava_lang_String_);
			return cb_toString_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the environment, the target object and the Java string argument.
		/// </summary>
		static IntPtr n_ToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference to the JNI call that passed it in.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, which is returned as a local
			// reference.
			return JNIEnv.NewString (__this.ToString (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Query']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
		public abstract string ToString (string p0);
	}

	/// <summary>
	/// Registered under the Query class name, so it gives Java Query instances a concrete managed
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/search/Query", DoNotGenerateAcw=true)]
	internal class QueryInvoker : Query {

		/// <summary>
		/// Wraps an existing Java handle; transfer sets ownership of that reference.
		/// </summary>
		public QueryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer table keyed to QueryInvoker, which ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/Query", typeof (QueryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Query']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
		public override unsafe string ToString (string p0)
		{
			const string __id = "toString.(Ljava/lang/String;)Ljava/lang/String;";
			// A local Java string made from p0. The finally block below is what releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatched as abstract, so the Java object's own toString(String) runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Takes over and releases the returned string reference after converting it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument string's local reference is
				// not leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
