/*
 * Concrete subclass of AfterFilter that lets an existing Java object be used through the abstract
 * managed type. Its WriteAfter forwards to the Java object's own writeAfter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {
	[global::Android.Runtime.RegisterAttribute ("com/alibaba/fastjson/serializer/AfterFilter", DoNotGenerateAcw=true)]
	internal partial class AfterFilterInvoker : AfterFilter {

		/// <summary>
		/// Wraps an existing Java handle. This type is used where the abstract base cannot be
		/// instantiated.
		/// </summary>
		public AfterFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='AfterFilter']/method[@name='writeAfter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("writeAfter", "(Ljava/lang/Object;)V", "GetWriteAfter_Ljava_lang_Object_Handler")]
		public override unsafe  void WriteAfter (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches on the Java side, so whichever Java class implements writeAfter
				// handles the call. A null p0 is passed as a Java null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeAfter.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A separate member table registered with typeof(AfterFilterInvoker), so ThresholdType
		/// reports the invoker type rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/AfterFilter", typeof (AfterFilterInvoker));
	}
}
