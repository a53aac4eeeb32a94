// STAND-IN for the fork's utilities. Version is plain code, as Lucene.Net 4.8 has no Lucene 5 versions: its
// constants are static fields (not an enum) parsed from their names, ordered and printed as Lucene 5 does.
// PackedInts, Bits$MatchAllBits/MatchNoBits, TimSorter and PriorityQueue hand on to Lucene.Net, the last two
// calling the Java compare/swap/copy/save/restore/compareSaved and lessThan virtually (an app's overrides);
// unsignedBitsRequired, which 4.8 lacks, is plain code. Lucene 5's Automaton (and its Builder) is a list of
// Lucene.Net states numbered by their place, state 0 the initial one, built by an app or by LevenshteinAutomata
// (Lucene.Net's automaton, with the prefix before it as Lucene 5 does); Operations and CompiledAutomaton hand on
// to Lucene.Net's operations on it, Lucene 5's emptiness (no accept state reachable), determinism (no two
// transitions of a state overlapping) and compiled types (4.8's PREFIX is Lucene 5's NORMAL; a sink state only
// for binary automata, so none here) in plain code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Lucene.Net.Util;
using Lucene.Net.Util.Automaton;
using Lucene.Net.Util.Packed;
using StandIn;

namespace JavaSide.Lucene
{
	static class Util
	{
		const string Versions = "4_0_0_ALPHA 4_0_0_BETA 4_0_0 4_1_0 4_2_0 4_2_1 4_3_0 4_3_1 4_4_0 4_5_0 4_5_1 4_6_0 4_6_1 4_7_0 4_7_1 4_7_2 4_8_0 4_8_1 "
			+ "4_9_0 4_9_1 4_10_0 4_10_1 4_10_2 4_10_3 4_10_4 5_0_0 5_1_0 5_2_0 5_2_1 5_3_0";

		sealed class JavaTimSorter : TimSorter
		{
			readonly JObject java;
			internal JavaTimSorter (JObject java, int maxTempSlots) : base (maxTempSlots) { this.java = java; }
			object Call (string name, string ret, int i, int j) => Vm.Call (java, name, "(II)" + ret, i, j);
			protected override int Compare (int i, int j) => (int) Call ("compare", "I", i, j);
			protected override void Swap (int i, int j) => Call ("swap", "V", i, j);
			protected override void Copy (int src, int dest) => Call ("copy", "V", src, dest);
			protected override void Save (int i, int len) => Call ("save", "V", i, len);
			protected override void Restore (int src, int dest) => Call ("restore", "V", src, dest);
			protected override int CompareSaved (int i, int j) => (int) Call ("compareSaved", "I", i, j);
		}

		sealed class Queue : PriorityQueue<JObject>
		{
			readonly JObject java;
			internal Queue (JObject java, int maxSize) : base (maxSize) { this.java = java; }
			protected override bool LessThan (JObject a, JObject b) => (bool) Vm.Call (java, "lessThan", "(Ljava/lang/Object;Ljava/lang/Object;)Z", a, b);
		}

		static List<State> States (object automaton) => Lu.Ln<List<State>> (automaton);

		static JObject Automaton (Automaton automaton) => Lu.New ("util/automaton/Automaton", automaton.GetNumberedStates ().ToList ());

		/// <summary>Lucene 5's determinism: no state has two transitions whose ranges overlap.</summary>
		static bool Deterministic (List<State> states) => states.All (state => {
			var ranges = state.GetTransitions ().OrderBy (t => t.Min).ToList ();
			return ranges.Zip (ranges.Skip (1), (t, next) => t.Max < next.Min).All (x => x);
		});

		/// <summary>Lucene.Net's automaton of a Java one, on copies of its states.</summary>
		static Automaton Ln (object automaton) => States (automaton).Count == 0 ? BasicAutomata.MakeEmpty ()
			: (Automaton) new Automaton (States (automaton) [0]) { IsDeterministic = Deterministic (States (automaton)) }.Clone ();

		static bool IsEmpty (object automaton) => Ln (automaton).GetAcceptStates ().Count == 0;

		static int Encoded (object v) => J.I (((JObject) v) ["major"]) << 18 | J.I (((JObject) v) ["minor"]) << 10 | J.I (((JObject) v) ["bugfix"]) << 2 | J.I (((JObject) v) ["prerelease"]);

		internal static void Install ()
		{
			var version = Lu.Def ("util/Version")
				.On ("onOrAfter", (s, a) => Encoded (s) >= Encoded (a [0]))
				.On ("toString", (s, a) => $"{s ["major"]}.{s ["minor"]}.{s ["bugfix"]}" + (J.I (s ["prerelease"]) == 0 ? "" : "." + s ["prerelease"]));
			foreach (var name in Versions.Split (' ')) {
				var n = name.Split ('_');
				int prerelease = name == "4_0_0" ? 2 : name.EndsWith ("BETA") ? 1 : 0;
				Vm.SetStaticField (version, "LUCENE_" + name, J.Obj (version.Name, ("major", int.Parse (n [0])), ("minor", int.Parse (n [1])), ("bugfix", int.Parse (n [2])), ("prerelease", prerelease)));
			}
			foreach (var minor in Enumerable.Range (0, 10))
				Vm.SetStaticField (version, "LUCENE_4_" + minor, version.StaticFields [minor == 0 ? "LUCENE_4_0_0_ALPHA" : $"LUCENE_4_{minor}_0"]);
			Vm.SetStaticField (version, "LATEST", version.StaticFields ["LUCENE_5_3_0"]);
			Vm.SetStaticField (version, "LUCENE_CURRENT", version.StaticFields ["LATEST"]);
			version.On ("fromBits", (s, a) => J.Obj (version.Name, ("major", a [0]), ("minor", a [1]), ("bugfix", a [2]), ("prerelease", 0)));

			Lu.Def ("util/packed/PackedInts")
				.On ("bitsRequired", (s, a) => PackedInt32s.BitsRequired (J.L (a [0])))
				.On ("unsignedBitsRequired", (s, a) => Math.Max (1, 64 - BitOperations.LeadingZeroCount ((ulong) J.L (a [0]))))
				.On ("maxValue", (s, a) => PackedInt32s.MaxValue (J.I (a [0])));
			foreach (var (cls, all) in new [] { ("util/Bits$MatchAllBits", true), ("util/Bits$MatchNoBits", false) })
				Lu.Def (cls)
					.On ("<init>", (s, a) => Lu.Set (s, all ? (IBits) new Bits.MatchAllBits (J.I (a [0])) : new Bits.MatchNoBits (J.I (a [0]))))
					.On ("get", (s, a) => Lu.Ln<IBits> (s).Get (J.I (a [0])))
					.On ("length", (s, a) => Lu.Ln<IBits> (s).Length);
			Lu.Def ("util/TimSorter")
				.On ("<init>", (s, a) => Lu.Set (s, new JavaTimSorter (s, J.I (a [0]))))
				.On ("sort", Lu.Do ((s, a) => Lu.Ln<JavaTimSorter> (s).Sort (J.I (a [0]), J.I (a [1]))));
			Lu.Def ("util/PriorityQueue")
				.On ("<init>", (s, a) => Lu.Set (s, new Queue (s, J.I (a [0]))))
				.On ("add", (s, a) => Lu.Ln<Queue> (s).Add ((JObject) a [0]))
				.On ("insertWithOverflow", (s, a) => Lu.Ln<Queue> (s).InsertWithOverflow ((JObject) a [0]))
				.On ("top", (s, a) => Lu.Ln<Queue> (s).Top)
				.On ("pop", (s, a) => Lu.Ln<Queue> (s).Pop ())
				.On ("size", (s, a) => Lu.Ln<Queue> (s).Count);

			Lu.Def ("util/automaton/LevenshteinAutomata")
				.On ("<init>.(Ljava/lang/String;Z)V", (s, a) => Lu.Set (s, new LevenshteinAutomata (J.S (a [0]), J.B (a [1]))))
				.On ("toAutomaton.(ILjava/lang/String;)Lorg/apache/lucene/util/automaton/Automaton;", (s, a) => {
					var automaton = Lu.Ln<LevenshteinAutomata> (s).ToAutomaton (J.I (a [0]));
					if (automaton == null)
						return null;
					automaton = BasicOperations.Concatenate (BasicAutomata.MakeString (J.S (a [1]) ?? ""), automaton);
					automaton.Determinize ();
					return Automaton (automaton);
				});
			foreach (var cls in new [] { "util/automaton/Automaton", "util/automaton/Automaton$Builder" })
				Lu.Def (cls)
					.On ("<init>", (s, a) => Lu.Set (s, new List<State> ()))
					.On ("createState", (s, a) => {
						States (s).Add (new State ());
						return States (s).Count - 1;
					})
					.On ("setAccept", Lu.Do ((s, a) => States (s) [J.I (a [0])].Accept = J.B (a [1])))
					.On ("addTransition.(III)V", Lu.Do ((s, a) => States (s) [J.I (a [0])].AddTransition (new Transition (J.I (a [2]), States (s) [J.I (a [1])]))))
					.On ("addTransition.(IIII)V", Lu.Do ((s, a) => States (s) [J.I (a [0])].AddTransition (new Transition (J.I (a [2]), J.I (a [3]), States (s) [J.I (a [1])]))))
					.On ("getNumStates", (s, a) => States (s).Count)
					.On ("isAccept", (s, a) => States (s) [J.I (a [0])].Accept);
			Lu.Def ("util/automaton/Automaton$Builder").On ("finish", (s, a) => Lu.New ("util/automaton/Automaton", States (s)));
			Lu.Def ("util/automaton/Automaton")
				.On ("step", (s, a) => States (s).IndexOf (States (s) [J.I (a [0])].Step (J.I (a [1]))))
				.On ("getNumTransitions.()I", (s, a) => States (s).Sum (state => state.NumTransitions))
				.On ("isDeterministic", (s, a) => Deterministic (States (s)));
			Lu.Def ("util/automaton/Operations")
				.On ("isEmpty", (s, a) => IsEmpty (a [0]))
				.On ("isFinite", (s, a) => SpecialOperations.IsFinite (Ln (a [0])))
				.On ("reverse", (s, a) => {
					var reversed = Ln (a [0]);
					SpecialOperations.Reverse (reversed);
					return Automaton (reversed);
				});
			Lu.Def ("util/automaton/CompiledAutomaton").On ("<init>.(Lorg/apache/lucene/util/automaton/Automaton;Ljava/lang/Boolean;Z)V", (s, a) => {
				var compiled = new CompiledAutomaton (Ln (a [0]), ((JObject) a [1])?.Value as bool?, J.B (a [2]));
				var type = J.B (a [2]) && IsEmpty (a [0]) ? "NONE" : compiled.Type == CompiledAutomaton.AUTOMATON_TYPE.PREFIX ? "NORMAL" : compiled.Type.ToString ();
				s ["type"] = J.Enum (Lu.P + "util/automaton/CompiledAutomaton$AUTOMATON_TYPE", type);
				s ["sinkState"] = -1;
				if (type == "NORMAL") {
					var binary = new UTF32ToUTF8 ().Convert (Ln (a [0]));
					binary.Determinize ();
					s ["automaton"] = Automaton (binary);
					s ["finite"] = Vm.Box (compiled.Finite ?? false);
				}
				return null;
			});
		}
	}
}
