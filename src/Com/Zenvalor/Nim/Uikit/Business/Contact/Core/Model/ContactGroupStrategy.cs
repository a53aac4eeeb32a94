/*
 * Represents the Java class ContactGroupStrategy and exposes only construction. The protected
 * constructor wraps an existing reference. The public parameterless one creates a new Java
 * instance through the no-argument Java constructor and attaches it to this object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactGroupStrategy']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy", DoNotGenerateAcw=true)]
	public class ContactGroupStrategy : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer metadata keyed by the Java class name; ThresholdClass and class_ref both read the
		/// class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy", typeof (ContactGroupStrategy));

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
		/// Adopts an existing Java reference without creating a new Java object.
		/// </summary>
		protected ContactGroupStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactGroupStrategy']/constructor[@name='ContactGroupStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContactGroupStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java peer is already attached, the method returns so that no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its matching Java class
			// constructed with the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference returned by StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is attached; it must follow SetHandle and
			// pair with StartCreateInstance using the same constructor key.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
