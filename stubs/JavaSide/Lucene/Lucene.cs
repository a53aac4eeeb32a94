// STAND-IN for the bound Lucene fork (org.apache.lucene.*, Lucene 5 API): its Java classes on the stand-in VM
// hand on to Lucene.Net 4.8 (Index.cs, Analysis.cs, Store.cs, Util.cs). A Java object keeps its Lucene.Net
// counterpart in the field "$ln". Lucene.Net's exceptions reach the caller as the Java exceptions Lucene throws.
using System;
using System.IO;
using StandIn;

namespace JavaSide.Lucene
{
	static class Lu
	{
		internal const string P = "org/apache/lucene/";

		static readonly (Type clr, string java) [] errors = {
			(typeof (ObjectDisposedException), P + "store/AlreadyClosedException"),
			(typeof (ArgumentException), "java/lang/IllegalArgumentException"),
			(typeof (IndexOutOfRangeException), "java/lang/ArrayIndexOutOfBoundsException"),
			(typeof (InvalidOperationException), "java/lang/IllegalStateException"),
			(typeof (FileNotFoundException), P + "portmobile/file/NoSuchFileException"),
			(typeof (EndOfStreamException), "java/io/EOFException"),
			(typeof (IOException), "java/io/IOException"),
		};

		/// <summary>A Java class of the fork (name under org/apache/lucene/), its superclass there too.</summary>
		internal static JClass Def (string cls, string super = null) => Vm.Define (P + cls, super == null ? null : P + super);

		/// <summary>A Java method whose Lucene.Net exceptions are thrown as Lucene's Java ones.</summary>
		internal static JClass On (this JClass c, string id, JavaMethod m) => c.Method (id, (s, a) => {
			try {
				return m (s, a);
			} catch (Exception e) when (!(e is Java.Lang.Throwable) && Array.Exists (errors, x => x.clr.IsInstanceOfType (e))) {
				var message = e is ArgumentException arg && arg.ParamName != null ? e.Message.Replace ($" (Parameter '{arg.ParamName}')", "") : e.Message;
				throw JsonText.Error (Array.Find (errors, x => x.clr.IsInstanceOfType (e)).java, null, message);
			}
		});

		/// <summary>The Lucene.Net counterpart of a Java object.</summary>
		internal static T Ln<T> (object o) => (T) ((JObject) o) ["$ln"];

		/// <summary>Gives a Java object its Lucene.Net counterpart (a constructor's work).</summary>
		internal static object Set (JObject o, object ln)
		{
			o ["$ln"] = ln;
			return null;
		}

		/// <summary>A void Java method.</summary>
		internal static JavaMethod Do (Action<JObject, object []> body) => (s, a) => {
			body (s, a);
			return null;
		};

		/// <summary>The bytes of a Java byte[], the same memory (Java's bytes are signed, the CLR lets them be read unsigned).</summary>
		internal static byte [] Bytes (object array) => (byte []) (Array) ((JObject) array).Value;

		/// <summary>A new Java object of the fork holding its Lucene.Net counterpart.</summary>
		internal static JObject New (string cls, object ln) => J.Obj (P + cls, ("$ln", ln));

		internal static void Install ()
		{
			Vm.Define ("java/lang/IllegalArgumentException", "java/lang/RuntimeException");
			Vm.Define ("java/lang/IllegalStateException", "java/lang/RuntimeException");
			Vm.Define ("java/lang/ArrayIndexOutOfBoundsException", "java/lang/RuntimeException");
			Vm.Define ("java/io/EOFException", "java/io/IOException");
			Vm.Define (P + "store/AlreadyClosedException", "java/lang/IllegalStateException");
			Index.Install ();
			Analysis.Install ();
			Store.Install ();
			Util.Install ();
		}
	}
}
