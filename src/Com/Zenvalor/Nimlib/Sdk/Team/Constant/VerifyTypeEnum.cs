/*
 * Wraps a Java enum of team verification modes with the constants Apply, Free and Private, letting
 * .NET code read each constant's int code and find a constant by code, by name or in the full
 * list. All access runs through one static _members table bound to the Java class name. Static
 * field reads and static calls return local JNI references that GetObject or GetArray wrap as
 * managed peers and then own. The constructor is internal and only wraps existing Java objects, so
 * every instance originates in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='VerifyTypeEnum']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum", DoNotGenerateAcw=true)]
	public sealed partial class VerifyTypeEnum : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='VerifyTypeEnum']/field[@name='Apply']"
		[Register ("Apply")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum Apply {
			get {
				// Read from the Java static field on every access. The key is the field name
				// followed by its JNI descriptor, which names this enum's class; a mismatch with
				// the Java side makes the lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum> (_members.StaticFields.GetObjectValue ("Apply.Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='VerifyTypeEnum']/field[@name='Free']"
		[Register ("Free")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum Free {
			get {
				// Same lookup as Apply with the Free field name; ownership of the returned local
				// reference passes to the managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum> (_members.StaticFields.GetObjectValue ("Free.Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='VerifyTypeEnum']/field[@name='Private']"
		[Register ("Private")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum Private {
			get {
				// Same lookup as Apply with the Private field name; each read yields a fresh local
				// reference that the peer owns.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum> (_members.StaticFields.GetObjectValue ("Private.Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class resolved by _members, available to code inside this
		/// assembly.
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
			// These threshold overrides give the Java.Lang.Object base the Java class and managed
			// type this wrapper binds, so it does not have to look them up from the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the peer takes over that
		/// reference or must create its own.
		/// </summary>
		internal VerifyTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once from the JNI class path and managed type, and consulted by every property and
		/// method in the class for field and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum", typeof (VerifyTypeEnum));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='VerifyTypeEnum']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// The ID "getValue.()I" names a method with no parameters returning a Java int.
				// The call is nonvirtual, which is sound because the sealed class allows no
				// managed override.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='VerifyTypeEnum']/method[@name='typeOfValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum TypeOfValue (int p0)
		{
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;";
			// One stack-allocated argument slot holds the int code, as the (I) in the signature
			// requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result comes back as a local reference; TransferLocalRef lets the peer release
			// it after wrapping.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='VerifyTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;";
			// The managed string becomes a new Java string local reference that must be freed by
			// hand.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a Java exception alike, so the string reference never
				// stays behind after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='VerifyTypeEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/team/constant/VerifyTypeEnum;";
			// Calls the static values() method and converts the returned Java array into a managed
			// VerifyTypeEnum array, taking ownership of the array reference.
			return (VerifyTypeEnum[])global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.VerifyTypeEnum));
		}
	}
}
