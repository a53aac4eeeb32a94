/*
 * Gives managed access to a Java annotation that configures a whole class for JSON: property
 * order, ignored names, naming strategy, type name and key, related classes and feature sets.
 * Every attribute is a Java method with no parameters. Its descriptor in Register fixes the return
 * type: Z is a boolean, Ljava/lang/String; is a string, and a leading [ is an array.
 */
using Android.Runtime;
using Com.Alibaba.Fastjson.Parser;
using Com.Alibaba.Fastjson.Serializer;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Alibaba.Fastjson.Annotation
{
    [Register("com/alibaba/fastjson/annotation/JSONType", "", "Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker")]
    public interface IJSONType : IAnnotation
    {
        [Register("orders", "()[Ljava/lang/String;", "GetOrdersHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        string[] Orders();
        [Register("asm", "()Z", "GetAsmHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        bool Asm();
        [Register("serialzeFeatures", "()[Lcom/alibaba/fastjson/serializer/SerializerFeature;", "GetSerialzeFeaturesHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        SerializerFeature[] SerialzeFeatures();
        [Register("parseFeatures", "()[Lcom/alibaba/fastjson/parser/Feature;", "GetParseFeaturesHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        Feature[] ParseFeatures();
        [Register("alphabetic", "()Z", "GetAlphabeticHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        bool Alphabetic();
        /// <summary>
        /// "()Ljava/lang/Class;" returns a Java class object, so the result is Java.Lang.Class and
        /// not a System.Type.
        /// </summary>
        [Register("mappingTo", "()Ljava/lang/Class;", "GetMappingToHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        Class MappingTo();
        [Register("typeName", "()Ljava/lang/String;", "GetTypeNameHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        string TypeName();
        [Register("typeKey", "()Ljava/lang/String;", "GetTypeKeyHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        string TypeKey();
        /// <summary>
        /// Unlike MappingTo, this descriptor starts with [, so SeeAlso returns an array of Java
        /// classes.
        /// </summary>
        [Register("seeAlso", "()[Ljava/lang/Class;", "GetSeeAlsoHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        Class[] SeeAlso();
        [Register("ignores", "()[Ljava/lang/String;", "GetIgnoresHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        string[] Ignores();
        /// <summary>
        /// Naming returns a PropertyNamingStrategy object from the Java side. It is one of the few
        /// attributes here that is not a primitive, a string, a class or an array.
        /// </summary>
        [Register("naming", "()Lcom/alibaba/fastjson/PropertyNamingStrategy;", "GetNamingHandler:Com.Alibaba.Fastjson.Annotation.IJSONTypeInvoker, Com.Ixnotec.NimSDK.Android")]
        PropertyNamingStrategy Naming();
    }
}
