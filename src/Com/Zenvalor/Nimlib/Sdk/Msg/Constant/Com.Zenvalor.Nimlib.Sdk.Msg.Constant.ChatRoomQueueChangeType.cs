/*
 * Presents a Java enum of queue change kinds as a sealed C# class, with six static constants, an
 * int Value per constant, and three static lookups: by number, by name, and all constants. Each
 * member crosses into Java through JNI using the static _members table, which finds the Java class
 * once and caches member IDs under the "name.signature" strings in the __id constants. No state is
 * kept in C# beyond that table; constants are fetched from Java every time they are read. The
 * Threshold and JniPeerMembers overrides direct the Java.Lang.Object base to this class's table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType", DoNotGenerateAcw=true)]
	public sealed class ChatRoomQueueChangeType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/field[@name='BATCH_UPDATE']"
		[Register ("BATCH_UPDATE")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType BatchUpdate {
			// Every read of BatchUpdate makes a JNI static-field fetch; the managed side stores no
			// copy of the constant.
			get {
				// The field name before the dot is upper case here, matching the Java field
				// exactly; JNI lookups are case-sensitive, so changing the case breaks the read.
				const string __id = "BATCH_UPDATE.Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;";

				// The result is a JNI local reference to the Java constant, which the next line
				// takes over.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject maps the reference to a managed ChatRoomQueueChangeType and, because
				// of TransferLocalRef, releases the local reference, so callers never delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/field[@name='DROP']"
		[Register ("DROP")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType Drop {
			// Same fetch-and-wrap steps as BatchUpdate; only the Java field name in __id changes.
			get {
				const string __id = "DROP.Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/field[@name='OFFER']"
		[Register ("OFFER")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType Offer {
			get {
				const string __id = "OFFER.Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/field[@name='PARTCLEAR']"
		[Register ("PARTCLEAR")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType Partclear {
			// The property name Partclear is a direct translation of the Java field PARTCLEAR;
			// renaming the property does not affect the lookup, but editing __id does.
			get {
				const string __id = "PARTCLEAR.Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/field[@name='POLL']"
		[Register ("POLL")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType Poll {
			get {
				const string __id = "POLL.Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/field[@name='undefined']"
		[Register ("undefined")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType Undefined {
			// Unlike the other constants, this field name is lower case in Java, and __id has to
			// keep that case.
			get {
				const string __id = "undefined.Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the handle of this Java class, held by the JNI type
		/// that _members resolved.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so lookups run against this
		/// Java class and not against its base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class this wrapper binds, read from the same _members table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members and so always describe
		/// the same binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Only Android leaf types are removed, and these are preserved by the Mono.Android.jar ProGuard rules.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java constant the runtime already holds; transfer tells whether this wrapper
		/// takes ownership of javaReference. It is internal because Java alone creates enum
		/// constants.
		/// </summary>
		internal ChatRoomQueueChangeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the number from the Java constant on each access; the call is nonvirtual, which is
		/// exact for a sealed class.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/method[@name='typeOfValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType TypeOfValue (int p0)
		{
			// Number-to-constant lookup done in Java; the C# side only packs the argument and
			// wraps the reply.
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;";
			// One stack-allocated slot holds the int argument, so no heap allocation is made for
			// the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null reply from Java arrives as a zero handle, and GetObject then returns null
			// instead of throwing, so check the result.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;";
			// The C# string is copied into a new Java string; its local reference has to be
			// deleted, which the finally block does on both the normal and the exception path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// If valueOf throws in Java, for instance because no constant has that name, the
				// exception surfaces in C# after the finally block has freed the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg.constant']/class[@name='ChatRoomQueueChangeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType;";
			// values takes no arguments, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array's elements into a new managed array of wrappers and
			// releases the array's local reference because of TransferLocalRef.
			return (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.ChatRoomQueueChangeType));
		}

		/// <summary>
		/// Static member table used by every member above; it resolves the Java class from its JNI
		/// name and caches IDs under the __id keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/constant/ChatRoomQueueChangeType", typeof (ChatRoomQueueChangeType));
	}
}
