/*
 * Declares four Java-bound registration methods, each taking an IObserver and a Java boolean and
 * returning nothing, dispatched through the invoker type named in the interface's Register
 * attribute.
 */
namespace Com.Zenvalor.Nimlib.Sdk.Team
{
    /// <summary>
    /// Binds com/zenvalor/nimlib/sdk/team/TeamServiceObserver; Java instances returned to managed
    /// code are wrapped by the named invoker type.
    /// </summary>
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/team/TeamServiceObserver", "", "Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserverInvoker")]
    public interface ITeamServiceObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// All four members share the (Observer, Z)V signature, so only the Java method name
        /// selects the target; p1 travels as a JNI boolean.
        /// </summary>
        [global::Android.Runtime.Register("observeMemberRemove", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMemberRemove_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveMemberRemove(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        /// <summary>
        /// Same shape as ObserveMemberRemove; the void return gives the caller no handle back.
        /// </summary>
        [global::Android.Runtime.Register("observeMemberUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveMemberUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveMemberUpdate(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        /// <summary>
        /// Identical signature to the member methods above; only the Java name differs.
        /// </summary>
        [global::Android.Runtime.Register("observeTeamRemove", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveTeamRemove_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveTeamRemove(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);

        /// <summary>
        /// Same (Observer, Z)V shape, with the invoker handler named after it.
        /// </summary>
        [global::Android.Runtime.Register("observeTeamUpdate", "(Lcom/zenvalor/nimlib/sdk/Observer;Z)V", "GetObserveTeamUpdate_Lcom_zenvalor_nimlib_sdk_Observer_ZHandler:Com.Zenvalor.Nimlib.Sdk.Team.ITeamServiceObserverInvoker, Com.Ixnotec.NimSDK.Android")]
        void ObserveTeamUpdate(global::Com.Zenvalor.Nimlib.Sdk.IObserver p0, bool p1);
    }
}
