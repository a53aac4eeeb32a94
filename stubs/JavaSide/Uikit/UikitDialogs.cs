// STAND-IN: the Java side of the UI kit's DialogMaker (com.zenvalor.nim.uikit.common.ui.dialog), which keeps
// the one progress dialog it shows: show makes an EasyProgressDialog holding the message asked for, update
// changes that message, dismiss drops the dialog, isShowing tells whether one is up. Nothing is drawn.
using StandIn;

[assembly: JavaSide (typeof (JavaSide.Uikit.UikitDialogs))]

namespace JavaSide.Uikit
{
	static class UikitDialogs
	{
		const string Maker = "com/zenvalor/nim/uikit/common/ui/dialog/DialogMaker";
		const string Dialog = "com/zenvalor/nim/uikit/common/ui/dialog/EasyProgressDialog";

		static void Install ()
		{
			var maker = Vm.Define (Maker);
			maker.Method ("showProgressDialog", (s, a) => {
				// (context, message[, cancelable]) or (context, title, message, cancelable, cancelListener)
				var dialog = Vm.New (Dialog, a [0]);
				dialog ["message"] = a.Length == 5 ? a [2] : a [1];
				dialog ["cancelable"] = a.Length == 5 ? a [3] : a.Length == 3 ? a [2] : true;
				return maker.StaticFields ["progressDialog"] = dialog;
			})
				.Method ("updateLoadingMessage", (s, a) => {
					if (maker.StaticFields.TryGetValue ("progressDialog", out var d) && d is JObject dialog)
						dialog ["message"] = a [0];
					return null;
				})
				.Method ("dismissProgressDialog", (s, a) => maker.StaticFields ["progressDialog"] = null)
				.Method ("isShowing", (s, a) => maker.StaticFields.TryGetValue ("progressDialog", out var d) && d != null);
		}
	}
}
