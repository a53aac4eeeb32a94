using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Alibaba.Fastjson
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alibaba.fastjson']/interface[@name='JSONAware']"
    [Register("com/alibaba/fastjson/JSONAware", "", "Com.Alibaba.Fastjson.IJSONAwareInvoker")]
    public interface IJSONAware : IJavaObject
    {

        //com.alibaba.fastjson.JSONAware
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/interface[@name='JSONAware']/method[@name='toJSONString' and count(parameter)=0]"
        [Register("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler:Com.Alibaba.Fastjson.IJSONAwareInvoker, Com.Ixnotec.NimSDK.Android")]
        string ToJSONString();
    }
}
