/*
 * Defines a serialize filter whose apply method receives the object, a property name and its
 * value, and returns a boolean that decides whether that property is written.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Alibaba.Fastjson.Serializer
{
    [Register("com/alibaba/fastjson/serializer/PropertyFilter", "", "Com.Alibaba.Fastjson.Serializer.IPropertyFilterInvoker")]
    public interface IPropertyFilter : ISerializeFilter
    {
        [Register("apply", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Alibaba.Fastjson.Serializer.IPropertyFilterInvoker, Com.Ixnotec.NimSDK.Android")]
        bool Apply(Object p0, string p1, Object p2);
    }
}
