/*
 * Exposes the static message factories of the Java class
 * com/zenvalor/nimlib/sdk/msg/MessageBuilder to .NET through JNI. Each factory returns a managed
 * IMMessage wrapper, except the forward-list helper, which returns a .NET string. Each static
 * method follows the same path. .NET strings become JNI local references, Java-backed objects
 * contribute their raw Handle (or IntPtr.Zero for null), a managed list becomes a Java list
 * reference, and primitives go in unchanged. All of these are packed into a stack-allocated
 * JniArgumentValue array whose length and order follow the JNI signature. The shared _members
 * table resolves the class and the static method named by a "name.signature" key; afterwards a
 * finally block frees the local references and keeps the passed wrappers reachable until the Java
 * call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/MessageBuilder", DoNotGenerateAcw=true)]
	public class MessageBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class com/zenvalor/nimlib/sdk/msg/MessageBuilder, resolved once
		/// through _members and shared by every instance and static call in this wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			// The new modifier hides the inherited class_ref, so code that reads class_ref through
			// this type gets MessageBuilder's Java class rather than the base class's.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes only hide the member from debugger views and editor completion; it
		/// still behaves normally at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static _members means every instance uses one per-class table
			// of resolved Java class and method IDs, instead of building one per object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This reads the same expression as class_ref, so both always yield the identical
			// class handle; the base type pairs it with ThresholdType when it needs to know
			// whether an object is exactly this binding type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(MessageBuilder), the type handed to XAPeerMembers when
			// _members was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference, and no Java constructor runs on this path.
		/// </summary>
		protected MessageBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialised once, before any static member of the type runs, so class_ref and the static
		/// methods can rely on it even though it is declared after them. The JNI class name must
		/// match the Java class exactly, because every method lookup below is resolved against it;
		/// the managed type tells the runtime which wrapper class corresponds to it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/MessageBuilder", typeof (MessageBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/constructor[@name='MessageBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor has already run with IntPtr.Zero; a non-zero Handle here means
			// a Java instance is already attached to this wrapper, so creating a second one is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of the parameterless Java constructor: an empty argument
			// list and a void return.
			const global::System.String __id = "()V";
			try {
				// Passing GetType() rather than typeof(MessageBuilder) lets the allocated object
				// be of the Java class registered for the actual runtime type; the null argument
				// list matches the empty ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which owns it
				// from here on, so no separate DeleteLocalRef follows.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated by StartCreateInstance,
				// whose handle SetHandle has already stored in this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createAudioMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.io.File'] and parameter[4][@type='long']]"
		[Register ("createAudioMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;J)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateAudioMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Java.IO.File p2, long p3)
		{
			// p0 becomes a new java.lang.String local reference; it is created before the try so
			// the finally block below can always delete it once the call returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the argument block off the heap. Its length 4 equals the
				// parameter count in the signature (String, SessionTypeEnum, File, J), and the
				// slot order must follow that order exactly, because JNI reads arguments by
				// position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// A null SessionTypeEnum or File is sent as IntPtr.Zero, which Java receives as
				// null; otherwise only the raw handle is copied, so __args holds no reference that
				// keeps the managed wrapper alive.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The long is stored directly as a jlong to match the J in the signature; no
				// conversion or range check takes place.
				__args [3] = new JniArgumentValue (p3);
				// The key is the Java method name, a dot, then its JNI signature. _members
				// resolves and caches the static method ID under that key, so the text must match
				// the Java declaration character for character or the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createAudioMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;J)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				// GetObject adopts the returned local reference and yields the IMMessage wrapper
				// for it; because of TransferLocalRef the caller must not delete __rm afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive holds p1 and p2 reachable until this point, so their finalizers cannot
				// release the Java objects whose raw handles sat in __args while the call was
				// still running.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createAudioMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.io.File'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String']]"
		[Register ("createAudioMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;JLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateAudioMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Java.IO.File p2, long p3, string? p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// p4 is annotated nullable but goes through the same NewString conversion as p0,
			// getting its own local reference that must also be released.
			var native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots for (String, SessionTypeEnum, File, J, String): compared with the
				// four-argument overload only the trailing String is new, so slots 0 to 3 are
				// filled exactly as before.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The signature ending in JLjava/lang/String; selects the five-parameter Java
				// overload; JNI tells same-named overloads apart only by their signatures, so each
				// key resolves to a different method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createAudioMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;JLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both string references are released; the object arguments need no deletion
				// because their handles belong to their wrappers, which only need to be kept
				// alive.
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createCustomMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='com.zenvalor.nimlib.sdk.msg.attachment.MsgAttachment']]"
		[Register ("createCustomMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateCustomMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment? p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is the IMsgAttachment interface, yet it is cast to Java.Lang.Object to read
				// Handle, so any implementation passed here must derive from Java.Lang.Object or
				// the cast throws InvalidCastException before the Java call is made.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature names the Java type MsgAttachment while the managed parameter is
				// IMsgAttachment; only the JNI name in this key decides which Java method is
				// called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCustomMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				// p2 is kept alive along with p1 because its handle, too, was passed only as a raw
				// pointer.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createCustomMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.zenvalor.nimlib.sdk.msg.attachment.MsgAttachment']]"
		[Register ("createCustomMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateCustomMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string? p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment? p3)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// In this overload a String sits between the session type and the attachment, giving
			// the order String, SessionTypeEnum, String, MsgAttachment, so slot indices differ
			// from the three-argument form.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2 takes the converted string, not an object handle; placing p3 here instead
				// would hand Java an attachment where the signature declares a String.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCustomMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				// KeepAlive covers p1 and p3, the two Java-backed objects; p0 and p2 live on
				// through their own local references until deleted above.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createCustomMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.zenvalor.nimlib.sdk.msg.attachment.MsgAttachment'] and parameter[5][@type='com.zenvalor.nimlib.sdk.msg.model.CustomMessageConfig']]"
		[Register ("createCustomMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateCustomMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string? p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment? p3, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig? p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots in the order String, SessionTypeEnum, String, MsgAttachment,
				// CustomMessageConfig, matching the signature left to right.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// CustomMessageConfig is a concrete wrapper class read through the same cast; a
				// null config reaches Java as null.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCustomMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				// All three Java-backed arguments, p1, p3 and p4, stay reachable until here, after
				// the Java call has returned.
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createCustomMessage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.zenvalor.nimlib.sdk.msg.attachment.MsgAttachment'] and parameter[5][@type='com.zenvalor.nimlib.sdk.msg.model.CustomMessageConfig'] and parameter[6][@type='java.lang.String']]"
		[Register ("createCustomMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateCustomMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string? p2, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment? p3, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomMessageConfig? p4, string? p5)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			// Three strings (p0, p2, p5) mean three local references exist together during the
			// call; each is released once in the finally block.
			var native_p5 = JNIEnv.NewString (p5);
			try {
				// Worked mapping: the signature lists String, SessionTypeEnum, String,
				// MsgAttachment, CustomMessageConfig, String, so the array needs six entries and
				// slot 5 takes native_p5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (native_p5);
				// This is the longest of the four createCustomMessage signatures; they differ only
				// in the parameters they add, and each key is cached as its own method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCustomMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;Lcom/zenvalor/nimlib/sdk/msg/model/CustomMessageConfig;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createEmptyMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='long']]"
		[Register ("createEmptyMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;J)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateEmptyMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, long p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is a long matching J; it is copied by value and needs neither conversion nor
				// cleanup.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createEmptyMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;J)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only p1 needs KeepAlive here; p2 is a primitive and p0 is carried by native_p0.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createFileMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.io.File'] and parameter[4][@type='java.lang.String']]"
		[Register ("createFileMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateFileMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Java.IO.File p2, string? p3)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// p3 is nullable and follows the File, giving the argument order String,
			// SessionTypeEnum, File, String.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFileMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				// The returned local reference is wrapped as IMMessage; if Java returns null the
				// caller receives null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createFileMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.io.File'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("createFileMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateFileMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Java.IO.File p2, string? p3, string? p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			try {
				// Two trailing strings, p3 then p4, follow the File; since both share the type
				// String, swapping native_p3 and native_p4 would still satisfy the signature, so
				// their order is kept only by these indices.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFileMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				// Three string references are released: p0, p3 and p4; the File and session type
				// are handled by KeepAlive below.
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createForwardMessage' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum']]"
		[Register ("createForwardMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateForwardMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0, string p1, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p2)
		{
			// Here the first parameter is an existing IMMessage and the string comes second, so
			// the converted string is p1, not p0.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The source message is passed by its handle; a null p0 reaches Java as null
				// rather than failing on the managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createForwardMessage.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// p0 and p2 are this method's Java-backed arguments, so they are the ones kept
				// alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createForwardMessageListFileDetail' and count(parameter)=1 and parameter[1][@type='java.util.List<com.zenvalor.nimlib.sdk.msg.model.IMMessage>']]"
		[Register ("createForwardMessageListFileDetail", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string? CreateForwardMessageListFileDetail (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>? p0)
		{
			// The managed list is turned into a local reference to a Java list, as the
			// (Ljava/util/List;) signature requires; this is the only argument conversion in this
			// method.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createForwardMessageListFileDetail.(Ljava/util/List;)Ljava/lang/String;", __args);
				// The result is a java.lang.String rather than an IMMessage, so GetString converts
				// it to a .NET string and takes over the local reference; a null Java result gives
				// null, matching the string? return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list's local reference is released after the call, and KeepAlive keeps the
				// managed list reachable until then.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createFromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFromJson", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateFromJson (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// With a single String argument there is no Java-backed managed object to keep
				// alive, so the finally block only deletes native_p0.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromJson.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				// Any parsing of the text happens on the Java side; this wrapper returns whatever
				// object Java hands back, or null for a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createImageMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.io.File']]"
		[Register ("createImageMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateImageMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Java.IO.File p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: String, SessionTypeEnum, File, with no primitive or optional string
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createImageMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createImageMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.io.File'] and parameter[4][@type='java.lang.String']]"
		[Register ("createImageMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateImageMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Java.IO.File p2, string? p3)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// The added nullable p3 is the only difference from the three-argument
			// createImageMessage and appears last in the signature.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createImageMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createImageMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.io.File'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("createImageMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateImageMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Java.IO.File p2, string? p3, string? p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p3 = JNIEnv.NewString (p3);
			// Two optional strings follow the File, as in the five-argument createFileMessage, so
			// slots 3 and 4 must stay in parameter order.
			var native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// This key differs from the four-argument one only by the extra Ljava/lang/String;
				// before the closing parenthesis, which is enough for a separate method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createImageMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createLocationMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='java.lang.String']]"
		[Register ("createLocationMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;DDLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateLocationMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, double p2, double p3, string p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// p4 is declared non-nullable, but it is converted exactly like the nullable strings;
			// the annotation is not checked at run time.
			var native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 and p3 are doubles matching the two D letters in the signature; they travel
				// as jdouble values in slots 2 and 3 with no loss of precision.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createLocationMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;DDLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				// Only p1 needs KeepAlive; the doubles were copied into __args and the strings
				// hold their own local references.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createRobotMessage' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("createRobotMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateRobotMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7)
		{
			// Seven strings are converted before the try, so seven local references exist at once
			// during this call.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			var native_p5 = JNIEnv.NewString (p5);
			var native_p6 = JNIEnv.NewString (p6);
			var native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots: slot 0 is p0, slot 1 the session type, and slots 2 to 7 the six
				// trailing strings p2 to p7 in order. Because all six share the String type, a
				// misordered slot would still pass the signature unnoticed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRobotMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the seven string references is deleted exactly once after the call; none
				// is used again.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createTextMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.lang.String']]"
		[Register ("createTextMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateTextMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, string p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// Both strings are converted; p2 is declared non-nullable here but is handled the same
			// way as nullable ones.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTextMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				// The text factory uses the shortest mixed signature: String, SessionTypeEnum,
				// String, returning IMMessage.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createTipMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum']]"
		[Register ("createTipMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateTipMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots only, the string and the session type, making this the smallest
				// factory call in the class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTipMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// p1 is the sole Java-backed argument, so it is the only one kept alive.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createVideoMessage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.io.File'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("createVideoMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;JIILjava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateVideoMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Java.IO.File p2, long p3, int p4, int p5, string? p6)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p6 = JNIEnv.NewString (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// p4 and p5 are ints passed as jint values without range checks; their order in
				// slots 4 and 5 is kept only by position.
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createVideoMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;JIILjava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p6);
				GC.KeepAlive (p1);
				// p1 and p2 stay reachable until the Java call is complete; the primitive
				// arguments need no handling.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageBuilder']/method[@name='createVideoMessage' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[3][@type='java.io.File'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("createVideoMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;JIILjava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage CreateVideoMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum p1, global::Java.IO.File p2, long p3, int p4, int p5, string? p6, string? p7)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p6 = JNIEnv.NewString (p6);
			var native_p7 = JNIEnv.NewString (p7);
			try {
				// Same layout as the seven-argument createVideoMessage, plus a trailing String in
				// slot 7 taken from p7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				// The signature ending JIILjava/lang/String;Ljava/lang/String; selects the
				// eight-parameter Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createVideoMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/io/File;JIILjava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				GC.KeepAlive (p1);
				// p1 and p2 are kept alive here, after the three string references have been
				// released above.
				GC.KeepAlive (p2);
			}
		}

	}
}
