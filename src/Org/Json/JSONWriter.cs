/*
 * Binds the Java class org/json/JSONWriter to .NET as a type that only wraps existing Java
 * handles; no constructor or method of the Java class is exposed here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.json']/class[@name='JSONWriter']"
	[global::Android.Runtime.Register ("org/json/JSONWriter", DoNotGenerateAcw=true)]
	public partial class JSONWriter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONWriter", typeof (JSONWriter));

		/// <summary>
		/// Gives other code in this assembly the JNI class handle for JSONWriter, taken from the
		/// shared _members.
		/// </summary>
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
		/// Protected: only subclasses can wrap a handle, and transfer sets how ownership of the
		/// reference is handled.
		/// </summary>
		protected JSONWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
