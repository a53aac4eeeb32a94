// STAND-IN for the fork's utilities. Version is plain code, as Lucene.Net 4.8 has no Lucene 5 versions: its
// constants are static fields (not an enum) parsed from their names, ordered and printed as Lucene 5 does.
// PackedInts.bitsRequired, Bits$MatchAllBits/MatchNoBits, TimSorter and PriorityQueue hand on to Lucene.Net, the
// last two calling the Java compare/swap/copy/save/restore/compareSaved and lessThan virtually (an app's
// overrides). LevenshteinAutomata builds Lucene.Net's automaton, with the prefix before it as Lucene 5 does, and
// gives it as Lucene 5's Automaton of numbered states (step, isAccept, getNumStates).
using System.Linq;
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

		sealed class Tim : TimSorter
		{
			readonly JObject java;
			internal Tim (JObject java, int maxTempSlots) : base (maxTempSlots) { this.java = java; }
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

			Lu.Def ("util/packed/PackedInts").On ("bitsRequired", (s, a) => PackedInt32s.BitsRequired (J.L (a [0])));
			foreach (var (cls, all) in new [] { ("util/Bits$MatchAllBits", true), ("util/Bits$MatchNoBits", false) })
				Lu.Def (cls)
					.On ("<init>", (s, a) => Lu.Set (s, all ? (IBits) new Bits.MatchAllBits (J.I (a [0])) : new Bits.MatchNoBits (J.I (a [0]))))
					.On ("get", (s, a) => Lu.Ln<IBits> (s).Get (J.I (a [0])))
					.On ("length", (s, a) => Lu.Ln<IBits> (s).Length);
			Lu.Def ("util/TimSorter")
				.On ("<init>", (s, a) => Lu.Set (s, new Tim (s, J.I (a [0]))))
				.On ("sort", Lu.Do ((s, a) => Lu.Ln<Tim> (s).Sort (J.I (a [0]), J.I (a [1]))));
			Lu.Def ("util/PriorityQueue")
				.On ("<init>", (s, a) => Lu.Set (s, new Queue (s, J.I (a [0]))))
				.On ("add", (s, a) => Lu.Ln<Queue> (s).Add ((JObject) a [0]))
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
					return Lu.New ("util/automaton/Automaton", automaton.GetNumberedStates ());
				});
			Lu.Def ("util/automaton/Automaton")
				.On ("getNumStates", (s, a) => Lu.Ln<State []> (s).Length)
				.On ("isAccept", (s, a) => Lu.Ln<State []> (s) [J.I (a [0])].Accept)
				.On ("step", (s, a) => Lu.Ln<State []> (s) [J.I (a [0])].Step (J.I (a [1]))?.Number ?? -1);
		}
	}
}
