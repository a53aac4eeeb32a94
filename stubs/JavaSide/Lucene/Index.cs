// STAND-IN for the fork's index and search classes, over Lucene.Net: a RAMDirectory, an IndexWriterConfig with
// the app's analyzer, the IndexWriter (documents as Iterables of the bound fields, deletes by query, commit), a
// DirectoryReader, Term, TermQuery and BooleanQuery.Builder (Lucene 5's FILTER clause as a MUST clause that doesn't
// score, as 4.8 has none), IndexSearcher's search and doc with TopDocs/ScoreDoc as Java fields, GroupingSearch by
// field (search hands on to groupByFieldOrFunction virtually, so an app's override answers), and SegmentInfos'
// file-name statics.
using System.Collections.Generic;
using System.Linq;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.Search;
using Lucene.Net.Search.Grouping;
using Lucene.Net.Store;
using Lucene.Net.Util;
using StandIn;

namespace JavaSide.Lucene
{
	static class Index
	{
		const string Grouped = "(Lorg/apache/lucene/search/IndexSearcher;Lorg/apache/lucene/search/Query;II)Lorg/apache/lucene/search/grouping/TopGroups;";

		static Query Q (object query) => Lu.Ln<Query> (query);

		static Field.Store Store (object store) => J.Name (store) == "YES" ? Field.Store.YES : Field.Store.NO;

		internal static void Install ()
		{
			Lu.Def ("store/RAMDirectory").On ("<init>", (s, a) => Lu.Set (s, new RAMDirectory ()));
			Lu.Def ("index/IndexWriterConfig").On ("<init>", (s, a) => Lu.Set (s, new IndexWriterConfig (LuceneVersion.LUCENE_48, Analysis.Of ((JObject) a [0]))));
			Lu.Def ("index/IndexWriter")
				.On ("<init>", (s, a) => Lu.Set (s, new IndexWriter (Lu.Ln<Directory> (a [0]), Lu.Ln<IndexWriterConfig> (a [1]))))
				.On ("addDocument", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).AddDocument (Fields ((JObject) a [0]))))
				.On ("deleteDocuments", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).DeleteDocuments (J.Items (a [0]).Select (Q).ToArray ())))
				.On ("commit", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).Commit ()))
				.On ("close", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).Dispose ()));
			Vm.Define (Lu.P + "index/DirectoryReader", Lu.P + "index/IndexReader")
				.On ("open.(Lorg/apache/lucene/store/Directory;)Lorg/apache/lucene/index/DirectoryReader;", (s, a) => Lu.New ("index/DirectoryReader", DirectoryReader.Open (Lu.Ln<Directory> (a [0]))));
			Lu.Def ("index/IndexReader")
				.On ("numDocs", (s, a) => Lu.Ln<IndexReader> (s).NumDocs)
				.On ("maxDoc", (s, a) => Lu.Ln<IndexReader> (s).MaxDoc)
				.On ("close", Lu.Do ((s, a) => Lu.Ln<IndexReader> (s).Dispose ()));
			Lu.Def ("index/Term").On ("<init>", (s, a) => Lu.Set (s, new Term (J.S (a [0]), J.S (a [1]))));

			Lu.Def ("document/Document")
				.On ("<init>", (s, a) => Lu.Set (s, new Document ()))
				.On ("get", (s, a) => Lu.Ln<Document> (s).Get (J.S (a [0])));
			Lu.Def ("document/TextField").On ("<init>", (s, a) => Lu.Set (s, new TextField (J.S (a [0]), J.S (a [1]), Store (a [2]))));
			Lu.Def ("document/LongField").On ("<init>", (s, a) => Lu.Set (s, new Int64Field (J.S (a [0]), J.L (a [1]), Store (a [2]))));
			Lu.Def ("document/NumericDocValuesField").On ("<init>", (s, a) => Lu.Set (s, new NumericDocValuesField (J.S (a [0]), J.L (a [1]))));
			Lu.Def ("document/StoredField").On ("<init>", (s, a) => Lu.Set (s, a [1] switch {
				JObject { Str: string text } => new StoredField (J.S (a [0]), text),
				JObject bytes => new StoredField (J.S (a [0]), Lu.Bytes (bytes)),
				int i => new StoredField (J.S (a [0]), i),
				long l => new StoredField (J.S (a [0]), l),
				float f => new StoredField (J.S (a [0]), f),
				var d => new StoredField (J.S (a [0]), (double) d),
			}));

			Lu.Def ("search/TermQuery").On ("<init>", (s, a) => Lu.Set (s, new TermQuery (Lu.Ln<Term> (a [0]))));
			Lu.Def ("search/BooleanQuery$Builder")
				.On ("<init>", (s, a) => Lu.Set (s, new BooleanQuery ()))
				.On ("add.(Lorg/apache/lucene/search/Query;Lorg/apache/lucene/search/BooleanClause$Occur;)Lorg/apache/lucene/search/BooleanQuery$Builder;", (s, a) => {
					if (J.Name (a [1]) == "FILTER")
						Lu.Ln<BooleanQuery> (s).Add (new ConstantScoreQuery (Q (a [0])) { Boost = 0 }, Occur.MUST);
					else
						Lu.Ln<BooleanQuery> (s).Add (Q (a [0]), (Occur) System.Enum.Parse (typeof (Occur), J.Name (a [1])));
					return s;
				})
				.On ("build", (s, a) => Lu.New ("search/BooleanQuery", Lu.Ln<BooleanQuery> (s).Clone ()));
			Lu.Def ("search/IndexSearcher")
				.On ("<init>", (s, a) => Lu.Set (s, new IndexSearcher (Lu.Ln<IndexReader> (a [0]))))
				.On ("search.(Lorg/apache/lucene/search/Query;I)Lorg/apache/lucene/search/TopDocs;", (s, a) => {
					var top = Lu.Ln<IndexSearcher> (s).Search (Q (a [0]), J.I (a [1]));
					return J.Obj (Lu.P + "search/TopDocs", ("totalHits", top.TotalHits), ("scoreDocs", ScoreDocs (top.ScoreDocs)), ("maxScore", top.MaxScore));
				})
				.On ("doc", (s, a) => Lu.New ("document/Document", Lu.Ln<IndexSearcher> (s).Doc (J.I (a [0]))));

			Lu.Def ("search/grouping/GroupingSearch")
				.On ("<init>", (s, a) => Lu.Set (s, new GroupingSearch (J.S (a [0]))))
				.On ("setGroupDocsLimit", (s, a) => {
					Lu.Ln<GroupingSearch> (s).SetGroupDocsLimit (J.I (a [0]));
					return s;
				})
				.On ("search", (s, a) => Vm.Call (s, "groupByFieldOrFunction", Grouped, a))
				.On ("groupByFieldOrFunction", (s, a) => {
					var top = Lu.Ln<GroupingSearch> (s).SearchByField (Lu.Ln<IndexSearcher> (a [0]), Q (a [1]), J.I (a [2]), J.I (a [3]));
					var groups = top.Groups.Select (g => J.Obj (Lu.P + "search/grouping/GroupDocs", ("totalHits", g.TotalHits), ("scoreDocs", ScoreDocs (g.ScoreDocs)), ("maxScore", g.MaxScore), ("score", g.Score)));
					return J.Obj (Lu.P + "search/grouping/TopGroups", ("totalHitCount", top.TotalHitCount), ("totalGroupedHitCount", top.TotalGroupedHitCount),
						("totalGroupCount", top.TotalGroupCount), ("groups", Vm.NewArray ("L" + Lu.P + "search/grouping/GroupDocs;", groups.ToArray ())));
				});

			Lu.Def ("index/SegmentInfos")
				.On ("generationFromSegmentsFileName", (s, a) => SegmentInfos.GenerationFromSegmentsFileName (J.S (a [0])))
				.On ("getLastCommitGeneration.([Ljava/lang/String;)J", (s, a) => SegmentInfos.GetLastCommitGeneration (Names (a [0])))
				.On ("getLastCommitSegmentsFileName.([Ljava/lang/String;)Ljava/lang/String;", (s, a) => SegmentInfos.GetLastCommitSegmentsFileName (Names (a [0])));
		}

		static string [] Names (object array) => array == null ? null : J.Items (array).Select (J.S).ToArray ();

		static JObject ScoreDocs (ScoreDoc [] docs) => Vm.NewArray ("L" + Lu.P + "search/ScoreDoc;",
			docs.Select (d => J.Obj (Lu.P + "search/ScoreDoc", ("doc", d.Doc), ("score", d.Score), ("shardIndex", d.ShardIndex))).ToArray ());

		/// <summary>A document given as a Java Iterable of the fork's fields, iterated as Java does.</summary>
		static List<IIndexableField> Fields (JObject iterable)
		{
			var fields = new List<IIndexableField> ();
			var it = (JObject) Vm.Call (iterable, "iterator", "()Ljava/util/Iterator;");
			while ((bool) Vm.Call (it, "hasNext", "()Z"))
				fields.Add (Lu.Ln<IIndexableField> (Vm.Call (it, "next", "()Ljava/lang/Object;")));
			return fields;
		}
	}
}
