/*
 * Binds an abstract Java subclass of Element that adds no members of its own on the .NET side. It
 * inherits Parse, and Parse is reached from Java through Element's registered handler. Its invoker
 * still overrides Parse, so a Java group with no .NET binding is called through this class's own
 * member table instead of Element's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.base']/class[@name='ElementGroup']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/base/ElementGroup", DoNotGenerateAcw=true)]
	public abstract class ElementGroup : global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.Element
	{
		/// <summary>
		/// A table separate from Element's, so class_ref and the threshold values point at the
		/// group class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/base/ElementGroup", typeof (ElementGroup));

		/// <summary>
		/// Hides Element's class_ref with the group class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Passes the handle and ownership straight to Element; nothing else is set up here.
		/// </summary>
		protected ElementGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/base/ElementGroup", DoNotGenerateAcw=true)]
	internal partial class ElementGroupInvoker : ElementGroup
	{
		/// <summary>
		/// Wraps Java instances of group subclasses that have no .NET binding.
		/// </summary>
		public ElementGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Method lookups made by this invoker resolve against the group class rather than Element.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/base/ElementGroup", typeof (ElementGroupInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered with Element's handler name, which is where the callback for parse is found.
		/// </summary>
		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public override unsafe void Parse (global::Org.Json.JSONObject rootJsonObject)
		{
			// Key for the cached Java method id of parse.
			const string __id = "parse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null root becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((rootJsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootJsonObject).Handle);
				// Virtual call, so the concrete Java group's parse runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument reachable until the JNI call returns.
				global::System.GC.KeepAlive (rootJsonObject);
			}
		}
	}
}
