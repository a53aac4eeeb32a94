/*
 * Exposes a Java token-attribute class to managed code, with two overridable calls: clear and
 * copyTo. Managed calls go out to Java through the static peer-member table. Calls coming back
 * from Java reach the static n_ callbacks, whose delegates are handed out by the Get...Handler
 * methods named in each Register attribute. Each callback finds the managed wrapper and calls its
 * virtual method, so an override in a managed subclass is used from both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis.Tokenattributes {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.analysis.tokenattributes']/class[@name='CharTermAttributeImpl']"
	[global::Android.Runtime.Register ("org/apache/lucene/analysis/tokenattributes/CharTermAttributeImpl", DoNotGenerateAcw=true)]
	public class CharTermAttributeImpl : global::Org.Apache.Lucene.Util.AttributeImpl {
		/// <summary>
		/// Holds the Java class name and the managed type for this wrapper; Clear and CopyTo
		/// resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/tokenattributes/CharTermAttributeImpl", typeof (CharTermAttributeImpl));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides report, from the same table, the Java class and the managed type
		/// that this wrapper was bound for.
		/// </summary>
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

		protected CharTermAttributeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the clear callback; GetClearHandler creates it on first request and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry point from Java with raw JNI values. DoNotTransfer is used because the reference
		/// belongs to the Java caller and must not be released here.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.CharTermAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis.tokenattributes']/class[@name='CharTermAttributeImpl']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// The id is the Java method name, a dot, then its JNI signature: no arguments and a
			// void result.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as GetClearHandler, but for the copyTo callback, which
		/// takes one object argument.
		/// </summary>
		static Delegate GetCopyTo_Lorg_apache_lucene_util_AttributeImpl_Handler ()
		{
			if (cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_ == null)
				cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyTo_Lorg_apache_lucene_util_AttributeImpl_);
			return cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_;
		}

		static void n_CopyTo_Lorg_apache_lucene_util_AttributeImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.CharTermAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way, also without taking ownership of the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis.tokenattributes']/class[@name='CharTermAttributeImpl']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.util.AttributeImpl']]"
		[Register ("copyTo", "(Lorg/apache/lucene/util/AttributeImpl;)V", "GetCopyTo_Lorg_apache_lucene_util_AttributeImpl_Handler")]
		public override unsafe void CopyTo (global::Org.Apache.Lucene.Util.AttributeImpl p0)
		{
			const string __id = "copyTo.(Lorg/apache/lucene/util/AttributeImpl;)V";
			try {
				// Reserves one stack slot for the single argument; a null p0 is sent as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so a collection cannot release
				// its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
