/*
 * Gives C# access to a Java class whose four static methods are called through JNI and return
 * nothing, while the constructors only create or wrap a Java instance. All members share one
 * static table that holds the Java class handle and caches each method lookup under the Java name,
 * a dot and the JNI signature. String arguments become Java local references that are released
 * after the call, and object arguments are kept alive until Java returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Zenvalor.Nim.Uikit.Impl.Cache {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomCacheManager']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/impl/cache/ChatRoomCacheManager", DoNotGenerateAcw=true)]
		public class ChatRoomCacheManager : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the Java class, taken from the shared table rather than looked up
			/// again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolves the class by its slash-separated Java name, and caches each method ID the
			/// first time its key is used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/impl/cache/ChatRoomCacheManager", typeof (ChatRoomCacheManager));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType below, tells the base object which Java class and managed type
			/// this peer declares.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, and the ownership flag decides whether this
			/// peer takes over the given reference.
			/// </summary>
			protected ChatRoomCacheManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomCacheManager']/constructor[@name='ChatRoomCacheManager' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ChatRoomCacheManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists and this peer is being
				// bound to it, so no second object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The handle is adopted before FinishCreateInstance runs the no-argument Java
					// constructor, because that step is passed this peer.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomCacheManager']/method[@name='clearCache' and count(parameter)=0]"
			[Register ("clearCache", "()V", "")]
			public static unsafe void ClearCache ()
			{
				try {
					_members.StaticMethods.InvokeVoidMethod ("clearCache.()V", null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomCacheManager']/method[@name='clearRoomCache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("clearRoomCache", "(Ljava/lang/String;)V", "")]
			public static unsafe void ClearRoomCache (string roomId)
			{
				// The local reference made here is deleted in the finally block even when the Java
				// call throws, so repeated calls do not exhaust the JNI local reference table.
				IntPtr native_roomId = JNIEnv.NewString (roomId);
				try {
					// In (Ljava/lang/String;)V the one String parameter matches the single stack
					// slot, and V marks the void return.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_roomId);
					_members.StaticMethods.InvokeVoidMethod ("clearRoomCache.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_roomId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomCacheManager']/method[@name='initCache' and count(parameter)=0]"
			[Register ("initCache", "()V", "")]
			public static unsafe void InitCache ()
			{
				try {
					_members.StaticMethods.InvokeVoidMethod ("initCache.()V", null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.impl.cache']/class[@name='ChatRoomCacheManager']/method[@name='saveMyMember' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.chatroom.model.ChatRoomMember']]"
			[Register ("saveMyMember", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V", "")]
			public static unsafe void SaveMyMember (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomMember member)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null member goes to Java as a null reference.
					__args [0] = new JniArgumentValue (member == null ? IntPtr.Zero : ((global::Java.Lang.Object) member).Handle);
					_members.StaticMethods.InvokeVoidMethod ("saveMyMember.(Lcom/zenvalor/nimlib/sdk/chatroom/model/ChatRoomMember;)V", __args);
				} finally {
					// Keeps the managed peer reachable until Java returns, so its reference is not
					// released mid-call.
					GC.KeepAlive (member);
				}
			}

		}
	}

#pragma warning restore 1591
