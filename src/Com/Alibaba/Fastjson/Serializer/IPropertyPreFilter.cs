/*
 * Defines a serialize filter whose apply method gets the serializer, the object and a property
 * name but no value. It returns a boolean that chooses whether the property is processed at all.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Alibaba.Fastjson.Serializer
{
    [Register("com/alibaba/fastjson/serializer/PropertyPreFilter", "", "Com.Alibaba.Fastjson.Serializer.IPropertyPreFilterInvoker")]
    public interface IPropertyPreFilter : ISerializeFilter
    {
        [Register("apply", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/String;)Z", "GetApply_Lcom_alibaba_fastjson_serializer_JSONSerializer_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Alibaba.Fastjson.Serializer.IPropertyPreFilterInvoker, Com.Ixnotec.NimSDK.Android")]
        bool Apply(JSONSerializer p0, Object p1, string p2);
    }
}
