/*
 * Exposes two static Java entry points to .NET: a property that fetches an ILuceneService object,
 * and Main, which forwards a string array to the Java main method. Both go through the shared
 * _members table, which finds each Java method by a name-plus-signature string. The class holds no
 * state beyond that table and is not constructed from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk;
/// <summary>
/// <para>SDK入口的实现 包含Lucene服务</para>
/// </summary>
/// <java-name>com/zenvalor/nimlib/sdk/NIMLuceneSDK</java-name>
[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/NIMLuceneSDK", DoNotGenerateAcw = true)]
public sealed class NIMLuceneSDK : global::Java.Lang.Object {

	/// <summary>
	/// JNI handle of the bound Java class, taken from the cached _members entry rather than looked
	/// up again.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this class's member table, so inherited calls resolve
	/// against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that referenced method won't be trimmed.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this binding's own Java class and managed type to
	/// the base class.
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
	/// Only the runtime calls this, to wrap a Java reference it already holds; transfer says how
	/// that reference is treated.
	/// </summary>
	internal NIMLuceneSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/NIMLuceneSDK", typeof (NIMLuceneSDK));

	public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService LuceneService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMLuceneSDK']/method[@name='getLuceneService' and count(parameter)=0]"
		[Register ("getLuceneService", "()Lcom/zenvalor/nimlib/sdk/lucene/LuceneService;", "")]
		get {
			// Each read is a fresh static JNI call; GetObject adopts and releases the returned
			// local reference, and a null from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (_members.StaticMethods.InvokeObjectMethod ("getLuceneService.()Lcom/zenvalor/nimlib/sdk/lucene/LuceneService;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that referenced method won't be trimmed.")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NIMLuceneSDK']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("main", "([Ljava/lang/String;)V", "")]
	public static unsafe void Main (string[] p0)
	{
		const string __id = "main.([Ljava/lang/String;)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			// A one-slot stack buffer, matching the single String[] parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Runs whether the call returned or threw: copies any element changes made in Java
			// back into p0 and frees the local array reference, skipping both steps when p0 is
			// null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the Java call and the copy-back are finished.
			global::System.GC.KeepAlive (p0);
		}
	}

}
