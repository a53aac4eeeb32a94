using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/interface[@name='UIKitInitStateListener']"
    [Register("com/zenvalor/nim/uikit/api/UIKitInitStateListener", "", "Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListenerInvoker")]
    public interface IUIKitInitStateListener : IJavaObject
    {

        //com.zenvalor.nim.uikit.api.UIKitInitStateListener
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.api']/interface[@name='UIKitInitStateListener']/method[@name='onFinish' and count(parameter)=0]"
        [Register("onFinish", "()V", "GetOnFinishHandler:Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListenerInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnFinish();
    }
}
