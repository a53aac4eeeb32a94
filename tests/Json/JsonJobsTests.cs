// The org.json and fastjson jobs, each run as an app calls them, on the stand-in host.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Com.Alibaba.Fastjson;
using Com.Alibaba.Fastjson.Parser;
using Com.Alibaba.Fastjson.Parser.Deserializer;
using Com.Alibaba.Fastjson.Serializer;
using Com.Alibaba.Fastjson.Util;
using Org.Json;
using StandIn;
using Xunit;
using JavaObject = Java.Lang.Object;

namespace Tests.Json
{
	/// <summary>
	/// Each fact drives org.json or fastjson through the C# bindings; the recorded JNI signatures
	/// show which overload a call bound to.
	/// </summary>
	public class JsonJobsTests
	{
		[Fact]
		public void BuildAndReadArraysAndObjects ()
		{
			var o = new JSONObject ("{\"a\":1,\"b\":[2,{\"c\":\"d\"}]}");
			var a = new JSONArray ();
			// Each Put returns the same array, so the calls chain.
			Assert.Same (a, a.Put (7).Put ("x").Put (new List<string> { "p", "q" }).Put (o));

			// The third put on a, the one given a List<string>, binds to the Collection overload,
			// and Java prints its argument as "[p, q]".
			var put = Vm.CallsTo ("org/json/JSONArray", "put").Where (c => c.Target == Vm.Of (a)).ElementAt (2);
			Assert.Equal ("put.(Ljava/util/Collection;)Lorg/json/JSONArray;", put.Id);
			Assert.Equal ("[p, q]", put.Args [0].ToString ());
			Assert.Equal (4, a.Length ());
			Assert.Equal (7, a.GetInt (0));
			Assert.Equal ("x", a.GetString (1));
			// The list comes back as a nested JSONArray, and o as the same C# object that was put
			// in.
			Assert.Equal ("q", Assert.IsType<JSONArray> (a.GetJSONArray (2)).GetString (1));
			Assert.Same (o, a.GetJSONObject (3));
			Assert.Equal ("d", Assert.IsType<JSONArray> (o.Get ("b")).GetJSONObject (1).GetString ("c"));
			Assert.Same (o, o.Put ("e", 2.5).Put ("a", true));
			// o is changed after going into a, and the join shows those changes, so a holds o
			// itself.
			Assert.Equal ("7|\"x\"|[\"p\",\"q\"]|{\"a\":true,\"b\":[2,{\"c\":\"d\"}],\"e\":2.5}", a.Join ("|"));
			// Each level indents by two spaces, and the nested one-key object stays on one line.
			Assert.Equal ("{\n  \"a\": true,\n  \"b\": [\n    2,\n    {\"c\": \"d\"}\n  ],\n  \"e\": 2.5\n}", o.ToString (2));

			var parsed = new JSONArray ("[{\"k\":[1,2]},{}]");
			Assert.Equal ("{\"k\":[1,2]}", parsed.GetJSONObject (0).ToString ());
			Assert.Equal (0, parsed.GetJSONObject (1).Length ());
		}

		[Fact]
		public void TokeniseTextAndStringifyAJSONString ()
		{
			var t = new JSONTokener ("{\"k\": [1, 2.5, true]}");
			Assert.Equal ('{', t.NextClean ());
			// After NextClean returns the opening quote, NextString('"') reads up to the closing
			// one.
			Assert.Equal ('"', t.NextClean ());
			Assert.Equal ("k", t.NextString ('"'));
			Assert.Equal (':', t.NextClean ());
			Assert.Equal ("[1,2.5,true]", Assert.IsType<JSONArray> (t.NextValue ()).ToString (0));
			// Through the closing bracket the tokener has consumed 20 characters, hence "at 20" in
			// the error text.
			Assert.StartsWith ("oops at 20", Assert.IsType<JSONException> (t.SyntaxError ("oops")).Message);

			var money = new Money ();
			// Java reaches Money's C# ToJSONString, and the call log records that call with Via
			// "managed".
			Assert.Equal ("[{\"eur\":5}]", new JSONArray ().Put (money).ToString (0));
			Assert.Equal ("managed", Vm.LastCall ("toJSONString").Via);
		}

		[Fact]
		public void SerialiseAJavaObject ()
		{
			var map = new JavaDictionary<string, JavaObject> { { "name", "x" }, { "n", 2 }, { "tags", new JavaList<string> { "a" } } };
			// The dictionary's insertion order survives in the output, and the map reaches the
			// (Object, boolean) overload as its own Java peer, not a copy.
			Assert.Equal ("{\"name\":\"x\",\"n\":2,\"tags\":[\"a\"]}", JSON.ToJSONString (map, false));
			var call = Vm.LastCall ("com/alibaba/fastjson/JSON", "toJSONString");
			Assert.Equal ("toJSONString.(Ljava/lang/Object;Z)Ljava/lang/String;", call.Id);
			Assert.Same (Vm.Of (map), call.Args [0]);
			// With true, the output is pretty-printed with tab indents.
			Assert.Equal ("{\n\t\"n\":1\n}", JSON.ToJSONString (new JavaDictionary<string, int> { { "n", 1 } }, true));

			var writer = new SerializeWriter ();
			new JSONSerializer (writer).Write (new JavaList<int> { 1, 2 });
			// ToBytes leaves the writer's content in place, so the later writes are appended after
			// "[1,2]".
			Assert.Equal ("[1,2]", Encoding.UTF8.GetString (writer.ToBytes ("UTF-8")));
			JSON.WriteJSONStringTo (new JavaDictionary<string, JavaObject> { { "k", new JavaList<string> { "v" } } }, writer);
			new JSONArray ("[{\"a\":[true]}]").Write (writer);
			Assert.Equal ("[1,2]{\"k\":[\"v\"]}[{\"a\":[true]}]", writer.ToString ());
		}

		[Fact]
		public void FiltersShapeTheOutput ()
		{
			var rename = new Rename ();
			var map = new JavaDictionary<string, JavaObject> { { "n", 2 }, { "secret", "s" } };
			// For "n": 2, Rename turns n into N and Twice turns 2 into 4; Hide drops "secret"
			// before Rename sees it, so Rename saw only "n=2", the value before doubling; Stamp
			// appends "v":1 after the map's fields.
			var json = JSON.ToJSONString (map, new ISerializeFilter [] { new Hide (), rename, new Twice (), new Stamp () });

			Assert.Equal ("{\"N\":4,\"v\":1}", json);
			Assert.Equal (new [] { "n=2" }, rename.Seen);
			Assert.Equal ("managed", Vm.LastCall ("writeAfter").Via);
		}

		[Fact]
		public void ParseTextIntoATreeOrThroughADeserializer ()
		{
			// The single-quoted 'x' is accepted and written back with double quotes; the parsed
			// tree is both a JSON and a Java map.
			var parsed = JSON.Parse ("{\"a\":[1,2.5],\"b\":'x'}");
			Assert.Equal ("parse.(Ljava/lang/String;)Ljava/lang/Object;", Vm.LastCall ("com/alibaba/fastjson/JSON", "parse").Id);
			Assert.Equal ("{\"a\":[1,2.5],\"b\":\"x\"}", Assert.IsAssignableFrom<JSON> (parsed).ToJSONString ());
			Assert.Equal ("x", JavaDictionary.FromJniHandle (parsed.Handle, JniHandleOwnership.DoNotTransfer) ["b"].ToString ());

			var config = new ParserConfig ();
			var type = Java.Lang.Class.ForName ("com/example/Point");
			var point = new PointDeserializer ();
			// The deserializer registered for the type in this config answers ParseObject, and it
			// is given the parser and the type.
			config.PutDeserializer (type, point);
			Assert.Equal ("point", JSON.ParseObject ("{\"x\":1}", type, config).ToString ());
			Assert.IsType<DefaultJSONParser> (point.Parser);
			Assert.Same (type, point.Type);

			var lexer = new JSONLexer ("{\"id\":7,'n':[-1.5e2,true,null]} #");
			var seen = new List<string> ();
			// Reads tokens until token 20; for tokens 4, 2 and 3 the loop also adds the string,
			// integer or number text, so the single-quoted 'n' reads like "id" and -1.5e2 keeps
			// its spelling.
			do {
				lexer.NextToken ();
				seen.Add (lexer.Token () + (lexer.Token () == 4 ? "=" + lexer.StringVal () : lexer.Token () == 2 ? "=" + lexer.IntValue () : lexer.Token () == 3 ? "=" + lexer.NumberString () : ""));
			} while (lexer.Token () != 20);
			Assert.Equal ("12 4=id 17 2=7 16 4=n 17 14 3=-1.5e2 16 6 16 8 15 13 1 20", string.Join (" ", seen));
			var big = new JSONLexer (" 9876543210");
			big.NextToken ();
			// 9876543210 exceeds the int range, yet LongValue reads it whole.
			Assert.Equal (9876543210L, big.LongValue ());
		}

		[Fact]
		public void CastAndConvertValues ()
		{
			// The casts accept strings and booleans: "42" gives 42, true gives 1, "TRUE" gives
			// true, and 2.5 gives "2.5".
			Assert.Equal (42, TypeUtils.CastToInt ("42").IntValue ());
			Assert.Equal ("castToInt.(Ljava/lang/Object;)Ljava/lang/Integer;", Vm.LastCall ("com/alibaba/fastjson/util/TypeUtils", "castToInt").Id);
			Assert.Equal (1L, TypeUtils.CastToLong (true).LongValue ());
			Assert.True (TypeUtils.CastToBoolean ("TRUE").BooleanValue ());
			Assert.Equal ("2.5", TypeUtils.CastToString (2.5));

			var tree = JSON.ToJSON (new JavaDictionary<string, JavaObject> { { "l", new JavaList<int> { 1 } } });
			Assert.Equal ("{\"l\":[1]}", Assert.IsAssignableFrom<JSON> (tree).ToJSONString ());
		}

		[Fact]
		public void AJSONTypeShapesTheGetters ()
		{
			// The annotation given here decides the getters: Orders puts maxLevel first,
			// Alphabetic sorts the rest, and its SnakeCase naming, read through the C# Naming,
			// wins over the CamelCase argument, giving max_level.
			var getters = TypeUtils.ComputeGetters (Java.Lang.Class.FromType (typeof (SimplePropertyPreFilter)), 0, false,
				new SnakeType (), null, true, true, true, PropertyNamingStrategy.CamelCase);

			Assert.Equal (new [] { "max_level", "excludes", "includes" }, getters.Select (g => g.Name));
			Assert.Equal ("managed", Vm.LastCall ("naming").Via);
		}

		sealed class Money : JavaObject, IJSONString
		{
			public string ToJSONString () => "{\"eur\":5}";
		}

		sealed class Rename : JavaObject, INameFilter
		{
			public List<string> Seen = new List<string> ();
			public string Process (JavaObject o, string name, JavaObject value) { Seen.Add (name + "=" + value); return name.ToUpperInvariant (); }
		}

		sealed class Hide : JavaObject, IPropertyFilter
		{
			public bool Apply (JavaObject o, string name, JavaObject value) => name != "secret";
		}

		sealed class Twice : JavaObject, IValueFilter
		{
			public JavaObject Process (JavaObject o, string name, JavaObject value) => value is Java.Lang.Integer i ? i.IntValue () * 2 : value;
		}

		sealed class Stamp : AfterFilter
		{
			/// <summary>
			/// Runs after each object's fields and writes "v":1 into that object.
			/// </summary>
			public override void WriteAfter (JavaObject o) => WriteKeyValue ("v", 1);
		}

		sealed class PointDeserializer : JavaObject, IObjectDeserializer
		{
			public DefaultJSONParser Parser;
			public Java.Lang.Reflect.IType Type;
			/// <summary>
			/// Records the parser and type it is given and answers "point" for any input.
			/// </summary>
			public JavaObject Deserialze (DefaultJSONParser p0, Java.Lang.Reflect.IType p1, JavaObject p2) { Parser = p0; Type = p1; return "point"; }
		}

		/// <summary>
		/// Implements the annotation interface by hand; Orders, Ignores and Naming carry values,
		/// and the rest are empty, null or true.
		/// </summary>
		sealed class SnakeType : JavaObject, Com.Alibaba.Fastjson.Annotation.IJSONType
		{
			public string [] Orders () => new [] { "maxLevel" };
			public bool Asm () => true;
			public SerializerFeature [] SerialzeFeatures () => new SerializerFeature [0];
			public Feature [] ParseFeatures () => new Feature [0];
			public bool Alphabetic () => true;
			public Java.Lang.Class MappingTo () => null;
			public string TypeName () => null;
			public string TypeKey () => null;
			public Java.Lang.Class [] SeeAlso () => new Java.Lang.Class [0];
			public string [] Ignores () => new [] { "clazz" };
			public PropertyNamingStrategy Naming () => PropertyNamingStrategy.SnakeCase;
			public Java.Lang.Class AnnotationType () => null;
		}
	}
}
