/*
 * Concrete subclass of BeforeFilter that wraps a Java object so it can be used through the
 * abstract managed type. Its WriteBefore forwards to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {
	[global::Android.Runtime.RegisterAttribute ("com/alibaba/fastjson/serializer/BeforeFilter", DoNotGenerateAcw=true)]
	internal partial class BeforeFilterInvoker : BeforeFilter {

		/// <summary>
		/// Wraps an existing Java handle. The abstract base cannot be instantiated for this
		/// purpose.
		/// </summary>
		public BeforeFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='BeforeFilter']/method[@name='writeBefore' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("writeBefore", "(Ljava/lang/Object;)V", "GetWriteBefore_Ljava_lang_Object_Handler")]
		public override unsafe  void WriteBefore (global::Java.Lang.Object p0)
		{
			// The argument is held in a one-slot stack array, and a null p0 becomes IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches on the Java side, so the Java class that implements writeBefore
				// handles the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeBefore.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Registered with typeof(BeforeFilterInvoker), so ThresholdType reports the invoker type
		/// rather than BeforeFilter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/BeforeFilter", typeof (BeforeFilterInvoker));
	}
}
