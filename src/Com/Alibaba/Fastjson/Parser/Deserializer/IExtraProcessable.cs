/*
 * Declares a callback that a Java object can implement to accept a name and value pair, passed as
 * a string and an arbitrary Java object; the descriptor "(Ljava/lang/String;Ljava/lang/Object;)V"
 * returns nothing.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Alibaba.Fastjson.Parser.Deserializer
{
    /// <summary>
    /// Unlike IExtraProcessor, this interface extends only IJavaObject, and its callback gets no
    /// separate target object.
    /// </summary>
    [Register("com/alibaba/fastjson/parser/deserializer/ExtraProcessable", "", "Com.Alibaba.Fastjson.Parser.Deserializer.IExtraProcessableInvoker")]
    public interface IExtraProcessable : IJavaObject
    {

        //com.alibaba.fastjson.parser.deserializer.ExtraProcessable
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='ExtraProcessable']/method[@name='processExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register("processExtra", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetProcessExtra_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Alibaba.Fastjson.Parser.Deserializer.IExtraProcessableInvoker, Com.Ixnotec.NimSDK.Android")]
        void ProcessExtra(string p0, Object p1);
    }
}
