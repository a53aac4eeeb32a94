/*
 * Exposes a Java enum to C#: each static property fetches one Java enum constant through a JNI
 * static field read, and Value, TypeOfValue, ValueOf and Values forward to the matching Java
 * methods. Every lookup goes through the single shared _members table, which resolves fields and
 * methods from the name-and-signature strings in each __id, so those strings must match the Java
 * class exactly. Returned Java local references are handed to the wrapper with TransferLocalRef,
 * so callers do not release them. The only constructor is internal and wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberQueryType']"
	[Register ("com/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType", DoNotGenerateAcw=true)]
	public sealed class MemberQueryType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberQueryType']/field[@name='GUEST']"
		[Register ("GUEST")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType? Guest {
			// Each read does a fresh JNI field lookup; __id pairs the Java field name with its JNI
			// type descriptor, so renaming the C# property is harmless but changing the string
			// breaks the lookup.
			get {
				const string __id = "GUEST.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;";
				// GetObjectValue yields a local reference, and TransferLocalRef on the next line
				// gives the wrapper ownership of releasing it.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberQueryType']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType? Normal {
			// Same pattern as Guest, reading the Java field NORMAL.
			get {
				const string __id = "NORMAL.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberQueryType']/field[@name='ONLINE_NORMAL']"
		[Register ("ONLINE_NORMAL")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType? OnlineNormal {
			// Reads the Java field ONLINE_NORMAL; the C# name drops the underscore, but the __id
			// must keep the Java spelling.
			get {
				const string __id = "ONLINE_NORMAL.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberQueryType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType? Unknown {
			// Same pattern, reading the Java field UNKNOWN.
			get {
				const string __id = "UNKNOWN.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table that resolves every call made through
		/// this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/875")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// base class; both come from _members, so they stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/875")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/875")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI class name (slashes, not dots) and the managed type;
		/// every field read and method call in this class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType", typeof (MemberQueryType));

		/// <summary>
		/// Lets the runtime wrap a Java reference it already holds; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal MemberQueryType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberQueryType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// Calls getValue on the Java object nonvirtually and returns the int the Java
				// constant reports, with no conversion on the C# side.
				const string __id = "getValue.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberQueryType']/method[@name='typeOfValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType? TypeOfValue (int p0)
		{
			// The int goes to the Java static typeOfValue as a single stack-allocated JNI
			// argument; which constant, if any, matches a given int is decided by the Java method.
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberQueryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType? ValueOf (string? p0)
		{
			// Java's enum valueOf matches the Java constant name exactly, so
			// ValueOf("ONLINE_NORMAL") gives the constant OnlineNormal returns, while
			// "OnlineNormal" has no match and the Java side throws.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is deleted even when the call throws, so repeated
				// lookups do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberQueryType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType[]? Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberQueryType;";
			// JNIEnv.GetArray turns the returned Java array into a managed array of wrappers;
			// Java's values() lists the constants in the order the Java enum declares them.
			return (Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberQueryType));
		}

	}
}
