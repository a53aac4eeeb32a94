/*
 * Wraps the Java enum StorageType, so managed code can read each constant's minimum size and path
 * and can convert between names and constants. Every member goes through the _members table keyed
 * by the Java class name. The instance getters use the abstract invocation helpers, so the Java
 * object's own implementation runs. The Register attributes carry no handler names and the class
 * is sealed, so Java never calls back into managed code here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Util.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']"
	[global::Android.Runtime.Preserve (AllMembers = true)]
	[Register ("com/zenvalor/nim/uikit/common/util/storage/StorageType", DoNotGenerateAcw=true)]
	public sealed partial class StorageType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Declared before the other members here, and every JNI call in this type looks up its
		/// method or field through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/util/storage/StorageType", typeof (StorageType));
		/// <summary>
		/// JNI handle of the enum class; the new modifier hides the inherited java.lang.Enum
		/// member.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime uses this, to wrap an existing enum constant handle. Managed code gets
		/// constants from the static properties, ValueOf or Values.
		/// </summary>
		internal StorageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Minimum size for this storage type, returned as a Java long.
		/// </summary>
		public unsafe long StorageMinSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/method[@name='getStorageMinSize' and count(parameter)=0]"
			[Register ("getStorageMinSize", "()J", "")]
			get {
				const string __id = "getStorageMinSize.()J";
				
				// No arguments. The long is returned directly, with no reference to free.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Path string for this storage type, as computed by the Java object.
		/// </summary>
		public unsafe string StoragePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/method[@name='getStoragePath' and count(parameter)=0]"
			[Register ("getStoragePath", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStoragePath.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string and releases its local reference; a null Java result
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;", "")]
		public unsafe static global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType ValueOf (string name)
		{
			// Static valueOf on the Java enum. Java matches the name exactly against the constant
			// names and rejects a name that matches none.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;";
			// Temporary Java copy of name, deleted in the finally block whether or not valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;", "")]
		public unsafe static global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers and releases the
			// local reference, so editing the returned array does not change the enum.
			return (global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType));
		}
	}
}
