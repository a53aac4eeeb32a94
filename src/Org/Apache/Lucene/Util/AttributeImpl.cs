/*
 * Wraps the Java class org/apache/lucene/util/AttributeImpl as an abstract .NET class that also
 * implements Java.Lang.ICloneable. It supplies AttributeImplInvoker for Java instances that have
 * no managed subclass. Clear and CopyTo are abstract: a managed subclass implements them, Java
 * reaches those overrides through the cached delegates and the n_ callbacks, and the invoker
 * forwards the same calls back to the Java object. Clone can be overridden the same way, and by
 * default it calls Java virtually. ReflectAsString has no connector, so it always runs the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util {

	[global::Android.Runtime.Register ("org/apache/lucene/util/AttributeImpl", DoNotGenerateAcw=true)]
	public abstract class AttributeImpl : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Callback delegates for clear, clone and copyTo, each built on first request by its
		/// connector and then reused.
		/// </summary>
		static Delegate cb_clear;
		static Delegate cb_clone;
		static Delegate cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_;
		/// <summary>
		/// The connector name lets the runtime route Java calls of clear to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public abstract void Clear ();

		[global::Android.Runtime.Register ("copyTo", "(Lorg/apache/lucene/util/AttributeImpl;)V", "GetCopyTo_Lorg_apache_lucene_util_AttributeImpl_Handler")]
		public abstract void CopyTo (global::Org.Apache.Lucene.Util.AttributeImpl p0);

		/// <summary>
		/// Table tying this type to its Java class; all JNI lookups below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/AttributeImpl", typeof (AttributeImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "S1699:Constructors should only call non-overridable methods", Justification = "Required to preserve backwards compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "S1699:Constructors should only call non-overridable methods", Justification = "Required to preserve backwards compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the runtime which Java class and managed type this wrapper
			// level stands for when it chooses how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "S1699:Constructors should only call non-overridable methods", Justification = "Required to preserve backwards compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns javaReference.
		/// </summary>
		protected AttributeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AttributeImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as when Java made the object
			// first.
			if (Handle != IntPtr.Zero)
				return;
		
			// GetType() lets a managed subclass get an instance of its own Java counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the handle before FinishCreateInstance, so construction completes on a handle
			// this wrapper owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetClearHandler ()
		{
			// The cast sets the native shape: env and this, with no result.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by Java, so it is wrapped with DoNotTransfer before the
			// managed override is called.
			global::Org.Apache.Lucene.Util.AttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		static Delegate GetCloneHandler ()
		{
			// The cast sets the native shape: env and this, returning an object.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Util.AttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls Clone on the managed object, so a managed override runs if one exists; its
			// result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		[global::Android.Runtime.Register ("clone", "()Lorg/apache/lucene/util/AttributeImpl;", "GetCloneHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Util.AttributeImpl Clone ()
		{
			const string __id = "clone.()Lorg/apache/lucene/util/AttributeImpl;";
			// A virtual call, so the Java object's most-derived clone runs; the returned local
			// reference is owned by the new wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCopyTo_Lorg_apache_lucene_util_AttributeImpl_Handler ()
		{
			// The cast sets the native shape: env, this and one object argument, with no result.
			if (cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_ == null)
				cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyTo_Lorg_apache_lucene_util_AttributeImpl_);
			return cb_copyTo_Lorg_apache_lucene_util_AttributeImpl_;
		}

		static void n_CopyTo_Lorg_apache_lucene_util_AttributeImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Util.AttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle also belongs to the Java caller, so p0 is wrapped with
			// DoNotTransfer and passed through unchanged.
			global::Org.Apache.Lucene.Util.AttributeImpl p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyTo (p0);
		}

		[global::Android.Runtime.Register ("reflectAsString", "(Z)Ljava/lang/String;", "")]
		public unsafe string? ReflectAsString (bool p0)
		{
			const string __id = "reflectAsString.(Z)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI boolean.
			__args [0] = new JniArgumentValue (p0);
			// A non-virtual call, so AttributeImpl's own Java reflectAsString always runs; this
			// method has no connector and cannot be overridden from .NET.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Converts the Java string to a .NET string and releases the local reference; the
			// result may be null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// A concrete wrapper the runtime uses for Java AttributeImpl objects whose class has no
	/// managed subclass; it forwards the abstract methods to Java.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/util/AttributeImpl", DoNotGenerateAcw=true)]
	internal class AttributeImplInvoker : global::Org.Apache.Lucene.Util.AttributeImpl {

		public AttributeImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Table bound to the invoker type, so ThresholdType reports the invoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/AttributeImpl", typeof (AttributeImplInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "S1699:Constructors should only call non-overridable methods", Justification = "Required to preserve backwards compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "S1699:Constructors should only call non-overridable methods", Justification = "Required to preserve backwards compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// Virtual dispatch on the Java object with no arguments, so its own clear runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("copyTo", "(Lorg/apache/lucene/util/AttributeImpl;)V", "GetCopyTo_Lorg_apache_lucene_util_AttributeImpl_Handler")]
		public override unsafe void CopyTo (global::Org.Apache.Lucene.Util.AttributeImpl p0)
		{
			const string __id = "copyTo.(Lorg/apache/lucene/util/AttributeImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is already a Java.Lang.Object, so its Handle is read directly; null is sent
				// as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, so its handle stays valid during the
				// call.
				GC.KeepAlive (p0);
			}
		}

	}
}
