/*
 * Exposes a Java enum to managed code as a sealed class, and every member crosses into Java
 * through the shared _members lookup table. Each static constant property reads its Java static
 * field on every call and wraps the reference it gets back, so the values are peers of the Java
 * constants rather than managed copies. FieldType and Value call Java instance getters
 * nonvirtually. TypeOfValue, ValueOf and Values call Java static methods, turning arguments into
 * JNI values and results back into managed peers. Instances come only from existing Java
 * references, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum", DoNotGenerateAcw=true)]
	public sealed class UserInfoFieldEnum : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/field[@name='AVATAR']"
		[Register ("AVATAR")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum Avatar {
			get {
				// The lookup key is the field name, a dot and its type descriptor;
				// TransferLocalRef frees the local reference from the field read once the peer
				// wraps it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticFields.GetObjectValue ("AVATAR.Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/field[@name='BIRTHDAY']"
		[Register ("BIRTHDAY")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum Birthday {
			get {
				// Same pattern as Avatar: a fresh static field read on each access, keyed by the
				// exact Java field name.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticFields.GetObjectValue ("BIRTHDAY.Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/field[@name='EMAIL']"
		[Register ("EMAIL")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum Email {
			get {
				// Same pattern: the Java field name EMAIL plus the enum descriptor forms the key.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticFields.GetObjectValue ("EMAIL.Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/field[@name='EXTEND']"
		[Register ("EXTEND")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum Extend {
			get {
				// Same pattern, keyed by the Java field name EXTEND.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticFields.GetObjectValue ("EXTEND.Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/field[@name='GENDER']"
		[Register ("GENDER")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum Gender {
			get {
				// Same pattern, keyed by the Java field name GENDER.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticFields.GetObjectValue ("GENDER.Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/field[@name='MOBILE']"
		[Register ("MOBILE")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum Mobile {
			get {
				// Same pattern, keyed by the Java field name MOBILE.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticFields.GetObjectValue ("MOBILE.Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/field[@name='Name']"
		[Register ("Name")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum Name {
			get {
				// The Java field is spelled Name in mixed case, unlike the upper-case fields
				// around it; the key must match the Java spelling exactly or the field lookup
				// fails.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticFields.GetObjectValue ("Name.Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/field[@name='SIGNATURE']"
		[Register ("SIGNATURE")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum Signature {
			get {
				// Same pattern, keyed by the Java field name SIGNATURE.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/field[@name='undefined']"
		[Register ("undefined")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum Undefined {
			get {
				// The Java field is spelled undefined in lower case, so the key keeps that
				// spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticFields.GetObjectValue ("undefined.Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared table that caches field and method lookups by name-and-descriptor strings; every
		/// property and method in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum", typeof (UserInfoFieldEnum));

		/// <summary>
		/// The same class handle that ThresholdClass returns, exposed for other code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer now owns that
		/// reference.
		/// </summary>
		internal UserInfoFieldEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/method[@name='getFieldType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class FieldType {
			[Register ("getFieldType", "()Ljava/lang/Class;", "")]
			get {
				// Called nonvirtually, so the Java method declared on this enum class runs; the
				// returned Class reference is wrapped and its local reference released.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFieldType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// A primitive int comes back directly, so no JNI reference needs freeing.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/method[@name='typeOfValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("typeOfValue", "(I)Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum TypeOfValue (int p0)
		{
			// The single int argument is packed into a stack-allocated argument array that lives
			// only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java method decides which constant matches the number; the returned local
			// reference is handed to the wrapper and freed.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (_members.StaticMethods.InvokeObjectMethod ("typeOfValue.(I)Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum ValueOf (string? p0)
		{
			// A new local Java string is created for the name; the finally block deletes it even
			// if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf throws for a name that no constant declares, so callers should
				// pass the exact Java constant name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.uinfo.constant']/class[@name='UserInfoFieldEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum[] Values ()
		{
			// GetArray copies the Java array into a managed array of UserInfoFieldEnum peers and
			// frees the array's local reference; Java's values returns a new array on each call,
			// so each result is independent.
			return (global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zenvalor/nimlib/sdk/uinfo/constant/UserInfoFieldEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant.UserInfoFieldEnum));
		}

	}
}
