// STAND-IN (part of the Mono.Android stand-in; see README): java.lang.Class is a java.lang.reflect.Type, as in
// Mono.Android, so a class object passes where src/ takes or hands back an IType.
namespace Java.Lang
{
	public sealed partial class Class : Java.Lang.Reflect.IType { }
}
