/*
 * Declares the managed form of the Java refresh listener interface, and a Java-backed implementor
 * that turns its two callbacks into .NET EventHandler calls. The interface's Register attributes
 * point the runtime at the invoker's handler factories when Java hands over a listener object. The
 * implementor is the listener that the list view's RefreshFromStart and RefreshFromEnd events
 * install.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Listview {
	public partial class AutoRefreshListView {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.OnRefreshListener']"
		[Register ("com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$OnRefreshListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView/IOnRefreshListenerInvoker")]
		public partial interface IOnRefreshListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.OnRefreshListener']/method[@name='onRefreshFromEnd' and count(parameter)=0]"
			[Register ("onRefreshFromEnd", "()V", "GetOnRefreshFromEndHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView/IOnRefreshListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnRefreshFromEnd ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.OnRefreshListener']/method[@name='onRefreshFromStart' and count(parameter)=0]"
			[Register ("onRefreshFromStart", "()V", "GetOnRefreshFromStartHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView/IOnRefreshListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnRefreshFromStart ();

		}

		[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView_OnRefreshListenerImplementor")]
		internal sealed partial class IOnRefreshListenerImplementor : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.IOnRefreshListener {

			/// <summary>
			/// Object passed as the sender of every raised event; the list view passes itself when
			/// it creates the implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java peer is created through the mono/... class with its no-argument
			/// constructor. FinishCreateInstance runs only after the base constructor has set
			/// Handle.
			/// </summary>
			public IOnRefreshListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView_OnRefreshListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public EventHandler? OnRefreshFromEndHandler;

			public void OnRefreshFromEnd ()
			{
				// The delegate is copied to a local before the null check, so a handler removed
				// between the check and the call cannot cause a null invocation. The EventArgs
				// carries no data.
				var __h = OnRefreshFromEndHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnRefreshFromStartHandler;

			public void OnRefreshFromStart ()
			{
				// Same copy-then-invoke pattern as OnRefreshFromEnd.
				var __h = OnRefreshFromStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// The list view's event remove accessors use this test: only when both delegates are
			/// null is the listener detached from the view.
			/// </summary>
			internal static bool __IsEmpty (IOnRefreshListenerImplementor value)
			{
				return value.OnRefreshFromEndHandler == null && value.OnRefreshFromStartHandler == null;
			}

		}
	}
}
