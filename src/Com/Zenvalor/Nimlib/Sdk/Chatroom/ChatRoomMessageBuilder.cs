/*
 * Exposes the static factory methods of a Java chat-room message builder class to C#. Each factory
 * creates a message object on the Java side and returns it as IChatRoomMessage. Every factory
 * takes the same path: it turns C# strings into JNI local string references, packs all arguments
 * into a stack array in the order the JNI signature lists them, and calls the static Java method
 * through the shared _members lookup. It then wraps the returned reference and releases its own
 * local references in a finally block. The static _members field is the only state, and all
 * members share it; no factory needs an instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom {
	/// <summary>
	/// The Register attribute binds this type to the named Java class, and DoNotGenerateAcw means
	/// no Java callable wrapper is produced for it, so that Java class must already be present in
	/// the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/chatroom/ChatRoomMessageBuilder", DoNotGenerateAcw=true)]
	public class ChatRoomMessageBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class name and the managed type, and every member resolves Java
		/// constructors and methods through it by name plus signature string; a name or signature
		/// that doesn't match the Java class shows up only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/ChatRoomMessageBuilder", typeof (ChatRoomMessageBuilder));

		/// <summary>
		/// Returns the raw JNI handle of the Java class from the shared lookup; "new" hides the
		/// inherited member of the same name instead of overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected ChatRoomMessageBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ChatRoomMessageBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already attached to this wrapper, so
			// returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than this class's type, so a managed subclass is taken into
			// account when the runtime picks the Java class; "()V" is the JNI signature of a
			// constructor with no arguments and no result.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference here, and this step comes before
			// FinishCreateInstance so that the managed peer is already registered when the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance started above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("createChatRoomAudioMessage", "(Ljava/lang/String;Ljava/io/File;J)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomAudioMessage (string p0, global::Java.IO.File p1, long p2)
		{
			// The string is converted before the try, so the finally block only ever deletes a
			// reference that was created; a null C# string gives a zero handle, and Java receives
			// null.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives only in this stack frame. Its three slots match the
				// signature (String, File, long), since "J" in a JNI signature means a Java long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null File becomes a zero handle, which Java sees as null; otherwise the
				// wrapper's existing handle is passed without handing over ownership.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The lookup key is the Java method name, a dot, then the full JNI signature, and
				// it must match the Java declaration exactly for the static method to be found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomAudioMessage.(Ljava/lang/String;Ljava/io/File;J)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				// GetObject wraps the returned local reference and, with TransferLocalRef, takes
				// ownership of it, so the caller has nothing to release; a zero handle comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block also runs when the Java method throws, so the local string
				// reference is released either way instead of piling up in the thread's JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call has returned, so the collector cannot
				// finalize the File wrapper and release its handle while Java is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same call with a fourth String after the long; the signature "(String, File, J, String)"
		/// fixes p3 in slot 3.
		/// </summary>
		[Register ("createChatRoomAudioMessage", "(Ljava/lang/String;Ljava/io/File;JLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomAudioMessage (string p0, global::Java.IO.File p1, long p2, string p3)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// p3 gets its own local reference, converted up front alongside p0 and released with
			// it in finally.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomAudioMessage.(Ljava/lang/String;Ljava/io/File;JLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Unlike the other factories, the object argument is an interface, so it is cast to
		/// Java.Lang.Object to reach its handle; an implementation that isn't a Java.Lang.Object
		/// makes that cast throw InvalidCastException before Java is called.
		/// </summary>
		[Register ("createChatRoomCustomMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomCustomMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomCustomMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Adds a trailing String after the attachment, so the slots are String, MsgAttachment,
		/// String, in that order.
		/// </summary>
		[Register ("createChatRoomCustomMessage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomCustomMessage (string p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Attachment.IMsgAttachment p1, string p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomCustomMessage.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/attachment/MsgAttachment;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two strings surround the File, so slot 0 and slot 2 hold string references and slot 1
		/// holds the File handle.
		/// </summary>
		[Register ("createChatRoomFileMessage", "(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomFileMessage (string p0, global::Java.IO.File p1, string p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomFileMessage.(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three string arguments here mean three local references are live during the call, and
		/// all three are deleted in finally.
		/// </summary>
		[Register ("createChatRoomFileMessage", "(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomFileMessage (string p0, global::Java.IO.File p1, string p2, string p3)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomFileMessage.(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same argument layout as CreateChatRoomFileMessage (String, File, String); only the Java
		/// method name in the key differs.
		/// </summary>
		[Register ("createChatRoomImageMessage", "(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomImageMessage (string p0, global::Java.IO.File p1, string p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomImageMessage.(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The four-argument form appends one more String, converted and released like the others.
		/// </summary>
		[Register ("createChatRoomImageMessage", "(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomImageMessage (string p0, global::Java.IO.File p1, string p2, string p3)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomImageMessage.(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// "DD" in the signature means two Java doubles, which are passed by value in slots 1 and
		/// 2. With no object argument there is nothing to keep alive, and only the two strings are
		/// released.
		/// </summary>
		[Register ("createChatRoomLocationMessage", "(Ljava/lang/String;DDLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomLocationMessage (string p0, double p1, double p2, string p3)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// The double overload of JniArgumentValue is chosen because p1 and p2 are C#
				// doubles; that matches the "D" entries and keeps the slot types in line with the
				// signature.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomLocationMessage.(Ljava/lang/String;DDLjava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Both arguments are strings, so each gets a local reference, and both are deleted in
		/// finally; no GC.KeepAlive is needed.
		/// </summary>
		[Register ("createChatRoomTextMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomTextMessage (string p0, string p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomTextMessage.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The signature "(String, File, J, I, I, String)" puts a long in slot 2 and ints in slots
		/// 3 and 4. Changing the C# parameter types would pick another JniArgumentValue overload
		/// and pass values that no longer match what Java reads.
		/// </summary>
		[Register ("createChatRoomVideoMessage", "(Ljava/lang/String;Ljava/io/File;JIILjava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomVideoMessage (string p0, global::Java.IO.File p1, long p2, int p3, int p4, string p5)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// p3 and p4 are C# ints and map to the two "I" entries; their order is the order
				// Java receives them in.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomVideoMessage.(Ljava/lang/String;Ljava/io/File;JIILjava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p5);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The seven-argument form adds p6 as a final String, so it needs one more local reference
		/// and one more delete.
		/// </summary>
		[Register ("createChatRoomVideoMessage", "(Ljava/lang/String;Ljava/io/File;JIILjava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateChatRoomVideoMessage (string p0, global::Java.IO.File p1, long p2, int p3, int p4, string p5, string p6)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p5 = JNIEnv.NewString (p5);
			var native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots match the seven parameters: String, File, long, int, int, String,
				// String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChatRoomVideoMessage.(Ljava/lang/String;Ljava/io/File;JIILjava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes a String and a long ("J"), so only p0 needs a local reference; p1 is passed by
		/// value.
		/// </summary>
		[Register ("createEmptyChatRoomMessage", "(Ljava/lang/String;J)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateEmptyChatRoomMessage (string p0, long p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createEmptyChatRoomMessage.(Ljava/lang/String;J)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// All seven parameters are strings, so seven local references are created before the call
		/// and all stay live until it returns.
		/// </summary>
		[Register ("createRobotMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateRobotMessage (string p0, string p1, string p2, string p3, string p4, string p5, string p6)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			var native_p5 = JNIEnv.NewString (p5);
			var native_p6 = JNIEnv.NewString (p6);
			try {
				// Slot i holds native_pi, keeping the strings in the exact parameter order that
				// the seven-String signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRobotMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the seven references is deleted in the finally block, even if the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// The smallest factory: one String argument in a one-slot array, with a single local
		/// reference released afterwards.
		/// </summary>
		[Register ("createTipMessage", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage CreateTipMessage (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTipMessage.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.IChatRoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
