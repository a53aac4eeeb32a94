/*
 * Wraps an existing Java type-reference object for use from managed code. Only the JNI class
 * binding is present; no Java methods or fields are reached through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='TypeReference']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/TypeReference", DoNotGenerateAcw=true)]
	public partial class TypeReference : global::Java.Lang.Object {
		/// <summary>
		/// Static class binding. ThresholdClass here returns the declared class, not a per-object
		/// class as the interface invokers do.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/TypeReference", typeof (TypeReference));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected handle constructor. It only adopts or borrows an existing Java reference
		/// according to transfer and never constructs a Java object.
		/// </summary>
		protected TypeReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
