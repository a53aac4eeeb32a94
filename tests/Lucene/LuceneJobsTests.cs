// The Lucene jobs (LU-1 … LU-8, X-1) as an app runs them, on the Java side that hands on to Lucene.Net
// (stubs/JavaSide/Lucene). What only Java hands an app (an IndexWriter over a RAMDirectory, a DirectoryReader,
// Terms and TermQuerys, Bits) is made on the Java side.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Apache.Lucene.Analysis;
using Org.Apache.Lucene.Analysis.Util;
using Org.Apache.Lucene.Document;
using Org.Apache.Lucene.Index;
using Org.Apache.Lucene.Portmobile.File;
using Org.Apache.Lucene.Search;
using Org.Apache.Lucene.Search.Grouping;
using Org.Apache.Lucene.Store;
using Org.Apache.Lucene.Util;
using Org.Apache.Lucene.Util.Automaton;
using Org.Apache.Lucene.Util.Packed;
using StandIn;
using Xunit;

namespace Tests.Lucene
{
	public class LuceneJobsTests
	{
		const string P = "org/apache/lucene/";

		class Letters : CharTokenizer
		{
			protected override bool IsTokenChar (int c) => char.IsLetter ((char) c);
		}

		class Words : Analyzer
		{
			protected override TokenStreamComponents CreateComponents (string field) => new TokenStreamComponents (new Letters ());
		}

		static TermQuery Term (string field, string text) => Vm.Peer<TermQuery> (Vm.New (P + "search/TermQuery", Vm.New (P + "index/Term", field, text)));

		/// <summary>Three books written through the app's analyzer, the ids given deleted, committed; a reader on them.</summary>
		static IndexReader Index (params string [] deleted)
		{
			var dir = Vm.New (P + "store/RAMDirectory");
			var writer = Vm.Peer<IndexWriter> (Vm.New (P + "index/IndexWriter", dir, Vm.New (P + "index/IndexWriterConfig", Vm.Of (new Words ()))));
			foreach (var (id, author, title, year) in new [] { ("one", "ann", "Lucene in Action", 2004), ("two", "bob", "Lucene for mobile apps", 2015), ("three", "ann", "Lucene on Android", 2016) })
				writer.AddDocument (new JavaList<Field> { new TextField ("id", id, Field.Store.Yes), new TextField ("author", author, Field.Store.Yes),
					new TextField ("body", title, Field.Store.No), new StoredField ("title", title), new LongField ("year", year, Field.Store.Yes) }.JavaCast<IIterable> ());
			writer.DeleteDocuments (deleted.Select (id => (Query) Term ("id", id)).ToArray ());
			writer.Commit ();
			writer.Close ();
			return Vm.Peer<IndexReader> ((JObject) Vm.CallStatic (P + "index/DirectoryReader", "open", "(Lorg/apache/lucene/store/Directory;)Lorg/apache/lucene/index/DirectoryReader;", dir));
		}

		[Fact]
		public void LU1_WritesDocumentsDeletesOneByQueryAndCommits ()
		{
			var reader = Index ("two");
			Assert.Equal ((2, 3), (reader.NumDocs (), reader.MaxDoc ()));
		}

		[Fact]
		public void LU2_SearchesByTermAndBooleanQueriesAndReadsTheStoredFields ()
		{
			var searcher = new IndexSearcher (Index ());
			var hits = searcher.Search (Term ("body", "Android"), 10);
			var found = searcher.Doc (hits.ScoreDocs [0].Doc);
			Assert.Equal ((1, "Lucene on Android", "2016"), (hits.TotalHits, found.Get ("title"), found.Get ("year")));
			var query = new BooleanQuery.Builder ().Add (Term ("body", "Lucene"), BooleanClause.Occur.Must).Add (Term ("author", "ann"), BooleanClause.Occur.MustNot).Build ();
			Assert.Equal (new [] { "two" }, searcher.Search (query, 10).ScoreDocs.Select (d => searcher.Doc (d.Doc).Get ("id")));
			Assert.Contains ("docID", Assert.ThrowsAny<RuntimeException> (() => searcher.Doc (3)).Message);
		}

		class ByAuthor : GroupingSearch
		{
			public int Asked;
			public ByAuthor () : base ("author") { }
			protected override TopGroups GroupByFieldOrFunction (IndexSearcher searcher, Query query, int offset, int limit)
			{
				Asked++;
				return base.GroupByFieldOrFunction (searcher, query, offset, limit);
			}
		}

		[Fact]
		public void LU3_GroupsTheHitsByAFieldThroughTheAppsGrouper ()
		{
			var searcher = new IndexSearcher (Index ());
			var grouping = new ByAuthor ();
			var top = grouping.Search (searcher, Term ("body", "Lucene"), 0, 10);
			Assert.Equal ((1, 3, 3), (grouping.Asked, top.TotalHitCount, top.TotalGroupedHitCount));
			Assert.Equal (new [] { "ann 2", "bob 1" }, top.Groups.Select (g => searcher.Doc (g.ScoreDocs [0].Doc).Get ("author") + " " + g.TotalHits).OrderBy (g => g));
		}

		[Fact]
		public void LU4_TokenisesWithTheAppsAnalyzerAndNumbersWithANumericTokenStream ()
		{
			var stream = new Words ().TokenStream ("body", "Hello, big world!");
			var term = stream.AddAttribute (Class.ForName ("org.apache.lucene.analysis.tokenattributes.CharTermAttribute"));
			var tokens = new List<string> ();
			for (stream.Reset (); stream.IncrementToken ();)
				tokens.Add (term.ToString ());
			stream.End ();
			stream.Close ();
			Assert.Equal (new [] { "Hello", "big", "world" }, tokens);

			var numbers = new NumericTokenStream (8).SetIntValue (1000);
			var value = (NumericTokenStream.NumericTermAttributeImpl) numbers.GetAttribute (Class.ForName ("org.apache.lucene.analysis.NumericTokenStream$NumericTermAttribute"));
			var raw = new List<long> ();
			for (numbers.Reset (); numbers.IncrementToken ();)
				raw.Add (value.RawValue);
			Assert.Equal (new long [] { 1000, 768, 0, 0 }, raw);
		}

		[Fact]
		public void LU5_ALevenshteinAutomatonAcceptsTheWordsWithinItsDistance ()
		{
			var fuzzy = new LevenshteinAutomata ("cene", true).ToAutomaton (1, "lu");
			bool Accepts (string word) => word.Aggregate (0, (state, c) => state < 0 ? state : fuzzy.Step (state, c)) is int end && end >= 0 && fuzzy.IsAccept (end);
			Assert.Equal (new [] { true, true, true, true, false, false }, new [] { "lucene", "lucane", "lucen", "luecne", "lxcene", "lucxxe" }.Select (Accepts));
		}

		[Fact]
		public void LU6_ReadsGenerationsAndTheLastCommitFromSegmentsFileNames ()
		{
			Assert.Equal (new [] { 0L, 9L, 36L }, new [] { "segments", "segments_9", "segments_10" }.Select (SegmentInfos.GenerationFromSegmentsFileName));
			Assert.Equal ("segments_b", SegmentInfos.GetLastCommitSegmentsFileName (new [] { "segments_9", "_0.cfs", "segments_b", "segments_a" }));
			Assert.ThrowsAny<RuntimeException> (() => SegmentInfos.GenerationFromSegmentsFileName ("_0.cfs"));
		}

		class Sink : DataOutput
		{
			public readonly List<byte> Written = new List<byte> ();
			public override void WriteByte (sbyte b) => Written.Add ((byte) b);
			public override void WriteBytes (byte [] b, int offset, int length) => Written.AddRange (b.Skip (offset).Take (length));
		}

		[Fact]
		public void LU7_WritesAndReadsBackStoreValuesAndResolvesPaths ()
		{
			var output = new RAMOutputStream ();
			output.WriteVInt (300);
			output.WriteString ("héllo");
			output.WriteZInt (-3);
			output.WriteLong (-5);
			var bytes = new byte [output.FilePointer];
			output.WriteTo (bytes, 0);
			var input = new ByteArrayDataInput (bytes, 0, bytes.Length);
			Assert.Equal ((300, "héllo", -3, -5L), (input.ReadVInt (), input.ReadString (), input.ReadZInt (), input.ReadLong ()));

			var sink = new Sink ();
			sink.WriteVInt (300);
			sink.WriteZInt (-3);
			sink.WriteString ("é");
			Assert.Equal (new byte [] { 0xAC, 0x02, 5, 2, 0xC3, 0xA9 }, sink.Written);

			Assert.Equal ("/data/index/segments_1", Paths.Get ("/data//index/").Resolve ("segments_1").ToString ());
		}

		class Ints : TimSorter
		{
			public readonly int [] Values;
			readonly int [] saved;
			public Ints (int [] values) : base (values.Length) => (Values, saved) = (values, new int [values.Length]);
			protected override int Compare (int i, int j) => Values [i].CompareTo (Values [j]);
			protected override void Swap (int i, int j) => (Values [i], Values [j]) = (Values [j], Values [i]);
			protected override void Copy (int src, int dest) => Values [dest] = Values [src];
			protected override void Save (int i, int len) => System.Array.Copy (Values, i, saved, 0, len);
			protected override void Restore (int src, int dest) => Values [dest] = saved [src];
			protected override int CompareSaved (int i, int j) => saved [i].CompareTo (Values [j]);
		}

		class Smallest : PriorityQueue
		{
			public Smallest () : base (5) { }
			protected override bool LessThan (Object a, Object b) => (int) a < (int) b;
		}

		[Fact]
		public void LU8_OrdersVersionsCountsBitsAndSortsThroughTheAppsComparisons ()
		{
			Assert.Equal (("5.2.1", "5.3.0", true, false), (Version.Lucene521.ToString (), Version.Latest.ToString (), Version.Latest.OnOrAfter (Version.Lucene521), Version.Lucene4100.OnOrAfter (Version.Lucene500)));
			Assert.Equal (new [] { 1, 10, 63 }, new [] { 1L, 1000L, long.MaxValue }.Select (PackedInts.BitsRequired));

			var sorter = new Ints (Enumerable.Range (0, 200).Select (i => i * 37 % 200).ToArray ());
			sorter.Sort (0, 200);
			Assert.Equal (Enumerable.Range (0, 200), sorter.Values);
			var queue = new Smallest ();
			foreach (var n in new [] { 4, 1, 3 })
				queue.Add (n);
			Assert.Equal (new [] { 1, 3, 4 }, new [] { queue.Pop (), queue.Pop (), queue.Pop () }.Select (o => (int) o));
		}

		[Fact]
		public void X1_BitsFromJavaWrapAsTheirRegisteredTypesAndAnswer ()
		{
			var all = Vm.Peer<IBits> (Vm.New (P + "util/Bits$MatchAllBits", 8));
			var none = Vm.Peer<IBits> (Vm.New (P + "util/Bits$MatchNoBits", 8));
			Assert.Equal ((typeof (BitsMatchAllBits), typeof (BitsMatchNoBits), true, false, 8), (all.GetType (), none.GetType (), all.Get (3), none.Get (3), none.Length ()));
			var lookup = typeof (IBits).Assembly.GetType ("Java.Interop.__TypeRegistrations").GetMethod ("lookup_org_apache_lucene_util_package", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
			Assert.Equal (new [] { typeof (BitsMatchAllBits), typeof (BitsMatchNoBits), null },
				new [] { "Bits$MatchAllBits", "Bits$MatchNoBits", "FixedBitSet" }.Select (n => (System.Type) lookup.Invoke (null, new object [] { P + "util/" + n })));
		}
	}
}
