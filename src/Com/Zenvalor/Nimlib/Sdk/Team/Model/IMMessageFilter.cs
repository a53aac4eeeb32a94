/*
 * Declares a Java-bound interface with a single boolean predicate over a message object.
 */
namespace Com.Zenvalor.Nimlib.Sdk.Team.Model
{
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/team/model/IMMessageFilter", "", "Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilterInvoker")]
    public interface IMMessageFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Z return is a Java boolean; the argument is the Msg.Model message type, not this
        /// Team.Model interface.
        /// </summary>
        [global::Android.Runtime.Register("shouldIgnore", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", "GetShouldIgnore_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler:Com.Zenvalor.Nimlib.Sdk.Team.Model.IMMessageFilterInvoker, Com.Ixnotec.NimSDK.Android")]
        bool ShouldIgnore(global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0);
    }
}
