/*
 * Binds a Java service interface so C# can call it and can also implement it. IMiscService
 * declares four calls, and each returns an IInvocationFuture for an asynchronous result.
 * IMiscServiceInvoker wraps a Java object that implements the interface: each managed call looks
 * up its Java method id once per invoker, marshals the arguments into JNI values and wraps the
 * returned future. The static n_* methods run the other way: they unpack JNI arguments and forward
 * the call to a managed IMiscService. The Get*Handler methods named in the Register attributes
 * build and cache the delegates the runtime binds to those n_* methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Misc {
	/// <summary>
	/// <para>服务端信令服务. </para>
	/// </summary>
	/// <java-name>
	/// com/zenvalor/nimlib/sdk/misc/MiscService
	/// </java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/misc/MiscService", DoNotGenerateAcw=true)]
	public interface IMiscService : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>获取服务端当前时间  </para>
		/// </summary>
		/// <returns>
		/// <para>InvocationFuture 查询异步操作的结果 调用该操作的结果为Long，即服务端当前的时间  </para>
		/// </returns>
		/// <java-name>
		/// getServerTime
		/// </java-name>
		[global::Android.Runtime.Register ("getServerTime", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetGetServerTimeHandler:Com.Zenvalor.Nimlib.Sdk.Misc.IMiscServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ServerTime {
			// Exposed as a property, but the invoker calls getServerTime again on every read
			// instead of returning a stored future.
			get;
		}

		/// <summary>
		/// <para>清理目录缓存</para>
		/// </summary>
		/// <param name="p0">文件类型</param>
		/// <param name="p1">开始时间,0表示全部清理(不限制)</param>
		/// <param name="p2">结束时间,0表示全部清理(不限制)</param>
		/// <returns>
		/// <para>InvocationFuture: 查询异步操作的结果；调用结果为boolean. </para>
		/// </returns>
		/// <java-name>
		/// clearDirCache
		/// </java-name>
		[global::Android.Runtime.Register ("clearDirCache", "(Ljava/util/List;JJ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetClearDirCache_Ljava_util_List_JJHandler:Com.Zenvalor.Nimlib.Sdk.Misc.IMiscServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ClearDirCache (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> p0, long p1, long p2);

		/// <summary>
		/// <para> 获取目录缓存大小  </para>
		/// </summary>
		/// <param name="p0">文件类型，可以传 null，表示查询所有目录的大小</param>
		/// <param name="p1">起始时间，目前还不支持，传 0 即可</param>
		/// <param name="p2">结束时间，目前还不支持，传 0 即可</param>
		/// <returns>
		/// <para>InvocationFuture 查询异步操作的结果 调用该操作的结果为long，即所指定的目录文件夹大小  </para>
		/// </returns>
		/// <java-name>
		/// getSizeOfDirCache
		/// </java-name>
		[global::Android.Runtime.Register ("getSizeOfDirCache", "(Ljava/util/List;JJ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetGetSizeOfDirCache_Ljava_util_List_JJHandler:Com.Zenvalor.Nimlib.Sdk.Misc.IMiscServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture GetSizeOfDirCache (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> p0, long p1, long p2);

		/// <summary>
		/// <para>压缩日志文件  </para>
		/// </summary>
		/// <returns>
		/// <para>InvocationFuture 查询异步操作的结果 调用该操作的结果为 String[]类型，path和srcpath，其中path为压缩后的文件路径  </para>
		/// </returns>
		/// <java-name>
		/// zipLogs
		/// </java-name>
		[global::Android.Runtime.Register ("zipLogs", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetZipLogsHandler:Com.Zenvalor.Nimlib.Sdk.Misc.IMiscServiceInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ZipLogs ();
	}

	/// <summary>
	/// Wraps a Java object that implements the service. It carries the same Java name in Register
	/// so the runtime can pair this class with Java MiscService instances passed to managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/misc/MiscService", DoNotGenerateAcw=true)]
	internal class IMiscServiceInvoker : global::Java.Lang.Object, IMiscService {
		/// <summary>
		/// Peer table keyed by the interface's Java name. It supplies only the interface class
		/// reference and the managed type; method ids come from class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/misc/MiscService", typeof (IMiscServiceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface. The
		/// constructor sets it, every method-id lookup uses it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the interface itself. Only Validate uses it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class, not the interface, as the threshold
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into an IMiscService through the runtime's object lookup, passing the
		/// ownership flag through unchanged.
		/// </summary>
		public static IMiscService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMiscService> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, before the handle is stored. A Java
		/// object that does not implement the interface is therefore rejected with an
		/// InvalidCastException naming its real class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.misc.MiscService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes the field, so a second Dispose skips the
		/// delete. The base object is disposed after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which would stop being valid once the current
		/// native frame ends. It is promoted to a global reference before the local one is deleted,
		/// so class_ref stays usable in later calls.
		/// </summary>
		public IMiscServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getServerTime. It is built on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getServerTime;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute so the runtime can fetch this callback. The
		/// null check means later requests get the delegate built on the first one.
		/// </summary>
		static Delegate GetGetServerTimeHandler ()
		{
			if (cb_getServerTime == null)
				cb_getServerTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerTime);
			return cb_getServerTime;
		}

		/// <summary>
		/// Runs when Java calls getServerTime on a managed implementation. It finds the managed
		/// object for the handle without taking ownership, reads ServerTime, and returns the future
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetServerTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Misc.IMiscService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.IMiscService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServerTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per invoker and resolved against class_ref on first use; zero means not
		/// yet looked up.
		/// </summary>
		IntPtr id_getServerTime;
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ServerTime {
			get {
				if (id_getServerTime == IntPtr.Zero)
					id_getServerTime = JNIEnv.GetMethodID (class_ref, "getServerTime", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
				// Makes a virtual call on the wrapped object and wraps the returned local
				// reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServerTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearDirCache_Ljava_util_List_JJ;
#pragma warning disable 0169
		static Delegate GetClearDirCache_Ljava_util_List_JJHandler ()
		{
			if (cb_clearDirCache_Ljava_util_List_JJ == null)
				cb_clearDirCache_Ljava_util_List_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_ClearDirCache_Ljava_util_List_JJ);
			return cb_clearDirCache_Ljava_util_List_JJ;
		}

		/// <summary>
		/// Wraps the incoming Java List without taking over its reference, so the list stays owned
		/// by the Java caller. The two longs are passed to the managed method as they are.
		/// </summary>
		static IntPtr n_ClearDirCache_Ljava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Misc.IMiscService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.IMiscService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearDirCache (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_clearDirCache_Ljava_util_List_JJ;
		/// <summary>
		/// The time bounds p1 and p2 go to Java unchanged. The invoker does not check how they
		/// relate to each other or to zero.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ClearDirCache (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> p0, long p1, long p2)
		{
			if (id_clearDirCache_Ljava_util_List_JJ == IntPtr.Zero)
				id_clearDirCache_Ljava_util_List_JJ = JNIEnv.GetMethodID (class_ref, "clearDirCache", "(Ljava/util/List;JJ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Converts the managed list into a Java list and returns a local reference, which is
			// deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType>.ToLocalJniHandle (p0);
			// Three slots in the signature's order (Ljava/util/List;JJ): the list, the start time,
			// the end time.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Wraps the returned future first. The argument list's reference is released only
			// afterwards, once Java has returned.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_clearDirCache_Ljava_util_List_JJ, __args), JniHandleOwnership.TransferLocalRef);
			// The Java method has returned by now, so the temporary list reference is no longer
			// needed.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getSizeOfDirCache_Ljava_util_List_JJ;
#pragma warning disable 0169
		static Delegate GetGetSizeOfDirCache_Ljava_util_List_JJHandler ()
		{
			if (cb_getSizeOfDirCache_Ljava_util_List_JJ == null)
				cb_getSizeOfDirCache_Ljava_util_List_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_GetSizeOfDirCache_Ljava_util_List_JJ);
			return cb_getSizeOfDirCache_Ljava_util_List_JJ;
		}

		static IntPtr n_GetSizeOfDirCache_Ljava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Misc.IMiscService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.IMiscService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSizeOfDirCache (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getSizeOfDirCache_Ljava_util_List_JJ;
		/// <summary>
		/// Marshals exactly like ClearDirCache; only the method name and the cached id differ.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture GetSizeOfDirCache (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType> p0, long p1, long p2)
		{
			if (id_getSizeOfDirCache_Ljava_util_List_JJ == IntPtr.Zero)
				id_getSizeOfDirCache_Ljava_util_List_JJ = JNIEnv.GetMethodID (class_ref, "getSizeOfDirCache", "(Ljava/util/List;JJ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Misc.DirCacheFileType>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSizeOfDirCache_Ljava_util_List_JJ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_zipLogs;
#pragma warning disable 0169
		static Delegate GetZipLogsHandler ()
		{
			if (cb_zipLogs == null)
				cb_zipLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ZipLogs);
			return cb_zipLogs;
		}

		static IntPtr n_ZipLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Misc.IMiscService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Misc.IMiscService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZipLogs ());
		}
#pragma warning restore 0169

		IntPtr id_zipLogs;
		/// <summary>
		/// zipLogs takes no arguments, so the call passes no argument buffer.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ZipLogs ()
		{
			if (id_zipLogs == IntPtr.Zero)
				id_zipLogs = JNIEnv.GetMethodID (class_ref, "zipLogs", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_zipLogs), JniHandleOwnership.TransferLocalRef);
		}

	}
}
