/*
 * Wraps a Java enum of team verification modes, here for team updates, so .NET code can read its
 * constants All and Manager, get each constant's int code, and look constants up by code, by name
 * or as a full array. Every member reaches Java through the shared _members table, keyed by the
 * JNI class name. Static field reads and static method calls hand back local JNI references, which
 * GetObject or GetArray wrap in managed peers and take ownership of. Instances only come from the
 * Java side; managed code never constructs one directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Team.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='TeamUpdateModeEnum']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum", DoNotGenerateAcw=true)]
	public sealed partial class TeamUpdateModeEnum : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='TeamUpdateModeEnum']/field[@name='All']"
		[Register ("All")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum All {
			get {
				// Each read goes to the Java static field through JNI rather than caching a peer.
				// The key joins the field name with its JNI type descriptor, so it must match the
				// Java declaration exactly or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum> (_members.StaticFields.GetObjectValue ("All.Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='TeamUpdateModeEnum']/field[@name='Manager']"
		[Register ("Manager")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum Manager {
			get {
				// Same pattern as All: the local reference from the field read is passed with
				// TransferLocalRef, so the wrapper owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum> (_members.StaticFields.GetObjectValue ("Manager.Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved from its class name.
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
			// Together with ThresholdType, reports to the Java.Lang.Object base which Java class
			// and managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer argument says whether
		/// the new peer takes over the reference or must add its own.
		/// </summary>
		internal TeamUpdateModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every field and method call in this class, built from the JNI
		/// class name and the managed type; the property getters and static methods all depend on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum", typeof (TeamUpdateModeEnum));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='TeamUpdateModeEnum']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// "()I" is the JNI signature: no arguments, returns int. A nonvirtual call is
				// enough because the class is sealed, so no managed subclass can override
				// getValue.
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='TeamUpdateModeEnum']/method[@name='typeOfValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum TypeOfValue (int p0)
		{
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;";
			// The single int is packed into a one-slot stack buffer, matching the (I) in the
			// descriptor; the buffer only lives for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the managed peer, so it is
			// released once wrapped.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='TeamUpdateModeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;";
			// The .NET string is copied into a new Java string local reference; the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.team.constant']/class[@name='TeamUpdateModeEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/team/constant/TeamUpdateModeEnum;";
			// GetArray copies the returned Java array into a managed array of peers and takes
			// ownership of the array's local reference.
			return (TeamUpdateModeEnum[])global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamUpdateModeEnum));
		}
	}
}
