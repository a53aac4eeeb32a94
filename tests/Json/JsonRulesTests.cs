// The rules the org.json and fastjson jobs rest on: enum constants and arrays of them, overrides that defer
// to the bound method, values converted across, Java exceptions surfacing.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.Runtime;
using Com.Alibaba.Fastjson;
using Com.Alibaba.Fastjson.Parser;
using Com.Alibaba.Fastjson.Serializer;
using Com.Alibaba.Fastjson.Util;
using Org.Json;
using StandIn;
using Xunit;

namespace Tests.Json
{
	public class JsonRulesTests
	{
		[Fact]
		public void EnumConstantsAreOnePeerEachAndCrossAsJavaArrays ()
		{
			var features = new [] { Feature.AllowSingleQuotes, Feature.AllowComment };
			JSON.Parse ("1", features);

			// LastCall takes the most recent parse call on the JSON class, so this must run
			// straight after JSON.Parse with nothing else calling parse in between.
			var sent = (JObject) Vm.LastCall ("com/alibaba/fastjson/JSON", "parse").Args [1];
			Assert.Equal (new [] { "AllowSingleQuotes", "AllowComment" }, ((JObject []) sent.Value).Select (f => f.EnumName));
			// Assert.Same shows the array element and the static property are one peer object, not
			// two wrappers of the same Java constant.
			Assert.Same (Feature.AllowComment, features [1]);
			Assert.Equal (3, Feature.AllowSingleQuotes.Ordinal ());
			Assert.Equal ("SnakeCase", PropertyNamingStrategy.SnakeCase.Name ());
		}

		[Fact]
		public void AnOverrideReachesJavaThroughItsConnectorAndItsBaseCallReachesTheBoundMethod ()
		{
			// AlsoC keeps "a" through its base filter and adds "c" itself, so "b" is dropped from
			// the output.
			var filter = new AlsoC ();
			Assert.Equal ("{\"a\":1,\"c\":3}", JSON.ToJSONString (new JavaDictionary<string, int> { { "a", 1 }, { "b", 2 }, { "c", 3 } }, filter));
			var applies = Vm.Calls.Where (c => c.Name == "apply" && c.Target == Vm.Of (filter)).Select (c => c.Via).ToList ();
			Assert.Equal (new [] { "managed", "stand-in", "managed", "stand-in", "managed" }, applies);
		}

		[Fact]
		public void CollectionsMapsAndStreamsCrossAsJavaValues ()
		{
			// The ArrayList and the Dictionary are converted to Java values on the way in, so the
			// dictionary comes back as a JSONObject at index 2.
			var a = new JSONArray (new ArrayList { 1, "a" });
			a.Put (new Dictionary<string, int> { { "k", 3 } });
			Assert.IsType<JSONObject> (a.GetJSONObject (2));
			Assert.Equal ("1,\"a\",{\"k\":3}", a.Join (","));

			// A .NET MemoryStream is passed where the tokener takes a Java input stream.
			var t = new JSONTokener (new MemoryStream (Encoding.UTF8.GetBytes ("[true]")));
			Assert.True (Assert.IsType<JSONArray> (t.NextValue ()).GetBoolean (0));

			var sink = new Sink ();
			// Write hands back the writer it was given, so the same C# Sink returns; Java's write
			// calls land in Sink.Write, and the last one is recorded as managed.
			Assert.Same (sink, a.Write (sink));
			Assert.Equal ("[1,\"a\",{\"k\":3}]", sink.Text.ToString ());
			Assert.Equal ("managed", Vm.LastCall ("write").Via);
		}

		[Fact]
		public void JavaExceptionsSurfaceAsTheirBoundThrowable ()
		{
			var a = new JSONArray ("[\"x\"]");
			// Index 9 is past the single element; the other cases are an object where an array
			// must start, a missing comma after [1] at index 10, and an array where an object is
			// wanted. Each surfaces as JSONException carrying Java's message.
			Assert.Equal ("JSONArray[9] not found.", Assert.Throws<JSONException> (() => a.GetString (9)).Message);
			Assert.StartsWith ("A JSONArray text must start with '['", Assert.Throws<JSONException> (() => new JSONArray ("{}")).Message);
			Assert.StartsWith ("Expected a ',' or '}' at 10", Assert.Throws<JSONException> (() => new JSONObject ("{\"a\":[1] \"b\":2}")).Message);
			Assert.Equal ("Value [1] of type org.json.JSONArray cannot be converted to JSONObject", Assert.Throws<JSONException> (() => new JSONObject ("[1]")).Message);
			// fastjson's failures arrive as the bound Java.Lang.RuntimeException.
			Assert.Equal ("can not cast to int, value : abc", Assert.Throws<Java.Lang.RuntimeException> (() => TypeUtils.CastToInt ("abc")).Message);
			// The first NextToken on empty input only reaches end of input; the second, past it,
			// throws.
			var lexer = new JSONLexer ("");
			lexer.NextToken ();
			Assert.Equal ("EOF error", Assert.Throws<Java.Lang.RuntimeException> (() => lexer.NextToken ()).Message);
		}

		[Fact]
		public void AJSONObjectConvertsItsMembersAsAndroidsDoesAndRefusesWhatItCannot ()
		{
			// Key "t" uses single quotes, which the parser accepts. "big" is 2^53+1, which a
			// double cannot hold exactly, so GetLong must keep the exact long value.
			var o = new JSONObject ("{\"n\":\"3.9\",\"s\":\"x\",\"t\":'TRUE',\"z\":null,\"big\":9007199254740993}");
			// "3.9" is a string that reads as a number and is truncated to 3.
			Assert.Equal (3, o.GetInt ("n"));
			Assert.True (o.GetBoolean ("t"));
			Assert.Equal (9007199254740993L, o.GetLong ("big"));
			// IsNull is true both for a JSON null and for a missing key; only Has tells them
			// apart.
			Assert.True (o.IsNull ("z") && o.Has ("z") && o.IsNull ("none") && !o.Has ("none"));
			Assert.Equal ("null", o.GetString ("z"));
			// OptString gives "" by default. OptInt gives 0 for the non-numeric "x" and the
			// fallback 4 for the missing key.
			Assert.Equal (("", "d", 0, 4), (o.OptString ("none"), o.OptString ("none", "d"), o.OptInt ("s"), o.OptInt ("none", 4)));
			Assert.Null (o.OptJSONObject ("s"));
			Assert.Equal ("Value x at s of type java.lang.String cannot be converted to int", Assert.Throws<JSONException> (() => o.GetInt ("s")).Message);
			Assert.Equal ("No value for none", Assert.Throws<JSONException> (() => o.Get ("none")).Message);
			Assert.Equal ("Forbidden numeric value: NaN", Assert.Throws<JSONException> (() => o.Put ("d", double.NaN)).Message);

			// Putting null removes "n", and putting it again adds it at the end. That is why "n"
			// comes last below, while "s", removed next, is gone.
			o.Put ("n", (Java.Lang.Object) null).Put ("n", 1);
			Assert.Equal ("x", o.Remove ("s").ToString ());
			Assert.Equal ("{\"t\":\"TRUE\",\"z\":null,\"big\":9007199254740993,\"n\":1}", o.ToString ());
		}

		/// <summary>
		/// A Java Writer whose only work is appending the chars Java writes; Flush and Close do
		/// nothing.
		/// </summary>
		sealed class Sink : Java.IO.Writer
		{
			public StringBuilder Text = new StringBuilder ();
			public override void Write (char [] buf, int offset, int count) => Text.Append (buf, offset, count);
			public override void Flush () { }
			public override void Close () { }
		}

		sealed class AlsoC : SimplePropertyPreFilter
		{
			public AlsoC () : base ("a") { }
			/// <summary>
			/// "c" is included outright; every other name goes to the bound filter, which was built
			/// to include only "a".
			/// </summary>
			public override bool Apply (JSONSerializer serializer, Java.Lang.Object source, string name) => name == "c" || base.Apply (serializer, source, name);
		}
	}
}
