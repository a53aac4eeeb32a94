/*
 * Wraps the Java class org/apache/lucene/analysis/tokenattributes/PositionIncrementAttributeImpl,
 * forwarding the PositionIncrement property, Clear and CopyTo through the class-wide _members
 * table to the Java object's handle. Each member has a static handler and an n_ method, so when a
 * managed subclass overrides it, Java calls land on the override instead of the Java code. Reads
 * and writes pass the int unchanged. No instance fields are added, so the value lives in the Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis.Tokenattributes {
	/// <summary>
	/// <para>Default implementation of <see cref="T:Org.Apache.Lucene.Analysis.Tokenattributes.IPositionIncrementAttribute" />.</para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/analysis/tokenattributes/PositionIncrementAttributeImpl
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/analysis/tokenattributes/PositionIncrementAttributeImpl", DoNotGenerateAcw=true)]
	public class PositionIncrementAttributeImpl : global::Org.Apache.Lucene.Util.AttributeImpl {
		/// <summary>
		/// Java class handle, resolved through _members and returned by ThresholdClass.
		/// </summary>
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
		/// Compared with an instance's actual type. For a managed subclass, the virtual members
		/// below call Java non-virtually, so a base call from an override does not recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (PositionIncrementAttributeImpl); }
		}

		protected PositionIncrementAttributeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed to this Java class name; the signature strings below are looked up in it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/analysis/tokenattributes/PositionIncrementAttributeImpl", typeof (PositionIncrementAttributeImpl));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PositionIncrementAttributeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), so a managed subclass gets its own Java type.
			// The local reference is then handed to the wrapper before construction finishes.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getPositionIncrement;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the getter's delegate; the getter's Register attribute names
		/// this method.
		/// </summary>
		static Delegate GetGetPositionIncrementHandler ()
		{
			if (cb_getPositionIncrement == null)
				cb_getPositionIncrement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPositionIncrement);
			return cb_getPositionIncrement;
		}

		static int n_GetPositionIncrement (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the this-reference from the JNI call to find the managed peer.
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PositionIncrementAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PositionIncrementAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means Java gets an override's value, not necessarily
			// the value from Java's own code.
			return __this.PositionIncrement;
		}
#pragma warning restore 0169

		static Delegate cb_setPositionIncrement_I;
#pragma warning disable 0169
		static Delegate GetSetPositionIncrement_IHandler ()
		{
			if (cb_setPositionIncrement_I == null)
				cb_setPositionIncrement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPositionIncrement_I);
			return cb_setPositionIncrement_I;
		}

		static void n_SetPositionIncrement_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PositionIncrementAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PositionIncrementAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java write through the managed setter, so an override sees it.
			__this.PositionIncrement = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets and sets through Java getPositionIncrement and setPositionIncrement; the int is
		/// neither converted nor range-checked here.
		/// </summary>
		public virtual unsafe int PositionIncrement {
			[global::Android.Runtime.Register ("getPositionIncrement", "()I", "GetGetPositionIncrementHandler")] get {
				const string __id = "getPositionIncrement.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPositionIncrement", "(I)V", "GetSetPositionIncrement_IHandler")] set {
				const string __id = "setPositionIncrement.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is the only argument, held in a stack slot for this call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Caches the n_Clear delegate after its first creation.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PositionIncrementAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PositionIncrementAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java clear. n_Clear calls this member, so an override here replaces what Java
		/// runs for clear.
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
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PositionIncrementAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PositionIncrementAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Util.AttributeImpl p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java copyTo by its handle; the cast reaches Handle on the Java.Lang.Object
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("copyTo", "(Lorg/apache/lucene/util/AttributeImpl;)V", "GetCopyTo_Lorg_apache_lucene_util_AttributeImpl_Handler")]
		public override unsafe void CopyTo (global::Org.Apache.Lucene.Util.AttributeImpl p0)
		{
			const string __id = "copyTo.(Lorg/apache/lucene/util/AttributeImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive until the call ends, so its reference is not released mid-call.
				GC.KeepAlive (p0);
			}
		}
	}
}
