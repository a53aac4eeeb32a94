/*
 * Bridges managed callers and the Java MsgService interface in both directions for message,
 * session and recent-contact queries. Each outgoing method looks up its Java method ID once and
 * keeps it in a static field. It then packs its arguments into a stack array of JValue, calls the
 * Java object behind Handle and wraps the returned reference. Each Get...Handler method builds and
 * caches a delegate over its matching n_ method, which is the entry point for calls coming from
 * Java. That n_ method wraps the raw references without taking ownership, forwards to the managed
 * IMsgService and returns a new local reference. Lists and strings passed out are turned into Java
 * local references, and the outgoing method deletes them after the call.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk.Msg {
	internal partial class IMsgServiceInvoker : global::Java.Lang.Object, IMsgService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMessageListByType' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.constant.MsgTypeEnum'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[3][@type='int']]"
		unsafe public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListByType (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1, int p2)
		{
			// The method ID is looked up against class_ref only while the cached field still holds
			// IntPtr.Zero, so later calls skip the lookup. The descriptor names this overload's
			// parameters: MsgTypeEnum, IMMessage and int (I), returning InvocationFuture. It must
			// match the Java signature exactly or the lookup fails.
			if (id_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I == IntPtr.Zero)
				id_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I = JNIEnv.GetMethodID (class_ref, "queryMessageListByType", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The array holds the three arguments on the stack and is released when the method
			// returns, after the Java call has finished with it. Its length must equal the
			// parameter count in the descriptor.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. Otherwise
			// the wrapper's existing handle is passed as is, so no new reference is created and
			// none needs deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// TransferLocalRef gives the returned local reference to the new wrapper, so this
			// method does not delete it. A null Java result gives a null future.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate that Java-side calls to the Long overload of
		/// queryMessageListByType reach. The cast type spells the native shape: two pointers (JNI
		/// env and this), two references (LL) and an int (I), returning a reference (_L). This
		/// matches the n_ method's parameters.
		/// </summary>
		static Delegate GetQueryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_IHandler ()
		{
			// The delegate is created once and kept in the cb_ field, so every later request
			// returns the same instance.
			if (cb_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I == null)
				cb_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_QueryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I);
			return cb_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I;
		}

		/// <summary>
		/// The native arguments arrive in the order of the Java signature. In this overload the
		/// second one is a boxed java.lang.Long, not a message.
		/// </summary>
		static IntPtr n_QueryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller, so the
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boxed Long is wrapped as Java.Lang.Long. A Java null arrives as a null wrapper,
			// so the managed implementation must accept null here.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future is returned to Java as a fresh local reference. A null future
			// becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.QueryMessageListByType (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMessageListByType' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.constant.MsgTypeEnum'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='int']]"
		unsafe public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListByType (global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum p0, global::Java.Lang.Long p1, int p2)
		{
			// This overload keeps its own cached ID, separate from the IMMessage overload, because
			// the two descriptors differ only in the second parameter, Ljava/lang/Long;.
			if (id_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I == IntPtr.Zero)
				id_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I = JNIEnv.GetMethodID (class_ref, "queryMessageListByType", "(Lcom/zenvalor/nimlib/sdk/msg/constant/MsgTypeEnum;Ljava/lang/Long;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boxed Long is passed by handle. A null p1 reaches Java as null, which is a
			// separate case from a Long holding zero.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryMessageListByType_Lcom_zenvalor_nimlib_sdk_msg_constant_MsgTypeEnum_Ljava_lang_Long_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The cast type _JniMarshal_PPLLJLIZ_L gives the shape of the native call. After env and
		/// this come a list reference, a message reference, a long (J), a direction reference, an
		/// int (I) and a boolean (Z), and it returns a reference.
		/// </summary>
		static Delegate GetQueryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZHandler ()
		{
			if (cb_queryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ == null)
				cb_queryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJLIZ_L) n_QueryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ);
			return cb_queryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ;
		}

		/// <summary>
		/// The long, int and bool parameters arrive as plain values. Only the four reference
		/// parameters need wrapping before the managed call.
		/// </summary>
		static IntPtr n_QueryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, int p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle presents the Java list as a managed IList of MsgTypeEnum. It
			// does not take ownership of the caller's reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The direction enum is a Java object here, so it is wrapped like any other reference
			// and may be null.
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryMessageListByTypes (p0, p1, p2, p3, p4, p5));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMessageListByTypes' and count(parameter)=6 and parameter[1][@type='java.util.List&lt;com.zenvalor.nimlib.sdk.msg.constant.MsgTypeEnum&gt;'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[3][@type='long'] and parameter[4][@type='com.zenvalor.nimlib.sdk.msg.model.QueryDirectionEnum'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		unsafe public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListByTypes (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum> p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1, long p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p3, int p4, bool p5)
		{
			// java.util.List appears in the descriptor without its element type, so MsgTypeEnum as
			// the element type is only enforced on the managed side.
			if (id_queryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ == IntPtr.Zero)
				id_queryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ = JNIEnv.GetMethodID (class_ref, "queryMessageListByTypes", "(Ljava/util/List;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;JLcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;IZ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The managed list becomes a Java list local reference that this method owns. It has
			// to stay valid until the call returns and is deleted after that.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.MsgTypeEnum>.ToLocalJniHandle (p0);
			// There are six slots, in descriptor order: List, IMMessage, long (J),
			// QueryDirectionEnum, int (I), boolean (Z). Putting a value in the wrong slot would
			// hand Java a value of the wrong type.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The long goes as a JNI long, matching J in the descriptor.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4);
			// The bool goes as a JNI boolean, matching Z.
			__args [5] = new JValue (p5);
			// The result is wrapped first, so the returned future does not depend on the argument
			// reference deleted on the next line.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryMessageListByTypes_Ljava_util_List_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ, __args), JniHandleOwnership.TransferLocalRef);
			// This frees the list reference created above. Without it, each call would leave a
			// local reference alive until the current JNI frame ends, and repeated calls could
			// fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This handler and the one for queryMessageListByUuidBlock share the delegate type
		/// _JniMarshal_PPL_L: env, this and one reference, returning a reference.
		/// </summary>
		static Delegate GetQueryMessageListByUuid_Ljava_util_List_Handler ()
		{
			if (cb_queryMessageListByUuid_Ljava_util_List_ == null)
				cb_queryMessageListByUuid_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryMessageListByUuid_Ljava_util_List_);
			return cb_queryMessageListByUuid_Ljava_util_List_;
		}

		static IntPtr n_QueryMessageListByUuid_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list of strings is seen as a managed IList of string, without
			// taking ownership.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryMessageListByUuid (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMessageListByUuid' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		unsafe public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListByUuid (global::System.Collections.Generic.IList<string> p0)
		{
			// The descriptor returns InvocationFuture. The Block variant below takes the same list
			// but returns a java.util.List directly.
			if (id_queryMessageListByUuid_Ljava_util_List_ == IntPtr.Zero)
				id_queryMessageListByUuid_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "queryMessageListByUuid", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The list of strings becomes a Java list local reference that this method owns and
			// deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryMessageListByUuid_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}


		#pragma warning disable 0169
		/// <summary>
		/// The delegate for queryMessageListByUuidBlock is cached in its own cb_ field, even though
		/// its delegate type is the same as the one for queryMessageListByUuid.
		/// </summary>
		static Delegate GetQueryMessageListByUuidBlock_Ljava_util_List_Handler ()
		{
			if (cb_queryMessageListByUuidBlock_Ljava_util_List_ == null)
				cb_queryMessageListByUuidBlock_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryMessageListByUuidBlock_Ljava_util_List_);
			return cb_queryMessageListByUuidBlock_Ljava_util_List_;
		}

		static IntPtr n_QueryMessageListByUuidBlock_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list of messages returned by the implementation becomes a new Java list
			// local reference, which is handed back to Java as the return value.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.ToLocalJniHandle (__this.QueryMessageListByUuidBlock (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMessageListByUuidBlock' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		unsafe public global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> QueryMessageListByUuidBlock (global::System.Collections.Generic.IList<string> p0)
		{
			// The return part of the descriptor is Ljava/lang/List;. That is why the result below
			// is read as a list and not as a future.
			if (id_queryMessageListByUuidBlock_Ljava_util_List_ == IntPtr.Zero)
				id_queryMessageListByUuidBlock_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "queryMessageListByUuidBlock", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// FromJniHandle with TransferLocalRef takes ownership of the returned list reference
			// and presents it as an IList of IMMessage. The argument reference is deleted only
			// after this wrapping.
			var __rsval = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_queryMessageListByUuidBlock_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// The cast type _JniMarshal_PPLLIZ_L means env, this, a message reference, a direction
		/// reference, an int and a boolean, returning a reference.
		/// </summary>
		static Delegate GetQueryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZHandler ()
		{
			if (cb_queryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ == null)
				cb_queryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_L) n_QueryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ);
			return cb_queryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ;
		}

		/// <summary>
		/// The two object parameters come first, followed by the int and the bool, in the same
		/// order as the Java signature.
		/// </summary>
		static IntPtr n_QueryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The direction enum is wrapped without ownership. A Java null reaches the managed
			// implementation as null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryMessageListEx (p0, p1, p2, p3));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMessageListEx' and count(parameter)=4 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.QueryDirectionEnum'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		unsafe public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListEx (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p1, int p2, bool p3)
		{
			// The descriptor takes IMMessage, QueryDirectionEnum, int (I) and boolean (Z). Each of
			// the four JValue slots below must follow that order.
			if (id_queryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ == IntPtr.Zero)
				id_queryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ = JNIEnv.GetMethodID (class_ref, "queryMessageListEx", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Lcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;IZ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// There are four slots. Both object arguments are passed by their existing handles, so
			// nothing is deleted after this call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// The bool fills the boolean slot, matching Z.
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryMessageListEx_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Lcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The cast type _JniMarshal_PPLJLI_L means env, this, a message reference, a long, a
		/// direction reference and an int, returning a reference. Here the long sits between the
		/// two references.
		/// </summary>
		static Delegate GetQueryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_IHandler ()
		{
			if (cb_queryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I == null)
				cb_queryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLI_L) n_QueryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I);
			return cb_queryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I;
		}

		/// <summary>
		/// The long p1 comes second, matching the J placed right after the message in the Java
		/// signature.
		/// </summary>
		static IntPtr n_QueryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The future from the managed implementation goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.QueryMessageListExTime (p0, p1, p2, p3));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMessageListExTime' and count(parameter)=4 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='long'] and parameter[3][@type='com.zenvalor.nimlib.sdk.msg.model.QueryDirectionEnum'] and parameter[4][@type='int']]"
		unsafe public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMessageListExTime (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, long p1, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum p2, int p3)
		{
			// This descriptor differs from queryMessageListEx: it has a long (J) second and no
			// trailing boolean, so it needs its own ID and its own delegate type.
			if (id_queryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I == IntPtr.Zero)
				id_queryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I = JNIEnv.GetMethodID (class_ref, "queryMessageListExTime", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;JLcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The long fills the second slot as a JNI long.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryMessageListExTime_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_JLcom_zenvalor_nimlib_sdk_msg_model_QueryDirectionEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate for queryMySession is cached like the others. Its type _JniMarshal_PPL_L
		/// covers a single string reference returning a reference.
		/// </summary>
		static Delegate GetQueryMySession_Ljava_lang_String_Handler ()
		{
			if (cb_queryMySession_Ljava_lang_String_ == null)
				cb_queryMySession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryMySession_Ljava_lang_String_);
			return cb_queryMySession_Ljava_lang_String_;
		}

		static IntPtr n_QueryMySession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string and leaves the
			// caller's reference untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryMySession (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMySession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		unsafe public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMySession (string p0)
		{
			// The descriptor takes one java.lang.String and returns InvocationFuture.
			if (id_queryMySession_Ljava_lang_String_ == IntPtr.Zero)
				id_queryMySession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryMySession", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// NewString creates a Java string local reference from the managed string. This method
			// owns that reference and deletes it once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryMySession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is deleted only after the result has been wrapped, for the same
			// reason as the list references above.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// The cast type _JniMarshal_PPJLLLL_L means env, this, a long passed by value (J) and then
		/// four references for the boxed Long and three boxed Integers, returning a reference.
		/// </summary>
		static Delegate GetQueryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_queryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_queryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLLL_L) n_QueryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_queryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// p0 arrives as a plain long. The four following values are references to boxed numbers,
		/// so any of them may be null.
		/// </summary>
		static IntPtr n_QueryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each boxed value is wrapped without ownership. A Java null becomes a null wrapper
			// that the managed implementation must handle.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryMySessionList (p0, p1, p2, p3, p4));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/interface[@name='MsgService']/method[@name='queryMySessionList' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Integer']]"
		unsafe public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMySessionList (long p0, global::Java.Lang.Long p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3, global::Java.Lang.Integer p4)
		{
			// The descriptor keeps the first parameter primitive (J) and the other four boxed. In
			// Java, passing null for a boxed parameter is a different case from passing zero.
			if (id_queryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_queryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "queryMySessionList", "(JLjava/lang/Long;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [5];
			// The plain long always carries a value. Unlike p1 to p4, it cannot stand for an
			// absent argument.
			__args [0] = new JValue (p0);
			// Each boxed argument is passed by its handle, or as Java null when the managed value
			// is null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod (Handle, id_queryMySessionList_JLjava_lang_Long_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The cast type _JniMarshal_PPLL_L means env, this, a string reference and a
		/// SessionTypeEnum reference, returning a reference.
		/// </summary>
		static Delegate GetQueryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Handler ()
		{
			if (cb_queryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ == null)
				cb_queryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_);
			return cb_queryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_;
		}

		static IntPtr n_QueryRecentContact_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.IMsgService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is read as a managed string, without ownership of the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The session type is wrapped as SessionTypeEnum, and the managed result goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.QueryRecentContact (p0, p1));
		}
		#pragma warning restore 0169
	}

}
