/*
 * Declares the managed view of a Java annotation whose attributes tell the JSON reader and writer
 * how to name, format and handle one field. Each attribute is a Java method with no arguments, so
 * reading one is a call across JNI rather than a field access. The Register strings tie each
 * member to its Java name and its JNI descriptor.
 */
using Android.Runtime;
using Com.Alibaba.Fastjson.Parser;
using Com.Alibaba.Fastjson.Serializer;
using Java.Interop;
using Java.Lang.Annotation;

namespace Com.Alibaba.Fastjson.Annotation
{
    /// <summary>
    /// The empty second argument means the type itself carries no JNI descriptor. The third
    /// argument names the Invoker type that wraps a Java instance of this annotation.
    /// </summary>
    [Register("com/alibaba/fastjson/annotation/JSONField", "", "Com.Alibaba.Fastjson.Annotation.IJSONFieldInvoker")]
    public interface IJSONField : IAnnotation
    {
        [Register("deserialize", "()Z", "GetDeserializeHandler:Com.Alibaba.Fastjson.Annotation.IJSONFieldInvoker, Com.Ixnotec.NimSDK.Android")]
        bool Deserialize();
        [Register("serialize", "()Z", "GetSerializeHandler:Com.Alibaba.Fastjson.Annotation.IJSONFieldInvoker, Com.Ixnotec.NimSDK.Android")]
        bool Serialize();
        /// <summary>
        /// The descriptor "()[L...SerializerFeature;" means the method returns an array of enum
        /// values, which appears here as a managed array.
        /// </summary>
        [Register("serialzeFeatures", "()[Lcom/alibaba/fastjson/serializer/SerializerFeature;", "GetSerialzeFeaturesHandler:Com.Alibaba.Fastjson.Annotation.IJSONFieldInvoker, Com.Ixnotec.NimSDK.Android")]
        SerializerFeature[] SerialzeFeatures();
        [Register("parseFeatures", "()[Lcom/alibaba/fastjson/parser/Feature;", "GetParseFeaturesHandler:Com.Alibaba.Fastjson.Annotation.IJSONFieldInvoker, Com.Ixnotec.NimSDK.Android")]
        Feature[] ParseFeatures();
        [Register("ordinal", "()I", "GetOrdinalHandler:Com.Alibaba.Fastjson.Annotation.IJSONFieldInvoker, Com.Ixnotec.NimSDK.Android")]
        int Ordinal();
        [Register("name", "()Ljava/lang/String;", "GetNameHandler:Com.Alibaba.Fastjson.Annotation.IJSONFieldInvoker, Com.Ixnotec.NimSDK.Android")]
        string Name();
        [Register("format", "()Ljava/lang/String;", "GetFormatHandler:Com.Alibaba.Fastjson.Annotation.IJSONFieldInvoker, Com.Ixnotec.NimSDK.Android")]
        string Format();
        [Register("alternateNames", "()[Ljava/lang/String;", "GetAlternateNamesHandler:Com.Alibaba.Fastjson.Annotation.IJSONFieldInvoker, Com.Ixnotec.NimSDK.Android")]
        string[] AlternateNames();
    }
}
