/*
 * Links a Java prompt class to C# in both directions. OnBackPressed and Show call the Java methods
 * through the shared _members table, and Show passes the message as a JNI reference. For calls
 * coming from Java, the Get…Handler connector methods named in the Register attributes supply
 * delegates to the static n_ methods. These find the managed peer for the Java object and run the
 * virtual C# method, so overrides in subclasses receive Java-initiated calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Module.List {
  [Register ("com/zenvalor/nim/uikit/business/session/module/list/IncomingMsgPrompt", DoNotGenerateAcw=true)]
  public class IncomingMsgPrompt : Java.Lang.Object {
    
    
    // Metadata.xml XPath handler reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='IncomingMsgPrompt']/method[@name='onBackPressed' and count(parameter)=0]"
    [Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
    public virtual unsafe void OnBackPressed ()
    {
      const string __id = "onBackPressed.()V";
      try {
        // The call goes through InvokeVirtualVoidMethod so that dispatch takes this instance's
        // runtime type into account.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }
    
    // Metadata.xml XPath handler reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.list']/class[@name='IncomingMsgPrompt']/method[@name='show' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
    [Register ("show", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetShow_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
    public virtual unsafe void Show (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage newMessage)
    {
      const string __id = "show.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null message is sent to Java as a null reference. A non-null message must derive from
        // Java.Lang.Object, or this cast throws.
        __args [0] = new JniArgumentValue ((newMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newMessage).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps newMessage reachable until the Java call returns, so its handle is not released
        // partway through.
        GC.KeepAlive (newMessage);
      }
    }
    
    /// <summary>
    /// Holds the delegate Java invokes for onBackPressed, created on the first request and reused
    /// after that.
    /// </summary>
    static Delegate cb_onBackPressed;
    
    static Delegate GetOnBackPressedHandler ()
    {
      if (cb_onBackPressed == null)
        cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
      return cb_onBackPressed;
    }

    /// <summary>
    /// Runs when Java calls onBackPressed: it maps the Java this pointer to its managed peer and
    /// calls the possibly overridden method.
    /// </summary>
    static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer is used because the reference belongs to the JNI caller, so the lookup must
      // not take ownership of it or free it.
      IncomingMsgPrompt __this = global::Java.Lang.Object.GetObject<IncomingMsgPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnBackPressed ();
    }
    
    /// <summary>
    /// Holds the delegate for show, cached in the same way as cb_onBackPressed.
    /// </summary>
    static Delegate cb_show_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
    
    static Delegate GetShow_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
    {
      if (cb_show_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
        cb_show_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
      return cb_show_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
    }

    static void n_Show_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newMessage)
    {
      IncomingMsgPrompt __this = global::Java.Lang.Object.GetObject<IncomingMsgPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The message reference is also borrowed from the caller and is wrapped without taking
      // ownership.
      global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage newMessage = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_newMessage, JniHandleOwnership.DoNotTransfer);
      __this.Show (newMessage);
    }
    
    /// <summary>
    /// All instances share this one lookup table for the Java class's methods.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/module/list/IncomingMsgPrompt", typeof (IncomingMsgPrompt));
    
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      // Gives the base class the Java class handle for this binding, which it uses with
      // ThresholdType when resolving calls.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }
    
    /// <summary>
    /// Wraps an existing Java object, and transfer decides who owns the reference.
    /// </summary>
    protected IncomingMsgPrompt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
  }
}
