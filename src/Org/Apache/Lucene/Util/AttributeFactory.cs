/*
 * Exposes the Java class org/apache/lucene/util/AttributeFactory to .NET as an abstract wrapper.
 * Managed calls are forwarded through JNI to the Java object. When Java calls
 * createAttributeInstance on an object with a managed subclass, the call comes back through a
 * cached callback delegate and n_CreateAttributeInstance_Ljava_lang_Class_. Every Java lookup goes
 * through the shared _members table, which binds this type to its Java class name. Handles owned
 * by a Java caller are wrapped with DoNotTransfer, while handles returned from calls are wrapped
 * with TransferLocalRef so the new wrapper takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util {

	[global::Android.Runtime.Register ("org/apache/lucene/util/AttributeFactory", DoNotGenerateAcw=true)]
	public abstract partial class AttributeFactory : global::Java.Lang.Object {
		/// <summary>
		/// Callback delegate for createAttributeInstance, built by the connector method on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_createAttributeInstance_Ljava_lang_Class_;
		/// <summary>
		/// The third Register argument names the connector that the runtime asks for a native
		/// callback when a managed subclass implements this method.
		/// </summary>
		[global::Android.Runtime.Register ("createAttributeInstance", "(Ljava/lang/Class;)Lorg/apache/lucene/util/AttributeImpl;", "GetCreateAttributeInstance_Ljava_lang_Class_Handler")]
		public abstract global::Org.Apache.Lucene.Util.AttributeImpl CreateAttributeInstance (global::Java.Lang.Class p0);

		[global::Android.Runtime.Register ("DEFAULT_ATTRIBUTE_FACTORY")]
		public static global::Org.Apache.Lucene.Util.AttributeFactory DefaultAttributeFactory {
			get {
				// Reads the Java static field on every access instead of caching it, and hands the
				// local reference from that read to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeFactory> (_members.StaticFields.GetObjectValue ("DEFAULT_ATTRIBUTE_FACTORY.Lorg/apache/lucene/util/AttributeFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this type's Java class, fields and methods; every JNI call in the class
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/AttributeFactory", typeof (AttributeFactory));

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
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// this wrapper level stands for, so calls can be dispatched to the right
			// implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "S1699:Constructors should only call non-overridable methods", Justification = "Required to preserve backwards compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected AttributeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AttributeFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when Java
			// constructed it and the runtime is activating this managed peer, so a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;
		
			// Passing GetType() lets a managed subclass create an instance of its own Java
			// counterpart rather than the abstract class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance, so this wrapper already owns it
			// when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetCreateAttributeInstance_Ljava_lang_Class_Handler ()
		{
			// Created once and cached so the runtime gets the same delegate each time; the cast
			// fixes the native shape: env, this, one object argument, object result.
			if (cb_createAttributeInstance_Ljava_lang_Class_ == null)
				cb_createAttributeInstance_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAttributeInstance_Ljava_lang_Class_);
			return cb_createAttributeInstance_Ljava_lang_Class_;
		}

		static IntPtr n_CreateAttributeInstance_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, hence DoNotTransfer: the wrappers must not
			// release them.
			global::Org.Apache.Lucene.Util.AttributeFactory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.CreateAttributeInstance (p0));
		}

		[global::Android.Runtime.Register ("getStaticImplementation", "(Lorg/apache/lucene/util/AttributeFactory;Ljava/lang/Class;)Lorg/apache/lucene/util/AttributeFactory;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends org.apache.lucene.util.AttributeImpl"})]
		public static unsafe global::Org.Apache.Lucene.Util.AttributeFactory GetStaticImplementation (global::Org.Apache.Lucene.Util.AttributeFactory p0, global::Java.Lang.Class p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference (IntPtr.Zero); the same holds
				// for p1 below.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java static method by name and JNI signature. The generic bound on A
				// is recorded only in the attribute, so p1 is not checked on the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStaticImplementation.(Lorg/apache/lucene/util/AttributeFactory;Ljava/lang/Class;)Lorg/apache/lucene/util/AttributeFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles stay
				// valid throughout it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
