// STAND-IN for the fork's store I/O and portable paths. DataOutput/DataInput encode and decode through Lucene.Net
// over the Java object's own writeByte/writeBytes/readByte/readBytes, called virtually (so an app's subclass is
// reached); the zig-zag ints and Lucene 5's sets of strings (a vInt count), which 4.8 lacks, are translated in
// plain code. RAMOutputStream and ByteArrayDataInput hold Lucene.Net's. Paths/Path are plain code: Unix paths as
// Java normalizes them.
using System;
using System.Linq;
using Lucene.Net.Store;
using StandIn;

namespace JavaSide.Lucene
{
	static class Store
	{
		/// <summary>Lucene.Net's DataOutput over a Java one's byte writes.</summary>
		sealed class Out : DataOutput
		{
			readonly JObject java;
			internal Out (JObject java) { this.java = java; }
			public override void WriteByte (byte b) => Vm.Call (java, "writeByte", "(B)V", (sbyte) b);
			public override void WriteBytes (byte [] b, int offset, int length) => Vm.Call (java, "writeBytes", "([BII)V", Vm.NewArray ("B", b), offset, length);
		}

		/// <summary>Lucene.Net's DataInput over a Java one's byte reads.</summary>
		sealed class In : DataInput
		{
			readonly JObject java;
			internal In (JObject java) { this.java = java; }
			public override byte ReadByte () => (byte) (sbyte) Vm.Call (java, "readByte", "()B");
			public override void ReadBytes (byte [] b, int offset, int length) => Vm.Call (java, "readBytes", "([BII)V", Vm.NewArray ("B", b), offset, length);
		}

		static DataOutput Output (JObject o) => (DataOutput) (o ["$out"] ??= new Out (o));

		static DataInput Input (JObject o) => (DataInput) (o ["$in"] ??= new In (o));

		internal static void Install ()
		{
			Lu.Def ("store/DataOutput")
				.On ("writeByte", Lu.Do ((s, a) => Lu.Ln<DataOutput> (s).WriteByte ((byte) (sbyte) a [0])))
				.On ("writeBytes.([BII)V", Lu.Do ((s, a) => Lu.Ln<DataOutput> (s).WriteBytes (Lu.Bytes (a [0]), J.I (a [1]), J.I (a [2]))))
				.On ("writeInt", Lu.Do ((s, a) => Output (s).WriteInt32 (J.I (a [0]))))
				.On ("writeVInt", Lu.Do ((s, a) => Output (s).WriteVInt32 (J.I (a [0]))))
				.On ("writeZInt", Lu.Do ((s, a) => Output (s).WriteVInt32 ((J.I (a [0]) << 1) ^ (J.I (a [0]) >> 31))))
				.On ("writeLong", Lu.Do ((s, a) => Output (s).WriteInt64 (J.L (a [0]))))
				.On ("writeVLong", Lu.Do ((s, a) => Output (s).WriteVInt64 (J.L (a [0]))))
				.On ("writeSetOfStrings", Lu.Do ((s, a) => {
					Output (s).WriteVInt32 (((JObject) a [0]).Set.Count);
					foreach (var value in ((JObject) a [0]).Set)
						Output (s).WriteString (value.Str);
				}))
				.On ("writeString", Lu.Do ((s, a) => Output (s).WriteString (J.S (a [0]))));
			Lu.Def ("store/DataInput")
				.On ("readByte", (s, a) => (sbyte) Lu.Ln<DataInput> (s).ReadByte ())
				.On ("readBytes.([BII)V", Lu.Do ((s, a) => Lu.Ln<DataInput> (s).ReadBytes (Lu.Bytes (a [0]), J.I (a [1]), J.I (a [2]))))
				.On ("readInt", (s, a) => Input (s).ReadInt32 ())
				.On ("readVInt", (s, a) => Input (s).ReadVInt32 ())
				.On ("readZInt", (s, a) => {
					int n = Input (s).ReadVInt32 ();
					return (int) ((uint) n >> 1) ^ -(n & 1);
				})
				.On ("readLong", (s, a) => Input (s).ReadInt64 ())
				.On ("readVLong", (s, a) => Input (s).ReadVInt64 ())
				.On ("readSetOfStrings", (s, a) => Vm.NewSet (Enumerable.Range (0, Input (s).ReadVInt32 ()).Select (_ => Vm.Str (Input (s).ReadString ())).ToList ()))
				.On ("readString", (s, a) => Input (s).ReadString ());
			Lu.Def ("store/RAMOutputStream")
				.On ("<init>.()V", (s, a) => Lu.Set (s, new RAMOutputStream ()))
				.On ("getFilePointer", (s, a) => Lu.Ln<RAMOutputStream> (s).Position)
				.On ("writeTo.([BI)V", Lu.Do ((s, a) => Lu.Ln<RAMOutputStream> (s).WriteTo (Lu.Bytes (a [0]), J.I (a [1]))));
			Lu.Def ("store/ByteArrayDataInput").On ("<init>.([BII)V", (s, a) => Lu.Set (s, new ByteArrayDataInput (Lu.Bytes (a [0]), J.I (a [1]), J.I (a [2]))));

			Lu.Def ("portmobile/file/Paths").On ("get", (s, a) => Path (J.S (a [0])));
			Lu.Def ("portmobile/file/Path")
				.On ("resolve", (s, a) => {
					string own = J.S (s ["path"]), other = J.S (a [0]);
					return other.StartsWith ("/") || own == "" ? Path (other) : other == "" ? s : Path (own + "/" + other);
				})
				.On ("getFileName", (s, a) => J.S (s ["path"]) is string p && p != "/" ? Path (p.Substring (p.LastIndexOf ('/') + 1)) : null)
				.On ("getParent", (s, a) => J.S (s ["path"]) is string p && p.LastIndexOf ('/') is int i && i >= 0 && p != "/" ? Path (i == 0 ? "/" : p.Substring (0, i)) : null)
				.On ("isAbsolute", (s, a) => J.S (s ["path"]).StartsWith ("/"))
				.On ("toFile", (s, a) => J.Obj ("java/io/File", ("path", s ["path"])))
				.On ("toString", (s, a) => s ["path"]);
		}

		/// <summary>A Path: the text with repeated and trailing separators dropped, as Java's Unix paths are.</summary>
		static JObject Path (string text)
		{
			var names = text.Split ('/', StringSplitOptions.RemoveEmptyEntries);
			return J.Obj (Lu.P + "portmobile/file/Path", ("path", Vm.Str ((text.StartsWith ("/") ? "/" : "") + string.Join ("/", names))));
		}
	}
}
