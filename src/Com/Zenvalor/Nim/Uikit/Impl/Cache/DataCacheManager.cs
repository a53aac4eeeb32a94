/*
 * Wraps a Java class of cache-management calls for managed code. Apart from the constructors and
 * wrapper plumbing, every member is static. Each one converts its arguments to JNI values, calls
 * the Java static method named in its __id through the shared _members table, and frees the
 * references it made. No method has a handler or cb_ delegate, so calls only travel from managed
 * code to Java and none can be overridden by a managed subclass.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Zenvalor.Nim.Uikit.Impl.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='DataCacheManager']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/cache/DataCacheManager", DoNotGenerateAcw=true)]
	public class DataCacheManager : global::Java.Lang.Object {
		/// <summary>
		/// Ties this wrapper to its Java class. The static calls below resolve and cache their
		/// method ids here by their "name.signature" strings.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/cache/DataCacheManager", typeof (DataCacheManager));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming is not enabled for Java.Interop")]
		internal static new nint class_ref {
			get {
				// The raw JNI handle of the bound Java class, read from the shared table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming is not enabled for Java.Interop")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so every instance shares one set of cached ids.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming is not enabled for Java.Interop")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this wrapper represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming is not enabled for Java.Interop")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer states whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected DataCacheManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='DataCacheManager']/constructor[@name='DataCacheManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public unsafe DataCacheManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// The handle is already set when the runtime builds this managed object for an existing
		// Java instance, and returning here avoids creating a second one.
		if (Handle != IntPtr.Zero)
			return;
		   const string __id = "()V";
				// The runtime type is passed so a managed subclass is created through its own Java
				// counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The wrapper takes over the new local reference before FinishCreateInstance completes
		// construction.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
   			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='DataCacheManager']/method[@name='Log' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("Log", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public static unsafe void Log (global::System.Collections.Generic.IList<string> accounts, string e, string logTag)
		{
			// The list travels as a raw java.util.List because its String element type is not part
			// of the JNI signature.
			const string __id = "Log.(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V";
			// JavaList<string>.ToLocalJniHandle builds a Java list from accounts and returns a
			// local reference to it. For example, ["a","b"] becomes a two-element Java list, while
			// e and logTag become Java strings.
			IntPtr native_accounts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (accounts), native_e = JNIEnv.NewString (e), native_logTag = JNIEnv.NewString (logTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_accounts);
				__args [1] = new JniArgumentValue (native_e);
				__args [2] = new JniArgumentValue (native_logTag);
				// StaticMethods.InvokeVoidMethod calls the Java static method with no receiver, so
				// no virtual dispatch takes place.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three local references made above are released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_accounts);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_logTag);
				// KeepAlive holds the accounts collection until the call has finished.
				global::System.GC.KeepAlive (accounts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='DataCacheManager']/method[@name='buildDataCache' and count(parameter)=0]"
		[Register ("buildDataCache", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public static unsafe void BuildDataCache ()
		{
			const string __id = "buildDataCache.()V";
			// There are no arguments, so null stands in for the argument array.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='DataCacheManager']/method[@name='buildDataCacheAsync' and count(parameter)=0]"
		[Register ("buildDataCacheAsync", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public static unsafe void BuildDataCacheAsync ()
		{
			const string __id = "buildDataCacheAsync.()V";
			// This has the same shape as BuildDataCache. How and when the work runs is decided by
			// the Java method.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='DataCacheManager']/method[@name='buildRobotCacheIndependent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("buildRobotCacheIndependent", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public static unsafe void BuildRobotCacheIndependent (string roomId)
		{
			const string __id = "buildRobotCacheIndependent.(Ljava/lang/String;)V";
			// NewString makes a local reference to a Java copy of roomId, which the finally
			// deletes once the call ends.
			IntPtr native_roomId = JNIEnv.NewString (roomId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_roomId);
				// The call goes to a static method, so no receiver is passed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_roomId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='DataCacheManager']/method[@name='clearDataCache' and count(parameter)=0]"
		[Register ("clearDataCache", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public static unsafe void ClearDataCache ()
		{
			const string __id = "clearDataCache.()V";
			// There are no arguments, so null replaces the argument array.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='DataCacheManager']/method[@name='observeSDKDataChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("observeSDKDataChanged", "(Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming is not enabled for Java.Interop")]
		public static unsafe void ObserveSDKDataChanged (bool register)
		{
			const string __id = "observeSDKDataChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// register is passed as a JNI boolean, which (Z)V declares, and the flag reaches
				// Java unchanged.
				__args [0] = new JniArgumentValue (register);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
