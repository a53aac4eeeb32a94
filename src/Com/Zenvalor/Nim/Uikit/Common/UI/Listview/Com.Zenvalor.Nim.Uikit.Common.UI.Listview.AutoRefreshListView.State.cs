/*
 * Exposes the two constants of a second Java enum nested in AutoRefreshListView, along with
 * valueOf and values, as a managed subclass of Java.Lang.Enum. Refreshing and Reset read their
 * Java static field through _members on every access, and the static methods call Java through the
 * same table. Each result is therefore a fresh managed wrapper around a reference Java has just
 * returned. Apart from being nested in the list view class, nothing here touches the view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Listview {
	public partial class AutoRefreshListView {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.State']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$State", DoNotGenerateAcw=true)]
		public sealed partial class State : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.State']/field[@name='REFRESHING']"
			[Register ("REFRESHING")]
			public static global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.State Refreshing {
				// The id is the field name, a dot, then the JNI signature of State; if either part
				// did not match the Java field, the lookup would fail. The wrapper takes over the
				// returned local reference through TransferLocalRef.
				get {
					const string __id = "REFRESHING.Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$State;";
					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.State> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.State']/field[@name='RESET']"
			[Register ("RESET")]
			public static global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.State Reset {
				// Reads the RESET field in the same way, with a new wrapper on each access.
				get {
					const string __id = "RESET.Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$State;";
					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.State> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Peer table shared by every member of State; the class name uses $ because State is a
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$State", typeof (State));

			/// <summary>
			/// Handle of the Java class reference held by _members, for use elsewhere in the
			/// assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when it wraps a State reference that already
			/// exists in Java.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$State;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.State ValueOf (string? name)
			{
				// The name is marshalled to a Java string local reference. The finally block
				// deletes it even if the call throws, for example on a name that matches no
				// constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack-allocated argument slot holds the string handle for the duration
					// of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$State;";
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.State> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$State;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.State[] Values ()
			{
				// No arguments are passed. The returned Java array becomes a new managed State
				// array, and GetArray takes over its local reference.
				const string __id = "values.()[Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$State;";
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.State[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.State));
			}
		}
	}
}
