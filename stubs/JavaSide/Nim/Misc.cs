// STAND-IN, added for the IM SDK's configuration, login-sync and cache calls (same conventions as
// Messages.cs; Services.Install calls Install):
// - NosTokenSceneConfig: a new one (and defaultConfig()) holds the default IM and profile scenes
//   (NimNosSceneKeyConstant keys) at NEVER_EXPIRE (0); appendCustomScene(scene, days) adds or sets one
//   and returns the config, the two updateDefault…ExpireTime set the defaults; getNosTokenScene: the map;
// - observeLoginSyncDataStatus: at each login the observers are told LoginSyncStatus BEGIN_SYNC, then
//   SYNC_COMPLETED (constants of com/zenvalor/nimlib/sdk/auth/constant/LoginSyncStatus, no C# type); then
//   the observeLoginSync(Super)TeamMembersCompleteResult ones the result of syncing the members of the
//   account's teams (super teams): Boolean true, as they are the service's own lists and cannot fail;
// - MiscService: the cache is the files under the SDK storage root (Messages.Root()), one folder per
//   DirCacheFileType (audio, image, log, other, thumb, video); getSizeOfDirCache / clearDirCache sum /
//   delete those of the types given last written in [start, end] (end 0: no end); zipLogs zips the
//   log folder into a zip file of a name not taken yet beside it and answers its path (an I/O error:
//   onException).
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using StandIn;

namespace JavaSide.Nim
{
	static class Misc
	{
		const string Nos = J.Sdk + "NosTokenSceneConfig";
		const string Future = ")Lcom/zenvalor/nimlib/sdk/InvocationFuture;";
		const string Sync = J.Sdk + "auth/constant/LoginSyncStatus";

		internal static void Install ()
		{
			Vm.Define (Nos)
				.Method ("<init>", (s, a) => { Scenes (s); return null; })
				.Method ("defaultConfig", (s, a) => Vm.New (Nos))
				.Method ("appendCustomScene", (s, a) => { Scenes (s).Map [Vm.Str (J.S (a [0]))] = Vm.Box ((long) J.I (a [1])); return s; })
				.Method ("updateDefaultIMSceneExpireTime", (s, a) => { Scenes (s).Map [Vm.Str ("nim_default_im")] = Vm.Box ((long) J.I (a [0])); return null; })
				.Method ("updateDefaultProfileSceneExpireTime", (s, a) => { Scenes (s).Map [Vm.Str ("nim_default_profile_icon")] = Vm.Box ((long) J.I (a [0])); return null; })
				.Method ("getNosTokenScene", (s, a) => Scenes (s));

			Vm.Define (Sync, "java/lang/Object");
			Services.Extend (J.Sdk + "auth/AuthServiceObserver", o => o.Observer ("observeLoginSyncDataStatus", "loginSync")
				.Observer ("observeLoginSyncTeamMembersCompleteResult", "teamMembersSync").Observer ("observeLoginSyncSuperTeamMembersCompleteResult", "superTeamMembersSync"));
			ImService.Listeners += (kind, payload) => {
				if (kind == "status" && J.Name (payload) == "LOGGED_IN") {
					ImService.Fire ("loginSync", J.Enum (Sync, "BEGIN_SYNC"));
					ImService.Fire ("loginSync", J.Enum (Sync, "SYNC_COMPLETED"));
					ImService.Fire ("teamMembersSync", Vm.Box (true));
					ImService.Fire ("superTeamMembersSync", Vm.Box (true));
				}
			};

			Services.Extend (J.Sdk + "misc/MiscService", svc => svc
				.M ("getSizeOfDirCache.(Ljava/util/List;JJ" + Future, a => Futures.Ok (Cache (a).Sum (f => f.Length)))
				.M ("clearDirCache.(Ljava/util/List;JJ" + Future, a => {
					foreach (var f in Cache (a).ToList ())
						f.Delete ();
					return Futures.Ok ();
				})
				.M ("zipLogs.(" + Future, a => {
					try {
						var logs = Directory.CreateDirectory (Path.Combine (Messages.Root (), "log")).FullName;
						string zip;
						int n = 0;
						do
							zip = Path.Combine (Messages.Root (), "log-" + ++n + ".zip");
						while (File.Exists (zip));
						ZipFile.CreateFromDirectory (logs, zip);
						return Futures.Ok (zip);
					} catch (IOException e) {
						return Futures.Thrown (e.Message, "java/io/IOException");
					}
				}));
		}

		static JObject Scenes (JObject config)
		{
			if (config ["scenes"] is JObject map)
				return map;
			map = Vm.NewMap ();
			foreach (var key in new [] { "nim_default_im", "nim_default_profile_icon" })
				map.Map [Vm.Str (key)] = Vm.Box (0L);
			return (JObject) (config ["scenes"] = map);
		}

		/// <summary>getSizeOfDirCache/clearDirCache(types, start, end): the files of those types in that time range.</summary>
		static FileInfo [] Cache (object [] a) => J.Items (a [0]).Select (t => Path.Combine (Messages.Root (), J.Name (t).ToLowerInvariant ()))
			.Where (Directory.Exists).SelectMany (d => new DirectoryInfo (d).GetFiles ("*", SearchOption.AllDirectories))
			.Where (f => new DateTimeOffset (f.LastWriteTimeUtc).ToUnixTimeMilliseconds () is long t && t >= J.L (a [1]) && (J.L (a [2]) <= 0 || t <= J.L (a [2])))
			.ToArray ();
	}
}
