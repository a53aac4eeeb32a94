/*
 * Exposes the three constants of a Java enum nested in AutoRefreshListView, along with its valueOf
 * and values lookups, as a managed subclass of Java.Lang.Enum. Each static property reads a Java
 * static field through the shared _members table and wraps the reference it gets back in a Mode
 * instance. ValueOf and Values reach the Java static methods through the same table. Nothing is
 * cached on the managed side, so every property read and every call crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Listview {
	public partial class AutoRefreshListView {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.Mode']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode", DoNotGenerateAcw=true)]
		public sealed partial class Mode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.Mode']/field[@name='BOTH']"
			[Register ("BOTH")]
			public static global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode Both {
				// Each read goes to Java again and wraps the result. The id string is the field
				// name, a dot, then the field's JNI type signature, which is the form StaticFields
				// uses to find the field. With TransferLocalRef the wrapper takes over the local
				// reference it is handed, so the caller has nothing to release.
				get {
					const string __id = "BOTH.Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;";
					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.Mode']/field[@name='END']"
			[Register ("END")]
			public static global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode End {
				// Same pattern as Both, reading the END field; only the field name in the id
				// differs.
				get {
					const string __id = "END.Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;";
					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.Mode']/field[@name='START']"
			[Register ("START")]
			public static global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode Start {
				// Same pattern again, for the START field.
				get {
					const string __id = "START.Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;";
					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Peer table for this nested Java class; the name uses $ because Mode is nested. Every
			/// field and method id in this file is resolved through it, so the class name must
			/// match the Java class exactly or every lookup fails on first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode", typeof (Mode));

			/// <summary>
			/// Raw handle of the Java class reference held by _members, available to other types in
			/// the assembly.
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
			/// The runtime uses this constructor to wrap an existing Java reference; transfer says
			/// whether the new peer takes ownership of that reference.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode ValueOf (string? name)
			{
				// The name becomes a Java string local reference before the call. The finally
				// block deletes it whether valueOf returns or throws, so no local reference is
				// left behind per call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The single argument slot is stack-allocated, so the call needs no heap
					// allocation for its arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;";
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.listview']/class[@name='AutoRefreshListView.Mode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode[] Values ()
			{
				// values() takes no arguments, so null is passed as the argument pointer.
				// JNIEnv.GetArray turns the returned Java array into a managed Mode array and
				// takes over the local reference, so each call yields a new array.
				const string __id = "values.()[Lcom/zenvalor/nim/uikit/common/ui/listview/AutoRefreshListView$Mode;";
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nim.Uikit.Common.UI.Listview.AutoRefreshListView.Mode));
			}
		}
	}
}
