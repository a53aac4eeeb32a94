/*
 * Routes message-service calls in both directions between managed code and a Java object over JNI.
 * Each public method looks up its Java method ID on first use and caches it in a static field. It
 * then packs its arguments into a stack-allocated JValue buffer, calls the Java method on Handle
 * and wraps the returned local reference as a managed future. Each Get…Handler and n_ pair handles
 * the other direction: the handler builds and caches a delegate over the static n_ method, and n_
 * turns the raw handles from Java back into managed objects, calls the IMsgService implementation
 * and returns a fresh local JNI handle. Strings, lists and arrays created for an outgoing call are
 * released after that call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {

	internal partial class IMsgServiceInvoker : global::Java.Lang.Object, IMsgService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='downloadAttachment' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='boolean']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture DownloadAttachment (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, bool p1)
		{
			// The IntPtr.Zero check makes GetMethodID run only on the first call, and later calls
			// reuse the cached ID. The signature string must match the Java method exactly (a
			// message object and a boolean, returning an abortable future), or the lookup cannot
			// find the method.
			if (id_downloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z == IntPtr.Zero)
				id_downloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z = JNIEnv.GetMethodID (class_ref, "downloadAttachment", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			// Two slots, one per Java parameter, in declaration order. Stack allocation is enough
			// because CallObjectMethod reads the buffer synchronously and the buffer dies with
			// this frame.
			JValue* __args = stackalloc JValue [2];
			// A null managed message becomes a Java null (IntPtr.Zero). Otherwise the peer's
			// existing handle is passed as is, so no new reference is created and nothing has to
			// be deleted after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the wrapper ownership of the local reference that Java
			// returned, so this method must not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (Handle, id_downloadAttachment_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate used when Java calls exportAllMessage on a managed implementation.
		/// The delegate is created once over n_ExportAllMessage… and cached in the static cb_
		/// field, so repeated lookups return the same instance.
		/// </summary>
		static Delegate GetExportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_ZHandler ()
		{
			if (cb_exportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z == null)
				cb_exportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_ExportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z);
			return cb_exportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls. native__this is the Java object whose managed
		/// peer implements IMsgService. DoNotTransfer leaves ownership of both incoming references
		/// with the Java caller, because they are only borrowed for this call.
		/// </summary>
		static IntPtr n_ExportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessor p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ExportAllMessage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='exportAllMessage' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.migration.processor.IMsgExportProcessor'] and parameter[2][@type='boolean']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture ExportAllMessage (global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgExportProcessor p0, bool p1)
		{
			// Same lazy lookup pattern as DownloadAttachment, here for an export-processor object
			// and a boolean. The signature names the processor's Java interface type.
			if (id_exportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z == IntPtr.Zero)
				id_exportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z = JNIEnv.GetMethodID (class_ref, "exportAllMessage", "(Lcom/zenvalor/nimlib/sdk/migration/processor/IMsgExportProcessor;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			JValue* __args = stackalloc JValue [2];
			// The processor must be a Java-backed peer, because the call passes its Handle. A null
			// processor is sent as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The returned abortable future takes ownership of Java's local reference, so no
			// cleanup is needed here. No argument reference was created, so nothing else needs
			// releasing either.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (Handle, id_exportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgExportProcessor_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to reach the managed ImportAllMessage, built once from
		/// n_ImportAllMessage… with the matching marshal delegate type.
		/// </summary>
		static Delegate GetImportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_ZHandler ()
		{
			if (cb_importAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z == null)
				cb_importAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_ImportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z);
			return cb_importAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z;
		}

		/// <summary>
		/// Mirrors n_ExportAllMessage…, with an import processor as the borrowed argument. The
		/// boolean arrives already converted to a managed bool.
		/// </summary>
		static IntPtr n_ImportAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessor p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportAllMessage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='importAllMessage' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.migration.processor.IMsgImportProcessor'] and parameter[2][@type='boolean']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture ImportAllMessage (global::Com.Zenvalor.Nimlib.Sdk.Migration.Processor.IMsgImportProcessor p0, bool p1)
		{
			// Lookup runs once per process, and later calls read the cached static ID.
			if (id_importAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z == IntPtr.Zero)
				id_importAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z = JNIEnv.GetMethodID (class_ref, "importAllMessage", "(Lcom/zenvalor/nimlib/sdk/migration/processor/IMsgImportProcessor;Z)Lcom/zenvalor/nimlib/sdk/AbortableFuture;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The call blocks until Java returns. The future is then wrapped with ownership of the
			// returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (JNIEnv.CallObjectMethod  (Handle, id_importAllMessage_Lcom_zenvalor_nimlib_sdk_migration_processor_IMsgImportProcessor_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to importRecentSessions. Its marshal type takes one
		/// reference argument and returns a reference.
		/// </summary>
		static Delegate GetImportRecentSessions_Ljava_util_List_Handler ()
		{
			if (cb_importRecentSessions_Ljava_util_List_ == null)
				cb_importRecentSessions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportRecentSessions_Ljava_util_List_);
			return cb_importRecentSessions_Ljava_util_List_;
		}

		/// <summary>
		/// Handles Java calls that pass a java.util.List of android.util.Pair entries into the
		/// managed implementation.
		/// </summary>
		static IntPtr n_ImportRecentSessions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is exposed as IList<Pair> through JavaList. The pair's element types
			// from the Java signature are not visible in the managed type, so callers see plain
			// Pair objects. DoNotTransfer keeps the caller's reference intact.
			global::System.Collections.Generic.IList<global::Android.Util.Pair> p0 = global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportRecentSessions (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='importRecentSessions' and count(parameter)=1 and parameter[1][@type='java.util.List<android.util.Pair&lt;com.zenvalor.nimlib.sdk.msg.model.SessionTypeEnum, java.lang.String&gt;&gt;']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ImportRecentSessions (global::System.Collections.Generic.IList<global::Android.Util.Pair> p0)
		{
			// The lookup uses the erased Java signature (a raw List returning InvocationFuture),
			// because generic type arguments are not part of JNI signatures.
			if (id_importRecentSessions_Ljava_util_List_ == IntPtr.Zero)
				id_importRecentSessions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "importRecentSessions", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Unlike the peer arguments elsewhere, the managed list has to be turned into a Java
			// list, which yields a new local reference that this method owns.
			IntPtr native_p0 = JavaList<global::Android.Util.Pair>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped and stored before the list reference is deleted. The call must
			// finish first because Java reads the list during it.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __retval = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_importRecentSessions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the list's local reference. Without this, each call would add one local
			// reference to the current JNI frame until the thread returned to Java.
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to insertLocalMessage, which takes a message object
		/// and a string.
		/// </summary>
		static Delegate GetInsertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_Handler ()
		{
			if (cb_insertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ == null)
				cb_insertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InsertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_);
			return cb_insertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts a borrowed message reference and a borrowed Java string into managed values
		/// before calling the implementation.
		/// </summary>
		static IntPtr n_InsertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString builds a managed string from the Java string's contents.
			// DoNotTransfer leaves the Java reference to the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InsertLocalMessage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='insertLocalMessage' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='java.lang.String']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture InsertLocalMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, string p1)
		{
			// Signature order is message then String, and __args below must be filled in the same
			// order.
			if (id_insertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_insertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "insertLocalMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// A managed string has no Java peer, so a new Java string is created as a local
			// reference. It is deleted after the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The future is wrapped before the string is released, and Java needs the string for
			// the whole call.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __retval = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_insertLocalMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary Java string created above.
			JNIEnv.DeleteLocalRef (native_p1);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to pullMessageHistory, which take a message, an int
		/// and a boolean.
		/// </summary>
		static Delegate GetPullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZHandler ()
		{
			if (cb_pullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ == null)
				cb_pullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_PullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ);
			return cb_pullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ;
		}

		/// <summary>
		/// The int and bool parameters arrive as primitives and are passed through unchanged. Only
		/// the message reference needs wrapping.
		/// </summary>
		static IntPtr n_PullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PullMessageHistory (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='pullMessageHistory' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullMessageHistory (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, int p1, bool p2)
		{
			if (id_pullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ == IntPtr.Zero)
				id_pullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ = JNIEnv.GetMethodID (class_ref, "pullMessageHistory", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;IZ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Three slots filled in parameter order. Putting the int and boolean in the wrong
			// slots would make Java read them as the wrong types.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Primitive arguments create no references, so no cleanup follows the call.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_pullMessageHistory_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to pullMessageHistoryEx, whose five parameters
		/// include a long, an int and a direction object.
		/// </summary>
		static Delegate GetPullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_ZHandler ()
		{
			if (cb_pullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z == null)
				cb_pullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJILZ_L) n_PullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z);
			return cb_pullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z;
		}

		/// <summary>
		/// p1 is a Java long (J) and p2 a Java int (I). native_p3 is a reference, because
		/// QueryDirectionEnum is a Java object type and not a .NET enum.
		/// </summary>
		static IntPtr n_PullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3, bool p4)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The direction is wrapped as a managed peer like any other Java object. A null
			// direction from Java stays null.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PullMessageHistoryEx (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='pullMessageHistoryEx' and count(parameter)=5 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='com.zenvalor.nimlib.sdk.msg.model.QueryDirectionEnum'] and parameter[5][@type='boolean']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullMessageHistoryEx (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, long p1, int p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3, bool p4)
		{
			// The descriptor is message, long, int, QueryDirectionEnum, boolean, which matches the
			// five JValue slots filled below.
			if (id_pullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z == IntPtr.Zero)
				id_pullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z = JNIEnv.GetMethodID (class_ref, "pullMessageHistoryEx", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;JILcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue(long) keeps the full 64-bit value. Passing an int-typed JValue here would not
			// match the J in the signature.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The direction object is passed by its peer handle, just like the message, with null
			// sent as IntPtr.Zero.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_pullMessageHistoryEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to pullMessageHistoryExType, whose last parameter is
		/// an array of message-type objects.
		/// </summary>
		static Delegate GetPullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Handler ()
		{
			if (cb_pullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ == null)
				cb_pullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJILL_L) n_PullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_);
			return cb_pullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_;
		}

		/// <summary>
		/// Like n_PullMessageHistoryEx…, but the last argument is a Java array of MsgTypeEnum
		/// objects and not a boolean.
		/// </summary>
		static IntPtr n_PullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum> (native_p3, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray builds a managed MsgTypeEnum[] from the Java array's elements, so
			// the implementation works on a managed array and not on the Java one.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum[] p4 = (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum));
			// The implementation runs before the write-back, so any element changes it makes are
			// present when the array is copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PullMessageHistoryExType (p0, p1, p2, p3, p4));
			// Copies the managed elements back into the caller's Java array, so element changes
			// made by the implementation become visible to Java. It is skipped when Java passed no
			// array.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='pullMessageHistoryExType' and count(parameter)=5 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='com.zenvalor.nimlib.sdk.msg.model.QueryDirectionEnum'] and parameter[5][@type='com.zenvalor.nimlib.sdk.msg.constant.MsgTypeEnum...']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PullMessageHistoryExType (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, long p1, int p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum[] p4)
		{
			// The [ in the descriptor marks an array of MsgTypeEnum. The managed side takes a
			// plain array parameter here, even though the Java side declares a variable-length
			// parameter.
			if (id_pullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ == IntPtr.Zero)
				id_pullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_ = JNIEnv.GetMethodID (class_ref, "pullMessageHistoryExType", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;JILcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;[Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Builds a Java array from p4 as a local reference that this method owns.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (native_p4);
			// Java may change the array during this call, which is why the copy-back below comes
			// after it.
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __retval = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_pullMessageHistoryExType_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JILcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_arrayLcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
			// With an array given, the Java elements are first copied back into p4 and then the
			// temporary array reference is freed. Both steps are skipped when p4 is null.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to queryMessageList, whose parameters are a string, a
		/// session type, a long and an int.
		/// </summary>
		static Delegate GetQueryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JIHandler ()
		{
			if (cb_queryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI == null)
				cb_queryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJI_L) n_QueryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI);
			return cb_queryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI;
		}

		/// <summary>
		/// The string and the SessionTypeEnum arrive as references, and the long and int arrive as
		/// primitives. Only the references need converting before the call.
		/// </summary>
		static IntPtr n_QueryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string's contents are read into a managed string, and the Java reference stays
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryMessageList (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMessageList' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageList (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, long p2, int p3)
		{
			// The descriptor order (String, SessionTypeEnum, long, int) fixes which JValue slot
			// each argument goes in.
			if (id_queryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI == IntPtr.Zero)
				id_queryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI = JNIEnv.GetMethodID (class_ref, "queryMessageList", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;JI)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The only temporary reference in this call. It is released after CallObjectMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			// The session type is a Java-backed object, so its existing handle is passed and no
			// new reference is created.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture __retval = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_queryMessageList_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_JI, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the Java string after the future has been wrapped, which keeps local
			// references from piling up across repeated queries.
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to call queryMessageListByType on a managed
		/// implementation. Its marshal type takes two references and an int.
		/// </summary>
		static Delegate GetQueryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_IHandler ()
		{
			if (cb_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I == null)
				cb_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_QueryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I);
			return cb_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I;
		}

		/// <summary>
		/// Argument order is message type, then anchor message, then an int, unlike the other
		/// history methods, which put the message first.
		/// </summary>
		static IntPtr n_QueryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MsgTypeEnum is a Java object type, so it is wrapped as a peer from a borrowed
			// reference, just like the message that follows.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The implementation's future is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.QueryMessageListByType (p0, p1, p2));
		}
#pragma warning restore 0169

	}
}
