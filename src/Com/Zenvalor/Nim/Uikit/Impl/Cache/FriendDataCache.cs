/*
 * Lets managed code use a Java object that caches friend data, and lets Java call back into
 * managed subclasses of it. Each public member packs its arguments as JNI values, calls the Java
 * method through the shared _members table using a "name.signature" key, and turns the reply into
 * a managed value or wrapper. The static n_ methods go the other way: the runtime calls the
 * handler named in a member's Register attribute, which creates and caches a delegate. Java then
 * calls that delegate, which finds the managed peer of the Java object and calls the virtual
 * member. What BuildCache, Clear, RegisterObservers and the lookups do is decided entirely by the
 * Java class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Com.Zenvalor.Nimlib.Sdk;

using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace Com.Zenvalor.Nim.Uikit.Impl.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/cache/FriendDataCache", DoNotGenerateAcw=true)]
	public class FriendDataCache : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class by its JNI path. Every method and constructor
		/// lookup below goes through this table, so the path must match the Java class exactly or
		/// calls fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/cache/FriendDataCache", typeof (FriendDataCache));

		/// <summary>
		/// Raw JNI handle of the Java class. It is taken from the same table, so it stays valid as
		/// long as the type is loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base Java.Lang.Object resolve member lookups against
		/// this class's table instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// InvokeVirtual* compares the instance's runtime type with this class. When they match,
		/// the call dispatches virtually in Java. When the instance is a managed subclass, this
		/// class's Java implementation is called directly, so an override that calls base does not
		/// loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used in the same type comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected FriendDataCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']/constructor[@name='FriendDataCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FriendDataCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and only its
			// managed peer is now being built. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed so that a managed subclass creates an instance of its own
				// Java type rather than this class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// That way any callback from the constructor into an overridden member can already
				// find this peer. TransferLocalRef makes this object hold its own reference and
				// releases the local one.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/zenvalor/nim/uikit/impl/cache/FriendDataCache;", "")]
			get {
				// The member table caches the resolved static method id under this key, so only
				// the first access pays for the JNI lookup.
				const string __id = "getInstance.()Lcom/zenvalor/nim/uikit/impl/cache/FriendDataCache;";
			
		try {

				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses an existing managed wrapper for that Java object if there is
				// one, and otherwise creates one; a null Java result becomes null. Either way the
				// local reference from the call is released.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Stays null until the runtime asks for the handler. That only happens when a managed
		/// subclass overrides the member and Java must be able to reach the override.
		/// </summary>
		static Delegate cb_getMyFriendAccounts;
#pragma warning disable 0169
		static Delegate GetGetMyFriendAccountsHandler ()
		{
			if (cb_getMyFriendAccounts == null)
				cb_getMyFriendAccounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyFriendAccounts);
			return cb_getMyFriendAccounts;
		}

		/// <summary>
		/// Entry point from Java. The Java this is borrowed (DoNotTransfer), and the managed list
		/// is converted into a Java list reference that is returned to the caller.
		/// </summary>
		static IntPtr n_GetMyFriendAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MyFriendAccounts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']/method[@name='getMyFriendAccounts' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> MyFriendAccounts {
			[Register ("getMyFriendAccounts", "()Ljava/util/List;", "GetGetMyFriendAccountsHandler")]
			get {
				const string __id = "getMyFriendAccounts.()Ljava/util/List;";
			
		try {

				// FromJniHandle wraps the returned Java list instead of copying it, so element
				// reads go through JNI each time. A null Java result gives null.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getMyFriendCounts;
#pragma warning disable 0169
		static Delegate GetGetMyFriendCountsHandler ()
		{
			if (cb_getMyFriendCounts == null)
				cb_getMyFriendCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMyFriendCounts);
			return cb_getMyFriendCounts;
		}

		/// <summary>
		/// An int needs no reference handling, so the value is passed straight back to Java.
		/// </summary>
		static int n_GetMyFriendCounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MyFriendCounts;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']/method[@name='getMyFriendCounts' and count(parameter)=0]"
		public virtual unsafe int MyFriendCounts {
			[Register ("getMyFriendCounts", "()I", "GetGetMyFriendCountsHandler")]
			get {
				const string __id = "getMyFriendCounts.()I";
			
		try {

				// The Java int comes back as a managed int directly; there is no wrapper or
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
			}
		}

		static Delegate cb_buildCache;
#pragma warning disable 0169
		static Delegate GetBuildCacheHandler ()
		{
			if (cb_buildCache == null)
				cb_buildCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BuildCache);
			return cb_buildCache;
		}

		/// <summary>
		/// No arguments and no result, so the call only needs the managed peer before it forwards.
		/// </summary>
		static void n_BuildCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuildCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']/method[@name='buildCache' and count(parameter)=0]"
		[Register ("buildCache", "()V", "GetBuildCacheHandler")]
		public virtual unsafe void BuildCache ()
		{
			const string __id = "buildCache.()V";
			
		try {
			 			// A null argument pointer is passed because the Java method takes no
			 			// parameters.
			 			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			
		try {
			 			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getFriendByAccount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFriendByAccount_Ljava_lang_String_Handler ()
		{
			if (cb_getFriendByAccount_Ljava_lang_String_ == null)
				cb_getFriendByAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFriendByAccount_Ljava_lang_String_);
			return cb_getFriendByAccount_Ljava_lang_String_;
		}

		/// <summary>
		/// The account arrives as a borrowed Java string and is copied into a managed string, with
		/// null staying null. The IFriend result is turned into a local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFriendByAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string account = Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFriendByAccount (account));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']/method[@name='getFriendByAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFriendByAccount", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/model/Friend;", "GetGetFriendByAccount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend GetFriendByAccount (string account)
		{
			const string __id = "getFriendByAccount.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/model/Friend;";
			// A new Java string is created for the call; a null account becomes a null reference.
			// The finally block deletes it even if the Java method throws.
			IntPtr native_account = JNIEnv.NewString (account);
		try {
				// The argument array lives on the stack and is only valid during this call, which
				// is why it is never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is typed through the IFriend interface; a null Java reply gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Model.IFriend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, each call would hold one more local reference slot until
				// the thread's JNI frame is popped.
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		static Delegate cb_isMyFriend_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsMyFriend_Ljava_lang_String_Handler ()
		{
			if (cb_isMyFriend_Ljava_lang_String_ == null)
				cb_isMyFriend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMyFriend_Ljava_lang_String_);
			return cb_isMyFriend_Ljava_lang_String_;
		}

		static bool n_IsMyFriend_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string account = Android.Runtime.JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			return __this.IsMyFriend (account);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']/method[@name='isMyFriend' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMyFriend", "(Ljava/lang/String;)Z", "GetIsMyFriend_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMyFriend (string account)
		{
			const string __id = "isMyFriend.(Ljava/lang/String;)Z";
			IntPtr native_account = JNIEnv.NewString (account);
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				// The jboolean result maps directly to bool. Only the argument string needs
				// releasing, which the finally block does.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		static Delegate cb_registerObservers_Z;
#pragma warning disable 0169
		static Delegate GetRegisterObservers_ZHandler ()
		{
			if (cb_registerObservers_Z == null)
				cb_registerObservers_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RegisterObservers_Z);
			return cb_registerObservers_Z;
		}

		/// <summary>
		/// Java passes register as a primitive boolean, so it can be forwarded without conversion.
		/// </summary>
		static void n_RegisterObservers_Z (IntPtr jnienv, IntPtr native__this, bool register)
		{
			global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Impl.Cache.FriendDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObservers (register);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='FriendDataCache']/method[@name='registerObservers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("registerObservers", "(Z)V", "GetRegisterObservers_ZHandler")]
		public virtual unsafe void RegisterObservers (bool register)
		{
			const string __id = "registerObservers.(Z)V";
			
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a JNI boolean value; no reference is created, so the finally
				// block has nothing to release.
				__args [0] = new JniArgumentValue (register);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
