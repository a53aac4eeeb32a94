/*
 * Binds a Java class as a plain managed peer with no members of its own. The static table maps the
 * managed type to the Java class name, the overridden properties return that table, the class
 * handle and the managed type, and the protected constructor wraps an instance that already exists
 * in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Media.Imagepicker.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.media.imagepicker.data']/class[@name='ImageFolder']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/imagepicker/data/ImageFolder", DoNotGenerateAcw=true)]
	public class ImageFolder : global::Java.Lang.Object
	{
		/// <summary>
		/// Each property below reads from this single table, so the Java class lookup lives in one
		/// place.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/media/imagepicker/data/ImageFolder", typeof (ImageFolder));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected ImageFolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
