/*
 * Gives Java objects of the JSON class a concrete managed wrapper. The constructor adopts an
 * existing JNI handle under the given ownership rule, and both overrides report the peer-member
 * table shared for that Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson {
	[global::Android.Runtime.Register ("com/alibaba/fastjson/JSON", DoNotGenerateAcw=true)]
	internal partial class JSONInvoker : JSON {

		public JSONInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One table per Java class name, shared by every wrapper instance, caches that class's JNI
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/JSON", typeof (JSONInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
