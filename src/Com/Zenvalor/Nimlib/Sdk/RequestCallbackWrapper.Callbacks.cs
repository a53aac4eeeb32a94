/*
 * Lets C# code call into, or stand in for, the Java class
 * com/zenvalor/nimlib/sdk/RequestCallbackWrapper through JNI. Calls made from C# to OnFailed,
 * OnSuccess and OnException marshal their arguments and invoke the Java method through the shared
 * _members table. Calls coming from Java enter through the static n_ methods. The Get…Handler
 * methods named in each Register attribute hand out the delegates for these methods. Each n_
 * method finds the managed peer for the Java object and calls its virtual method, so a C# subclass
 * override receives the call. OnResult has no body here and must be supplied by a subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg.Attachment;
using Com.Zenvalor.Nimlib.Sdk.Auth;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Com.Zenvalor.Nimlib.Sdk.Chatroom;
using Com.Zenvalor.Nimlib.Sdk.Team;
using Com.Zenvalor.Nimlib.Sdk.Friend;
using Com.Zenvalor.Nimlib.Sdk.Friend.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Team.Constant;
using Com.Zenvalor.Nimlib.Sdk.Uinfo.Constant;
using Com.Zenvalor.Nimlib.Sdk.Settings;
using Com.Zenvalor.Nimlib.Sdk.Uinfo;

namespace Com.Zenvalor.Nimlib.Sdk
{
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/RequestCallbackWrapper", DoNotGenerateAcw=true)]
	public abstract partial class RequestCallbackWrapper : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback {
		/// <summary>
		/// This is the JNI class handle for com/zenvalor/nimlib/sdk/RequestCallbackWrapper. It is
		/// owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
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

		protected RequestCallbackWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// _members holds the JNI type and method lookups for this Java class. class_ref,
		/// ThresholdClass and every instance call below go through it, so it must name the same
		/// Java type as the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/RequestCallbackWrapper", typeof (RequestCallbackWrapper));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='RequestCallbackWrapper']"
		[global::Android.Runtime.Register ("onResult", "(ILjava/lang/Object;Ljava/lang/Throwable;)V", "GetOnResult_ILjava_lang_Object_Ljava_lang_Throwable_Handler")]
		public abstract void OnResult (int p0, global::Java.Lang.Object p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='RequestCallbackWrapper']"
		[global::Android.Runtime.Register ("onFailed", "(I)V", "GetOnFailed_IHandler")]
		public virtual unsafe void OnFailed (int p0)
		{
			// The id joins the Java method name to its JNI signature, which _members uses to look
			// up the method. It must match the Register attribute: an int argument and a void
			// return.
			const string __id = "onFailed.(I)V";
			try {
				// An int is passed by value, so this call creates no JNI reference that would need
				// releasing afterwards.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onFailed_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the entry point for Java calls to onFailed on first request and caches it in
		/// cb_onFailed_I for reuse. The static field also keeps the delegate reachable while native
		/// code may call it.
		/// </summary>
		static Delegate GetOnFailed_IHandler ()
		{
			if (cb_onFailed_I == null)
				cb_onFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFailed_I);
			return cb_onFailed_I;
		}

		static void n_OnFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the handle with the Java caller. GetObject finds or creates the
			// managed peer, and the virtual call then runs any C# override.
			global::Com.Zenvalor.Nimlib.Sdk.RequestCallbackWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.RequestCallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='RequestCallbackWrapper']"
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (global::Java.Lang.Object p0)
		{
			const string __id = "onSuccess.(Ljava/lang/Object;)V";
			// ToLocalJniHandle makes a new local reference to p0, which the finally block must
			// delete. Without that, each call would leave a local reference behind in the current
			// JNI frame.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p0 reachable until the Java call has returned, so it cannot be
				// collected while its handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onSuccess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_Ljava_lang_Object_;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.RequestCallbackWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.RequestCallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the Java caller, hence DoNotTransfer again.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='RequestCallbackWrapper']"
		[global::Android.Runtime.Register ("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnException (global::Java.Lang.Throwable p0)
		{
			const string __id = "onException.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Unlike OnSuccess, this passes p0's existing handle directly instead of making a
				// new local reference. Only KeepAlive is needed afterwards, and a null p0 becomes
				// a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onException_Ljava_lang_Throwable_ == null)
				cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
			return cb_onException_Ljava_lang_Throwable_;
		}

		static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.RequestCallbackWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.RequestCallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnException (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onResult_ILjava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnResult_ILjava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onResult_ILjava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_onResult_ILjava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnResult_ILjava_lang_Object_Ljava_lang_Throwable_);
			return cb_onResult_ILjava_lang_Object_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls to onResult arrive here even though OnResult is abstract, so the call reaches
		/// the C# subclass implementation. The int is passed as-is, and both object handles are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_OnResult_ILjava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.RequestCallbackWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.RequestCallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
