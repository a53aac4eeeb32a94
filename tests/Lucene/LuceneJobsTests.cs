// The Lucene jobs (LU-1 … LU-8, X-1) as an app runs them, through the bindings onto the stand-in VM.
using System.Collections.Generic;
using System.Linq;
using Org.Apache.Lucene.Analysis;
using Org.Apache.Lucene.Analysis.Tokenattributes;
using Org.Apache.Lucene.Analysis.Util;
using Org.Apache.Lucene.Codecs;
using Org.Apache.Lucene.Codecs.Perfield;
using Org.Apache.Lucene.Document;
using Org.Apache.Lucene.Index;
using Org.Apache.Lucene.Portmobile.File;
using Org.Apache.Lucene.Portmobile.File.Attribute;
using Org.Apache.Lucene.Search;
using Org.Apache.Lucene.Search.Grouping;
using Org.Apache.Lucene.Store;
using Org.Apache.Lucene.Util;
using Org.Apache.Lucene.Util.Automaton;
using Org.Apache.Lucene.Util.Fst;
using StandIn;
using Xunit;

namespace Tests.Lucene
{
	public class LuceneJobsTests
	{
		const string MergeSig = "(Lorg/apache/lucene/index/IndexWriter;Lorg/apache/lucene/index/MergeTrigger;Z)V";
		const string GroupSig = "(Lorg/apache/lucene/search/IndexSearcher;Lorg/apache/lucene/search/Query;II)Lorg/apache/lucene/search/grouping/TopGroups;";

		class Scheduler : MergeScheduler
		{
			public readonly List<object> Heard = new List<object> ();
			public override void Merge (IndexWriter writer, MergeTrigger trigger, bool newSegments) => Heard.AddRange (new object [] { writer, trigger, newSegments });
			public override void Close () { }
		}

		[Fact]
		public void LU1_WritesAnIndexAndHearsMergesThroughItsScheduler ()
		{
			var writer = Lu.Wrap<IndexWriter> ("index/IndexWriter");
			var doc = new Document ();
			var body = new TextField ("body", "hello lucene", Field.Store.Yes);
			var made = Lu.Last ("document/TextField", "<init>");
			Assert.Equal (new object [] { "body", "hello lucene", Lu.Constant ("document/Field$Store", "YES") }, new [] { made.ArgString (0), made.ArgString (1), made.Args [2] });

			writer.AddDocument (doc);
			Assert.Same (Vm.Of (doc), Lu.Last ("index/IndexWriter", "addDocument").Args [0]);
			var query = Lu.Wrap<TermQuery> ("search/TermQuery");
			writer.DeleteDocuments (query);
			var deleted = (JObject) Lu.Last ("index/IndexWriter", "deleteDocuments").Args [0];
			Assert.Equal (new [] { Vm.Of (query) }, (object []) deleted.Value);
			writer.Commit ();
			Assert.Same (Vm.Of (writer), Lu.Last ("index/IndexWriter", "commit").Target);

			var scheduler = new Scheduler ();
			Vm.Call (Vm.Of (scheduler), "merge", MergeSig, Vm.Of (writer), Lu.Constant ("index/MergeTrigger", "EXPLICIT"), true);
			Assert.Equal (new object [] { writer, MergeTrigger.Explicit, true }, scheduler.Heard);
		}

		[Fact]
		public void LU2_SearchesAnIndexAndWrapsTheHits ()
		{
			Lu.Java ("search/IndexSearcher", "search.(Lorg/apache/lucene/search/Query;I)Lorg/apache/lucene/search/TopDocs;", (s, a) => Vm.New (Lu.Pkg + "search/TopDocs"));
			Lu.Java ("search/IndexSearcher", "search.(Lorg/apache/lucene/search/Query;ILorg/apache/lucene/search/Sort;ZZ)Lorg/apache/lucene/search/TopFieldDocs;", (s, a) => Vm.New (Lu.Pkg + "search/TopFieldDocs"));
			var reader = Lu.Wrap<IndexReader> ("index/IndexReader");
			var searcher = new IndexSearcher (reader);
			Assert.Same (Vm.Of (reader), Lu.Last ("search/IndexSearcher", "<init>").Args [0]);
			var query = Lu.Wrap<TermQuery> ("search/TermQuery");

			Assert.IsType<TopDocs> (searcher.Search (query, 10));
			Assert.Equal (new object [] { Vm.Of (query), 10 }, Lu.Last ("search/IndexSearcher", "search").Args);
			var sort = Lu.Wrap<Sort> ("search/Sort");
			Assert.IsType<TopFieldDocs> (searcher.Search (query, 5, sort, true, false));
			Assert.Equal (new object [] { Vm.Of (query), 5, Vm.Of (sort), true, false }, Lu.Last ("search/IndexSearcher", "search").Args);
		}

		class ByAuthor : GroupingSearch
		{
			public ByAuthor () : base ("author") { }
			public TopGroups Groups;
			protected override TopGroups GroupByFieldOrFunction (IndexSearcher searcher, Query query, int offset, int limit) =>
				Groups = Lu.Wrap<TopGroups> ("search/grouping/TopGroups");
		}

		[Fact]
		public void LU3_GroupedSearchIsAnsweredByTheOverridingGrouper ()
		{
			// GroupingSearch.search groups by field through its groupByFieldOrFunction, as the Java class does.
			Lu.Java ("search/grouping/GroupingSearch", "search." + GroupSig, (self, a) => Vm.Call (self, "groupByFieldOrFunction", GroupSig, a));
			var grouping = new ByAuthor ();
			Assert.Equal ("author", Lu.Last ("search/grouping/GroupingSearch", "<init>").ArgString (0));
			var sort = Lu.Wrap<Sort> ("search/Sort");
			grouping.SetGroupSort (sort);
			Assert.Same (Vm.Of (sort), Vm.LastCall ("setGroupSort").Args [0]);

			var searcher = new IndexSearcher (Lu.Wrap<IndexReader> ("index/IndexReader"));
			var query = Lu.Wrap<TermQuery> ("search/TermQuery");
			var groups = grouping.Search (searcher, query, 0, 10);
			Assert.Same (grouping.Groups, groups);
			var call = Vm.LastCall ("groupByFieldOrFunction");
			Assert.Equal ("managed", call.Via);
			Assert.Equal (new object [] { Vm.Of (searcher), Vm.Of (query), 0, 10 }, call.Args);
		}

		class Letters : CharTokenizer
		{
			protected override bool IsTokenChar (int c) => char.IsLetter ((char) c);
		}

		class Words : Analyzer
		{
			public Tokenizer Source;
			protected override TokenStreamComponents CreateComponents (string field) => new TokenStreamComponents (Source = new Letters ());
		}

		[Fact]
		public void LU4_AnalysesTextWithAManagedTokenizer ()
		{
			var analyzer = new Words ();
			var components = Vm.Call (Vm.Of (analyzer), "createComponents", "(Ljava/lang/String;)Lorg/apache/lucene/analysis/Analyzer$TokenStreamComponents;", Vm.Str ("body"));
			Assert.Equal (Lu.Pkg + "analysis/Analyzer$TokenStreamComponents", ((JObject) components).Class.Name);
			var tokenizer = Vm.Of (analyzer.Source);
			Assert.Same (tokenizer, Lu.Last ("analysis/Analyzer$TokenStreamComponents", "<init>").Args [0]);
			Assert.Equal (new object [] { true, false }, new [] { Vm.Call (tokenizer, "isTokenChar", "(I)Z", (int) 'a'), Vm.Call (tokenizer, "isTokenChar", "(I)Z", (int) '1') });

			var token = new PackedTokenAttributeImpl ();
			token.Clear ();
			Assert.Same (Vm.Of (token), Lu.Last ("analysis/tokenattributes/PackedTokenAttributeImpl", "clear").Target);
		}

		[Fact]
		public void LU5_BuildsAFuzzyAutomatonAndCompilesIt ()
		{
			Lu.Java ("util/automaton/LevenshteinAutomata", "toAutomaton.(ILjava/lang/String;)Lorg/apache/lucene/util/automaton/Automaton;", (s, a) => Vm.New (Lu.Pkg + "util/automaton/Automaton"));
			var lev = new LevenshteinAutomata ("lucene", true);
			var made = Lu.Last ("util/automaton/LevenshteinAutomata", "<init>");
			Assert.Equal (new object [] { "lucene", true }, new [] { made.ArgString (0), made.Args [1] });

			var fuzzy = lev.ToAutomaton (1, "lu");
			Assert.IsType<Automaton> (fuzzy);
			var asked = Lu.Last ("util/automaton/LevenshteinAutomata", "toAutomaton");
			Assert.Equal (new object [] { 1, "lu" }, new [] { asked.Args [0], asked.ArgString (1) });
			var transition = Lu.Wrap<Transition> ("util/automaton/Transition");
			fuzzy.GetTransition (0, 1, transition);
			Assert.Equal (new object [] { 0, 1, Vm.Of (transition) }, Lu.Last ("util/automaton/Automaton", "getTransition").Args);
			new CompiledAutomaton (fuzzy, new Java.Lang.Boolean (true), true);
			Assert.Same (Vm.Of (fuzzy), Lu.Last ("util/automaton/CompiledAutomaton", "<init>").Args [0]);
		}

		class StoredOnly : StoredFieldVisitor
		{
			public FieldInfo Asked;
			public override Status NeedsField (FieldInfo field) { Asked = field; return Status.Yes; }
		}

		class PerField : PerFieldDocValuesFormat
		{
			public readonly DocValuesFormat Format = Lu.Wrap<DocValuesFormat> ("codecs/DocValuesFormat");
			public override DocValuesFormat GetDocValuesFormatForField (string field) => field == "id" ? Format : null;
		}

		class Mine : Codec
		{
			public Mine () : base ("Mine") { }
			public readonly PerField DocValues = new PerField ();
			public override DocValuesFormat DocValuesFormat () => DocValues;
			public override PostingsFormat PostingsFormat () => null;
		}

		[Fact]
		public void LU6_AnswersTheIndexInternalsFromManagedVisitorsAndCodecs ()
		{
			var visitor = new StoredOnly ();
			var info = Vm.New (Lu.Pkg + "index/FieldInfo");
			var status = Vm.Call (Vm.Of (visitor), "needsField", "(Lorg/apache/lucene/index/FieldInfo;)Lorg/apache/lucene/index/StoredFieldVisitor$Status;", info);
			Assert.Equal ((info, "YES"), (Vm.Of (visitor.Asked), ((JObject) status).EnumName));

			var codec = new Mine ();
			var perField = (JObject) Vm.Call (Vm.Of (codec), "docValuesFormat", "()Lorg/apache/lucene/codecs/DocValuesFormat;");
			Assert.Same (Vm.Of (codec.DocValues), perField);
			var sig = "(Ljava/lang/String;)Lorg/apache/lucene/codecs/DocValuesFormat;";
			Assert.Equal (new [] { Vm.Of (codec.DocValues.Format), null }, new [] { Vm.Call (perField, "getDocValuesFormatForField", sig, Vm.Str ("id")), Vm.Call (perField, "getDocValuesFormatForField", sig, Vm.Str ("body")) });

			var type = new FieldType ();
			type.SetDocValuesType (DocValuesType.Numeric);
			Assert.Same (Lu.Constant ("index/DocValuesType", "NUMERIC"), Lu.Last ("document/FieldType", "setDocValuesType").Args [0]);
		}

		class Lister : Java.Lang.Object, IFileVisitor
		{
			public readonly List<object> Seen = new List<object> ();
			public FileVisitResult PreVisitDirectory (Java.Lang.Object dir, BasicFileAttributes attrs) => FileVisitResult.Continue;
			public FileVisitResult VisitFile (Java.Lang.Object file, BasicFileAttributes attrs) { Seen.Add (attrs); return FileVisitResult.Continue; }
			public FileVisitResult VisitFileFailed (Java.Lang.Object file, Java.IO.IOException e) => FileVisitResult.Terminate;
			public FileVisitResult PostVisitDirectory (Java.Lang.Object dir, Java.IO.IOException e) => FileVisitResult.SkipSiblings;
		}

		class Sink : RAMOutputStream
		{
			public readonly List<object> Written = new List<object> ();
			public override void WriteBytes (byte [] bytes, int offset, int length) => Written.AddRange (new object [] { bytes, offset, length });
		}

		[Fact]
		public void LU7_ReadsStoreBytesAndWalksPortablePaths ()
		{
			// A Java DataInput reads the next bytes of its file into the array it is given.
			Lu.Java ("store/DataInput", "readBytes.([BIIZ)V", (s, a) => {
				var into = (sbyte []) ((JObject) a [0]).Value;
				for (int i = 0; i < (int) a [2]; i++)
					into [(int) a [1] + i] = (sbyte) (i + 7);
				return null;
			});
			var input = Lu.Wrap<DataInput> ("store/DataInput");
			var buffer = new byte [4];
			input.ReadBytes (buffer, 1, 2, false);
			Assert.Equal (new byte [] { 0, 7, 8, 0 }, buffer);

			var file = Lu.Wrap<RAMFile> ("store/RAMFile");
			new RAMOutputStream (file, true);
			Assert.Equal (new object [] { Vm.Of (file), true }, Lu.Last ("store/RAMOutputStream", "<init>").Args);
			var sink = new Sink ();
			Vm.Call (Vm.Of (sink), "writeBytes", "([BII)V", Vm.NewArray ("B", new sbyte [] { 1, 2, 3 }), 1, 2);
			Assert.Equal (new object [] { new byte [] { 1, 2, 3 }, 1, 2 }, sink.Written);

			var lister = new Lister ();
			var path = Vm.New (Lu.Pkg + "portmobile/file/Path");
			var attrs = Vm.New (Lu.Pkg + "portmobile/file/attribute/BasicFileAttributes");
			const string sig = "(Ljava/lang/Object;Lorg/apache/lucene/portmobile/file/attribute/BasicFileAttributes;)Lorg/apache/lucene/portmobile/file/FileVisitResult;";
			Assert.Same (Lu.Constant ("portmobile/file/FileVisitResult", "CONTINUE"), Vm.Call (Vm.Of (lister), "visitFile", sig, path, attrs));
			Assert.IsType<BasicFileAttributes> (Assert.Single (lister.Seen));
			Assert.Same (attrs, Vm.Of ((BasicFileAttributes) lister.Seen [0]));
			var failed = Vm.Call (Vm.Of (lister), "visitFileFailed", "(Ljava/lang/Object;Ljava/io/IOException;)Lorg/apache/lucene/portmobile/file/FileVisitResult;", path, null);
			Assert.Same (Lu.Constant ("portmobile/file/FileVisitResult", "TERMINATE"), failed);
		}

		class Ints : Sorter
		{
			public readonly int [] Values = { 3, 1 };
			protected override int Compare (int i, int j) => Values [i].CompareTo (Values [j]);
			protected override void Swap (int i, int j) => (Values [i], Values [j]) = (Values [j], Values [i]);
			public override void Sort (int from, int to) { }
		}

		[Fact]
		public void LU8_SortsThroughManagedComparisonsAndBuildsUtilities ()
		{
			var sorter = new Ints ();
			var java = Vm.Of (sorter);
			Assert.Equal (1, Vm.Call (java, "compare", "(II)I", 0, 1));
			Vm.Call (java, "swap", "(II)V", 0, 1);
			Assert.Equal (new [] { 1, 3 }, sorter.Values);

			var counter = Lu.Wrap<Counter> ("util/Counter");
			new ByteBlockPool.DirectTrackingAllocator (counter);
			Assert.Same (Vm.Of (counter), Lu.Last ("util/ByteBlockPool$DirectTrackingAllocator", "<init>").Args [0]);
			var fst = Lu.Wrap<FST> ("util/fst/FST");
			new BytesRefFSTEnum (fst);
			Assert.Same (Vm.Of (fst), Lu.Last ("util/fst/BytesRefFSTEnum", "<init>").Args [0]);
		}

		[Fact]
		public void X1_BitsOfTheRegisteredClassesWrapAsTheirMappedTypes ()
		{
			var all = Lu.Wrap<IBits> ("util/Bits$MatchAllBits", 8);
			Assert.IsType<BitsMatchAllBits> (all);
			all.Get (3);
			Assert.Equal (new object [] { 3 }, Lu.Last ("util/Bits$MatchAllBits", "get").Args);
			Assert.IsType<BitsMatchNoBits> (Lu.Wrap<IBits> ("util/Bits$MatchNoBits", 8));

			var lookup = typeof (IBits).Assembly.GetType ("Java.Interop.__TypeRegistrations").GetMethod ("lookup_org_apache_lucene_util_package", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
			Assert.Equal (new [] { typeof (BitsMatchAllBits), typeof (BitsMatchNoBits), null },
				new [] { "Bits$MatchAllBits", "Bits$MatchNoBits", "FixedBitSet" }.Select (n => (System.Type) lookup.Invoke (null, new object [] { Lu.Pkg + "util/" + n })));
		}

		[Fact]
		public void AbstractSearchTypesFromJavaAreWrappedInInvokersThatCallJava ()
		{
			Lu.Java ("search/Query", "toString.(Ljava/lang/String;)Ljava/lang/String;", (s, a) => "field:" + ((JObject) a [0]).Str);
			Assert.Equal ("field:body", Lu.Wrap<Query> ("search/Query").ToString ("body"));
			var weight = Lu.Wrap<Weight> ("search/Weight");
			weight.Normalize (2f, 3f);
			Assert.Equal (new object [] { 2f, 3f }, Lu.Last ("search/Weight", "normalize").Args);
			var scorer = Lu.Wrap<Scorer> ("search/Scorer");
			scorer.Advance (5);
			Assert.Equal (new object [] { 5 }, Lu.Last ("search/Scorer", "advance").Args);
		}

		[Fact]
		public void BitsOfAnUnmappedClassGoThroughTheInvokerAndOtherObjectsAreRefused ()
		{
			Vm.Define (Lu.Pkg + "util/FixedBitSet", "java/lang/Object", Lu.Pkg + "util/Bits").Method ("get", (s, a) => (int) a [0] % 2 == 0);
			var bits = Lu.Wrap<IBits> ("util/FixedBitSet");
			Assert.Equal ("IBitsInvoker", bits.GetType ().Name);
			Assert.Equal (new [] { true, false }, new [] { bits.Get (2), bits.Get (3) });
			Assert.Throws<System.InvalidCastException> (() => Lu.Wrap<IBits> ("search/Sort"));
		}
	}
}
