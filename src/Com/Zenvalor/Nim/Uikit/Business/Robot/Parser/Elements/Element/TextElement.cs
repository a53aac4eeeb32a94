/*
 * Binds a concrete Java element whose Parse is virtual rather than abstract. Calling Parse on a
 * plain TextElement runs the Java implementation through JNI. A .NET subclass can override Parse,
 * and Java calls then reach that override through this class's own callback. Because of the
 * dispatch rule, a base.Parse call from inside the override goes directly to Java's implementation
 * and does not recurse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Element
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.element']/class[@name='TextElement']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/element/TextElement", DoNotGenerateAcw=true)]
	public class TextElement : global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.Element
	{
		/// <summary>
		/// This class's own table, so parse is looked up on the text element class and not on
		/// Element.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/element/TextElement", typeof (TextElement));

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
		/// The only constructor wraps an existing Java object; no public constructor is exposed.
		/// </summary>
		protected TextElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Separate from Element's cached delegate, since this class registers its own handler for
		/// parse.
		/// </summary>
		static Delegate cb_parse_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetParse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parse_Lorg_json_JSONObject_ == null)
				cb_parse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Lorg_json_JSONObject_);
			return cb_parse_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-.NET path: finds the managed peer and borrows the JSONObject without taking
		/// ownership.
		/// </summary>
		static void n_Parse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootJsonObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Element.TextElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rootJsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_rootJsonObject, JniHandleOwnership.DoNotTransfer);
			__this.Parse (rootJsonObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the abstract Parse with a real Java call, and stays virtual so subclasses can
		/// override it again.
		/// </summary>
		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public override unsafe void Parse (global::Org.Json.JSONObject rootJsonObject)
		{
			const string __id = "parse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null root is passed as a zero handle.
				__args [0] = new JniArgumentValue ((rootJsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootJsonObject).Handle);
				// On a .NET subclass this goes non-virtually to the Java class's parse, so a call
				// to base.Parse does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the JSONObject until the Java call completes, because only its handle
				// crossed over.
				global::System.GC.KeepAlive (rootJsonObject);
			}
		}
	}
}
