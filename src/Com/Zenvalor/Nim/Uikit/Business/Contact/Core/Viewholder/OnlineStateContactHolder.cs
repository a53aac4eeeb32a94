/*
 * Binds a Java contact view holder subclass that adds nothing managed beyond its constructors, so
 * every other call on it goes through members inherited from ContactHolder. The public constructor
 * makes a matching Java object only when none is bound yet, and the protected one wraps an
 * existing Java object. Both rely on the _members table that names this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.viewholder']/class[@name='OnlineStateContactHolder']"
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/contact/core/viewholder/OnlineStateContactHolder", DoNotGenerateAcw=true)]
	public class OnlineStateContactHolder : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Viewholder.ContactHolder
	{
		/// <summary>
		/// Hides the inherited class_ref so that code on this type resolves to this Java class
		/// rather than ContactHolder's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1501", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Replaces the inherited member table, so lookups done by the base types use this Java
			// class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1501", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this subclass's Java class to the base type instead of ContactHolder's.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1501", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports this subclass as the managed type paired with ThresholdClass.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected OnlineStateContactHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table naming this Java class; the public constructor creates its instance through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/viewholder/OnlineStateContactHolder", typeof (OnlineStateContactHolder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.viewholder']/class[@name='OnlineStateContactHolder']/constructor[@name='OnlineStateContactHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnlineStateContactHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the object is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets a managed subclass be created as its own Java type rather than as
				// OnlineStateContactHolder.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference first, and FinishCreateInstance then
				// runs the no-argument Java constructor on that instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
