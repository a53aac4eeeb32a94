/*
 * Exposes a second Java enum to C# with the same shape as the query enum: seven static properties
 * each read one Java constant through JNI, and Value, TypeOfValue, ValueOf and Values forward to
 * the Java methods of those names. All access runs through the one static _members table built
 * from the JNI class name, so every __id string must match the Java field or method signature
 * exactly. Local references coming back from Java are given to the wrapper with TransferLocalRef,
 * and the temporary Java string made by ValueOf is deleted in a finally block. Instances only come
 * from Java; the single constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']"
	[Register ("com/zenvalor/nimlib/sdk/chatroom/constant/MemberType", DoNotGenerateAcw=true)]
	public sealed class MemberType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/field[@name='ADMIN']"
		[Register ("ADMIN")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? Admin {
			// Reads the Java static field ADMIN; __id is the field name, a dot, then the field's
			// JNI type descriptor.
			get {
				const string __id = "ADMIN.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
				// GetObjectValue returns a local reference, which the next line passes to the
				// wrapper with TransferLocalRef so the wrapper releases it.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/field[@name='ANONYMOUS']"
		[Register ("ANONYMOUS")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? Anonymous {
			// Same lookup for the Java field ANONYMOUS.
			get {
				const string __id = "ANONYMOUS.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? Creator {
			// Same lookup for the Java field CREATOR; this is an ordinary enum constant of this
			// class.
			get {
				const string __id = "CREATOR.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/field[@name='GUEST']"
		[Register ("GUEST")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? Guest {
			// Same lookup for the Java field GUEST; it belongs to this Java class, so it is a
			// different object from the Guest property of the query enum even though the names
			// match.
			get {
				const string __id = "GUEST.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/field[@name='LIMITED']"
		[Register ("LIMITED")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? Limited {
			// Same lookup for the Java field LIMITED.
			get {
				const string __id = "LIMITED.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? Normal {
			// Same lookup for the Java field NORMAL, again distinct from the query enum's Normal.
			get {
				const string __id = "NORMAL.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? Unknown {
			// Same lookup for the Java field UNKNOWN.
			get {
				const string __id = "UNKNOWN.Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the member table the base Java.Lang.Object uses for calls through this
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/875")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for; both are read from _members, so they cannot disagree.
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
		/// Created once per type; the JNI class name uses slashes, and pairing it with
		/// typeof(MemberType) lets field and method IDs resolve for this class alone.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/constant/MemberType", typeof (MemberType));

		/// <summary>
		/// Used by the runtime to wrap an existing Java constant; transfer decides whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		internal MemberType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// Calls the Java getValue nonvirtually on this constant and returns its int
				// unchanged.
				const string __id = "getValue.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/method[@name='typeOfValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? TypeOfValue (int p0)
		{
			// Sends the int as the single JNI argument to the Java static typeOfValue; the result
			// is nullable, and how an int with no matching constant is handled is left to the Java
			// method.
			const string __id = "typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType? ValueOf (string? p0)
		{
			// Java's enum valueOf matches Java constant names exactly, so ValueOf("ADMIN") returns
			// the constant Admin returns, while "Admin" matches nothing and the Java side throws.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
			// The C# string becomes a Java local reference that lives only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the Java string is freed even when valueOf throws for an
				// unknown name.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.constant']/class[@name='MemberType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType[]? Values ()
		{
			// Calls the Java values(), whose array holds every constant in Java declaration order.
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/chatroom/constant/MemberType;";
			// GetArray converts the Java array into a managed array of wrappers and, with
			// TransferLocalRef, releases the local array reference.
			return (Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Zenvalor.Nimlib.Sdk.Chatroom.Constant.MemberType));
		}

	}
}
