/*
 * Exposes a Java class whose one setting, earphone mode, appears as the static boolean
 * EarPhoneModeEnable. Nothing is cached on the .NET side: every read calls the Java static getter,
 * and every write calls the Java static setter. The public constructor creates a new Java
 * instance, and the protected one wraps an existing object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Preference
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.preference']/class[@name='UserPreferences']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/preference/UserPreferences", DoNotGenerateAcw=true)]
    public class UserPreferences : global::Java.Lang.Object
    {
        /// <summary>
        /// Reads _members, which is declared further down; this is safe because static field
        /// initializers run before any property access.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer decides who owns the
		/// reference.
		/// </summary>
		protected UserPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI name binding for this class, shared by the constructor, the static property and the
		/// overrides above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/preference/UserPreferences", typeof (UserPreferences));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this instance, so
			// a second one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type so that a .NET subclass has its own Java class instantiated
			// instead of the base class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the local reference as this instance's handle before the Java constructor
			// runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		public static unsafe bool EarPhoneModeEnable {
			[Register ("isEarPhoneModeEnable", "()Z", "")]
			get {
				const string __id = "isEarPhoneModeEnable.()Z";
				// A static call with no arguments; the boolean comes straight from the Java getter
				// on each read.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
			[Register ("setEarPhoneModeEnable", "(Z)V", "")]
			set {
				const string __id = "setEarPhoneModeEnable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean in a single stack slot.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

	}
}
