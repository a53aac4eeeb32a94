/*
 * Lets managed code create and hold a Java chat-room input panel through JNI, and reuses
 * everything else from the InputPanel wrapper. A static peer-members table keyed by the Java class
 * name supplies the class handle, the type used for threshold checks and the constructor lookup.
 * The public constructor turns its four arguments into JNI values and asks Java to build the
 * object. It then binds the new handle to this instance and releases the temporary list reference.
 * The protected constructor adopts a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Zenvalor.Nim.Uikit.Business.Chatroom.Module
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomInputPanel']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/chatroom/module/ChatRoomInputPanel", DoNotGenerateAcw=true)]
    public class ChatRoomInputPanel : global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel
    {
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

		protected ChatRoomInputPanel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/chatroom/module/ChatRoomInputPanel", typeof (ChatRoomInputPanel));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.chatroom.module']/class[@name='ChatRoomInputPanel']/constructor[@name='ChatRoomInputPanel' and count(parameter)=4 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.Container'] and parameter[2][@type='android.view.View'] and parameter[3][@type='java.util.List&lt;com.zenvalor.nim.uikit.business.session.actions.BaseAction&gt;'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Ljava/util/List;Z)V", "")]
		public unsafe ChatRoomInputPanel (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container container, global::Android.Views.View view, global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction> actions, bool isTextAudioSwitchShow) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, as when Java builds the
			// peer of a managed subclass, so creating it again would make a second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the actions into a Java list held as a local reference, which the finally
			// block has to delete.
			IntPtr native_actions = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction>.ToLocalJniHandle (actions);
			const string __id = "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Ljava/util/List;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null container or view is passed to Java as a null reference, not rejected
				// here.
				__args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				__args [1] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (native_actions);
				__args [3] = new JniArgumentValue (isTextAudioSwitchShow);
				// Passing the runtime type lets a managed subclass get its own Java peer.
				// SetHandle must take over the local reference before FinishCreateInstance runs,
				// so these three calls stay in this order.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so the list copy is freed even if
				// construction throws. KeepAlive stops the collector from releasing the argument
				// wrappers while Java is still using their handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actions);
				global::System.GC.KeepAlive (container);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (actions);
			}
		}
	}
}
