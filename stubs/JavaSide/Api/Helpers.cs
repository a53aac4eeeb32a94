// STAND-IN for the facade's helper classes, written from their callers:
// - MessageListSendHelper(List, RequestCallback) is itself a RequestCallback: start() sends the list's
//   messages one by one through MsgService with itself as the callback; its onSuccess sends the next
//   one and, after the last, answers the app's callback onSuccess(the list); its onFailed(code) and
//   onException(e) stop and pass the failure on; stop() stops before the next message. A C# subclass
//   overriding onSuccess/onFailed/onException is called instead (and base goes on as above).
// - UserInfoUpdateHelper: updateName(nick, cb) sets the current account's name; updateAvatar(path, cb)
//   uploads the file through NosService and sets the avatar to the URL, answering onSuccess(url).
// - AimCache: setResourceMap keeps the app's map of resource keys to ids; getResourceId(key, default)
//   reads it; getDefaultAvatarId(account) is the id of the default avatar "avatar_student" (null when the
//   map has none): the facade's callers name no rule that gives an account the teacher's avatar
//   ("avatar_teacher" stays a plain key of the map); Release forgets it.
// - The Java bases of CustomP2PSessionCustomization / CustomTeamSessionCustomization: the constructor
//   keeps sessionId and callback in currentSessionId/sessionCallback; the session is in comment mode
//   when it has comment ext data; onCommentCapture(json) tells the callback CommentCompleted(sessionId,
//   json), onSessionClosed() SessionClosed(sessionId), onShareMessage(type, data) ShareMessage(type,
//   data), onThumbMessage(message) ThumbMessage(message).
using System.Collections.Generic;
using System.Linq;
using JavaSide.Nim;
using StandIn;

namespace JavaSide.Api
{
	static class Helpers
	{
		const string S2 = "(Ljava/lang/String;Ljava/lang/String;)V";
		static readonly Dictionary<string, JObject> resources = new Dictionary<string, JObject> ();

		internal static void Reset () => resources.Clear ();

		internal static void Install ()
		{
			Vm.Define (Facade.Pkg + "MessageListSendHelper", "java/lang/Object", J.Sdk + "RequestCallback")
				.Method ("<init>", (s, a) => {
					s ["messages"] = J.List (J.Items (a.ElementAtOrDefault (0)));
					s ["callback"] = a.ElementAtOrDefault (1);
					s ["index"] = 0;
					return null;
				})
				.Method ("start", (s, a) => { s ["stopped"] = false; Next (s); return null; })
				.Method ("stop", (s, a) => { s ["stopped"] = true; return null; })
				.Method ("onSuccess", (s, a) => { s ["index"] = (int) s ["index"] + 1; Next (s); return null; })
				.Method ("onFailed", (s, a) => { s ["stopped"] = true; J.Answer (s ["callback"] as JObject, J.I (a [0])); return null; })
				.Method ("onException", (s, a) => {
					s ["stopped"] = true;
					J.Answer (s ["callback"] as JObject, ImService.ExceptionCode, null, a [0] as JObject ?? J.Throwable ("java/lang/RuntimeException", null));
					return null;
				});

			Vm.Define (Facade.Pkg + "UserInfoUpdateHelper", "java/lang/Object")
				.Method ("<init>", (s, a) => null)
				.Method ("updateName", (s, a) => {
					J.Answer (a [1] as JObject, ImService.UpdateProfile (new [] { ("name", a [0]) }));
					return null;
				})
				.Method ("updateAvatar", (s, a) => {
					if (ImService.Current == null || J.S (a [0]) == null) {
						J.Answer (a [1] as JObject, ImService.Current == null ? ImService.Forbidden : ImService.BadParam);
						return null;
					}
					var file = J.Obj ("java/io/File", ("path", a [0]));
					var upload = Facade.Sdk ("nos/NosService", "upload", "(Ljava/io/File;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", file, Vm.Str ("image/*"));
					Facade.Then (upload, J.Callback ((code, url, e) => J.Answer (a [1] as JObject,
						code == ImService.Success ? ImService.UpdateProfile (new [] { ("avatar", url) }) : code, url, e)));
					return null;
				});

			Vm.Define (Facade.Pkg + "AimCache", "java/lang/Object")
				.Method ("init", (s, a) => null)
				.Method ("Release", (s, a) => { resources.Clear (); return null; })
				.Method ("setResourceMap", (s, a) => {
					foreach (var e in (a [0] as JObject)?.Map ?? new Dictionary<JObject, JObject> ())
						resources [e.Key.Str] = e.Value;
					return null;
				})
				.Method ("getResourceId", (s, a) => resources.TryGetValue (J.S (a [0]) ?? "", out var id) ? id : Vm.Box (J.I (a [1])))
				.Method ("getDefaultAvatarId", (s, a) => resources.TryGetValue ("avatar_student", out var id) ? id : null);

			Vm.Define (Facade.Pkg + "SessionCustomizationCallback");
			Customization ("CustomP2PSessionCustomization", "com/zenvalor/nim/uikit/impl/customization/DefaultP2PSessionCustomization");
			Customization ("CustomTeamSessionCustomization", "com/zenvalor/nim/uikit/api/model/session/SessionCustomization");
		}

		/// <summary>Sends the next message of the list, or answers the app's callback when all are sent.</summary>
		static void Next (JObject helper)
		{
			if (helper ["stopped"] is true)
				return;
			var list = (JObject) helper ["messages"];
			int i = (int) helper ["index"];
			if (i < list.List.Count)
				Facade.Send (list.List [i], helper);
			else
				J.Answer (helper ["callback"] as JObject, ImService.Success, list);
		}

		static void Customization (string name, string super)
		{
			const string cb = "sessionCallback";
			Vm.Define (Facade.Pkg + name, super, Facade.Pkg + "SessionCustomizationCallback")
				.Method ("<init>", (s, a) => {
					if (a.Length == 2) {
						s ["currentSessionId"] = a [0];
						s [cb] = a [1];
					}
					return null;
				})
				.Method ("isCommentMode", (s, a) => !string.IsNullOrEmpty (J.S (s ["commentExtData"])))
				.Method ("onCommentCapture", (s, a) => Tell (s, "CommentCompleted", S2, s ["currentSessionId"], a [0]))
				.Method ("onSessionClosed", (s, a) => Tell (s, "SessionClosed", "(Ljava/lang/String;)V", s ["currentSessionId"]))
				.Method ("onShareMessage", (s, a) => Tell (s, "ShareMessage", S2, a [0], a [1]))
				.Method ("onThumbMessage", (s, a) => Tell (s, "ThumbMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", a [0]));
		}

		static object Tell (JObject customization, string method, string sig, params object [] args) =>
			customization ["sessionCallback"] is JObject callback ? Vm.Call (callback, method, sig, args) : null;
	}
}
