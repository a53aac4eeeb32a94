using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/interface[@name='SerializeFilter']"
    [Register("com/alibaba/fastjson/serializer/SerializeFilter", "", "")]
    public interface ISerializeFilter : IJavaObject, IJavaPeerable
    {
    }
}
