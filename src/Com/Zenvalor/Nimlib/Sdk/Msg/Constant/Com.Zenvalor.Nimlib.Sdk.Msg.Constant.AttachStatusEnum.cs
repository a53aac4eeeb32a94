/*
 * Exposes a Java enum of attachment states to C# as a sealed wrapper whose constants, Value,
 * lookups and Values() all call into the Java class through JNI. Every member goes through the
 * shared static _members table, which resolves the Java class and caches field and method IDs
 * keyed by the "name.signature" text in each __id constant. Static getters read the Java static
 * field on each access, while Value acts on the Java object behind this wrapper's Handle. The
 * overrides of JniPeerMembers, ThresholdClass and ThresholdType point the Java.Lang.Object base at
 * this class's table instead of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum", DoNotGenerateAcw=true)]
	public sealed class AttachStatusEnum : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']/field[@name='cancel']"
		[Register ("cancel")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum Cancel {
			// Nothing is cached on the managed side: every read of Cancel makes a fresh JNI
			// static-field read, so hold the result in a local when it is used repeatedly.
			get {
				// The part before the dot is the Java field name and the rest is its type
				// descriptor; both must match the Java class exactly or the lookup fails on the
				// first read.
				const string __id = "cancel.Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;";

				// GetObjectValue returns a JNI local reference to the Java constant, which the
				// next line takes over.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject release that local reference once it has a
				// managed AttachStatusEnum for it, so repeated reads do not pile up local
				// references on the calling thread.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']/field[@name='def']"
		[Register ("def")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum Def {
			// Same read-and-wrap steps as Cancel; only the field name inside __id differs.
			get {
				const string __id = "def.Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']/field[@name='fail']"
		[Register ("fail")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum Fail {
			get {
				// A mistyped field name here would only show up as a failure when Fail is first
				// read, not when the class loads.
				const string __id = "fail.Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']/field[@name='transferred']"
		[Register ("transferred")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum Transferred {
			get {
				const string __id = "transferred.Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']/field[@name='transferring']"
		[Register ("transferring")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum Transferring {
			get {
				const string __id = "transferring.Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this Java class's reference, taken from the JNI type that
		/// _members resolved.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the Java.Lang.Object base resolve members on this
		/// enum's Java class rather than on its base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type this wrapper is bound to; both come from _members, so they always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java constant; transfer says whether the wrapper
		/// takes over javaReference. It is internal because the class is sealed and only Java
		/// creates the constants.
		/// </summary>
		internal AttachStatusEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The number comes from the Java object, not from any field of this wrapper. A nonvirtual
		/// call is enough here because the sealed class cannot be subclassed in C#.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']/method[@name='statusOfValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("statusOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum StatusOfValue (int p0)
		{
			// The reverse of Value: the int goes to Java in a one-slot stack-allocated argument
			// array, and the Java method picks the constant.
			const string __id = "statusOfValue.(I)Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// If Java returns null, GetObject gets a zero handle and this method returns null, so
			// callers should check the result.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;";
			// The C# string is copied into a new Java string whose local reference has to be
			// freed; the finally block deletes it whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A Java exception from valueOf, for example for a name that matches no constant,
				// reaches the caller as a managed exception after the finally block runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='AttachStatusEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum;";
			// values takes no arguments, so null is passed instead of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed AttachStatusEnum[] from the returned Java array and
			// releases the array reference because of TransferLocalRef; each element is wrapped
			// the same way as the constant getters above.
			return (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.AttachStatusEnum));
		}

		/// <summary>
		/// Shared member table for the type: it resolves the Java class by its JNI name and caches
		/// the field and method IDs keyed by the __id strings above. A wrong class name here would
		/// break every member at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/constant/AttachStatusEnum", typeof (AttachStatusEnum));
	}
}
