/*
 * Wraps a Java object implementing the attachment-parser interface, whose parse method turns a
 * String into an attachment object, and lets Java call a managed parser through
 * n_Parse_Ljava_lang_String_. The constructor checks the handle against the interface class and
 * keeps a global reference to the object's concrete class. Parse looks up its method ID on first
 * use against that class, converts the argument to a Java string, and wraps the result as
 * IMsgAttachment.
 */
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Attachment;
using System;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg.Attachment {

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/attachment/MsgAttachmentParser", DoNotGenerateAcw=true)]
	internal class IMsgAttachmentParserInvoker : global::Java.Lang.Object, IMsgAttachmentParser {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/attachment/MsgAttachmentParser", typeof (IMsgAttachmentParserInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IMsgAttachmentParser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMsgAttachmentParser> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle that is not an instance of the interface with InvalidCastException
			// before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.msg.attachment.MsgAttachmentParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMsgAttachmentParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// copied to a global reference and freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachmentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied without taking its reference, which Java still
			// owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever attachment the managed parser returns goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Parse (p0));
		}
#pragma warning restore 0169

		IntPtr id_parse_Ljava_lang_String_;
		public unsafe IMsgAttachment Parse (string p0)
		{
			// Descriptor: one String argument, with a result of the Java attachment interface
			// type; looked up once per instance.
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;");
			// Creates a Java string local reference that must be deleted once the call has
			// returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result's local reference is handed to the returned IMsgAttachment wrapper, so
			// only native_p0 is deleted afterwards.
			var __ret = global::Java.Lang.Object.GetObject<IMsgAttachment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
