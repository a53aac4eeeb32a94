/*
 * Defines a serialize filter whose process method receives the object, a property name and a
 * value. It returns a Java object that is written in place of that value.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Alibaba.Fastjson.Serializer
{
    [Register("com/alibaba/fastjson/serializer/ValueFilter", "", "Com.Alibaba.Fastjson.Serializer.IValueFilterInvoker")]
    public interface IValueFilter : ISerializeFilter
    {
        [Register("process", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetProcess_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Alibaba.Fastjson.Serializer.IValueFilterInvoker, Com.Ixnotec.NimSDK.Android")]
        Object Process(Object p0, string p1, Object p2);
    }
}
