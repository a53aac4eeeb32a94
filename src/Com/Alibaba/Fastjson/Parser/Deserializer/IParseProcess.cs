using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Parser.Deserializer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alibaba.fastjson.parser.deserializer']/interface[@name='ParseProcess']"
    [Register("com/alibaba/fastjson/parser/deserializer/ParseProcess", "", "")]
    public interface IParseProcess : IJavaObject, IJavaPeerable
    {
    }
}
