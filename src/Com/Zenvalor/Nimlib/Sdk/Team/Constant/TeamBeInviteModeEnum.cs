using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant
{
	/// <summary>A enum representing Team Be Invite Mode.</summary>
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum", DoNotGenerateAcw = true)]
	public sealed class TeamBeInviteModeEnum : global::Java.Lang.Enum
	{
		/// <summary>
		/// Binds the Java invitation-mode enum; constants are read from its static fields by name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum", typeof (TeamBeInviteModeEnum));

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Not gree invite.  </p>   </div></summary>
		[global::Android.Runtime.Register ("NeedAuth")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum NeedAuth {
			get {
				// NeedAuth: an invited user must agree before joining.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum> (_members.StaticFields.GetObjectValue ("NeedAuth.Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Gree invite direct.  </p>   </div></summary>
		[global::Android.Runtime.Register ("NoAuth")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum NoAuth {
			get {
				// NoAuth: an invited user joins directly, without agreeing first.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum> (_members.StaticFields.GetObjectValue ("NoAuth.Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Internal, so wrappers come only from Java constants and the set of modes stays fixed.
		/// </summary>
		internal TeamBeInviteModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">The value representing this enum.  </p>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum.GetValue</li>
		/// </ul></div></summary>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				try {
					// Returns the integer the Java enum stores; TypeOfValue maps such an integer
					// back.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Returns the enum constant of this type with the specified value.
		/// If the specified value has not match any constant,
		/// <code data-lang="java">NEED_AUTH</code> constant was returned.
		/// 
		/// <p>Note to developer: this method is call from jni.</p></p>   <p class="bd"><p class="be">Parameters</p>
		/// <ul><li>p0
		/// <dl>
		/// <dt>value</dt>
		///  <dd>The value representing this enum.</dd>
		/// </dl></li>
		/// </ul>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum.TypeOfValue(System.Int32)</li>
		/// </ul><p class="bd"><p class="be">Type Parameters</p>
		/// <ul></ul></div></summary>
		[Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum TypeOfValue (int p0)
		{
			// No finally work is needed: the int argument holds no JNI reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// An integer matching no constant gives back NeedAuth rather than null.
				global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum __result = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum> (_members.StaticMethods.InvokeObjectMethod ("typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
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
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum.ValueOf(System.String)</li>
		/// </ul><p class="bd"><p class="be">Type Parameters</p>
		/// <ul></ul></div></summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum ValueOf (string p0)
		{
			// The Java string made here is deleted in finally whether or not valueOf succeeds.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The name must match the constant exactly, for example "NoAuth"; otherwise the
				// Java side throws.
				global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum __result = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Releases the local string reference to keep the JNI local table from filling in
				// loops.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Returns an array containing the constants of this enum type, in the order they
		/// are declared.  This method may be used to iterate over the constants.  </p>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum.Values</li>
		/// </ul></div></summary>
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum[] Values ()
		{
			try {
				// A fresh array copied from Java on every call, in declaration order.
				return (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamBeInviteModeEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamBeInviteModeEnum));
			} finally {
			}
		}
	}
}
