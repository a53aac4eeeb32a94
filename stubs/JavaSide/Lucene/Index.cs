// STAND-IN for the fork's index and search classes, over Lucene.Net: a RAMDirectory, an IndexWriterConfig with
// the app's analyzer, the IndexWriter (documents as Iterables of the bound fields, deletes by query or all, commit,
// rollback, its RAM) and a TrackingIndexWriter over it, a DirectoryReader (documents, also through a StoredFieldVisitor —
// an app's, called back virtually with the field's FieldInfo —, and its top-level context), Term, TermQuery,
// BooleanClause and BooleanQuery.Builder (Lucene 5's FILTER clause as a MUST clause that doesn't score, as 4.8 has
// none), a Query's toString(field), IndexSearcher's search, searchAfter and doc with TopDocs/ScoreDoc as Java
// fields, GroupingSearch by field (search hands on to groupByFieldOrFunction virtually, so an app's override
// answers), MultiTerms over an app's Terms (asked virtually), TermsEnum.EMPTY, and SegmentInfos' file-name statics.
// TermContext's statistics, which 4.8 keeps only with term states, and Lucene 5's postings flags (postings(reuse)
// asks an app's postings(reuse, FREQS) virtually; featureRequested), which 4.8 has not, are plain code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.Search;
using Lucene.Net.Search.Grouping;
using Lucene.Net.Store;
using Lucene.Net.Util;
using StandIn;

namespace JavaSide.Lucene
{
	/// <summary>
	/// Install binds each handled Java method of the fork's index, document and search classes to
	/// Lucene.Net 4.8 calls. Visitor and AppTerms wrap an app's Java StoredFieldVisitor and Terms,
	/// so Lucene.Net's calls on them reach the Java methods virtually.
	/// </summary>
	static class Index
	{
		const string Postings = "(Lorg/apache/lucene/index/PostingsEnum;I)Lorg/apache/lucene/index/PostingsEnum;";
		const int Freqs = 8; // PostingsEnum.FREQS

		const string Grouped = "(Lorg/apache/lucene/search/IndexSearcher;Lorg/apache/lucene/search/Query;II)Lorg/apache/lucene/search/grouping/TopGroups;";

		static Query Q (object query) => Lu.Ln<Query> (query);

		static Field.Store Store (object store) => J.Name (store) == "YES" ? Field.Store.YES : Field.Store.NO;

		static JObject Info (FieldInfo info) => J.Obj (Lu.P + "index/FieldInfo", ("$ln", info), ("name", Vm.Str (info.Name)));

		/// <summary>A Java StoredFieldVisitor (an app's subclass) as Lucene.Net's: each field handed on, virtually.</summary>
		sealed class Visitor : StoredFieldVisitor
		{
			readonly JObject java;

			internal Visitor (JObject java) { this.java = java; }

			void Call (string name, string type, FieldInfo info, object value) => Vm.Call (java, name, "(Lorg/apache/lucene/index/FieldInfo;" + type + ")V", Info (info), value);

			public override Status NeedsField (FieldInfo info) =>
				Enum.Parse<Status> (J.Name (Vm.Call (java, "needsField", "(Lorg/apache/lucene/index/FieldInfo;)Lorg/apache/lucene/index/StoredFieldVisitor$Status;", Info (info))));
			public override void StringField (FieldInfo info, string value) => Call ("stringField", "[B", info, Vm.NewArray ("B", Encoding.UTF8.GetBytes (value)));
			public override void BinaryField (FieldInfo info, byte [] value) => Call ("binaryField", "[B", info, Vm.NewArray ("B", value));
			public override void Int32Field (FieldInfo info, int value) => Call ("intField", "I", info, value);
			public override void Int64Field (FieldInfo info, long value) => Call ("longField", "J", info, value);
			public override void SingleField (FieldInfo info, float value) => Call ("floatField", "F", info, value);
			public override void DoubleField (FieldInfo info, double value) => Call ("doubleField", "D", info, value);
		}

		/// <summary>A Java Terms (an app's subclass) as Lucene.Net's: its statistics asked of it, virtually.</summary>
		sealed class AppTerms : Terms
		{
			readonly JObject java;

			internal AppTerms (JObject java) { this.java = java; }

			object Get (string name, string type) => Vm.Call (java, name, "()" + type);

			/// <summary>
			/// Lucene's MultiTerms enumerates the merged terms of its subterms; here enumerating an
			/// app's Terms throws NotSupportedException, so a MultiTerms built over them answers
			/// only the statistics.
			/// </summary>
			public override TermsEnum GetEnumerator () => throw new NotSupportedException ("the stand-in does not enumerate an app's Terms");
			public override IComparer<BytesRef> Comparer => BytesRef.UTF8SortedAsUnicodeComparer;
			public override long Count => (long) Get ("size", "J");
			public override long SumTotalTermFreq => (long) Get ("getSumTotalTermFreq", "J");
			public override long SumDocFreq => (long) Get ("getSumDocFreq", "J");
			public override int DocCount => (int) Get ("getDocCount", "I");
			public override bool HasFreqs => (bool) Get ("hasFreqs", "Z");
			public override bool HasOffsets => (bool) Get ("hasOffsets", "Z");
			public override bool HasPositions => (bool) Get ("hasPositions", "Z");
			public override bool HasPayloads => (bool) Get ("hasPayloads", "Z");
		}

		/// <summary>A GroupingSearch setter: hands on, and gives the search back.</summary>
		static JavaMethod Setter (Action<GroupingSearch, object []> set) => (s, a) => {
			set (Lu.Ln<GroupingSearch> (s), a);
			return s;
		};

		static JObject Top (TopDocs top) =>
			J.Obj (Lu.P + "search/TopDocs", ("totalHits", top.TotalHits), ("scoreDocs", ScoreDocs (top.ScoreDocs)), ("maxScore", top.MaxScore));

		static JObject Add (JObject builder, object query, object occur)
		{
			// Lucene 5 prints a FILTER clause with a leading # in the query's toString; here it
			// prints as the MUST clause of a ConstantScoreQuery instead.
			if (J.Name (occur) == "FILTER")
				Lu.Ln<BooleanQuery> (builder).Add (new ConstantScoreQuery (Q (query)) { Boost = 0 }, Occur.MUST);
			else
				Lu.Ln<BooleanQuery> (builder).Add (Q (query), (Occur) System.Enum.Parse (typeof (Occur), J.Name (occur)));
			return builder;
		}

		internal static void Install ()
		{
			Lu.Def ("store/RAMDirectory").On ("<init>", (s, a) => Lu.Set (s, new RAMDirectory ()));
			Lu.Def ("index/IndexWriterConfig").On ("<init>", (s, a) => Lu.Set (s, new IndexWriterConfig (LuceneVersion.LUCENE_48, Analysis.Of ((JObject) a [0]))));
			Lu.Def ("index/IndexWriter")
				.On ("<init>", (s, a) => Lu.Set (s, new IndexWriter (Lu.Ln<Directory> (a [0]), Lu.Ln<IndexWriterConfig> (a [1]))))
				.On ("addDocument", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).AddDocument (Fields ((JObject) a [0]))))
				.On ("deleteDocuments", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).DeleteDocuments (J.Items (a [0]).Select (Q).ToArray ())))
				.On ("commit", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).Commit ()))
				.On ("rollback", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).Rollback ()))
				.On ("deleteAll", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).DeleteAll ()))
				.On ("ramBytesUsed", (s, a) => Lu.Ln<IndexWriter> (s).RamSizeInBytes ())
				.On ("close", Lu.Do ((s, a) => Lu.Ln<IndexWriter> (s).Dispose ()));
			Lu.Def ("index/TrackingIndexWriter")
				.On ("<init>", (s, a) => Lu.Set (s, new TrackingIndexWriter (Lu.Ln<IndexWriter> (a [0]))))
				.On ("addDocument", (s, a) => Lu.Ln<TrackingIndexWriter> (s).AddDocument (Fields ((JObject) a [0])));
			Vm.Define (Lu.P + "index/DirectoryReader", Lu.P + "index/IndexReader")
				.On ("open.(Lorg/apache/lucene/store/Directory;)Lorg/apache/lucene/index/DirectoryReader;", (s, a) => Lu.New ("index/DirectoryReader", DirectoryReader.Open (Lu.Ln<Directory> (a [0]))));
			// Lucene's IndexReaderContext also offers leaves, children and parent; the context
			// made by getContext carries only its reader and isTopLevel, and is built once per
			// reader.
			Lu.Def ("index/IndexReader")
				.On ("numDocs", (s, a) => Lu.Ln<IndexReader> (s).NumDocs)
				.On ("maxDoc", (s, a) => Lu.Ln<IndexReader> (s).MaxDoc)
				.On ("document.(I)Lorg/apache/lucene/document/Document;", (s, a) => Lu.New ("document/Document", Lu.Ln<IndexReader> (s).Document (J.I (a [0]))))
				.On ("document.(ILorg/apache/lucene/index/StoredFieldVisitor;)V", Lu.Do ((s, a) => Lu.Ln<IndexReader> (s).Document (J.I (a [0]), new Visitor ((JObject) a [1]))))
				.On ("getContext", (s, a) => s ["$context"] ??= J.Obj (Lu.P + "index/IndexReaderContext", ("$reader", s), ("isTopLevel", Lu.Ln<IndexReader> (s).Context.IsTopLevel)))
				.On ("close", Lu.Do ((s, a) => Lu.Ln<IndexReader> (s).Dispose ()));
			Lu.Def ("index/Term").On ("<init>", (s, a) => Lu.Set (s, new Term (J.S (a [0]), J.S (a [1]))));
			Lu.Def ("index/IndexReaderContext").On ("reader", (s, a) => s ["$reader"]);
			Lu.Def ("index/TermContext")
				.On ("<init>", (s, a) => {
					s ["docFreq"] = 0;
					s ["totalTermFreq"] = 0L;
					return s ["topReaderContext"] = a [0];
				})
				.On ("accumulateStatistics", Lu.Do ((s, a) => {
					s ["docFreq"] = J.I (s ["docFreq"]) + J.I (a [0]);
					s ["totalTermFreq"] = J.L (s ["totalTermFreq"]) >= 0 && J.L (a [1]) >= 0 ? J.L (s ["totalTermFreq"]) + J.L (a [1]) : -1L;
				}))
				.On ("docFreq", (s, a) => s ["docFreq"])
				.On ("totalTermFreq", (s, a) => s ["totalTermFreq"]);
			Lu.Def ("index/ReaderSlice").On ("<init>", (s, a) => Lu.Set (s, new ReaderSlice (J.I (a [0]), J.I (a [1]), J.I (a [2]))));
			var multi = Lu.Def ("index/MultiTerms")
				.On ("<init>", (s, a) => Lu.Set (s, new MultiTerms (J.Items (a [0]).Select (t => (Terms) new AppTerms (t)).ToArray (), J.Items (a [1]).Select (Lu.Ln<ReaderSlice>).ToArray ())));
			var terms = Lu.Def ("index/TermsEnum")
				.On ("postings.(Lorg/apache/lucene/index/PostingsEnum;)Lorg/apache/lucene/index/PostingsEnum;", (s, a) => Vm.Call (s, "postings", Postings, a [0], Freqs))
				.On ("ord", (s, a) => Lu.Ln<TermsEnum> (s).Ord);
			Vm.SetStaticField (terms, "EMPTY", Lu.New ("index/TermsEnum", TermsEnum.EMPTY));
			Vm.SetStaticField (Lu.Def ("index/Terms"), "EMPTY_ARRAY", Vm.NewArray ("Lorg/apache/lucene/index/Terms;", new JObject [0]));
			Lu.Def ("index/PostingsEnum").On ("featureRequested", (s, a) => (J.I (a [0]) & J.I (a [1])) == J.I (a [1]));
			foreach (var (name, get) in new (string, Func<Terms, object>) [] { ("getDocCount", t => t.DocCount), ("getSumDocFreq", t => t.SumDocFreq),
				("getSumTotalTermFreq", t => t.SumTotalTermFreq), ("hasFreqs", t => t.HasFreqs), ("hasOffsets", t => t.HasOffsets),
				("hasPositions", t => t.HasPositions), ("hasPayloads", t => t.HasPayloads), ("size", t => t.Count) })
				multi.On (name, (s, a) => get (Lu.Ln<Terms> (s)));

			Lu.Def ("document/Document")
				.On ("<init>", (s, a) => Lu.Set (s, new Document ()))
				.On ("get", (s, a) => Lu.Ln<Document> (s).Get (J.S (a [0])));
			Lu.Def ("document/DocumentStoredFieldVisitor")
				.On ("<init>.()V", (s, a) => Lu.Set (s, new DocumentStoredFieldVisitor ()))
				.On ("needsField", (s, a) => J.Enum (Lu.P + "index/StoredFieldVisitor$Status", Lu.Ln<StoredFieldVisitor> (s).NeedsField (Lu.Ln<FieldInfo> (a [0])).ToString ()))
				.On ("stringField", Lu.Do ((s, a) => Lu.Ln<StoredFieldVisitor> (s).StringField (Lu.Ln<FieldInfo> (a [0]), Encoding.UTF8.GetString (Lu.Bytes (a [1])))))
				.On ("binaryField", Lu.Do ((s, a) => Lu.Ln<StoredFieldVisitor> (s).BinaryField (Lu.Ln<FieldInfo> (a [0]), Lu.Bytes (a [1]))))
				.On ("intField", Lu.Do ((s, a) => Lu.Ln<StoredFieldVisitor> (s).Int32Field (Lu.Ln<FieldInfo> (a [0]), J.I (a [1]))))
				.On ("longField", Lu.Do ((s, a) => Lu.Ln<StoredFieldVisitor> (s).Int64Field (Lu.Ln<FieldInfo> (a [0]), J.L (a [1]))))
				.On ("floatField", Lu.Do ((s, a) => Lu.Ln<StoredFieldVisitor> (s).SingleField (Lu.Ln<FieldInfo> (a [0]), (float) a [1])))
				.On ("doubleField", Lu.Do ((s, a) => Lu.Ln<StoredFieldVisitor> (s).DoubleField (Lu.Ln<FieldInfo> (a [0]), (double) a [1])))
				.On ("getDocument", (s, a) => Lu.New ("document/Document", Lu.Ln<DocumentStoredFieldVisitor> (s).Document));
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

			Lu.Def ("search/Query").On ("toString.(Ljava/lang/String;)Ljava/lang/String;", (s, a) => Q (s).ToString (J.S (a [0])));
			Lu.Def ("search/TermQuery").On ("<init>", (s, a) => Lu.Set (s, new TermQuery (Lu.Ln<Term> (a [0]))));
			Lu.Def ("search/BooleanClause").On ("<init>", (s, a) => {
				s ["query"] = a [0];
				return s ["occur"] = a [1];
			});
			Lu.Def ("search/BooleanQuery$Builder")
				.On ("<init>", (s, a) => Lu.Set (s, new BooleanQuery ()))
				.On ("add.(Lorg/apache/lucene/search/Query;Lorg/apache/lucene/search/BooleanClause$Occur;)Lorg/apache/lucene/search/BooleanQuery$Builder;", (s, a) => Add (s, a [0], a [1]))
				.On ("add.(Lorg/apache/lucene/search/BooleanClause;)Lorg/apache/lucene/search/BooleanQuery$Builder;", (s, a) => Add (s, ((JObject) a [0]) ["query"], ((JObject) a [0]) ["occur"]))
				.On ("build", (s, a) => Lu.New ("search/BooleanQuery", Lu.Ln<BooleanQuery> (s).Clone ()));
			Lu.Def ("search/IndexSearcher")
				.On ("<init>", (s, a) => Lu.Set (s, new IndexSearcher (Lu.Ln<IndexReader> (a [0]))))
				.On ("search.(Lorg/apache/lucene/search/Query;I)Lorg/apache/lucene/search/TopDocs;", (s, a) => Top (Lu.Ln<IndexSearcher> (s).Search (Q (a [0]), J.I (a [1]))))
				.On ("searchAfter.(Lorg/apache/lucene/search/ScoreDoc;Lorg/apache/lucene/search/Query;I)Lorg/apache/lucene/search/TopDocs;", (s, a) =>
					Top (Lu.Ln<IndexSearcher> (s).SearchAfter (a [0] is JObject after ? new ScoreDoc (J.I (after ["doc"]), Convert.ToSingle (after ["score"]), J.I (after ["shardIndex"])) : null, Q (a [1]), J.I (a [2]))))
				.On ("doc", (s, a) => Lu.New ("document/Document", Lu.Ln<IndexSearcher> (s).Doc (J.I (a [0]))));

			Lu.Def ("search/grouping/GroupingSearch")
				.On ("<init>", (s, a) => Lu.Set (s, new GroupingSearch (J.S (a [0]))))
				.On ("setGroupDocsLimit", Setter ((g, a) => g.SetGroupDocsLimit (J.I (a [0]))))
				.On ("setIncludeScores", Setter ((g, a) => g.SetIncludeScores (J.B (a [0]))))
				.On ("setIncludeMaxScore", Setter ((g, a) => g.SetIncludeMaxScore (J.B (a [0]))))
				.On ("setFillSortFields", Setter ((g, a) => g.SetFillSortFields (J.B (a [0]))))
				.On ("setCachingInMB", Setter ((g, a) => g.SetCachingInMB ((double) a [0], J.B (a [1]))))
				.On ("search", (s, a) => Vm.Call (s, "groupByFieldOrFunction", Grouped, a))
				.On ("groupByFieldOrFunction", (s, a) => {
					var top = Lu.Ln<GroupingSearch> (s).SearchByField (Lu.Ln<IndexSearcher> (a [0]), Q (a [1]), J.I (a [2]), J.I (a [3]));
					// Lucene's TopGroups also has groupSort, withinGroupSort and maxScore, and
					// each GroupDocs a groupValue and groupSortValues; none of these is set on the
					// objects built here.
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
