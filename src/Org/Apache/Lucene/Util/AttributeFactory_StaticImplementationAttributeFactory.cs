/*
 * Adds to AttributeFactory a nested wrapper for the Java class
 * AttributeFactory$StaticImplementationAttributeFactory, which is generic on the Java side in A
 * extends AttributeImpl. It also adds an invoker, used when a Java instance of that class has no
 * managed subclass. A managed subclass supplies CreateInstance, and Java reaches that override
 * through the cached cb_createInstance delegate and n_CreateInstance. CreateAttributeInstance is
 * sealed and runs the Java class's own implementation non-virtually. The public constructor passes
 * an AttributeFactory and a Class straight to the two-argument Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util {

	public abstract partial class AttributeFactory : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("org/apache/lucene/util/AttributeFactory$StaticImplementationAttributeFactory", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends org.apache.lucene.util.AttributeImpl"})]
		public abstract class StaticImplementationAttributeFactory : global::Org.Apache.Lucene.Util.AttributeFactory {

			// Callback delegate for createInstance, built lazily by GetCreateInstanceHandler and
			// then reused.
			static Delegate cb_createInstance;
			// The managed return type is Java.Lang.Object while the JNI signature names
			// AttributeImpl; n_CreateInstance hands an override's result to Java without
			// converting it.
			[global::Android.Runtime.Register ("createInstance", "()Lorg/apache/lucene/util/AttributeImpl;", "GetCreateInstanceHandler")]
			protected abstract global::Java.Lang.Object CreateInstance ();

			// Separate table for the nested Java class, so methods here resolve against the
			// $-named class and not the outer AttributeFactory.
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/AttributeFactory$StaticImplementationAttributeFactory", typeof (StaticImplementationAttributeFactory));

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
				// With ThresholdType, marks this wrapper level for the runtime's choice between
				// virtual and non-virtual dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "S1699:Constructors should only call non-overridable methods", Justification = "Required to preserve backwards compatibility")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java object without creating one; transfer decides ownership of
			// javaReference.
			protected StaticImplementationAttributeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lorg/apache/lucene/util/AttributeFactory;Ljava/lang/Class;)V", "")]
			public unsafe StaticImplementationAttributeFactory (global::Org.Apache.Lucene.Util.AttributeFactory p0, global::Java.Lang.Class p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java object, for example through Java-side construction, so
				// no second object is created.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Each argument is passed as its handle, or as a null reference when it is
					// null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// GetType() lets a managed subclass create its own Java counterpart class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/util/AttributeFactory;Ljava/lang/Class;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs after SetHandle so the wrapper owns the handle before construction
					// completes; it reuses the same argument buffer.
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/util/AttributeFactory;Ljava/lang/Class;)V", this, __args);
				} finally {
					// Keeps both arguments reachable until both JNI steps have finished with their
					// handles.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			// The empty connector name means no Java-to-managed callback is registered for this
			// method, which matches it being sealed.
			[global::Android.Runtime.Register ("createAttributeInstance", "(Ljava/lang/Class;)Lorg/apache/lucene/util/AttributeImpl;", "")]
			public sealed override unsafe global::Org.Apache.Lucene.Util.AttributeImpl CreateAttributeInstance (global::Java.Lang.Class p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A non-virtual call, so the implementation declared on the Java class runs
					// even when this is a subclass instance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createAttributeInstance.(Ljava/lang/Class;)Lorg/apache/lucene/util/AttributeImpl;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until Java returns.
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetCreateInstanceHandler ()
			{
				// Built once and cached; the cast fixes the native shape: env and this, returning
				// an object.
				if (cb_createInstance == null)
					cb_createInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_CreateInstance);
				return cb_createInstance;
			}

			static IntPtr n_CreateInstance (IntPtr jnienv, IntPtr native__this)
			{
				// The Java caller keeps ownership of native__this, hence DoNotTransfer.
				global::Org.Apache.Lucene.Util.AttributeFactory.StaticImplementationAttributeFactory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeFactory.StaticImplementationAttributeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed override's result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.CreateInstance ());
			}
		}

		[global::Android.Runtime.Register ("org/apache/lucene/util/AttributeFactory$StaticImplementationAttributeFactory", DoNotGenerateAcw=true)]
		internal class StaticImplementationAttributeFactoryInvoker : global::Org.Apache.Lucene.Util.AttributeFactory.StaticImplementationAttributeFactory {

			/// <summary>
			/// Only wraps existing Java objects.
			/// </summary>
			public StaticImplementationAttributeFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Table bound to the invoker type, so ThresholdType below reports it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/AttributeFactory$StaticImplementationAttributeFactory", typeof (StaticImplementationAttributeFactoryInvoker));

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

			[global::Android.Runtime.Register ("createInstance", "()Lorg/apache/lucene/util/AttributeImpl;", "GetCreateInstanceHandler")]
			protected override unsafe global::Java.Lang.Object CreateInstance ()
			{
				const string __id = "createInstance.()Lorg/apache/lucene/util/AttributeImpl;";
				// Uses Java's virtual lookup with no arguments, so the Java object's own
				// createInstance runs; the result is wrapped as a plain Java.Lang.Object that
				// takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
