// The Lucene jobs as an app runs them, on the Java side that hands on to Lucene.Net
// (stubs/JavaSide/Lucene). What only Java hands an app (an IndexWriter over a RAMDirectory, a DirectoryReader,
// Terms and TermQuerys, Bits) is made on the Java side.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Apache.Lucene.Analysis;
using Org.Apache.Lucene.Analysis.Tokenattributes;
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
		/// <summary>
		/// Prefix of the JNI class names of the Java objects the helpers below create on the Java
		/// side.
		/// </summary>
		const string P = "org/apache/lucene/";

		/// <summary>
		/// Tokens are runs of letters, so spaces and punctuation split words and are dropped.
		/// </summary>
		class Letters : CharTokenizer
		{
			protected override bool IsTokenChar (int c) => char.IsLetter ((char) c);
		}

		class Words : Analyzer
		{
			/// <summary>
			/// Each field gets a fresh Letters tokenizer; this analyzer is the one handed to every
			/// IndexWriter made by Writer.
			/// </summary>
			protected override TokenStreamComponents CreateComponents (string field) => new TokenStreamComponents (new Letters ());
		}

		static TermQuery Term (string field, string text) => Vm.Peer<TermQuery> (Vm.New (P + "search/TermQuery", Vm.New (P + "index/Term", field, text)));

		/// <summary>
		/// "body" holds the title for searching but is not stored, so reads get the title from the
		/// stored-only "title" field. The year is a stored LongField, so Get("year") returns it as
		/// text, e.g. "2016".
		/// </summary>
		static IIterable Book (string id, string author, string title, int year) =>
			new JavaList<Field> { new TextField ("id", id, Field.Store.Yes), new TextField ("author", author, Field.Store.Yes),
				new TextField ("body", title, Field.Store.No), new StoredField ("title", title), new LongField ("year", year, Field.Store.Yes) }.JavaCast<IIterable> ();

		/// <summary>
		/// The app's Words analyzer is passed by its Java handle into the IndexWriterConfig, so
		/// Java tokenises through the C# CreateComponents.
		/// </summary>
		static IndexWriter Writer (JObject dir) => Vm.Peer<IndexWriter> (Vm.New (P + "index/IndexWriter", dir, Vm.New (P + "index/IndexWriterConfig", Vm.Of (new Words ()))));

		/// <summary>
		/// DirectoryReader.open is called by its JNI signature, and the result is wrapped as an
		/// IndexReader peer.
		/// </summary>
		static IndexReader Reader (JObject dir) =>
			Vm.Peer<IndexReader> ((JObject) Vm.CallStatic (P + "index/DirectoryReader", "open", "(Lorg/apache/lucene/store/Directory;)Lorg/apache/lucene/index/DirectoryReader;", dir));

		/// <summary>Three books written through the app's analyzer and a tracking writer, the ids given deleted, committed;
		/// a fourth one rolled back before the writer closes; a reader on them.</summary>
		static IndexReader Index (params string [] deleted)
		{
			var dir = Vm.New (P + "store/RAMDirectory");
			var writer = Writer (dir);
			var tracking = new TrackingIndexWriter (writer);
			// The tracking writer is asserted to return 1 for each of the three books.
			foreach (var (id, author, title, year) in new [] { ("one", "ann", "Lucene in Action", 2004), ("two", "bob", "Lucene for mobile apps", 2015), ("three", "ann", "Lucene on Android", 2016) })
				Assert.Equal (1, tracking.AddDocument (Book (id, author, title, year)));
			// The ids to delete become TermQuerys on "id", all passed in one call; with none
			// given, the array is empty and nothing is deleted.
			writer.DeleteDocuments (deleted.Select (id => (Query) Term ("id", id)).ToArray ());
			writer.Commit ();
			// The fourth book is added after the commit, so Rollback discards it and the reader
			// never sees "four".
			writer.AddDocument (Book ("four", "cy", "Lucene rolled back", 2020));
			writer.Rollback ();
			writer.Close ();
			return Reader (dir);
		}

		[Fact]
		public void WritesDocumentsDeletesOneByQueryCommitsAndRollsBackTheRest ()
		{
			var reader = Index ("two");
			// With "two" deleted: NumDocs counts the 2 live books, while MaxDoc still counts 3
			// slots including the deleted one.
			Assert.Equal ((2, 3), (reader.NumDocs (), reader.MaxDoc ()));
		}

		[Fact]
		public void DeleteAllDropsTheDocumentsTheWritersRamHeld ()
		{
			var dir = Vm.New (P + "store/RAMDirectory");
			var writer = Writer (dir);
			writer.AddDocument (Book ("one", "ann", "Lunch at 12", 2024));
			writer.AddDocument (Book ("two", "bob", "Dinner at 8", 2024));
			// Documents held only in the writer's RAM before any commit use some memory, so the
			// count is above 0.
			Assert.True (writer.RamBytesUsed () > 0);
			writer.DeleteAll ();
			writer.AddDocument (Book ("three", "cy", "Tea at 5", 2025));
			writer.Commit ();
			var reader = Reader (dir);
			// DeleteAll dropped the two uncommitted books, so after the commit the one book left
			// is both doc 0 and the only slot.
			Assert.Equal ((1, 1, "three"), (reader.NumDocs (), reader.MaxDoc (), reader.Document (0).Get ("id")));
		}

		[Fact]
		public void SearchesByTermAndBooleanQueriesAndReadsTheStoredFields ()
		{
			var reader = Index ();
			var searcher = new IndexSearcher (reader);
			var hits = searcher.Search (Term ("body", "Android"), 10);
			var found = reader.Document (hits.ScoreDocs [0].Doc);
			Assert.Equal ((1, "Lucene on Android", "2016"), (hits.TotalHits, found.Get ("title"), found.Get ("year")));
			// Must on "Lucene" matches all three books, and MustNot on author "ann" removes one
			// and three, leaving "two".
			var query = new BooleanQuery.Builder ().Add (new BooleanClause (Term ("body", "Lucene"), BooleanClause.Occur.Must)).Add (Term ("author", "ann"), BooleanClause.Occur.MustNot).Build ();
			Assert.Equal (new [] { "two" }, searcher.Search (query, 10).ScoreDocs.Select (d => searcher.Doc (d.Doc).Get ("id")));
			// ToString with "body" as the default field prints body terms bare and qualifies other
			// fields, as in "-author:ann".
			Assert.Equal ("+Lucene -author:ann", query.ToString ("body"));
			var first = searcher.Search (Term ("body", "Lucene"), 1).ScoreDocs [0];
			// The first top hit plus SearchAfter from it should give all three books in order one,
			// two, three.
			Assert.Equal (new [] { "one", "two", "three" }, new [] { first }.Concat (searcher.SearchAfter (first, Term ("body", "Lucene"), 10).ScoreDocs).Select (d => searcher.Doc (d.Doc).Get ("id")));
			// Only docs 0 to 2 exist, since the fourth was rolled back, so asking for doc 3 throws
			// a message naming docID.
			Assert.Contains ("docID", Assert.ThrowsAny<RuntimeException> (() => searcher.Doc (3)).Message);
		}

		/// <summary>
		/// Counts how often the grouping search reaches this override of GroupByFieldOrFunction
		/// before passing on to the base.
		/// </summary>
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
		public void GroupsTheHitsByAFieldThroughTheAppsGrouper ()
		{
			var searcher = new IndexSearcher (Index ());
			var grouping = new ByAuthor ();
			// Asked equal to 1 shows that Search reached the C# override exactly once.
			var top = grouping.SetIncludeScores (false).SetIncludeMaxScore (false).SetFillSortFields (false).SetCachingInMB (4, true).Search (searcher, Term ("body", "Lucene"), 0, 10);
			Assert.Equal ((1, 3, 3), (grouping.Asked, top.TotalHitCount, top.TotalGroupedHitCount));
			// Groups are sorted before comparing, so only their contents are checked: ann's two
			// books and bob's one.
			Assert.Equal (new [] { "ann 2", "bob 1" }, top.Groups.Select (g => searcher.Doc (g.ScoreDocs [0].Doc).Get ("author") + " " + g.TotalHits).OrderBy (g => g));
		}

		class Lower : CharTokenizer
		{
			protected override bool IsTokenChar (int c) => char.IsLetter ((char) c);
			/// <summary>
			/// Each code point is lowercased as it is tokenised, so "Hello" yields "hello".
			/// </summary>
			protected override int Normalize (int c) => char.ToLowerInvariant ((char) c);
		}

		class Umlauts : CharFilter
		{
			public Umlauts (Java.IO.Reader input) : base (input) { }
			/// <summary>
			/// Reads a block from the wrapped reader and replaces ä, ö and ü in place in just the
			/// chars read. Only chars from off to off+read are touched, and read is returned
			/// unchanged, which also passes on the end-of-input result.
			/// </summary>
			public override int Read (char [] cbuf, int off, int len)
			{
				int read = Input.Read (cbuf, off, len);
				for (int i = off; i < off + read; i++)
					cbuf [i] = cbuf [i] switch { 'ä' => 'a', 'ö' => 'o', 'ü' => 'u', var c => c };
				return read;
			}
			public override void Close () => Input.Close ();
			/// <summary>
			/// Each umlaut becomes one char, so offsets are unchanged and no correction is needed.
			/// </summary>
			protected override int Correct (int offset) => offset;
		}

		class Folding : Analyzer
		{
			protected override TokenStreamComponents CreateComponents (string field) => new TokenStreamComponents (new Lower ());
			/// <summary>
			/// Wraps the input before tokenising, so "Wörld" reaches Lower as "World" and comes out
			/// as "world".
			/// </summary>
			protected override Java.IO.Reader InitReader (string field, Java.IO.Reader reader) => new Umlauts (reader);
		}

		[Fact]
		public void TokenisesWithTheAppsAnalyzerAndNumbersWithANumericTokenStream ()
		{
			var stream = new Folding ().TokenStream ("body", "Hello, big Wörld!");
			// The attribute is looked up by its Java class, and its ToString gives the current
			// token's text after each IncrementToken.
			var term = stream.AddAttribute (Class.ForName ("org.apache.lucene.analysis.tokenattributes.CharTermAttribute"));
			var tokens = new List<string> ();
			// Reset must come before the first IncrementToken, and End then Close after the last,
			// as the token stream contract requires.
			for (stream.Reset (); stream.IncrementToken ();)
				tokens.Add (term.ToString ());
			stream.End ();
			stream.Close ();
			Assert.Equal (new [] { "hello", "big", "world" }, tokens);

			// With precision step 8, an int gives 32/8 = 4 tokens, each with 8 more low bits
			// cleared.
			var numbers = new NumericTokenStream (8).SetIntValue (1000);
			Assert.Equal (8, numbers.PrecisionStep);
			var value = (NumericTokenStream.NumericTermAttributeImpl) numbers.GetAttribute (Class.ForName ("org.apache.lucene.analysis.NumericTokenStream$NumericTermAttribute"));
			var raw = new List<long> ();
			for (numbers.Reset (); numbers.IncrementToken ();)
				raw.Add (value.RawValue);
			// 1000 is 0x3E8; clearing its low 8 bits gives 0x300 = 768, and clearing 16 or 24
			// leaves 0.
			Assert.Equal (new long [] { 1000, 768, 0, 0 }, raw);
		}

		class Alnum : CharTokenizer
		{
			protected override bool IsTokenChar (int c) => char.IsLetterOrDigit ((char) c);
		}

		class Chat : Analyzer
		{
			protected override TokenStreamComponents CreateComponents (string field) => new TokenStreamComponents (new Alnum ());
		}

		[Fact]
		public void ReadsEachTokensOffsetsAndIncrementAndTheAttributeImplsKeepWhatIsSet ()
		{
			var stream = new Chat ().TokenStream ("body", "Lunch at 12");
			// Both attribute requests are cast to the same packed impl type, so offsets also
			// prints the term text through its ToString.
			var offsets = (PackedTokenAttributeImpl) stream.AddAttribute (Class.ForName ("org.apache.lucene.analysis.tokenattributes.OffsetAttribute"));
			var increments = (PackedTokenAttributeImpl) stream.AddAttribute (Class.ForName ("org.apache.lucene.analysis.tokenattributes.PositionIncrementAttribute"));
			var tokens = new List<string> ();
			for (stream.Reset (); stream.IncrementToken ();)
				tokens.Add ($"{offsets} {offsets.StartOffset ()}-{offsets.EndOffset ()} +{increments.PositionIncrement}");
			// Only letters and digits form tokens: "Lunch" spans 0 to 5, "at" 6 to 8, and "12" 9
			// to 11, each one position after the last.
			Assert.Equal (new [] { "Lunch 0-5 +1", "at 6-8 +1", "12 9-11 +1" }, tokens);

			var offset = new OffsetAttributeImpl ();
			offset.SetOffset (3, 9);
			var kept = (offset.StartOffset (), offset.EndOffset ());
			// Clear resets both offsets to 0, which is why the values are copied into kept first.
			offset.Clear ();
			Assert.Equal (((3, 9), (0, 0)), (kept, (offset.StartOffset (), offset.EndOffset ())));
			// An end before the start is refused.
			Assert.Contains ("endOffset must be >= startOffset", Assert.ThrowsAny<RuntimeException> (() => offset.SetOffset (9, 3)).Message);
			var token = new PackedTokenAttributeImpl ();
			token.SetOffset (1, 4);
			token.SetType ("<NUM>");
			Assert.Equal ((1, 4, "<NUM>"), (token.StartOffset (), token.EndOffset (), token.Type ()));
		}

		/// <summary>
		/// Runs the word through Step one char at a time. Step gives a negative state when no
		/// transition exists, and the fold then carries that negative state to the end. The word is
		/// accepted only if the final state is non-negative and an accept state.
		/// </summary>
		static bool Accepts (Automaton automaton, string word) =>
			word.Aggregate (0, (state, c) => state < 0 ? state : automaton.Step (state, c)) is int end && end >= 0 && automaton.IsAccept (end);

		[Fact]
		public void ALevenshteinAutomatonAcceptsTheWordsWithinItsDistance ()
		{
			// Automaton for "cene" within 1 edit, with transpositions, after the fixed prefix
			// "lu".
			var fuzzy = new LevenshteinAutomata ("cene", true).ToAutomaton (1, "lu");
			// "lucane" is one substitution, "lucen" one deletion, and "luecne" one transposition.
			// "lxcene" breaks the prefix, which takes no edits, and "lucxxe" needs two edits.
			Assert.Equal (new [] { true, true, true, true, false, false }, new [] { "lucene", "lucane", "lucen", "luecne", "lxcene", "lucxxe" }.Select (w => Accepts (fuzzy, w)));
			Assert.Equal ((true, true, false), (fuzzy.IsDeterministic, Operations.IsFinite (fuzzy), Operations.IsEmpty (fuzzy)));
		}

		[Fact]
		public void TheAppsAutomataAreDeterministicFiniteOrEmptyAsBuiltAndReverseAndCompileByThat ()
		{
			var ab = new Automaton (); // "ab" or "ac"
			// States are numbered in creation order: 0, 1 and 2.
			int start = ab.CreateState (), middle = ab.CreateState (), end = ab.CreateState ();
			ab.SetAccept (end, true);
			ab.AddTransition (start, middle, 'a');
			// Each state's transitions are added and then closed by FinishState, in order of
			// source state: start's, then middle's.
			ab.FinishState ();
			// One transition covers the range 'b' to 'c', so the automaton holds 2 transitions,
			// not 3.
			ab.AddTransition (middle, end, 'b', 'c');
			ab.FinishState ();
			var reversed = Operations.Reverse (ab);
			Assert.Equal ((true, 2, true, false), (ab.IsDeterministic, ab.NumTransitions, Operations.IsFinite (ab), Operations.IsEmpty (ab)));
			// The reversal accepts each word backwards, so "ab" itself is refused.
			Assert.Equal (new [] { true, true, false }, new [] { "ba", "ca", "ab" }.Select (w => Accepts (reversed, w)));
			var compiled = new CompiledAutomaton (ab, null, true);
			// A finite, non-empty automaton compiles to type NORMAL; "ad" falls outside the 'b' to
			// 'c' range.
			Assert.Equal (("NORMAL", true, true, false), (compiled.Type.Name (), (bool) compiled.Finite, Accepts (compiled.Automaton, "ac"), Accepts (compiled.Automaton, "ad")));

			var builder = new Automaton.Builder (); // a* then a or b: overlapping transitions, a loop
			int first = builder.CreateState (), last = builder.CreateState ();
			builder.SetAccept (last, true);
			builder.AddTransition (first, first, 'a');
			builder.AddTransition (first, last, 'a', 'b');
			// Both transitions leave state 0 on 'a', so the result is not deterministic, and the
			// self-loop makes it infinite.
			var loop = builder.Finish ();
			Assert.Equal ((false, false, false), (loop.IsDeterministic, Operations.IsFinite (loop), (bool) new CompiledAutomaton (loop, null, true).Finite));

			var dead = new Automaton (); // no accept state reachable
			dead.AddTransition (dead.CreateState (), dead.CreateState (), 'a');
			// The only transition leads to a non-accepting state, so the language is empty and
			// compiles to type NONE.
			Assert.Equal ((true, "NONE"), (Operations.IsEmpty (dead), new CompiledAutomaton (dead, null, true).Type.Name ()));
		}

		[Fact]
		public void ReadsGenerationsAndTheLastCommitFromSegmentsFileNames ()
		{
			// Plain "segments" is generation 0, and the suffix is read in base 36, so
			// "segments_10" is 36.
			Assert.Equal (new [] { 0L, 9L, 36L }, new [] { "segments", "segments_9", "segments_10" }.Select (SegmentInfos.GenerationFromSegmentsFileName));
			// Among segment file names, "b" (11) beats "a" (10) and "9"; "_0.cfs" is not one and
			// is ignored.
			Assert.Equal ("segments_b", SegmentInfos.GetLastCommitSegmentsFileName (new [] { "segments_9", "_0.cfs", "segments_b", "segments_a" }));
			Assert.ThrowsAny<RuntimeException> (() => SegmentInfos.GenerationFromSegmentsFileName ("_0.cfs"));
		}

		class Stored : StoredFieldVisitor
		{
			public readonly List<string> Seen = new List<string> ();
			/// <summary>
			/// Skips "id" and takes every other stored field; for doc 2 those are author, title and
			/// the long year, while body is not stored.
			/// </summary>
			public override Status NeedsField (FieldInfo field) => field.Name == "id" ? Status.No : Status.Yes;
			public override void StringField (FieldInfo field, byte [] value) => Seen.Add (field.Name + "=" + Encoding.UTF8.GetString (value));
			public override void LongField (FieldInfo field, long value) => Seen.Add (field.Name + "=" + value);
		}

		class Counted : Terms
		{
			readonly int docs;
			readonly long sumDocFreq, sumTotalTermFreq;
			readonly bool payloads;
			public Counted (int docs, long sumDocFreq, long sumTotalTermFreq, bool payloads) =>
				(this.docs, this.sumDocFreq, this.sumTotalTermFreq, this.payloads) = (docs, sumDocFreq, sumTotalTermFreq, payloads);
			public override int DocCount => docs;
			public override long SumDocFreq => sumDocFreq;
			public override long SumTotalTermFreq => sumTotalTermFreq;
			/// <summary>
			/// Frequencies count as present only when the total term frequency is known
			/// (non-negative); -1 stands for unknown.
			/// </summary>
			public override bool HasFreqs => sumTotalTermFreq >= 0;
			public override bool HasOffsets => false;
			public override bool HasPositions => true;
			public override bool HasPayloads => payloads;
			/// <summary>
			/// Only the statistics are used in the test below; this enumerator and size are never
			/// read.
			/// </summary>
			public override TermsEnum Iterator () => null;
			public override long Size () => -1;
		}

		[Fact]
		public void VisitsStoredFieldsThroughTheAppsVisitorAndSumsTermStatistics ()
		{
			var reader = Index ();
			var visitor = new Stored ();
			// Doc 2 is "three", the third book added, since nothing was deleted.
			reader.Document (2, visitor);
			Assert.Equal (new [] { "author=ann", "title=Lucene on Android", "year=2016" }, visitor.Seen);
			var whole = new DocumentStoredFieldVisitor ();
			reader.Document (2, whole);
			Assert.Equal (("three", "2016"), (whole.Document.Get ("id"), whole.Document.Get ("year")));

			var context = reader.Context;
			Assert.True (context.IsTopLevel);
			Assert.Same (reader, context.Reader ());
			var term = new TermContext (context);
			// Sums run 2+1 = 3 docs and 5+3 = 8 occurrences.
			term.AccumulateStatistics (2, 5);
			term.AccumulateStatistics (1, 3);
			Assert.Equal ((3, 8L), (term.DocFreq (), term.TotalTermFreq ()));
			// One unknown (-1) total term frequency makes the sum unknown, while the doc count
			// still rises to 4.
			term.AccumulateStatistics (1, -1);
			Assert.Equal ((4, -1L), (term.DocFreq (), term.TotalTermFreq ()));

			var terms = new MultiTerms (new Terms [] { new Counted (3, 7, 9, false), new Counted (2, 4, -1, true) }, new [] { new ReaderSlice (0, 3, 0), new ReaderSlice (3, 2, 1) });
			// Doc count is 3+2 = 5 and doc freq 7+4 = 11. The second slice's -1 makes the total
			// term frequency -1.
			Assert.Equal ((5, 11L, -1L), (terms.DocCount, terms.SumDocFreq, terms.SumTotalTermFreq));
			// HasFreqs needs every slice to have freqs, and the second has -1; HasPayloads holds
			// because one slice has payloads.
			Assert.Equal ((false, false, true, true), (terms.HasFreqs, terms.HasOffsets, terms.HasPositions, terms.HasPayloads));
		}

		class Postings : PostingsEnum
		{
			public readonly int Flags;
			public Postings (int flags) => Flags = flags;
			public override int Freq () => 1;
			public override int NextPosition () => 0;
			public override int StartOffset () => -1;
			public override int EndOffset () => -1;
			public override int Advance (int target) => NoMoreDocs;
			public override long Cost () => 1;
			public override int DocID () => -1;
			public override int NextDoc () => NoMoreDocs;
		}

		class OneTerm : TermsEnum
		{
			public override PostingsEnum Postings (PostingsEnum reuse, int flags) => new Postings (flags);
			public override int DocFreq () => 1;
			public override long Ord () => 0;
			public override void SeekExact (long ord) { }
			public override long TotalTermFreq () => 1;
		}

		[Fact]
		public void PostingsAskTheAppsEnumForFreqsFlagsHoldFeaturesAndTheEmptiesAreEmpty ()
		{
			// The one-argument Postings call passes the Freqs flag to the app's override, where
			// Postings keeps it.
			Assert.Equal (PostingsEnum.Freqs, ((Postings) new OneTerm ().Postings (null)).Flags);
			// Asking for positions implies freqs, but asking for freqs does not imply positions.
			Assert.Equal ((true, false), (PostingsEnum.FeatureRequested (PostingsEnum.Positions, PostingsEnum.Freqs), PostingsEnum.FeatureRequested (PostingsEnum.Freqs, PostingsEnum.Positions)));
			Assert.Equal ("this method should never be called", Assert.ThrowsAny<RuntimeException> (() => TermsEnum.Empty.Ord ()).Message);
			Assert.Empty (Terms.EmptyArray);
		}

		class Sink : DataOutput
		{
			public readonly List<byte> Written = new List<byte> ();
			/// <summary>
			/// Each byte goes into the list; the sbyte cast back to byte keeps values such as 0xAC.
			/// </summary>
			public override void WriteByte (sbyte b) => Written.Add ((byte) b);
			public override void WriteBytes (byte [] b, int offset, int length) => Written.AddRange (b.Skip (offset).Take (length));
		}

		[Fact]
		public void WritesAndReadsBackStoreValuesAndResolvesPaths ()
		{
			var output = new RAMOutputStream ();
			output.WriteVInt (300);
			output.WriteString ("héllo");
			output.WriteZInt (-3);
			output.WriteLong (-5);
			output.WriteVLong (1L << 40);
			output.WriteSetOfStrings (new HashSet<string> { "doc", "pos" });
			// FilePointer is the count of bytes written so far, so the array holds exactly the
			// stream.
			var bytes = new byte [output.FilePointer];
			output.WriteTo (bytes, 0);
			var input = new ByteArrayDataInput (bytes, 0, bytes.Length);
			// Values are read back in the order written; each read moves the input forward.
			Assert.Equal ((300, "héllo", -3, -5L, 1L << 40), (input.ReadVInt (), input.ReadString (), input.ReadZInt (), input.ReadLong (), input.ReadVLong ()));
			// Set order is not fixed, so the strings are sorted before comparing.
			Assert.Equal (new [] { "doc", "pos" }, input.ReadSetOfStrings ().OrderBy (s => s));

			var sink = new Sink ();
			// The app's Sink gets its bytes through the inherited encoders. 300 as a VInt takes
			// two bytes, and -3 zig-zags to 5. The string "é" is its UTF-8 length 2 then its
			// bytes, and the set is its count 1 then that string.
			sink.WriteVInt (300);
			sink.WriteZInt (-3);
			sink.WriteString ("é");
			sink.WriteSetOfStrings (new HashSet<string> { "é" });
			Assert.Equal (new byte [] { 0xAC, 0x02, 5, 2, 0xC3, 0xA9, 1, 2, 0xC3, 0xA9 }, sink.Written);

			// The doubled and trailing slashes are dropped when the path is built.
			var segments = Paths.Get ("/data//index/").Resolve ("segments_1");
			Assert.Equal (("/data/index/segments_1", "segments_1", "/data/index", true), (segments.ToString (), segments.FileName.ToString (), segments.Parent.ToString (), segments.IsAbsolute));
			Assert.Equal ("/data/index/segments_1", segments.ToFile ().Path);
			// A relative single-name path has no parent; the parent of "/data" is the root "/".
			Assert.Equal ((false, null, "/"), (Paths.Get ("index").IsAbsolute, Paths.Get ("index").Parent, Paths.Get ("/data").Parent.ToString ()));
		}

		class Ints : TimSorter
		{
			public readonly int [] Values;
			readonly int [] saved;
			public Ints (int [] values) : base (values.Length) => (Values, saved) = (values, new int [values.Length]);
			protected override int Compare (int i, int j) => Values [i].CompareTo (Values [j]);
			protected override void Swap (int i, int j) => (Values [i], Values [j]) = (Values [j], Values [i]);
			protected override void Copy (int src, int dest) => Values [dest] = Values [src];
			/// <summary>
			/// Copies a run into saved, and Restore and CompareSaved then read from it during
			/// merges; the buffer is as long as the whole array, so any run fits.
			/// </summary>
			protected override void Save (int i, int len) => System.Array.Copy (Values, i, saved, 0, len);
			protected override void Restore (int src, int dest) => Values [dest] = saved [src];
			protected override int CompareSaved (int i, int j) => saved [i].CompareTo (Values [j]);
		}

		class Smallest : PriorityQueue
		{
			/// <summary>
			/// The queue holds at most 5 items, with the least on top.
			/// </summary>
			public Smallest () : base (5) { }
			protected override bool LessThan (Object a, Object b) => (int) a < (int) b;
		}

		[Fact]
		public void OrdersVersionsCountsBitsAndSortsThroughTheAppsComparisons ()
		{
			Assert.Equal (("5.2.1", "5.3.0", true, false), (Version.Lucene521.ToString (), Version.Latest.ToString (), Version.Latest.OnOrAfter (Version.Lucene521), Version.Lucene4100.OnOrAfter (Version.Lucene500)));
			// 1000 needs 10 bits (up to 1023), and long.MaxValue needs 63.
			Assert.Equal (new [] { 1, 10, 63 }, new [] { 1L, 1000L, long.MaxValue }.Select (PackedInts.BitsRequired));
			// 0 still takes 1 bit, and -1 read as unsigned takes all 64.
			Assert.Equal (new [] { 1, 8, 64 }, new [] { 0L, 255L, -1L }.Select (PackedInts.UnsignedBitsRequired));
			Assert.Equal ((255L, long.MaxValue), (PackedInts.MaxValue (8), PackedInts.MaxValue (64)));
			Assert.Equal (("5.2.1", true, false), (Version.FromBits (5, 2, 1).ToString (), Version.FromBits (5, 2, 1).OnOrAfter (Version.Lucene520), Version.FromBits (5, 2, 1).OnOrAfter (Version.Latest)));

			// 37 and 200 share no factor, so i*37 % 200 visits every number 0 to 199 once, in a
			// scrambled order.
			var sorter = new Ints (Enumerable.Range (0, 200).Select (i => i * 37 % 200).ToArray ());
			sorter.Sort (0, 200);
			Assert.Equal (Enumerable.Range (0, 200), sorter.Values);
			var queue = new Smallest ();
			foreach (var n in new [] { 4, 1, 3, 7, 9 })
				queue.Add (n);
			// With the queue full, 0 is less than the top 1 and comes straight back. 5 is not
			// less, so it replaces 1, and 1 is returned.
			Assert.Equal (new [] { 0, 1 }, new [] { queue.InsertWithOverflow (0), queue.InsertWithOverflow (5) }.Select (o => (int) o));
			// After that swap, the queue pops its five items in ascending order.
			Assert.Equal (new [] { 3, 4, 5, 7, 9 }, Enumerable.Range (0, 5).Select (_ => (int) queue.Pop ()));
		}

		[Fact]
		public void BitsFromJavaWrapAsTheirRegisteredTypesAndAnswer ()
		{
			var all = Vm.Peer<IBits> (Vm.New (P + "util/Bits$MatchAllBits", 8));
			var none = Vm.Peer<IBits> (Vm.New (P + "util/Bits$MatchNoBits", 8));
			// Java objects of both Bits classes are wrapped as their registered C# types and
			// answer through them: all 8 bits set, or none.
			Assert.Equal ((typeof (BitsMatchAllBits), typeof (BitsMatchNoBits), true, false, 8), (all.GetType (), none.GetType (), all.Get (3), none.Get (3), none.Length ()));
			// Reads the generated lookup for the org.apache.lucene.util package by reflection to
			// see which Java names map to C# types; FixedBitSet has no mapping and gives null.
			var lookup = typeof (IBits).Assembly.GetType ("Java.Interop.__TypeRegistrations").GetMethod ("lookup_org_apache_lucene_util_package", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
			Assert.Equal (new [] { typeof (BitsMatchAllBits), typeof (BitsMatchNoBits), null },
				new [] { "Bits$MatchAllBits", "Bits$MatchNoBits", "FixedBitSet" }.Select (n => (System.Type) lookup.Invoke (null, new object [] { P + "util/" + n })));
		}
	}
}
