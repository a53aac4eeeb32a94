/*
 * Exposes a Java enum with two constants, QUERY_NEW and QUERY_OLD, to C# by calling into the JVM
 * through JNI. Each member gets the Java class handle from the shared _members peer table, looks
 * up a method or field ID once and caches it in a static field, then wraps the returned reference
 * in a managed QueryDirectionEnum. ValueOf and Values call the Java static methods of the same
 * names, while the two properties read the static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Model {

	/// <java-name>
	/// com/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum
	/// </java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum", DoNotGenerateAcw=true)]
	public sealed partial class QueryDirectionEnum : global::Java.Lang.Enum {

		/// <summary>
		/// Shared peer description of the Java class; class_ref, ThresholdClass and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum", typeof (QueryDirectionEnum));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells the base how to treat
		/// ownership of the handle.
		/// </summary>
		internal QueryDirectionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum? ValueOf (string? p0)
		{
			// The method ID is resolved on first call and reused afterwards; IntPtr.Zero marks it
			// as not yet looked up.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;");
			// The managed string becomes a Java string local reference, deleted in finally even if
			// the call throws, so repeated calls leave no local references behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;");
			// GetArray turns the returned Java array into a managed array of wrappers and takes
			// over the array reference.
			return (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum));
		}

		static IntPtr id_QUERY_NEW;

		[global::Android.Runtime.Register ("QUERY_NEW")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum? QueryNew {
			get {
				// The field ID is cached like the method IDs, but each read fetches the static
				// field again and wraps that reference.
				if (id_QUERY_NEW == IntPtr.Zero)
					id_QUERY_NEW = JNIEnv.GetStaticFieldID (class_ref, "QUERY_NEW", "Lcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum> (JNIEnv.GetStaticObjectField (class_ref, id_QUERY_NEW), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_QUERY_OLD;

		[global::Android.Runtime.Register ("QUERY_OLD")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum? QueryOld {
			get {
				// Same lazy lookup as QueryNew, for the other constant.
				if (id_QUERY_OLD == IntPtr.Zero)
					id_QUERY_OLD = JNIEnv.GetStaticFieldID (class_ref, "QUERY_OLD", "Lcom/zenvalor/nimlib/sdk/msg/model/QueryDirectionEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.QueryDirectionEnum> (JNIEnv.GetStaticObjectField (class_ref, id_QUERY_OLD), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
