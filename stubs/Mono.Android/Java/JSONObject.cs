// STAND-IN for the members of Mono.Android's Org.Json.JSONObject (part of the Mono.Android stand-in; see README)
// that an app reads, builds and writes a JSON object with, keeping Mono.Android's names and signatures.
// Each calls the Java method of the same name on the stand-in VM (its Java side is in stubs/JavaSide/OrgJson.cs).
// GetJSONArray is left out: its return type, org.json.JSONArray, is bound by the project itself (Get returns it).
using System.Linq;
using Android.Runtime;
using StandIn;

namespace Org.Json
{
	public partial class JSONObject
	{
		T Call<T> (string name, string sig, params object [] args)
		{
			var o = Vm.Deref (Handle);
			var java = args.Select (a => a is string || a is IJavaObject ? JavaConvert.ToJava (a) : a).ToArray ();
			return (T) JavaConvert.FromJava (Vm.Invoke (o, o.Class, name, sig, java, Dispatch.Virtual), typeof (T));
		}

		public virtual int Length () => Call<int> ("length", "()I");
		public virtual bool Has (string name) => Call<bool> ("has", "(Ljava/lang/String;)Z", name);
		public virtual bool IsNull (string name) => Call<bool> ("isNull", "(Ljava/lang/String;)Z", name);
		public virtual Java.Lang.Object Get (string name) => Call<Java.Lang.Object> ("get", "(Ljava/lang/String;)Ljava/lang/Object;", name);
		public virtual Java.Lang.Object Opt (string name) => Call<Java.Lang.Object> ("opt", "(Ljava/lang/String;)Ljava/lang/Object;", name);
		public virtual string GetString (string name) => Call<string> ("getString", "(Ljava/lang/String;)Ljava/lang/String;", name);
		public virtual string OptString (string name) => Call<string> ("optString", "(Ljava/lang/String;)Ljava/lang/String;", name);
		public virtual string OptString (string name, string fallback) => Call<string> ("optString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", name, fallback);
		public virtual bool GetBoolean (string name) => Call<bool> ("getBoolean", "(Ljava/lang/String;)Z", name);
		public virtual int GetInt (string name) => Call<int> ("getInt", "(Ljava/lang/String;)I", name);
		public virtual int OptInt (string name) => Call<int> ("optInt", "(Ljava/lang/String;)I", name);
		public virtual int OptInt (string name, int fallback) => Call<int> ("optInt", "(Ljava/lang/String;I)I", name, fallback);
		public virtual long GetLong (string name) => Call<long> ("getLong", "(Ljava/lang/String;)J", name);
		public virtual double GetDouble (string name) => Call<double> ("getDouble", "(Ljava/lang/String;)D", name);
		public virtual JSONObject GetJSONObject (string name) => Call<JSONObject> ("getJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;", name);
		public virtual JSONObject OptJSONObject (string name) => Call<JSONObject> ("optJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;", name);
		public virtual JSONObject Put (string name, bool value) => Call<JSONObject> ("put", "(Ljava/lang/String;Z)Lorg/json/JSONObject;", name, value);
		public virtual JSONObject Put (string name, int value) => Call<JSONObject> ("put", "(Ljava/lang/String;I)Lorg/json/JSONObject;", name, value);
		public virtual JSONObject Put (string name, long value) => Call<JSONObject> ("put", "(Ljava/lang/String;J)Lorg/json/JSONObject;", name, value);
		public virtual JSONObject Put (string name, double value) => Call<JSONObject> ("put", "(Ljava/lang/String;D)Lorg/json/JSONObject;", name, value);
		public virtual JSONObject Put (string name, Java.Lang.Object value) => Call<JSONObject> ("put", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/json/JSONObject;", name, value);
		public virtual Java.Lang.Object Remove (string name) => Call<Java.Lang.Object> ("remove", "(Ljava/lang/String;)Ljava/lang/Object;", name);
		public virtual string ToString (int indentSpaces) => Call<string> ("toString", "(I)Ljava/lang/String;", indentSpaces);
	}
}
