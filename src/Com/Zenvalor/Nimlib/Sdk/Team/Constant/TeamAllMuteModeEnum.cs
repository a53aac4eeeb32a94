using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant
{
	/// <summary>A enum representing Team All Mute Mode.</summary>
	[global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum", DoNotGenerateAcw = true)]
	public sealed class TeamAllMuteModeEnum : global::Java.Lang.Enum
	{
		/// <summary>
		/// Binds the Java enum class; the constants below are read as static fields of it by name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum", typeof (TeamAllMuteModeEnum));

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Cancel Mute all member.  </p>   </div></summary>
		[global::Android.Runtime.Register ("Cancel")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum Cancel {
			get {
				// Each read fetches the Java static field and maps it to its managed wrapper; the
				// field name and type signature must match the Java enum exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum> (_members.StaticFields.GetObjectValue ("Cancel.Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Mute all member.  </p>   </div></summary>
		[global::Android.Runtime.Register ("MuteALL")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum MuteALL {
			get {
				// Same lookup as Cancel, for the MuteALL field.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum> (_members.StaticFields.GetObjectValue ("MuteALL.Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Mute all member except administrator and owner.  </p>   </div></summary>
		[global::Android.Runtime.Register ("MuteNormal")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum MuteNormal {
			get {
				// Same lookup, for the field that mutes everyone except administrators and the
				// owner.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum> (_members.StaticFields.GetObjectValue ("MuteNormal.Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle for this enum type; "new" hides the base enum's class reference.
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
		/// Internal, so only the runtime makes wrappers for the fixed Java constants; managed code
		/// cannot add new members.
		/// </summary>
		internal TeamAllMuteModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">The value representing this enum.  </p>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum.GetValue</li>
		/// </ul></div></summary>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				try {
					// The integer is whatever the Java enum stores for this constant; it is what
					// typeOfValue maps back from.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Returns the enum constant of this type with the specified value.
		/// If the specified value has not match any constant,
		/// <code data-lang="java">CANCEL</code> constant was returned.  <p>Note to developer: this method is call from jni.</p></p>   <p class="bd"><p class="be">Parameters</p>
		/// <ul><li>p0
		/// <dl>
		/// <dt>value</dt>
		///  <dd>The value representing this enum.</dd>
		/// </dl></li>
		/// </ul>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum.TypeOfValue(System.Int32)</li>
		/// </ul><p class="bd"><p class="be">Type Parameters</p>
		/// <ul></ul></div></summary>
		[Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum TypeOfValue (int p0)
		{
			// The empty finally blocks leave nothing to clean up because an int argument holds no
			// JNI reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// An unmatched integer gives back the Cancel constant rather than null, per the
				// Java method's contract.
				global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum __result = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum> (_members.StaticMethods.InvokeObjectMethod ("typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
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
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum.ValueOf(System.String)</li>
		/// </ul><p class="bd"><p class="be">Type Parameters</p>
		/// <ul></ul></div></summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum ValueOf (string p0)
		{
			// A Java string is made for the name and must be freed in the finally block below,
			// even if valueOf throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Java valueOf needs the exact constant name, for example "MuteALL"; an unknown
				// name makes the Java side throw.
				global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum __result = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Frees the local string reference so repeated calls don't fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para class="ttc"><p class="bbc"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bcl"><p class="bct"><p class="bc"><p class="bc"><p class="bcp ">Returns an array containing the constants of this enum type, in the order they
		/// are declared.  This method may be used to iterate over the constants.  </p>   <p class="bd"><p class="be">Returns</p>
		/// <ul><li>M:Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum.Values</li>
		/// </ul></div></summary>
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum[] Values ()
		{
			try {
				// Each call returns a new managed array copied from Java, in declaration order;
				// changing it does not affect the enum.
				return (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamAllMuteModeEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamAllMuteModeEnum));
			} finally {
			}
		}
	}
}
