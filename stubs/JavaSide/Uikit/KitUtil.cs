// STAND-IN: the UI kit's utilities that compute from their input, written from the callers and the names:
// - TimeUtil: secToTime(seconds) "mm:ss" (from an hour on "HH:mm:ss"; "00:00" for none), unitFormat(i)
//   two digits, getSecondsByMilliseconds (rounded half up), getDateTimeString(ms, pattern) in the
//   device's time zone. Against the local clock: getTimeShowString(ms, abbreviate) "HH:mm" today,
//   "Yesterday", the weekday earlier in this week (weeks start on Monday), else "yyyy-MM-dd", each but
//   today's followed by " HH:mm" unless abbreviated; getTimeString "HH:mm", getDateString "yyyy-MM-dd";
//   getTodayTimeBucket the part of the day (Early morning before 6, Morning, Noon from 12, Afternoon from 13,
//   Evening from 18) and "h:mm"; getWeekOfDate the weekday's name; isSameDay, isSameWeekDates. A
//   java.util.Date keeps its time (getTime).
// - HexDump: toHex of a byte, short, int, long (all their digits) or of bytes (optionally a range),
//   upper case; restoreBytes(hex) back to bytes (null for text that is not hex); tablify(hex, row, pre, post)
//   the hex's bytes row bytes to a line, space-separated, each line pre + bytes + post; of bytes: row 16 and
//   pre "" by default, post a line break.
// - CommonUtil.isEmpty(collection): null or no elements; addTag/removeTag(recent, tag) set / clear the tag's
//   bits in the recent contact's tag, isTagSet(recent, tag) tells whether they are all set.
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

		static long Tag (object recent) => J.L (Vm.Call ((JObject) recent, "getTag", "()J"));

		static DateTime Local (object ms) => DateTimeOffset.FromUnixTimeMilliseconds (J.L (ms)).LocalDateTime;

		static DateTime Day (object date) => Local (Vm.Call ((JObject) date, "getTime", "()J"));

		static DateTime Monday (DateTime t) => t.Date.AddDays (-(((int) t.DayOfWeek + 6) % 7));

		static string Show (DateTime t, bool abbreviate)
		{
			var today = DateTime.Now.Date;
			if (t.Date == today)
				return t.ToString ("HH:mm", CultureInfo.InvariantCulture);
			var day = t.Date == today.AddDays (-1) ? "Yesterday" : Monday (t) == Monday (today) ? t.DayOfWeek.ToString () : t.ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture);
			return abbreviate ? day : day + t.ToString (" HH:mm", CultureInfo.InvariantCulture);
		}

		static string Tablify (string hex, int row, string pre, string post) => hex == null ? null : string.Concat (Enumerable.Range (0, (hex.Length / 2 + row - 1) / row)
			.Select (r => pre + string.Join (" ", Enumerable.Range (r * row, Math.Min (row, hex.Length / 2 - r * row)).Select (i => hex.Substring (i * 2, 2))) + post));

		internal static void Install ()
		{
			Vm.Define ("java/util/Date", "java/lang/Object")
				.Method ("<init>.(J)V", (s, a) => s ["time"] = J.L (a [0]))
				.Method ("getTime", (s, a) => s ["time"]);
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
					DateTimeOffset.FromUnixTimeMilliseconds (J.L (a [0])).ToLocalTime ().ToString (J.S (a [1]), CultureInfo.InvariantCulture))
				.Method ("getTimeShowString", (s, a) => Show (Local (a [0]), J.B (a [1])))
				.Method ("getTimeString", (s, a) => Local (a [0]).ToString ("HH:mm", CultureInfo.InvariantCulture))
				.Method ("getDateString", (s, a) => Local (a [0]).ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture))
				.Method ("getTodayTimeBucket", (s, a) => {
					var t = Day (a [0]);
					return (t.Hour < 6 ? "Early morning" : t.Hour < 12 ? "Morning" : t.Hour < 13 ? "Noon" : t.Hour < 18 ? "Afternoon" : "Evening")
						+ t.ToString (" h:mm", CultureInfo.InvariantCulture);
				})
				.Method ("getWeekOfDate", (s, a) => Day (a [0]).DayOfWeek.ToString ())
				.Method ("isSameDay.(JJ)Z", (s, a) => Local (a [0]).Date == Local (a [1]).Date)
				.Method ("isSameDay.(Ljava/util/Date;Ljava/util/Date;)Z", (s, a) => Day (a [0]).Date == Day (a [1]).Date)
				.Method ("isSameWeekDates", (s, a) => Monday (Day (a [0])) == Monday (Day (a [1])));

			Vm.Class (Util + "string/HexDump")
				.Method ("toHex.(B)Ljava/lang/String;", (s, a) => Hex (new [] { Byte (a [0]) }, 0, 1))
				.Method ("toHex.(S)Ljava/lang/String;", (s, a) => ((short) a [0]).ToString ("X4"))
				.Method ("toHex.(I)Ljava/lang/String;", (s, a) => ((int) a [0]).ToString ("X8"))
				.Method ("toHex.(J)Ljava/lang/String;", (s, a) => ((long) a [0]).ToString ("X16"))
				.Method ("toHex.([B)Ljava/lang/String;", (s, a) => Hex (Bytes (a [0]), 0, int.MaxValue))
				.Method ("toHex.([BII)Ljava/lang/String;", (s, a) => Hex (Bytes (a [0]), J.I (a [1]), J.I (a [2])))
				.Method ("tablify.([B)Ljava/lang/String;", (s, a) => Tablify (Hex (Bytes (a [0]), 0, int.MaxValue), 16, "", "\n"))
				.Method ("tablify.([BI)Ljava/lang/String;", (s, a) => Tablify (Hex (Bytes (a [0]), 0, int.MaxValue), J.I (a [1]), "", "\n"))
				.Method ("tablify.([BILjava/lang/String;)Ljava/lang/String;", (s, a) => Tablify (Hex (Bytes (a [0]), 0, int.MaxValue), J.I (a [1]), J.S (a [2]), "\n"))
				.Method ("tablify.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", (s, a) => Tablify (J.S (a [0]), J.I (a [1]), J.S (a [2]), J.S (a [3])))
				.Method ("restoreBytes", (s, a) => {
					var hex = J.S (a [0]);
					if (hex == null || hex.Length % 2 != 0 || !hex.All (Uri.IsHexDigit))
						return null;
					return Enumerable.Range (0, hex.Length / 2).Select (i => unchecked ((sbyte) Convert.ToByte (hex.Substring (i * 2, 2), 16))).ToArray ();
				});

			Vm.Class ("com/zenvalor/nim/uikit/common/CommonUtil")
				.Method ("isEmpty", (s, a) => !((a [0] as JObject)?.Value is System.Collections.IEnumerable e) || !e.Cast<object> ().Any ())
				.Method ("addTag", (s, a) => Vm.Call ((JObject) a [0], "setTag", "(J)V", Tag (a [0]) | J.L (a [1])))
				.Method ("removeTag", (s, a) => Vm.Call ((JObject) a [0], "setTag", "(J)V", Tag (a [0]) & ~J.L (a [1])))
				.Method ("isTagSet", (s, a) => (Tag (a [0]) & J.L (a [1])) == J.L (a [1]));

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
