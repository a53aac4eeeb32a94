/*
 * Exposes the Java DefaultJSONParser as an opaque managed peer that can only be built around an
 * existing JNI handle; it adds no methods of its own here, and the other files pass it through JNI
 * calls as a plain object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Parser {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='DefaultJSONParser']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/parser/DefaultJSONParser", DoNotGenerateAcw=true)]
	public partial class DefaultJSONParser : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name; class_ref, ThresholdClass and ThresholdType all read from
		/// this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/parser/DefaultJSONParser", typeof (DefaultJSONParser));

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
		/// Protected, so managed code cannot create a new Java parser this way; a wrapper is built
		/// around a handle already held, taking or sharing the reference as transfer says.
		/// </summary>
		protected DefaultJSONParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
