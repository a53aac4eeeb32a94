using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Alibaba.Fastjson.Parser.Deserializer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='ObjectDeserializer']"
    [Register("com/alibaba/fastjson/parser/deserializer/ObjectDeserializer", "", "Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializerInvoker")]
    public interface IObjectDeserializer : IJavaObject
    {

        //com.alibaba.fastjson.parser.deserializer.ObjectDeserializer
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='ObjectDeserializer']/method[@name='deserialze' and count(parameter)=3 and parameter[1][@type='com.alibaba.fastjson.parser.DefaultJSONParser'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='java.lang.Object']]"
        [Register("deserialze", "(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/reflect/Type;Ljava/lang/Object;)Ljava/lang/Object;", "GetDeserialze_Lcom_alibaba_fastjson_parser_DefaultJSONParser_Ljava_lang_reflect_Type_Ljava_lang_Object_Handler:Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializerInvoker, Com.Ixnotec.NimSDK.Android")]
        [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T" })]
        Object Deserialze(DefaultJSONParser p0, IType p1, Object p2);
    }
}
