/*
 * Lets managed code use the Java ExternalStorage class through JNI. Each managed member calls the
 * Java method named in its Register attribute through the shared _members table. Each virtual
 * member also has a static n_ callback and a lazily built delegate, so Java can call back into a
 * managed override. Outgoing calls pass a string method id and a stack-allocated argument array.
 * Managed strings become Java local references that are deleted in finally blocks, and object
 * arguments are held with GC.KeepAlive until the call returns. Instance returns the shared
 * Java-side object; nothing in this code makes Init run before the path or readiness members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Util.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']"
	[global::Android.Runtime.Preserve (AllMembers = true)]
	[Register ("com/zenvalor/nim/uikit/common/util/storage/ExternalStorage", DoNotGenerateAcw=true)]
	public partial class ExternalStorage : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. The new modifier
		/// hides the inherited member of the same name, so code in this assembly gets this class
		/// rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so the inherited invocation helpers
		/// resolve methods against ExternalStorage and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class pairs with ThresholdType to tell this exact type
		/// apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members; the base class compares it with the runtime type of
		/// the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether this wrapper takes over
		/// that JNI reference. No public constructor exists, so managed code gets an instance from
		/// Instance or from Java.
		/// </summary>
		protected ExternalStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cached callback delegate for getAvailableExternalSize; it stays null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate cb_getAvailableExternalSize;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the third Register argument on
		/// AvailableExternalSize. It builds the delegate once and returns the same one on every
		/// later call.
		/// </summary>
		static Delegate GetGetAvailableExternalSizeHandler ()
		{
			// Only the first call reaches the creation step; it wraps the static n_ method in a
			// delegate that JNI can invoke.
			if (cb_getAvailableExternalSize == null)
				cb_getAvailableExternalSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAvailableExternalSize);
			return cb_getAvailableExternalSize;
		}

		/// <summary>
		/// Runs when Java calls getAvailableExternalSize on an object that has a managed peer. It
		/// looks up the existing wrapper with DoNotTransfer, so the handle stays owned by Java,
		/// then reads the virtual property so a managed override takes effect.
		/// </summary>
		static long n_GetAvailableExternalSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvailableExternalSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Free external space as a Java long (JNI signature J), returned to managed code
		/// unchanged.
		/// </summary>
		public virtual unsafe long AvailableExternalSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']/method[@name='getAvailableExternalSize' and count(parameter)=0]"
			[Register ("getAvailableExternalSize", "()J", "GetGetAvailableExternalSizeHandler")]
			get {
				// Uses a virtual call, so an override in a Java subclass is the one that runs; no
				// arguments are passed, hence null.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getAvailableExternalSize.()J", this, null);
			}
		}

		/// <summary>
		/// Static getter for the Java getInstance result. No copy is cached on the managed side, so
		/// every read makes a fresh JNI call.
		/// </summary>
		public unsafe static global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/zenvalor/nim/uikit/common/util/storage/ExternalStorage;", "")]
			get {
				const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/common/util/storage/ExternalStorage;";
				
				// A static call, so no instance is passed; the method id string carries the JNI
				// signature that the lookup needs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject with TransferLocalRef takes over the returned local reference, so the
				// caller has nothing to free. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for isSdkStorageReady, filled on first request.
		/// </summary>
		static Delegate cb_isSdkStorageReady;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on IsSdkStorageReady; it follows the same lazy
		/// create-once pattern as the other handler getters.
		/// </summary>
		static Delegate GetIsSdkStorageReadyHandler ()
		{
			if (cb_isSdkStorageReady == null)
				cb_isSdkStorageReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSdkStorageReady);
			return cb_isSdkStorageReady;
		}

		/// <summary>
		/// Java-to-managed entry for isSdkStorageReady; it reads the virtual property on the
		/// resolved wrapper, so a managed override answers.
		/// </summary>
		static bool n_IsSdkStorageReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSdkStorageReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Readiness flag from the Java object; the JNI signature Z maps to a managed bool.
		/// </summary>
		public virtual unsafe bool IsSdkStorageReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']/method[@name='isSdkStorageReady' and count(parameter)=0]"
			[Register ("isSdkStorageReady", "()Z", "GetIsSdkStorageReadyHandler")]
			get {
				// Virtual boolean call with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSdkStorageReady.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for checkStorageValid.
		/// </summary>
		static Delegate cb_checkStorageValid;
#pragma warning disable 0169
		/// <summary>
		/// Builds the checkStorageValid callback once, using the same lazy pattern as the other
		/// handler getters.
		/// </summary>
		static Delegate GetCheckStorageValidHandler ()
		{
			if (cb_checkStorageValid == null)
				cb_checkStorageValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckStorageValid);
			return cb_checkStorageValid;
		}

		/// <summary>
		/// Java-to-managed entry that calls the managed CheckStorageValid method on the resolved
		/// wrapper.
		/// </summary>
		static bool n_CheckStorageValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckStorageValid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']/method[@name='checkStorageValid' and count(parameter)=0]"
		[Register ("checkStorageValid", "()Z", "GetCheckStorageValidHandler")]
		public virtual unsafe bool CheckStorageValid ()
		{
			// Passes no arguments. The boolean comes straight from the Java method, which can do
			// more work than a plain getter, so repeated calls are not cached.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkStorageValid.()Z", this, null);
		}

		/// <summary>
		/// Cached callback delegate for getDirectoryByDirType.
		/// </summary>
		static Delegate cb_getDirectoryByDirType_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback on first request, so it can be registered for managed overrides of
		/// GetDirectoryByDirType.
		/// </summary>
		static Delegate GetGetDirectoryByDirType_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_Handler ()
		{
			if (cb_getDirectoryByDirType_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_ == null)
				cb_getDirectoryByDirType_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDirectoryByDirType_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_);
			return cb_getDirectoryByDirType_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_;
		}

		/// <summary>
		/// Turns the incoming fileType handle into a StorageType wrapper without taking ownership,
		/// then calls the managed method. The resulting string becomes a new Java string, and a
		/// null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetDirectoryByDirType_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileType)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType fileType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (native_fileType, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetDirectoryByDirType (fileType);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']/method[@name='getDirectoryByDirType' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.util.storage.StorageType']]"
		[Register ("getDirectoryByDirType", "(Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;)Ljava/lang/String;", "GetGetDirectoryByDirType_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_Handler")]
		public virtual unsafe string GetDirectoryByDirType (global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType fileType)
		{
			// Method name plus JNI signature, used as the lookup key in _members.
			const string __id = "getDirectoryByDirType.(Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;)Ljava/lang/String;";
			try {
				// One argument slot on the stack; this is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fileType is sent to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((fileType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the returned Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the fileType wrapper reachable until the Java call has returned, so its
				// handle stays valid during the call.
				GC.KeepAlive (fileType);
			}
		}

		/// <summary>
		/// Cached callback delegate for getReadPath.
		/// </summary>
		static Delegate cb_getReadPath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy one-time creation of the getReadPath callback delegate.
		/// </summary>
		static Delegate GetGetReadPath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_Handler ()
		{
			if (cb_getReadPath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_ == null)
				cb_getReadPath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReadPath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_);
			return cb_getReadPath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_;
		}

		/// <summary>
		/// Java-to-managed entry for getReadPath: it converts the name to a managed string and the
		/// type handle to a wrapper, calls the managed method, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetReadPath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fileType)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType fileType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (native_fileType, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetReadPath (fileName, fileType);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']/method[@name='getReadPath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.common.util.storage.StorageType']]"
		[Register ("getReadPath", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;)Ljava/lang/String;", "GetGetReadPath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_Handler")]
		public virtual unsafe string GetReadPath (string fileName, global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType fileType)
		{
			// Method id whose signature lists the String argument before the StorageType argument,
			// matching the order of the argument slots below.
			const string __id = "getReadPath.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;)Ljava/lang/String;";
			// The Java string is created before the try, so the finally block deletes it only once
			// it exists. A null fileName gives a null reference.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				// Second slot holds the StorageType handle, or a null reference when fileType is
				// null.
				__args [1] = new JniArgumentValue ((fileType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference for fileName, so repeated calls do not fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (fileType);
			}
		}

		/// <summary>
		/// Cached callback delegate for getWritePath.
		/// </summary>
		static Delegate cb_getWritePath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy one-time creation of the getWritePath callback delegate.
		/// </summary>
		static Delegate GetGetWritePath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_Handler ()
		{
			if (cb_getWritePath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_ == null)
				cb_getWritePath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWritePath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_);
			return cb_getWritePath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_;
		}

		/// <summary>
		/// Java-to-managed entry for getWritePath, with the same argument conversion as the
		/// getReadPath callback.
		/// </summary>
		static IntPtr n_GetWritePath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fileType)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType fileType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (native_fileType, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetWritePath (fileName, fileType);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']/method[@name='getWritePath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nim.uikit.common.util.storage.StorageType']]"
		[Register ("getWritePath", "(Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;)Ljava/lang/String;", "GetGetWritePath_Ljava_lang_String_Lcom_zenvalor_nim_uikit_common_util_storage_StorageType_Handler")]
		public virtual unsafe string GetWritePath (string fileName, global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType fileType)
		{
			// Uses the same marshaling as GetReadPath; only the Java method it calls differs.
			const string __id = "getWritePath.(Ljava/lang/String;Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;)Ljava/lang/String;";
			// A local reference that must be deleted in the finally block below.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue ((fileType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the path Java computed for this name and type, copied into a managed
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (fileType);
			}
		}

		/// <summary>
		/// Cached callback delegate for init.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy one-time creation of the init callback delegate, which takes an Action because init
		/// returns void.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Ljava_lang_String_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for init. It wraps the Context and copies the root string, neither
		/// taking ownership, then calls the managed Init.
		/// </summary>
		static void n_Init_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_sdkStorageRoot)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Storage.ExternalStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string sdkStorageRoot = JNIEnv.GetString (native_sdkStorageRoot, JniHandleOwnership.DoNotTransfer);
			__this.Init (context, sdkStorageRoot);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context context, string sdkStorageRoot)
		{
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;)V";
			// Root path string turned into a Java local reference ahead of the try, so the finally
			// can delete it.
			IntPtr native_sdkStorageRoot = JNIEnv.NewString (sdkStorageRoot);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Context goes first, as the init signature requires; a null context is passed as
				// a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sdkStorageRoot);
				// Void virtual call, so there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference and then keeps context alive up to this point, so
				// its handle stays valid for the whole Java call.
				JNIEnv.DeleteLocalRef (native_sdkStorageRoot);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Member table shared by every member above, keyed by the Java class name, which must
		/// match the Register attribute on the class. Although it is declared last, its initializer
		/// runs when the type is first used, before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/util/storage/ExternalStorage", typeof (ExternalStorage));
	}
}
