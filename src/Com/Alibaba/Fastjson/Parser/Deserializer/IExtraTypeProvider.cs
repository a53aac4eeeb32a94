using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Alibaba.Fastjson.Parser.Deserializer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='ExtraTypeProvider']"
    [Register("com/alibaba/fastjson/parser/deserializer/ExtraTypeProvider", "", "Com.Alibaba.Fastjson.Parser.Deserializer.IExtraTypeProviderInvoker")]
    public interface IExtraTypeProvider : IParseProcess
    {

        //com.alibaba.fastjson.parser.deserializer.ExtraTypeProvider
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='ExtraTypeProvider']/method[@name='getExtraType' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
        [Register("getExtraType", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/reflect/Type;", "GetGetExtraType_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Alibaba.Fastjson.Parser.Deserializer.IExtraTypeProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        IType GetExtraType(Object p0, string p1);
    }
}
