/*
 * Wraps the Java class com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomUpdateInfo and its Name
 * property in both directions. The public constructor creates a Java instance and binds it to this
 * object, and the protected one wraps an existing Java reference. Name's getter and setter make
 * virtual Java calls, so a Java subclass override runs. Each accessor's Register attribute names a
 * handler method, and through those handlers Java calls to getName or setName reach a managed
 * override of Name via n_GetName and n_SetName_Ljava_lang_String_.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomUpdateInfo']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomUpdateInfo", DoNotGenerateAcw=true)]
	public class ChatRoomUpdateInfo : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup used by the constructor and both Name accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomUpdateInfo", typeof (ChatRoomUpdateInfo));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides ownership of the reference.
		/// </summary>
		protected ChatRoomUpdateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomUpdateInfo']/constructor[@name='ChatRoomUpdateInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChatRoomUpdateInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A handle already present means the Java side is building this peer, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// There are no arguments, so null is passed; the handle is set between the start and
			// finish steps because the Java constructor runs on this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; builds the delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java getName calls land here; the managed Name, which may be an override, becomes a new
		/// Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute and cached like the getter's delegate.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller, which is
			// responsible for it.
			__this.Name = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the handler names in the Register
		/// attributes route Java calls back to that override.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomUpdateInfo']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// A virtual call, so an override in a Java subclass of ChatRoomUpdateInfo runs;
				// the local reference returned is converted and freed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.chatroom.model']/class[@name='ChatRoomUpdateInfo']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The Java copy of value is a local reference owned here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the one argument in its stack slot through a virtual call, so an
					// overriding setName in Java runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java string whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
