// STAND-IN: the UI kit's utilities that compute from their input, written from the callers and the names:
// - TimeUtil: secToTime(seconds) "mm:ss" (from an hour on "HH:mm:ss"; "00:00" for none), unitFormat(i)
//   two digits, getSecondsByMilliseconds (rounded half up), getDateTimeString(ms, pattern) in the
//   device's time zone.
// - HexDump: toHex of a byte, short, int, long (all their digits) or of bytes (optionally a range),
//   upper case; restoreBytes(hex) back to bytes (null for text that is not hex).
// - CommonUtil.isEmpty(collection): null or no elements.
// - ExternalStorage: init(context, root) keeps the root; getDirectoryByDirType(type) is
//   root/<type's storage path>, made on first use; getWritePath(name, type) the file there (null for no
//   name); getReadPath the same path when that file exists, else "". A StorageType's storage path is its
//   name after TYPE_, lower case, "_" as "/", ending in "/" (TYPE_THUMB_IMAGE: "thumb/image/").
// Network state (NetworkUtil) and HTTP (HttpClientWrapper) are the device's and a server's: not stood in.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using StandIn;

namespace JavaSide.Uikit
{
	static class KitUtil
	{
		const string Util = "com/zenvalor/nim/uikit/common/util/";

		static byte Byte (object v) => v is sbyte b ? unchecked ((byte) b) : Convert.ToByte (v);

		static byte [] Bytes (object array) => ((array as JObject)?.Value as Array)?.Cast<object> ().Select (Byte).ToArray ();

		static string Hex (byte [] bytes, int offset, int length) =>
			bytes == null ? null : string.Concat (bytes.Skip (offset).Take (length).Select (b => b.ToString ("X2")));

		static string Unit (long i) => i >= 0 && i < 10 ? "0" + i : i.ToString (CultureInfo.InvariantCulture);

		static string Dir (JObject storage, object type)
		{
			var root = J.S (storage ["$root"]);
			if (root == null || !(type is JObject t))
				return null;
			var dir = root.TrimEnd ('/') + "/" + J.S (Vm.Call (t, "getStoragePath", "()Ljava/lang/String;"));
			Directory.CreateDirectory (dir);
			return dir;
		}

		static string File (JObject storage, object name, object type) =>
			string.IsNullOrEmpty (J.S (name)) || Dir (storage, type) is not string dir ? null : dir + J.S (name);

		internal static void Install ()
		{
			Vm.Class (Util + "sys/TimeUtil")
				.Method ("unitFormat", (s, a) => Unit (J.I (a [0])))
				.Method ("secToTime", (s, a) => {
					long t = J.I (a [0]);
					if (t <= 0)
						return "00:00";
					return t < 3600 ? Unit (t / 60) + ":" + Unit (t % 60) : Unit (t / 3600) + ":" + Unit (t % 3600 / 60) + ":" + Unit (t % 60);
				})
				.Method ("getSecondsByMilliseconds", (s, a) => (long) Math.Round (J.L (a [0]) / 1000.0, MidpointRounding.AwayFromZero))
				.Method ("getDateTimeString", (s, a) =>
					DateTimeOffset.FromUnixTimeMilliseconds (J.L (a [0])).ToLocalTime ().ToString (J.S (a [1]), CultureInfo.InvariantCulture));

			Vm.Class (Util + "string/HexDump")
				.Method ("toHex.(B)Ljava/lang/String;", (s, a) => Hex (new [] { Byte (a [0]) }, 0, 1))
				.Method ("toHex.(S)Ljava/lang/String;", (s, a) => ((short) a [0]).ToString ("X4"))
				.Method ("toHex.(I)Ljava/lang/String;", (s, a) => ((int) a [0]).ToString ("X8"))
				.Method ("toHex.(J)Ljava/lang/String;", (s, a) => ((long) a [0]).ToString ("X16"))
				.Method ("toHex.([B)Ljava/lang/String;", (s, a) => Hex (Bytes (a [0]), 0, int.MaxValue))
				.Method ("toHex.([BII)Ljava/lang/String;", (s, a) => Hex (Bytes (a [0]), J.I (a [1]), J.I (a [2])))
				.Method ("restoreBytes", (s, a) => {
					var hex = J.S (a [0]);
					if (hex == null || hex.Length % 2 != 0 || !hex.All (Uri.IsHexDigit))
						return null;
					return Enumerable.Range (0, hex.Length / 2).Select (i => unchecked ((sbyte) Convert.ToByte (hex.Substring (i * 2, 2), 16))).ToArray ();
				});

			Vm.Class ("com/zenvalor/nim/uikit/common/CommonUtil")
				.Method ("isEmpty", (s, a) => !((a [0] as JObject)?.Value is System.Collections.IEnumerable e) || !e.Cast<object> ().Any ());

			Vm.Class (Util + "storage/StorageType").Method ("getStoragePath", (s, a) =>
				(s.EnumName ?? "").Replace ("TYPE_", "").ToLowerInvariant ().Replace ('_', '/') + "/");
			Vm.Class (Util + "storage/ExternalStorage")
				.Method ("init", (s, a) => { s ["$root"] = J.S (a [1]); return null; })
				.Method ("getDirectoryByDirType", (s, a) => Dir (s, a [0]))
				.Method ("getWritePath", (s, a) => File (s, a [0], a [1]))
				.Method ("getReadPath", (s, a) => File (s, a [0], a [1]) is string path && System.IO.File.Exists (path) ? path : "");
		}
	}
}
