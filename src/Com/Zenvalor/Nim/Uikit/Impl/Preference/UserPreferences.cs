/*
 * Reads and writes a Java class's static ear-phone-mode flag from .NET through JNI, by calling the
 * Java static methods isEarPhoneModeEnable and setEarPhoneModeEnable. Those calls resolve through
 * the shared _members table. The peer-type overrides return that same table's class handle and
 * managed type, so the runtime can map Java instances back to this wrapper.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;
using Com.Zenvalor.Nim.Uikit;
using Java.IO;

namespace Com.Zenvalor.Nim.Uikit.Impl.Preference {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.preference']/class[@name='UserPreferences']"
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/impl/preference/UserPreferences", DoNotGenerateAcw=true)]
	public class UserPreferences : global::Java.Lang.Object {

		/// <summary>
		/// One lookup table for this class's Java method IDs and class reference. The constructor
		/// and the property below resolve their Java targets through it, so the class path string
		/// must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/preference/UserPreferences", typeof (UserPreferences));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected UserPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so creating another Java
			// object here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, takes ownership of its local reference as this wrapper's
			// handle, and then runs the Java no-argument constructor with this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.preference']/class[@name='UserPreferences']/method[@name='isEarPhoneModeEnable' and count(parameter)=0]"
		public static unsafe bool EarPhoneModeEnable {
			[Register ("isEarPhoneModeEnable", "()Z", "")] get {
				const string __id = "isEarPhoneModeEnable.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
			[Register ("setEarPhoneModeEnable", "(Z)V", "")] set {
				const  string __id = "setEarPhoneModeEnable.(Z)V";
				// The single boolean is packed into a stack-allocated argument array, so no JNI
				// reference is created and nothing needs freeing afterwards.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}
	}
}
