using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant
{
	/// <summary>A enum representing Team Extension Update Mode.</summary>
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum", DoNotGenerateAcw = true)]
	public sealed class TeamExtensionUpdateModeEnum : global::Java.Lang.Enum
	{
		/// <summary>
		/// Binds the Java enum that sets who may change a team's extension data.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum", typeof (TeamExtensionUpdateModeEnum));

		/// <summary>
		/// All: every member may update the extension.
		/// </summary>
		[global::Android.Runtime.Register ("All")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum All {
			get {
				// Read as a Java static field by exact name and signature; a renamed Java field
				// breaks this at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum> (_members.StaticFields.GetObjectValue ("All.Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Manager: only managers may update the extension.
		/// </summary>
		[global::Android.Runtime.Register ("Manager")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum Manager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum> (_members.StaticFields.GetObjectValue ("Manager.Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle for this enum; hides the base enum's reference.
		/// </summary>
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

		/// <summary>
		/// Internal so the runtime alone wraps the Java constants.
		/// </summary>
		internal TeamExtensionUpdateModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">The value representing this enum.  </p>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum.GetValue</li>
		/// </ul></div></summary>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				try {
					// Integer stored by the Java enum for this mode, the input TypeOfValue
					// expects.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Returns the enum constant of this type with the specified value.
		/// 
		/// <p>Note to developer: this method is call from jni.</p></p>   <p class="bd"><p class="be">Parameters</p>
		/// <ul><li>p0
		/// <dl>
		/// <dt>value</dt>
		///  <dd>The value representing this enum.</dd>
		/// </dl></li>
		/// </ul>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum.TypeOfValue(System.Int32)</li>
		/// </ul><p class="bd"><p class="be">Type Parameters</p>
		/// <ul></ul></div></summary>
		[Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum TypeOfValue (int p0)
		{
			// Unlike the other two enums, no fallback constant is stated for unmatched integers,
			// so callers should allow for a null result.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum __result = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum> (_members.StaticMethods.InvokeObjectMethod ("typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Returns the enum constant of this type with the specified name.
		/// The string must exactly following the constant name.  </p>   <p class="bd"><p class="be">Parameters</p>
		/// <ul><li>p0
		/// <dl>
		/// <dt>name</dt>
		///  <dd>The name of constant.</dd>
		/// </dl></li>
		/// </ul>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum.ValueOf(System.String)</li>
		/// </ul><p class="bd"><p class="be">Type Parameters</p>
		/// <ul></ul></div></summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum ValueOf (string p0)
		{
			// Java string made for the name, freed in finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The name must match exactly, for example "Manager"; anything else makes Java
				// throw.
				global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum __result = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Releases the local reference even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Returns an array containing the constants of this enum type, in the order they
		/// are declared.  This method may be used to iterate over the constants.  </p>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum.Values</li>
		/// </ul></div></summary>
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum[] Values ()
		{
			try {
				// Returns a new copied array on each call, in declaration order.
				return (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamExtensionUpdateModeEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamExtensionUpdateModeEnum));
			} finally {
			}
		}
	}
}
