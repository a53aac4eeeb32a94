/*
 * Exposes a Java enum's six constants, and its static valueOf and values methods, to C# by reading
 * static fields and calling static methods through JNI. Every static member goes through the
 * shared _members table, keyed by the Java class path. That table resolves fields and methods from
 * name-plus-signature strings, so those strings must match the Java class exactly. Each result
 * comes back as a local reference that the getter hands to a managed wrapper with
 * TransferLocalRef, so the wrapper owns it. The only constructor is internal and takes an existing
 * Java handle, so callers get values through the getters, ValueOf or Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Misc {
	/// <summary>
	/// <para>缓存文件类型 </para>
	/// </summary>
	/// <java-name>
	/// com/zenvalor/nimlib/sdk/misc/DirCacheFileType
	/// </java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/misc/DirCacheFileType", DoNotGenerateAcw=true)]
	public sealed class DirCacheFileType : global::Java.Lang.Enum {
		/// <summary>
		/// Peer table for the Java class named by the path string. The class reference, ValueOf,
		/// Values and all six constant getters resolve through it, so the path must equal the Java
		/// class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/misc/DirCacheFileType", typeof (DirCacheFileType));


		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table. 'new' hides the inherited
		/// member of the same name, so this type reports its own class and not the base enum's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>The underlying peer members.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members name this class and its managed type, so the base wrapper knows
		/// which binding layer it is working at.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java enum reference that already exists. The transfer flag says what happens to
		/// the caller's reference, as with the TransferLocalRef used by the getters below.
		/// </summary>
		internal DirCacheFileType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType ValueOf (string p0)
		{
			// Temporary Java string for the name argument. Its local reference is deleted in the
			// finally block whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack, matching the single String parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the method name and its JNI signature. Java's valueOf throws
				// IllegalArgumentException for a name that matches no constant, and that surfaces
				// as an exception from this call. For example, ValueOf("IMAGE") resolves to the
				// same Java constant that the Image getter reads.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType[] Values ()
		{
			// values() takes no arguments, hence the null buffer. On the Java side it yields every
			// constant in declaration order, so Audio comes first here and Video last.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;", null);
			// Converts the returned Java array into a managed DirCacheFileType[] and takes over
			// the array's local reference.
			return (global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.misc']/class[@name='DirCacheFileType']/field[@name='AUDIO']"
		[Register ("AUDIO")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType Audio {
			get {
				// The key is the field name, a dot, then the field's JNI type. The static field is
				// read again on every get; no wrapper is stored on the managed side.
				const string __id = "AUDIO.Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.misc']/class[@name='DirCacheFileType']/field[@name='IMAGE']"
		[Register ("IMAGE")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType Image {
			get {
				const string __id = "IMAGE.Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.misc']/class[@name='DirCacheFileType']/field[@name='LOG']"
		[Register ("LOG")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType Log {
			get {
				const string __id = "LOG.Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.misc']/class[@name='DirCacheFileType']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType Other {
			get {
				const string __id = "OTHER.Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.misc']/class[@name='DirCacheFileType']/field[@name='THUMB']"
		[Register ("THUMB")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType Thumb {
			get {
				const string __id = "THUMB.Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.misc']/class[@name='DirCacheFileType']/field[@name='VIDEO']"
		[Register ("VIDEO")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType Video {
			get {
				// Same pattern as the other getters. Only the key decides which constant is read,
				// so a typo in it is found only at run time.
				const string __id = "VIDEO.Lcom/zenvalor/nimlib/sdk/misc/DirCacheFileType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
