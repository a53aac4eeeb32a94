using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Alibaba.Fastjson.Parser.Deserializer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='ExtraProcessor']"
    [Register("com/alibaba/fastjson/parser/deserializer/ExtraProcessor", "", "Com.Alibaba.Fastjson.Parser.Deserializer.IExtraProcessorInvoker")]
    public interface IExtraProcessor : IParseProcess
    {

        //com.alibaba.fastjson.parser.deserializer.ExtraProcessor
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='ExtraProcessor']/method[@name='processExtra' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
        [Register("processExtra", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V", "GetProcessExtra_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Alibaba.Fastjson.Parser.Deserializer.IExtraProcessorInvoker, Com.Ixnotec.NimSDK.Android")]
        void ProcessExtra(Object p0, string p1, Object p2);
    }
}
