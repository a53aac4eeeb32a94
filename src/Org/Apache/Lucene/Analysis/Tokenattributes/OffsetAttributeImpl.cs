/*
 * Wraps the Java class org/apache/lucene/analysis/tokenattributes/OffsetAttributeImpl so managed
 * code can create one and call its clear, copyTo, startOffset, endOffset and setOffset methods
 * through JNI. Each call is forwarded by its signature through the class-wide _members table to
 * this object's handle. The static n_ methods carry calls the other way: when Java calls one of
 * these methods on an object whose managed type overrides it, the matching Get...Handler delegate
 * routes the call to that override. No instance fields are added, so the values live on the Java
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis.Tokenattributes {
	/// <summary>
	/// <para>Default implementation of <see cref="T:Org.Apache.Lucene.Analysis.Tokenattributes.IOffsetAttribute" />.</para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/analysis/tokenattributes/OffsetAttributeImpl
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/analysis/tokenattributes/OffsetAttributeImpl", DoNotGenerateAcw=true)]
	public class OffsetAttributeImpl : global::Org.Apache.Lucene.Util.AttributeImpl {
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// With ThresholdClass, this names the binding type. When an instance is of a managed
		/// subclass, Java methods are called non-virtually, so an override that calls its base does
		/// not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (OffsetAttributeImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected OffsetAttributeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once from the Java class name. Every call below looks its method up here by a
		/// signature string, which must match the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/analysis/tokenattributes/OffsetAttributeImpl", typeof (OffsetAttributeImpl));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OffsetAttributeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this instance, so
			// creating a second one here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than typeof(OffsetAttributeImpl) because, for a managed
			// subclass, the Java object must be of that subclass's Java type so that Java can
			// reach its overrides.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so for a managed subclass any call Java makes back during
			// construction already finds this wrapper bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Named in Clear's Register attribute. The runtime asks it for the native entry point when
		/// a managed subclass that overrides Clear is registered with Java.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call, so the
			// lookup borrows it and releases nothing.
			global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java clear on this object. This is also the member that n_Clear dispatches to,
		/// so an override here is what Java ends up running.
		/// </summary>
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
			global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// A null p0 is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the call returns, so its Java reference is not released
				// while Java may still be using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_endOffset;
#pragma warning disable 0169
		static Delegate GetEndOffsetHandler ()
		{
			if (cb_endOffset == null)
				cb_endOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EndOffset);
			return cb_endOffset;
		}

		static int n_EndOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndOffset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java endOffset as an int and returns it unchanged; no range check is made on
		/// this side.
		/// </summary>
		[global::Android.Runtime.Register ("endOffset", "()I", "GetEndOffsetHandler")]
		public virtual unsafe int EndOffset ()
		{
			const string __id = "endOffset.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setOffset_II;
#pragma warning disable 0169
		static Delegate GetSetOffset_IIHandler ()
		{
			if (cb_setOffset_II == null)
				cb_setOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetOffset_II);
			return cb_setOffset_II;
		}

		static void n_SetOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffset (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 and then p1, in that order, as the two int arguments of Java setOffset; neither
		/// value is checked here.
		/// </summary>
		[global::Android.Runtime.Register ("setOffset", "(II)V", "GetSetOffset_IIHandler")]
		public virtual unsafe void SetOffset (int p0, int p1)
		{
			const string __id = "setOffset.(II)V";
			// The two argument slots live on the stack for this call only, so nothing has to be
			// freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_startOffset;
#pragma warning disable 0169
		static Delegate GetStartOffsetHandler ()
		{
			if (cb_startOffset == null)
				cb_startOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartOffset);
			return cb_startOffset;
		}

		static int n_StartOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.OffsetAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartOffset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as EndOffset, reading Java startOffset instead.
		/// </summary>
		[global::Android.Runtime.Register ("startOffset", "()I", "GetStartOffsetHandler")]
		public virtual unsafe int StartOffset ()
		{
			const string __id = "startOffset.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
