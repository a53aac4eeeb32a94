using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Alibaba.Fastjson.Serializer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/interface[@name='ObjectSerializer']"
    [Register("com/alibaba/fastjson/serializer/ObjectSerializer", "", "Com.Alibaba.Fastjson.Serializer.IObjectSerializerInvoker")]
    public interface IObjectSerializer : IJavaObject
    {

        //com.alibaba.fastjson.serializer.ObjectSerializer
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/interface[@name='ObjectSerializer']/method[@name='write' and count(parameter)=4 and parameter[1][@type='com.alibaba.fastjson.serializer.JSONSerializer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.reflect.Type']]"
        [Register("write", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", "GetWrite_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler:Com.Alibaba.Fastjson.Serializer.IObjectSerializerInvoker, Com.Ixnotec.NimSDK.Android")]
        void Write(JSONSerializer p0, Object p1, Object p2, IType p3);
    }
}
