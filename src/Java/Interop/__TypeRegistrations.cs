/*
 * Maps Java class names in the org/apache/lucene/util package to .NET types: RegisterPackages
 * gives TypeManager a lookup delegate, which builds a name table on first use and resolves each
 * class through it.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	class __TypeRegistrations {

		static string[] package_org_apache_lucene_util_mappings;
		// Registering "org/apache/lucene/util"
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
						"org/apache/lucene/util"
					},
					new Converter<string, Type> [] {
						lookup_org_apache_lucene_util_package
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when the class has no mapping or Type.GetType cannot find the named
			// type.
			return type == null ? null : Type.GetType (type);
		}

		static Type lookup_org_apache_lucene_util_package (string klass)
		{
			if (package_org_apache_lucene_util_mappings == null) {
				// Each entry pairs a Java class name with a .NET type name, split by a colon.
				package_org_apache_lucene_util_mappings = new string[]{
					"org/apache/lucene/util/Bits$MatchAllBits:Org.Apache.Lucene.Util.BitsMatchAllBits",
					"org/apache/lucene/util/Bits$MatchNoBits:Org.Apache.Lucene.Util.BitsMatchNoBits",
				};
			}
			return Lookup (package_org_apache_lucene_util_mappings, klass);
		}
	}
}
