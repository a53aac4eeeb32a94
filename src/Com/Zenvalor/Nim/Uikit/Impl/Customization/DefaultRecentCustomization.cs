/*
 * Binds a Java class that extends RecentCustomization and adds nothing beyond constructors, so any
 * behaviour comes from the base type or the Java side. Its static member table holds the class
 * handle and the constructor lookup. Creating an instance from C# builds the matching Java object,
 * while the protected constructor wraps one that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Zenvalor.Nim.Uikit.Impl.Customization {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.customization']/class[@name='DefaultRecentCustomization']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/customization/DefaultRecentCustomization", DoNotGenerateAcw=true)]
		public class DefaultRecentCustomization : global::Com.Zenvalor.Nim.Uikit.Api.Model.Recent.RecentCustomization {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolved once per type from the slash-separated Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/customization/DefaultRecentCustomization", typeof (DefaultRecentCustomization));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies this type's class handle to the base binding in place of
			/// RecentCustomization's.
			/// </summary>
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
			/// Called with a reference from Java, and the ownership flag decides whether this peer
			/// takes it over.
			/// </summary>
			protected DefaultRecentCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.customization']/class[@name='DefaultRecentCustomization']/constructor[@name='DefaultRecentCustomization' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DefaultRecentCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already present means the Java object was made first, so
				// constructing it again is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef lets this peer take over the new local reference before the
					// no-argument Java constructor is run with it.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}

#pragma warning restore 1591
