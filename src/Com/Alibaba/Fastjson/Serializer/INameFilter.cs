/*
 * Declares a serialize filter whose Java process method takes an object, a property name and a
 * value. It returns a string, which is the name written in place of the given one.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Alibaba.Fastjson.Serializer
{
    [Register("com/alibaba/fastjson/serializer/NameFilter", "", "Com.Alibaba.Fastjson.Serializer.INameFilterInvoker")]
    public interface INameFilter : ISerializeFilter
    {
        [Register("process", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/String;", "GetProcess_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Alibaba.Fastjson.Serializer.INameFilterInvoker, Com.Ixnotec.NimSDK.Android")]
        string Process(Object p0, string p1, Object p2);
    }
}
