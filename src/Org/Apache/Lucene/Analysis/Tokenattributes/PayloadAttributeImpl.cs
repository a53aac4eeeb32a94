/*
 * Wraps the Java class org/apache/lucene/analysis/tokenattributes/PayloadAttributeImpl, exposing
 * only creation, clear and copyTo. Each is forwarded through the class-wide _members table to the
 * Java object's handle. Clear and CopyTo override the AttributeImpl binding, and their n_ handlers
 * let Java reach a managed subclass's overrides. Any payload value is held and changed on the Java
 * side, since this wrapper adds no instance fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis.Tokenattributes {
	/// <summary>
	/// <para>Default implementation of <see cref="T:Org.Apache.Lucene.Analysis.Tokenattributes.IPayloadAttribute" />.</para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/analysis/tokenattributes/PayloadAttributeImpl
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/analysis/tokenattributes/PayloadAttributeImpl", DoNotGenerateAcw=true)]
	public class PayloadAttributeImpl : global::Org.Apache.Lucene.Util.AttributeImpl {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These properties tell the runtime this wrapper's Java class and managed type. The
		/// runtime compares them with an instance's actual type to choose between virtual and
		/// non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (PayloadAttributeImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object under the given ownership transfer.
		/// </summary>
		protected PayloadAttributeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed to this Java class name; the signature strings below must match its methods
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/analysis/tokenattributes/PayloadAttributeImpl", typeof (PayloadAttributeImpl));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PayloadAttributeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() gives a managed subclass a Java object of its own Java type, so Java can
			// reach its overrides.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation only after SetHandle has bound the new reference to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_Clear delegate on first use and reuses it afterwards; Clear's Register
		/// attribute names this method.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the incoming reference for the lookup, because JNI owns it for the duration
			// of the call.
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PayloadAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PayloadAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_;
#pragma warning disable 0169
		static Delegate GetCopyTo_Lorg_apache_lucene_util_AttributeImpl_Handler ()
		{
			if (cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_ == null)
				cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyTo_Lorg_apache_lucene_util_AttributeImpl_);
			return cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_;
		}

		static void n_CopyTo_Lorg_apache_lucene_util_AttributeImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PayloadAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PayloadAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target object is looked up from its raw handle, which is also borrowed.
			global::Org.Apache.Lucene.Util.AttributeImpl p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("copyTo", "(Lorg/apache/lucene/util/AttributeImpl;)V", "GetCopyTo_Lorg_apache_lucene_util_AttributeImpl_Handler")]
		public override unsafe void CopyTo (global::Org.Apache.Lucene.Util.AttributeImpl p0)
		{
			const string __id = "copyTo.(Lorg/apache/lucene/util/AttributeImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, so its reference stays valid throughout
				// the call.
				GC.KeepAlive (p0);
			}
		}
	}
}
