// The app's RequestCallback of the IM SDK and facade tests: a C# implementation that Java calls through its
// connectors, keeping what Java answered, converted to C#.
using Com.Zenvalor.Nimlib.Sdk;

namespace Tests
{
	public sealed class Callback : Java.Lang.Object, IRequestCallback
	{
		public int? Code;
		public Java.Lang.Object Result;
		public Java.Lang.Throwable Error;
		public void OnSuccess (Java.Lang.Object p0) { Code = ResponseCode.ResSuccess; Result = p0; }
		public void OnFailed (int p0) => Code = p0;
		public void OnException (Java.Lang.Throwable p0) { Code = ResponseCode.ResException; Error = p0; }
	}
}
