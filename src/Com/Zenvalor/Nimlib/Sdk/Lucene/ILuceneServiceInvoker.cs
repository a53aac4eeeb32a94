/*
 * Wraps a Java object that implements the LuceneService interface so managed code can call it
 * through JNI, and lets Java call back into a managed ILuceneService. Outbound calls go through
 * the public members. Each one looks up its jmethodID on class_ref the first time, turns string
 * arguments into JNI local references, invokes the Java method, wraps the result and frees the
 * temporary strings. Inbound calls go through the static n_ methods. These find the managed peer
 * for the Java receiver, convert the JNI arguments, call the matching interface member and turn
 * its result back into a JNI handle. The constructor must run first: it validates the handle and
 * obtains class_ref, which every method lookup needs and which Dispose releases.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Lucene
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/lucene/LuceneService", DoNotGenerateAcw=true)]
	internal class ILuceneServiceInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService {

		/// <summary>
		/// Peer-member table bound to the Java interface name and to this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it. It is static, so
		/// every instance of the invoker shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/lucene/LuceneService", typeof (ILuceneServiceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the one wrapped Java object, set in the
		/// constructor. Every GetMethodID lookup below passes it, so method IDs resolve against
		/// that concrete class rather than the interface. Dispose deletes it and resets it to
		/// IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself, taken from the shared peer table. It differs from
		/// class_ref, which is the concrete class of a single instance. Validate checks incoming
		/// handles against this class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so the base object's member lookups use this
			// interface's Java type rather than a default one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Per-instance concrete class held in class_ref; it reads as IntPtr.Zero once Dispose
			// has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is ILuceneServiceInvoker, as passed when
			// the table was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited static GetObject with one typed to ILuceneService, so callers get
		/// the interface without a cast. transfer states whether the returned wrapper takes over
		/// the reference in handle.
		/// </summary>
		public static new global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base object stores it and before class_ref is looked up. For
		/// example, a handle to a java.lang.String fails IsInstanceOf and raises
		/// InvalidCastException naming both class names. On success the same handle is passed on
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.lucene.LuceneService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference before the base object is disposed, because only
			// this class owns it.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle goes through Validate before the base constructor takes it. The body then
		/// reads the handle back through the base Handle property, which is why the class lookup
		/// can only happen after base construction.
		/// </summary>
		public ILuceneServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class is promoted to a global reference so class_ref stays usable in later calls
			// and on other threads, as JNI allows for global references.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps it from taking a slot in the frame's local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for n_GetCacheSize. It stays null until first requested and is then
		/// reused by every later request.
		/// </summary>
		private static Delegate cb_getCacheSize;

		/// <summary>
		/// Returns the delegate that wraps n_GetCacheSize, creating it on the first request. The
		/// cast picks a delegate type whose shape matches n_GetCacheSize: two handles in, a long
		/// out.
		/// </summary>
		static Delegate GetGetCacheSizeHandler ()
		{
			if (cb_getCacheSize == null)
				cb_getCacheSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheSize);
			return cb_getCacheSize;
		}

		/// <summary>
		/// Entry point used when Java calls getCacheSize on an object backed by a managed
		/// implementation. jnienv is the JNI environment and native__this is the Java receiver.
		/// </summary>
		static long n_GetCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI call frame, so
			// resolving the managed peer does not free it.
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A long is a primitive, so the value goes back to Java as is, with no handle
			// conversion.
			return __this.CacheSize;
		}

		/// <summary>
		/// Per-instance cache of the getCacheSize method ID. IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getCacheSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='getCacheSize' and count(parameter)=0]"
		public long CacheSize {
			get {
				// "()J" is the JNI descriptor for no parameters and a long result. The lookup runs
				// once per instance, and later reads reuse the cached ID.
				if (id_getCacheSize == IntPtr.Zero)
					id_getCacheSize = JNIEnv.GetMethodID (class_ref, "getCacheSize", "()J");
				// Every read calls into the Java object, so the value reflects the Java side at
				// that moment. The managed side caches only the method ID.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCacheSize);
			}
		}

		/// <summary>
		/// Static delegate for n_ClearCache. It is created on first request and reused after that.
		/// </summary>
		private static Delegate cb_clearCache;

		/// <summary>
		/// Returns the delegate that wraps n_ClearCache, creating it once. The cast matches
		/// n_ClearCache's two handle parameters and void return.
		/// </summary>
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Java-to-managed entry for clearCache. Nothing is returned, so no result conversion is
		/// needed.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved with DoNotTransfer, so the JNI frame keeps ownership of
			// native__this.
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}

		/// <summary>
		/// Per-instance cache of the clearCache method ID; zero until first use.
		/// </summary>
		IntPtr id_clearCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='clearCache' and count(parameter)=0]"
		public void ClearCache ()
		{
			// "()V" selects the Java method with no parameters and a void result.
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			// Calls the method on the wrapped Java object; there is no argument array and no
			// result to wrap.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCache);
		}

		/// <summary>
		/// Static delegate for n_SearchAllSession_Ljava_lang_String_I, created on first request.
		/// </summary>
		private static Delegate cb_searchAllSession_Ljava_lang_String_I;

		/// <summary>
		/// Returns the delegate that wraps the inbound searchAllSession handler, building it once.
		/// The cast matches a string handle plus an int in, and an object handle out.
		/// </summary>
		static Delegate GetSearchAllSession_Ljava_lang_String_IHandler ()
		{
			if (cb_searchAllSession_Ljava_lang_String_I == null)
				cb_searchAllSession_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SearchAllSession_Ljava_lang_String_I);
			return cb_searchAllSession_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for searchAllSession. The string argument arrives as a JNI handle;
		/// p1 arrives as a plain int.
		/// </summary>
		static IntPtr n_SearchAllSession_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the caller's
			// reference alive, since the JNI frame owns it.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IInvocationFuture into a new local reference,
			// which is handed back to Java as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SearchAllSession (p0, p1));
		}

		/// <summary>
		/// Per-instance cache of the searchAllSession method ID; zero until first use.
		/// </summary>
		IntPtr id_searchAllSession_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchAllSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchAllSession (string p0, int p1)
		{
			// The descriptor lists a String and an int, in that order, and a result of the SDK's
			// InvocationFuture type. The JValue arguments below must follow the same order.
			if (id_searchAllSession_Ljava_lang_String_I == IntPtr.Zero)
				id_searchAllSession_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "searchAllSession", "(Ljava/lang/String;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// NewString creates a local reference holding a Java copy of p0. It has to stay alive
			// until CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef gives the returned local reference to the wrapper, so it is not
			// deleted here. Example: SearchAllSession("abc", 20) passes two JValues, the string
			// reference and then 20, matching the descriptor's order.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchAllSession_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			// Only the temporary string reference is freed here. The result's reference already
			// belongs to __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the inbound searchAllSessionBlock handler, created on first request.
		/// </summary>
		private static Delegate cb_searchAllSessionBlock_Ljava_lang_String_I;

		/// <summary>
		/// Returns the delegate that wraps n_SearchAllSessionBlock, creating it once. Its cast type
		/// is the same as searchAllSession's, because both methods share parameter and return
		/// shapes at the JNI level.
		/// </summary>
		static Delegate GetSearchAllSessionBlock_Ljava_lang_String_IHandler ()
		{
			if (cb_searchAllSessionBlock_Ljava_lang_String_I == null)
				cb_searchAllSessionBlock_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SearchAllSessionBlock_Ljava_lang_String_I);
			return cb_searchAllSessionBlock_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for searchAllSessionBlock. The arguments are converted as in the
		/// searchAllSession handler.
		/// </summary>
		static IntPtr n_SearchAllSessionBlock_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed list of MsgIndexRecord is converted by JavaList into a local
			// java.util.List reference and returned to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.ToLocalJniHandle (__this.SearchAllSessionBlock (p0, p1));
		}

		/// <summary>
		/// Per-instance cache of the searchAllSessionBlock method ID; zero until first use.
		/// </summary>
		IntPtr id_searchAllSessionBlock_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchAllSessionBlock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		public global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> SearchAllSessionBlock (string p0, int p1)
		{
			// The descriptor returns java/util/List. That is why the result is built by
			// JavaList<MsgIndexRecord>.FromJniHandle rather than by GetObject.
			if (id_searchAllSessionBlock_Ljava_lang_String_I == IntPtr.Zero)
				id_searchAllSessionBlock_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "searchAllSessionBlock", "(Ljava/lang/String;I)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// FromJniHandle takes ownership of the returned local reference through
			// TransferLocalRef and exposes it as an IList of MsgIndexRecord.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchAllSessionBlock_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			// Frees the string reference created for p0 once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the inbound searchSession handler, created on first request.
		/// </summary>
		private static Delegate cb_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;

		/// <summary>
		/// Returns the delegate that wraps n_SearchSession, creating it once. The cast matches
		/// three object handles in and one object handle out.
		/// </summary>
		static Delegate GetSearchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler ()
		{
			if (cb_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == null)
				cb_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SearchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_);
			return cb_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for searchSession. Two string handles and one SessionTypeEnum
		/// handle arrive alongside the receiver.
		/// </summary>
		static IntPtr n_SearchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The SessionTypeEnum arrives as a Java object reference, not as a number. It is
			// resolved to its managed peer with GetObject instead of being converted by value.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed future is returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SearchSession (p0, p1, p2));
		}

		/// <summary>
		/// Per-instance cache of the searchSession method ID; zero until first use.
		/// </summary>
		IntPtr id_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String']]"
		public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchSession (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2)
		{
			// The descriptor orders the parameters as String, SessionTypeEnum, String, and returns
			// InvocationFuture. p0, p1 and p2 are passed in that order.
			if (id_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchSession", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Only the two string parameters need new local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// p1 is already a Java object, so it goes straight into its JValue and is not deleted
			// afterward. The future's local reference passes to the wrapper.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// Both temporary strings are freed after the call returns. Deleting them earlier would
			// hand Java invalid references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the inbound searchSessionBlock handler, created on first request.
		/// </summary>
		private static Delegate cb_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;

		/// <summary>
		/// Returns the delegate that wraps n_SearchSessionBlock, building it once with the same
		/// cast type as searchSession.
		/// </summary>
		static Delegate GetSearchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler ()
		{
			if (cb_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == null)
				cb_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SearchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_);
			return cb_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for searchSessionBlock. It converts the arguments as the
		/// searchSession handler does.
		/// </summary>
		static IntPtr n_SearchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed list result is turned into a local java.util.List reference for Java.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.ToLocalJniHandle (__this.SearchSessionBlock (p0, p1, p2));
		}

		/// <summary>
		/// Per-instance cache of the searchSessionBlock method ID; zero until first use.
		/// </summary>
		IntPtr id_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchSessionBlock' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String']]"
		public global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> SearchSessionBlock (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2)
		{
			// Same parameters as searchSession, but the result is java/util/List, so the call
			// returns records directly rather than a future.
			if (id_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchSessionBlock", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The returned list reference passes to the JavaList wrapper through TransferLocalRef.
			// p1 is passed without a new reference.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// Frees both temporary string references once the list has been obtained.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the inbound searchSessionMatchCount handler, created on first
		/// request.
		/// </summary>
		private static Delegate cb_searchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;

		/// <summary>
		/// Returns the delegate that wraps n_SearchSessionMatchCount, creating it once. The cast
		/// matches three object handles in and an int out.
		/// </summary>
		static Delegate GetSearchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler ()
		{
			if (cb_searchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == null)
				cb_searchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SearchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_);
			return cb_searchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for searchSessionMatchCount. It converts the two strings and
		/// resolves the enum peer as the other session handlers do.
		/// </summary>
		static int n_SearchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java; no handle is created.
			return __this.SearchSessionMatchCount (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance cache of the searchSessionMatchCount method ID; zero until first use.
		/// </summary>
		IntPtr id_searchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchSessionMatchCount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String']]"
		public int SearchSessionMatchCount (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2)
		{
			// The descriptor ends in I, so the Java method returns an int and is invoked with
			// CallIntMethod.
			if (id_searchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_searchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchSessionMatchCount", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// A primitive result needs no wrapping or ownership handling, unlike the
			// object-returning calls.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_searchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			// The two string references are the only JNI references this call created, so they are
			// the only ones freed.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the inbound searchSessionNextPage handler, created on first request.
		/// </summary>
		private static Delegate cb_searchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I;

		/// <summary>
		/// Returns the delegate that wraps n_SearchSessionNextPage, creating it once. The cast
		/// matches four object handles and an int in, and an object handle out.
		/// </summary>
		static Delegate GetSearchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_IHandler ()
		{
			if (cb_searchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I == null)
				cb_searchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_L) n_SearchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I);
			return cb_searchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I;
		}

		/// <summary>
		/// Java-to-managed entry for searchSessionNextPage. Five arguments arrive: two strings, the
		/// enum, a MsgIndexRecord and an int.
		/// </summary>
		static IntPtr n_SearchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// p3 is resolved to its managed MsgIndexRecord peer with DoNotTransfer, the same way
			// as the enum. p4 arrives as a plain int.
			global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord p3 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SearchSessionNextPage (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Per-instance cache of the searchSessionNextPage method ID; zero until first use.
		/// </summary>
		IntPtr id_searchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchSessionNextPage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.zenvalor.nimlib.sdk.search.model.MsgIndexRecord'] and parameter[5][@type='int']]"
		public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchSessionNextPage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2, global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord p3, int p4)
		{
			// The descriptor lists String, SessionTypeEnum, String, MsgIndexRecord and int, and
			// returns InvocationFuture. p0 to p4 map onto it in order.
			if (id_searchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I == IntPtr.Zero)
				id_searchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I = JNIEnv.GetMethodID (class_ref, "searchSessionNextPage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// p1 and p3 are Java objects and go straight into JValues. Only p0 and p2 get new
			// local references, and the future's reference passes to the wrapper.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			// Frees the two string references after the Java call. p1 and p3 are left alone
			// because this method did not create them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the inbound searchSessionNextPageBlock handler, created on first
		/// request.
		/// </summary>
		private static Delegate cb_searchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I;

		/// <summary>
		/// Returns the delegate that wraps n_SearchSessionNextPageBlock, creating it once with the
		/// same cast type as searchSessionNextPage.
		/// </summary>
		static Delegate GetSearchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_IHandler ()
		{
			if (cb_searchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I == null)
				cb_searchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_L) n_SearchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I);
			return cb_searchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I;
		}

		/// <summary>
		/// Java-to-managed entry for searchSessionNextPageBlock. Its arguments are converted
		/// exactly as in the searchSessionNextPage handler.
		/// </summary>
		static IntPtr n_SearchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord p3 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed list of MsgIndexRecord goes back to Java as a local java.util.List
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.ToLocalJniHandle (__this.SearchSessionNextPageBlock (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Per-instance cache of the searchSessionNextPageBlock method ID; zero until first use.
		/// </summary>
		IntPtr id_searchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchSessionNextPageBlock' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.zenvalor.nimlib.sdk.search.model.MsgIndexRecord'] and parameter[5][@type='int']]"
		public global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> SearchSessionNextPageBlock (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2, global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord p3, int p4)
		{
			// Same five parameters as searchSessionNextPage, but the descriptor returns
			// java/util/List instead of a future.
			if (id_searchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I == IntPtr.Zero)
				id_searchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I = JNIEnv.GetMethodID (class_ref, "searchSessionNextPageBlock", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;I)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The list reference passes to JavaList through TransferLocalRef. The record p3 and
			// the enum p1 are passed as existing Java objects.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_I, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the inbound searchSessionPage handler, created on first request.
		/// </summary>
		private static Delegate cb_searchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II;

		/// <summary>
		/// Returns the delegate that wraps n_SearchSessionPage, creating it once. The cast matches
		/// three object handles and two ints in, and an object handle out.
		/// </summary>
		static Delegate GetSearchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_IIHandler ()
		{
			if (cb_searchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II == null)
				cb_searchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_L) n_SearchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II);
			return cb_searchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed entry for searchSessionPage. p3 and p4 arrive as plain ints and need no
		/// conversion.
		/// </summary>
		static IntPtr n_SearchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed future is returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SearchSessionPage (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Per-instance cache of the searchSessionPage method ID; zero until first use.
		/// </summary>
		IntPtr id_searchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchSessionPage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchSessionPage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2, int p3, int p4)
		{
			// The descriptor ends its parameter list with II, two ints that take p3 then p4.
			// Passing them in the other order would not change the signature, but it would swap
			// their values on the Java side.
			if (id_searchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II == IntPtr.Zero)
				id_searchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "searchSessionPage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;II)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The enum and both ints go into JValues directly. The future's local reference is
			// handed to the wrapper.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the inbound searchSessionPageBlock handler, created on first
		/// request.
		/// </summary>
		private static Delegate cb_searchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II;

		/// <summary>
		/// Returns the delegate that wraps n_SearchSessionPageBlock, creating it once with the same
		/// cast type as searchSessionPage.
		/// </summary>
		static Delegate GetSearchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_IIHandler ()
		{
			if (cb_searchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II == null)
				cb_searchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_L) n_SearchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II);
			return cb_searchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed entry for searchSessionPageBlock. Its arguments are converted as in the
		/// searchSessionPage handler.
		/// </summary>
		static IntPtr n_SearchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed list result goes back to Java as a local java.util.List reference.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.ToLocalJniHandle (__this.SearchSessionPageBlock (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Per-instance cache of the searchSessionPageBlock method ID; zero until first use.
		/// </summary>
		IntPtr id_searchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchSessionPageBlock' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		public global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> SearchSessionPageBlock (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2, int p3, int p4)
		{
			// Same parameters as searchSessionPage, but the descriptor returns java/util/List, so
			// records come back directly.
			if (id_searchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II == IntPtr.Zero)
				id_searchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "searchSessionPageBlock", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;II)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The returned list's local reference passes to JavaList through TransferLocalRef.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_II, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the inbound searchSessionPageCount handler, created on first
		/// request.
		/// </summary>
		private static Delegate cb_searchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I;

		/// <summary>
		/// Returns the delegate that wraps n_SearchSessionPageCount, creating it once. The cast
		/// matches three object handles and an int in, and an int out.
		/// </summary>
		static Delegate GetSearchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_IHandler ()
		{
			if (cb_searchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I == null)
				cb_searchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_I) n_SearchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I);
			return cb_searchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for searchSessionPageCount. It takes one int, p3, after the two
		/// strings and the enum.
		/// </summary>
		static int n_SearchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int result is handed straight back to Java without creating a handle.
			return __this.SearchSessionPageCount (p0, p1, p2, p3);
		}

		/// <summary>
		/// Per-instance cache of the searchSessionPageCount method ID; zero until first use.
		/// </summary>
		IntPtr id_searchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.lucene']/interface[@name='LuceneService']/method[@name='searchSessionPageCount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		public int SearchSessionPageCount (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2, int p3)
		{
			// The descriptor takes String, SessionTypeEnum, String and int, and returns int, so
			// CallIntMethod is used below.
			if (id_searchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I == IntPtr.Zero)
				id_searchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "searchSessionPageCount", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// An int result needs no wrapping, so the only references left to free are the two
			// temporary strings.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_searchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}
}
