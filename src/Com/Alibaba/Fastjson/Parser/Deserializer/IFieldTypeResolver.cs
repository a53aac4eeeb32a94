using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Alibaba.Fastjson.Parser.Deserializer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='FieldTypeResolver']"
    [Register("com/alibaba/fastjson/parser/deserializer/FieldTypeResolver", "", "Com.Alibaba.Fastjson.Parser.Deserializer.IFieldTypeResolverInvoker")]
    public interface IFieldTypeResolver : IParseProcess
    {

        //com.alibaba.fastjson.parser.deserializer.FieldTypeResolver
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='FieldTypeResolver']/method[@name='resolve' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
        [Register("resolve", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/reflect/Type;", "GetResolve_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Alibaba.Fastjson.Parser.Deserializer.IFieldTypeResolverInvoker, Com.Ixnotec.NimSDK.Android")]
        IType Resolve(Object p0, string p1);
    }
}
