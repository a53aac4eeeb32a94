// STAND-IN for the fork's analysis classes, over Lucene.Net: an Analyzer (an app's subclass) gets its components
// from its Java createComponents and its reader from its Java initReader (an app's CharFilter, read through its
// Java read), called virtually; their CharTokenizer source (an app's subclass) runs as a Lucene.Net CharTokenizer
// that asks the Java isTokenChar and normalize, virtually, of each character. A TokenStream's
// reset/incrementToken/end/close and AttributeSource's addAttribute/getAttribute (CharTermAttribute, OffsetAttribute
// and PositionIncrementAttribute, one Lucene.Net Token whose Java object is a PackedTokenAttributeImpl as in Lucene 5,
// and NumericTokenStream's NumericTermAttribute) hand on to the Lucene.Net stream; NumericTokenStream is Lucene.Net's,
// and an app's new OffsetAttributeImpl, PositionIncrementAttributeImpl and PackedTokenAttributeImpl hold Lucene.Net's
// OffsetAttribute, PositionIncrementAttribute and Token.
using System;
using System.Collections.Generic;
using System.IO;
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.TokenAttributes;
using Lucene.Net.Util;
using StandIn;

namespace JavaSide.Lucene
{
	static class Analysis
	{
		const string Attr = "(Ljava/lang/Class;)Lorg/apache/lucene/util/Attribute;";

		const string Packed = "analysis/tokenattributes/PackedTokenAttributeImpl";

		/// <summary>An attribute interface: its Lucene.Net one and the Java class of its own impl (a Token's is Packed).</summary>
		static readonly Dictionary<string, (Type ln, string java)> attributes = new Dictionary<string, (Type, string)> {
			[Lu.P + "analysis/tokenattributes/CharTermAttribute"] = (typeof (ICharTermAttribute), "analysis/tokenattributes/CharTermAttributeImpl"),
			[Lu.P + "analysis/tokenattributes/OffsetAttribute"] = (typeof (IOffsetAttribute), "analysis/tokenattributes/OffsetAttributeImpl"),
			[Lu.P + "analysis/tokenattributes/PositionIncrementAttribute"] = (typeof (IPositionIncrementAttribute), "analysis/tokenattributes/PositionIncrementAttributeImpl"),
			[Lu.P + "analysis/NumericTokenStream$NumericTermAttribute"] = (typeof (NumericTokenStream.INumericTermAttribute), "analysis/NumericTokenStream$NumericTermAttributeImpl"),
		};

		/// <summary>A Java CharTokenizer as a Lucene.Net one.</summary>
		sealed class JavaCharTokenizer : global::Lucene.Net.Analysis.Util.CharTokenizer
		{
			internal readonly JObject Java;

			internal JavaCharTokenizer (JObject java, TextReader input) : base (LuceneVersion.LUCENE_48, Token.TOKEN_ATTRIBUTE_FACTORY, input) { Java = java; }

			protected override bool IsTokenChar (int c) => (bool) Vm.Call (Java, "isTokenChar", "(I)Z", c);

			protected override int Normalize (int c) => (int) Vm.Call (Java, "normalize", "(I)I", c);
		}

		/// <summary>A Java Reader (an app's CharFilter) as a TextReader: its read, called virtually.</summary>
		sealed class JavaReader : TextReader
		{
			readonly JObject java;

			internal JavaReader (JObject java) { this.java = java; }

			public override int Read (char [] buffer, int index, int count) => Math.Max (0, (int) Vm.Call (java, "read", "([CII)I", Vm.NewArray ("C", buffer), index, count));
		}

		/// <summary>The Lucene.Net analyzer of a Java one: the components come from its createComponents, called virtually.</summary>
		internal static Analyzer Of (JObject analyzer) => (Analyzer) (analyzer ["$ln"] ??= Analyzer.NewAnonymous ((field, input) => {
			var components = (JObject) Vm.Call (analyzer, "createComponents", "(Ljava/lang/String;)Lorg/apache/lucene/analysis/Analyzer$TokenStreamComponents;", Vm.Str (field));
			var source = (JObject) components ["source"];
			source ["$ln"] = new JavaCharTokenizer (source, input);
			return new TokenStreamComponents ((Tokenizer) source ["$ln"]);
		}, (field, input) => {
			var reader = (JObject) Vm.Call (analyzer, "initReader", "(Ljava/lang/String;Ljava/io/Reader;)Ljava/io/Reader;", Vm.Str (field), J.Obj (Lu.P + "analysis/ReusableStringReader", ("$ln", input)));
			return reader ["$ln"] as TextReader ?? new JavaReader (reader);
		}));

		static TokenStream Ts (JObject stream) => Lu.Ln<TokenStream> (stream);

		internal static void Install ()
		{
			Lu.Def ("analysis/Analyzer")
				.On ("tokenStream.(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/lucene/analysis/TokenStream;", (s, a) => ((JavaCharTokenizer) Of (s).GetTokenStream (J.S (a [0]), J.S (a [1]))).Java)
				.On ("initReader", (s, a) => a [1]);
			Vm.Define (Lu.P + "analysis/ReusableStringReader", "java/io/Reader")
				.Method ("read.([CII)I", (s, a) => ((TextReader) s ["$ln"]).Read ((char []) ((JObject) a [0]).Value, J.I (a [1]), J.I (a [2])) is int n && n > 0 ? n : -1);
			Lu.Def ("analysis/CharFilter").On ("<init>", (s, a) => s ["input"] = a [0]);
			Lu.Def ("analysis/util/CharTokenizer").On ("normalize", (s, a) => a [0]);
			Lu.Def ("analysis/Analyzer$TokenStreamComponents").On ("<init>", (s, a) => s ["source"] = s ["sink"] = a [0]);
			Lu.Def ("analysis/TokenStream")
				.On ("reset", Lu.Do ((s, a) => Ts (s).Reset ()))
				.On ("incrementToken", (s, a) => Ts (s).IncrementToken ())
				.On ("end", Lu.Do ((s, a) => Ts (s).End ()))
				.On ("close", Lu.Do ((s, a) => Ts (s).Dispose ()));
			Lu.Def ("util/AttributeSource")
				.On ("addAttribute." + Attr, (s, a) => Attribute (s, (JObject) a [0], true))
				.On ("getAttribute." + Attr, (s, a) => Attribute (s, (JObject) a [0], false));
			Lu.Def ("analysis/tokenattributes/CharTermAttributeImpl").On ("toString", (s, a) => Lu.Ln<ICharTermAttribute> (s).ToString ());
			Lu.Def ("util/AttributeImpl").On ("clear", Lu.Do ((s, a) => Lu.Ln<global::Lucene.Net.Util.Attribute> (s).Clear ()));
			Lu.Def (Packed)
				.On ("<init>", (s, a) => Lu.Set (s, new Token ()))
				.On ("type", (s, a) => Lu.Ln<Token> (s).Type)
				.On ("setType", Lu.Do ((s, a) => Lu.Ln<Token> (s).Type = J.S (a [0])));
			foreach (var impl in new [] { "analysis/tokenattributes/OffsetAttributeImpl", Packed })
				Lu.Def (impl)
					.On ("startOffset", (s, a) => Lu.Ln<IOffsetAttribute> (s).StartOffset)
					.On ("endOffset", (s, a) => Lu.Ln<IOffsetAttribute> (s).EndOffset)
					.On ("setOffset", Lu.Do ((s, a) => Lu.Ln<IOffsetAttribute> (s).SetOffset (J.I (a [0]), J.I (a [1]))));
			foreach (var impl in new [] { "analysis/tokenattributes/PositionIncrementAttributeImpl", Packed })
				Lu.Def (impl)
					.On ("getPositionIncrement", (s, a) => Lu.Ln<IPositionIncrementAttribute> (s).PositionIncrement)
					.On ("setPositionIncrement", Lu.Do ((s, a) => Lu.Ln<IPositionIncrementAttribute> (s).PositionIncrement = J.I (a [0])));
			Lu.Def ("analysis/tokenattributes/OffsetAttributeImpl").On ("<init>", (s, a) => Lu.Set (s, new OffsetAttribute ()));
			Lu.Def ("analysis/tokenattributes/PositionIncrementAttributeImpl").On ("<init>", (s, a) => Lu.Set (s, new PositionIncrementAttribute ()));

			Lu.Def ("analysis/NumericTokenStream")
				.On ("<init>.()V", (s, a) => Lu.Set (s, new NumericTokenStream ()))
				.On ("<init>.(I)V", (s, a) => Lu.Set (s, new NumericTokenStream (J.I (a [0]))))
				.On ("getPrecisionStep", (s, a) => Lu.Ln<NumericTokenStream> (s).PrecisionStep)
				.On ("setIntValue", (s, a) => {
					Lu.Ln<NumericTokenStream> (s).SetInt32Value (J.I (a [0]));
					return s;
				})
				.On ("setLongValue", (s, a) => {
					Lu.Ln<NumericTokenStream> (s).SetInt64Value (J.L (a [0]));
					return s;
				});
			Lu.Def ("analysis/NumericTokenStream$NumericTermAttributeImpl")
				.On ("getShift", (s, a) => Lu.Ln<NumericTokenStream.INumericTermAttribute> (s).Shift)
				.On ("getRawValue", (s, a) => Lu.Ln<NumericTokenStream.INumericTermAttribute> (s).RawValue)
				.On ("getValueSize", (s, a) => Lu.Ln<NumericTokenStream.INumericTermAttribute> (s).ValueSize);
		}

		/// <summary>The Java attribute of a stream for an attribute interface (getAttribute: null if the stream has none).</summary>
		static JObject Attribute (JObject stream, JObject cls, bool add)
		{
			var name = Vm.ClassOf (cls).Name;
			if (!attributes.TryGetValue (name, out var attribute))
				throw new NotSupportedException (name + ": this attribute is not modelled by the stand-in");
			var source = typeof (AttributeSource);
			if (!add && !(bool) source.GetMethod ("HasAttribute").MakeGenericMethod (attribute.ln).Invoke (Ts (stream), null))
				return null;
			var ln = source.GetMethod ("AddAttribute").MakeGenericMethod (attribute.ln).Invoke (Ts (stream), null);
			return (JObject) (stream ["$attribute " + ln.GetType ()] ??= Lu.New (ln is Token ? Packed : attribute.java, ln));
		}
	}
}
