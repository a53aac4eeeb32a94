/*
 * Exposes five Java enums from the team constant package to C# as sealed Java.Lang.Enum subclasses
 * whose instances wrap references to the Java constants. Each constant property, the integer Value
 * getter, TypeOfValue, ValueOf and Values reads its result through a JNI call on the class's
 * static _members table. That table is keyed by the Java class name, so it must match the Register
 * attribute on its class. Each JNI result arrives as a local reference, and GetObject or
 * JNIEnv.GetArray turns it into a managed peer, taking ownership of it through TransferLocalRef.
 * The only managed state is _members, and the members can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant
{

	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
	/// stops a Java callable wrapper from being emitted, because the Java type already exists and
	/// is only used from C# here.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum", DoNotGenerateAcw=true)]
	public sealed class TeamFieldEnum : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name is the Java field's name. The lookup key below joins that name and the
		/// field's JNI type descriptor with a dot. So
		/// "AllMute.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;" reads the static field
		/// AllMute, whose type is TeamFieldEnum. The C# property can be renamed freely, but the key
		/// string must keep tracking the Java field exactly.
		/// </summary>
		[global::Android.Runtime.Register ("AllMute")]
		public static TeamFieldEnum AllMute {
			get {
				// TransferLocalRef hands the local reference from the field read over to the
				// managed wrapper, so the caller must not delete it. Every read of this property
				// repeats the JNI field lookup, so callers in a hot loop may want to keep the
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("AllMute.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Announcement")]
		public static TeamFieldEnum Announcement {
			get {
				// The descriptor after the dot,
				// Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;, is the JNI form of an
				// object of this enum class. The L prefix and the trailing semicolon are both
				// required.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("Announcement.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BeInviteMode")]
		public static TeamFieldEnum BeInviteMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("BeInviteMode.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name ExtServerOnly differs from the Java field Ext_Server_Only. The lookup key on
		/// the next code line must keep the Java spelling, underscores included.
		/// </summary>
		[global::Android.Runtime.Register ("Ext_Server_Only")]
		public static TeamFieldEnum ExtServerOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("Ext_Server_Only.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Extension and ExtServerOnly are distinct Java fields. Each key names its own field, so
		/// they return different constants.
		/// </summary>
		[global::Android.Runtime.Register ("Extension")]
		public static TeamFieldEnum Extension {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("Extension.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is ICON in upper case while the C# property is Icon. The JNI lookup is
		/// case-sensitive, so the key uses ICON.
		/// </summary>
		[global::Android.Runtime.Register ("ICON")]
		public static TeamFieldEnum Icon {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("ICON.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Introduce")]
		public static TeamFieldEnum Introduce {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("Introduce.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// InviteMode and BeInviteMode, shown earlier, are separate Java fields that are looked up
		/// independently. The enum that lists invite modes themselves is TeamInviteModeEnum,
		/// declared below.
		/// </summary>
		[global::Android.Runtime.Register ("InviteMode")]
		public static TeamFieldEnum InviteMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("InviteMode.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MaxMemberCount")]
		public static TeamFieldEnum MaxMemberCount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("MaxMemberCount.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Name is a static property on this class. It can hide inherited members of Java.Lang.Enum
		/// that share the name, so call enum-name helpers through the base type when they are
		/// needed.
		/// </summary>
		[global::Android.Runtime.Register ("Name")]
		public static TeamFieldEnum Name {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("Name.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TeamExtensionUpdateMode and TeamUpdateMode are separate constants read from separate
		/// Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("TeamExtensionUpdateMode")]
		public static TeamFieldEnum TeamExtensionUpdateMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("TeamExtensionUpdateMode.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TeamUpdateMode")]
		public static TeamFieldEnum TeamUpdateMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("TeamUpdateMode.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VerifyType")]
		public static TeamFieldEnum VerifyType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("VerifyType.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is lower-case undefined. This is the only constant in this class whose
		/// key starts with a lower-case letter, and the key must match it.
		/// </summary>
		[global::Android.Runtime.Register ("undefined")]
		public static TeamFieldEnum Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (_members.StaticFields.GetObjectValue ("undefined.Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. The handle belongs to that table's peer
		/// type, so callers must not delete it. The new modifier hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code in Java.Lang.Object the table for this exact class, so its JNI
		/// calls resolve against this Java class. The attributes hide it from the debugger and from
		/// editor completion.
		/// </summary>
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
		/// Wraps an existing Java reference, with the ownership given by transfer. GetObject uses
		/// it to build peers for the constants. Being internal, it keeps outside code from creating
		/// instances, so every instance stands for a constant that already exists in Java.
		/// </summary>
		internal TeamFieldEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// This property appears only on TeamFieldEnum. It calls the Java getter getFieldType and
		/// returns the java.lang.Class it reports for this constant.
		/// </summary>
		public unsafe  global::Java.Lang.Class FieldType {
			[global::Android.Runtime.Register ("getFieldType", "()Ljava/lang/Class;", "")]
			get {
				// The id "getFieldType.()Ljava/lang/Class;" names the method and gives its JNI
				// signature: empty parentheses mean no arguments, and Ljava/lang/Class; is the
				// return type.
				const string __id = "getFieldType.()Ljava/lang/Class;";
				// The call is made non-virtually on this instance, so the getFieldType declared on
				// this Java class runs directly. A null Java result becomes a null managed result
				// through GetObject.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the int that the Java constant carries through getValue. TypeOfValue turns such an
		/// int back into a constant.
		/// </summary>
		public unsafe  int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Returns the int straight from JNI with no wrapper object, so no reference
				// ownership is involved.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// Static lookup from an int to a constant through the Java method typeOfValue. The Java
		/// side decides what comes back for an int that no constant carries.
		/// </summary>
		[global::Android.Runtime.Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum TypeOfValue (int p0)
		{
			// In the signature, (I) means one int argument, and the part after it is the return
			// type, this enum class.
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;";
			// One argument slot is allocated on the stack. This is enough because the JNI call
			// below runs synchronously before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packs p0 as a Java int. For example, TypeOfValue(3) passes 3 unchanged into
			// typeOfValue.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// If typeOfValue returns a null reference, GetObject returns null, so callers should
			// check the result before using it.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks up a constant by its Java field name through the enum's valueOf. The standard Java
		/// valueOf matches the name exactly, case included, so "ICON" finds Icon but "Icon" matches
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;";
			// Creates a Java string holding p0 as a local reference. This method owns that
			// reference until the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Any Java exception thrown by valueOf, such as one for an unmatched name,
				// surfaces during this call. The finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned constant is a separate reference from the argument string, and
				// GetObject takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string's local reference on both success and failure. JNI
				// keeps only a limited number of local references per frame, so repeated calls
				// without this step could exhaust them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the enum's constants through the Java values method. The managed array therefore
		/// follows the Java declaration order, which is not necessarily the order of the properties
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;";
			// Passes null for the arguments because values takes none, matching the () in the
			// signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray reads the Java array, wraps each element as a TeamFieldEnum peer, and takes
			// ownership of the array reference through TransferLocalRef.
			return (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum));
		}

		/// <summary>
		/// The JNI member table for the whole class. Every field read and method call above
		/// resolves through it, by the Java class name given here. If this name differs from the
		/// Register attribute, the calls would resolve against another class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum", typeof (TeamFieldEnum));

	}
}


namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant
{

	/// <summary>
	/// Wraps the Java TeamInviteModeEnum. It follows the same pattern as TeamFieldEnum, but with
	/// two constants and no FieldType property.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum", DoNotGenerateAcw=true)]
	public sealed class TeamInviteModeEnum : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the Java static field All. The key in the getter pairs that name with this class's
		/// own descriptor, not TeamFieldEnum's.
		/// </summary>
		[global::Android.Runtime.Register ("All")]
		public static TeamInviteModeEnum All {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum> (_members.StaticFields.GetObjectValue ("All.Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Manager exists in several of these enums. Each one reads from its own class through that
		/// class's _members, so TeamInviteModeEnum.Manager and TeamMemberType.Manager are different
		/// objects.
		/// </summary>
		[global::Android.Runtime.Register ("Manager")]
		public static TeamInviteModeEnum Manager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum> (_members.StaticFields.GetObjectValue ("Manager.Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of TeamInviteModeEnum from _members. Callers must not delete it.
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
		/// Internal constructor used by GetObject to wrap Java constants of this enum.
		/// </summary>
		internal TeamInviteModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Reads the constant's int through getValue. The pairing between each int and each
		/// constant is defined on the Java side.
		/// </summary>
		public unsafe  int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// Maps an int to a TeamInviteModeEnum through the Java typeOfValue. A null reference comes
		/// back as a null result.
		/// </summary>
		[global::Android.Runtime.Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum TypeOfValue (int p0)
		{
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;";
			// A single stack slot holds the one int argument during the synchronous call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves a constant by its exact Java name, for example "All" or "Manager".
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;";
			// This Java string is a local reference owned here. The finally block below frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Fetches every constant of this enum as a new managed array built from the Java values
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamInviteModeEnum));
		}

		/// <summary>
		/// The member table for TeamInviteModeEnum. Every JNI lookup in this class depends on the
		/// class name given here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/TeamInviteModeEnum", typeof (TeamInviteModeEnum));

	}
}


namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant
{

	/// <summary>
	/// Wraps the Java TeamMemberType enum. It exposes four constant properties along with Value,
	/// TypeOfValue, ValueOf and Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/constant/TeamMemberType", DoNotGenerateAcw=true)]
	public sealed class TeamMemberType : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the Java static field Apply of type TeamMemberType. Each read performs a fresh JNI
		/// field lookup.
		/// </summary>
		[global::Android.Runtime.Register ("Apply")]
		public static TeamMemberType Apply {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType> (_members.StaticFields.GetObjectValue ("Apply.Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This Manager comes from TeamMemberType's own field, not from the Manager of either mode
		/// enum.
		/// </summary>
		[global::Android.Runtime.Register ("Manager")]
		public static TeamMemberType Manager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType> (_members.StaticFields.GetObjectValue ("Manager.Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Normal also exists on TeamTypeEnum. The two are unrelated constants of different
		/// classes.
		/// </summary>
		[global::Android.Runtime.Register ("Normal")]
		public static TeamMemberType Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType> (_members.StaticFields.GetObjectValue ("Normal.Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the static field Owner. As with the other constants, the key must name the Java
		/// field exactly.
		/// </summary>
		[global::Android.Runtime.Register ("Owner")]
		public static TeamMemberType Owner {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType> (_members.StaticFields.GetObjectValue ("Owner.Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle of TeamMemberType, which is owned by _members.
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
		/// Internal wrapping constructor. Instances come only from Java references handed back by
		/// the lookups in this class.
		/// </summary>
		internal TeamMemberType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Reads the int carried by a TeamMemberType constant by calling getValue non-virtually.
		/// </summary>
		public unsafe  int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// Converts an int back into a TeamMemberType through the Java typeOfValue. Check the
		/// result for null before using it.
		/// </summary>
		[global::Android.Runtime.Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType TypeOfValue (int p0)
		{
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;";
			// Reserves room on the stack for the single int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Finds a member type by its exact Java constant name.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;";
			// Converts p0 into a Java string local reference that must be freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on every exit path, so repeated calls do not build up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns all TeamMemberType constants in the order the Java values method gives them.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamMemberType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMemberType));
		}

		/// <summary>
		/// Member table keyed by the Java class path of TeamMemberType. It is used by every member
		/// of this class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/TeamMemberType", typeof (TeamMemberType));

	}
}


namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant
{

	/// <summary>
	/// Wraps the Java TeamMessageNotifyTypeEnum, with three constants and the usual lookup methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum", DoNotGenerateAcw=true)]
	public sealed class TeamMessageNotifyTypeEnum : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field All of TeamMessageNotifyTypeEnum. It is a different object from
		/// TeamInviteModeEnum.All.
		/// </summary>
		[global::Android.Runtime.Register ("All")]
		public static TeamMessageNotifyTypeEnum All {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum> (_members.StaticFields.GetObjectValue ("All.Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads this enum's own Manager field. Comparing it with another enum's Manager constant
		/// will not match.
		/// </summary>
		[global::Android.Runtime.Register ("Manager")]
		public static TeamMessageNotifyTypeEnum Manager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum> (_members.StaticFields.GetObjectValue ("Manager.Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mute exists only on this enum. Note that TeamFieldEnum.AllMute is a field identifier,
		/// not a notify type.
		/// </summary>
		[global::Android.Runtime.Register ("Mute")]
		public static TeamMessageNotifyTypeEnum Mute {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum> (_members.StaticFields.GetObjectValue ("Mute.Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for TeamMessageNotifyTypeEnum, owned by _members.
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
		/// Internal constructor used to wrap existing Java constants.
		/// </summary>
		internal TeamMessageNotifyTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Returns the notify type's int through getValue. The int comes from Java, so do not
		/// assume it matches any ordinal.
		/// </summary>
		public unsafe  int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// Maps an int to a notify type through Java. A null reference from Java becomes null in
		/// C#.
		/// </summary>
		[global::Android.Runtime.Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum TypeOfValue (int p0)
		{
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;";
			// Stack storage for the one int argument, which is valid for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks up a notify type by its exact, case-sensitive Java constant name.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;";
			// Allocates the Java string for p0. It is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference whether or not the lookup
				// succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns every notify-type constant wrapped as managed peers.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum));
		}

		/// <summary>
		/// Member table for TeamMessageNotifyTypeEnum, resolved by the Java class path given here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum", typeof (TeamMessageNotifyTypeEnum));

	}
}


namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant
{

	/// <summary>
	/// Wraps the Java TeamTypeEnum, which exposes the two team types Advanced and Normal.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum", DoNotGenerateAcw=true)]
	public sealed class TeamTypeEnum : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field Advanced of TeamTypeEnum through the key that pairs the field
		/// name with its descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("Advanced")]
		public static TeamTypeEnum Advanced {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (_members.StaticFields.GetObjectValue ("Advanced.Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TeamTypeEnum's own Normal field, which is distinct from TeamMemberType.Normal.
		/// </summary>
		[global::Android.Runtime.Register ("Normal")]
		public static TeamTypeEnum Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (_members.StaticFields.GetObjectValue ("Normal.Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for TeamTypeEnum, taken from and owned by _members.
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
		/// Internal constructor used by GetObject and GetArray to wrap Java references.
		/// </summary>
		internal TeamTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Reads the team type's int through the Java getter getValue.
		/// </summary>
		public unsafe  int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// Converts an int into a TeamTypeEnum through the Java typeOfValue. The result can be
		/// null, depending on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum TypeOfValue (int p0)
		{
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;";
			// The single argument slot lives on the stack only until the call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves "Advanced" or "Normal" to its constant. Any other spelling goes through Java's
		/// valueOf rules for unmatched names.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;";
			// Java string local reference for p0, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string on every exit from the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the team-type constants as a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum));
		}

		/// <summary>
		/// Member table for TeamTypeEnum. As with the other four classes, its name must match the
		/// class's Register attribute.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum", typeof (TeamTypeEnum));

	}
}
