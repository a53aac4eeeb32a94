/*
 * Gives the runtime a concrete type for wrapping Java AttributeFactory objects whose class has no
 * managed subclass, because the abstract base cannot be instantiated. Its one working method,
 * CreateAttributeInstance, forwards the call to the Java object through JNI and wraps the
 * AttributeImpl it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util {

	[global::Android.Runtime.Register ("org/apache/lucene/util/AttributeFactory", DoNotGenerateAcw=true)]
	internal class AttributeFactoryInvoker : global::Org.Apache.Lucene.Util.AttributeFactory {

		/// <summary>
		/// Only wraps an existing Java handle; no constructor here creates a new Java object.
		/// </summary>
		public AttributeFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the same Java class but to this managed type, so ThresholdType
		/// below reports the invoker rather than the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/AttributeFactory", typeof (AttributeFactoryInvoker));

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

		[global::Android.Runtime.Register ("createAttributeInstance", "(Ljava/lang/Class;)Lorg/apache/lucene/util/AttributeImpl;", "GetCreateAttributeInstance_Ljava_lang_Class_Handler")]
		public override unsafe global::Org.Apache.Lucene.Util.AttributeImpl CreateAttributeInstance (global::Java.Lang.Class p0)
		{
			const string __id = "createAttributeInstance.(Ljava/lang/Class;)Lorg/apache/lucene/util/AttributeImpl;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Goes through the Java object's own virtual dispatch, so whichever Java class
				// implements createAttributeInstance runs; a null p0 is sent as a null reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the call returns, so its handle cannot be released
				// mid-call.
				GC.KeepAlive (p0);
			}
		}

	}
}
