/*
 * Lets .NET code use a Java enum with the constants V0 and V1. The constants are read from Java
 * static fields on each access, and Value asks a constant for its int code. The static methods
 * convert back from an int or from a constant name, or list the constants the Java enum reports.
 * All calls go through the shared _members table keyed on the Java enum class, and instances are
 * created only when the runtime wraps Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk;
/// <summary>
/// <para>Customized encryption type used when logging in the NIM server:
///  V0 : it implies no security policy.
///  V1 : it indicates that encryption is used; the key can be specified with 'SDKOptions.securityUserKey' when initSDK
/// </para>
/// </summary>
/// <java-name>NimHandshakeType</java-name>
[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/NimHandshakeType", DoNotGenerateAcw = true)]
public sealed class NimHandshakeType : global::Java.Lang.Enum {

	/// <summary>
	/// Read from the Java static field on every access rather than stored; the wrapper adopts and
	/// releases the returned local reference.
	/// </summary>
	[global::Android.Runtime.Register ("V0")]
	public static global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType V0 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType> (_members.StaticFields.GetObjectValue ("V0.Lcom/zenvalor/nimlib/sdk/NimHandshakeType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same field read as V0, using the field name and the enum type descriptor.
	/// </summary>
	[global::Android.Runtime.Register ("V1")]
	public static global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType V1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType> (_members.StaticFields.GetObjectValue ("V1.Lcom/zenvalor/nimlib/sdk/NimHandshakeType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI handle of the Java enum class, taken from the cached _members entry.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared member table, so inherited Java.Lang.Object calls resolve against this
	/// enum class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that referenced method won't be trimmed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report this enum's Java class and managed type to the base class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that referenced method won't be trimmed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that referenced method won't be trimmed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only the runtime calls this when wrapping an existing Java enum constant; transfer sets how
	/// that reference is treated.
	/// </summary>
	internal NimHandshakeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Keyed on the Java enum class; every field, instance and static lookup in this class resolves
	/// against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/NimHandshakeType", typeof (NimHandshakeType));

	public unsafe int Value {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/enum[@name='NimHandshakeType']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()I", "")]
		get {
			// Invoked nonvirtually, so the getValue declared on the enum class itself runs on this
			// constant's Java object, and its int is returned unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/enum[@name='NimHandshakeType']/method[@name='value' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("value", "(I)Lcom/zenvalor/nimlib/sdk/NimHandshakeType;", "")]
	public static global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType InvokeValue (int p0) {
		unsafe {
			// Passes the int directly as a JNI int argument to the Java static value(int).
			// Whatever Java returns, including null, is wrapped as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType> (_members.StaticMethods.InvokeObjectMethod ("value.(I)Lcom/zenvalor/nimlib/sdk/NimHandshakeType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/enum[@name='NimHandshakeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/NimHandshakeType;", "")]
	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType ValueOf (string p0) {
		// The name becomes a Java string local reference, which the finally block frees whether
		// the lookup succeeds or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// A Java enum's valueOf throws for a name that matches no constant, and that exception
			// surfaces here as a managed exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/NimHandshakeType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/enum[@name='NimHandshakeType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/NimHandshakeType;", "")]
	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType[] Values ()
	{
		const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/NimHandshakeType;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray copies the Java array into a new managed array of wrappers and,
			// through TransferLocalRef, releases the Java array's local reference.
			return (global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType));
		} finally {
		}
	}

}
