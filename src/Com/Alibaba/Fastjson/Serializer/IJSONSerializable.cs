using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Alibaba.Fastjson.Serializer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/interface[@name='JSONSerializable']"
    [Register("com/alibaba/fastjson/serializer/JSONSerializable", "", "Com.Alibaba.Fastjson.Serializer.IJSONSerializableInvoker")]
    public interface IJSONSerializable : IJavaObject
    {

        //com.alibaba.fastjson.serializer.JSONSerializable
        //method
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/interface[@name='JSONSerializable']/method[@name='write' and count(parameter)=3 and parameter[1][@type='com.alibaba.fastjson.serializer.JSONSerializer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.reflect.Type']]"
        [Register("write", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", "GetWrite_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler:Com.Alibaba.Fastjson.Serializer.IJSONSerializableInvoker, Com.Ixnotec.NimSDK.Android")]
        void Write(JSONSerializer p0, Object p1, IType p2);
    }
}
