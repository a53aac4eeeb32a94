/*
 * Binds an abstract Java element whose single operation, Parse, reads from a root JSONObject and
 * returns nothing. A .NET subclass overrides Parse, and Java calls to parse on such an object
 * arrive through n_Parse_Lorg_json_JSONObject_. A Java instance of a subclass with no .NET binding
 * is wrapped as ElementInvoker, whose Parse calls the Java method directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.base']/class[@name='Element']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/base/Element", DoNotGenerateAcw=true)]
	public abstract class Element : global::Java.Lang.Object
	{
		/// <summary>
		/// The member table for the Java base element; subclasses keep their own tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/base/Element", typeof (Element));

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
		/// Wraps an existing Java object; the class is abstract, so it cannot be created directly
		/// from .NET.
		/// </summary>
		protected Element (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for parse. ElementGroup has no handler of its own and relies
		/// on this one.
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
		/// Java-to-.NET bridge: both references are borrowed from the caller's frame, so
		/// DoNotTransfer keeps them from being released here.
		/// </summary>
		static void n_Parse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootJsonObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rootJsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_rootJsonObject, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whichever .NET override the runtime type provides.
			__this.Parse (rootJsonObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.base']/class[@name='Element']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public abstract void Parse (global::Org.Json.JSONObject rootJsonObject);
	}

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/base/Element", DoNotGenerateAcw=true)]
	internal partial class ElementInvoker : Element
	{
		/// <summary>
		/// Used by the runtime for Java elements whose concrete class has no .NET binding.
		/// </summary>
		public ElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so its ManagedPeerType is the invoker itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/base/Element", typeof (ElementInvoker));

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

		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public override unsafe void Parse (global::Org.Json.JSONObject rootJsonObject)
		{
			// Method name plus JNI signature, used to resolve and cache the Java method id.
			const string __id = "parse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null root is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((rootJsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootJsonObject).Handle);
				// Virtual JNI call, so the Java subclass's parse does the work.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSONObject alive until Java has finished with its handle.
				global::System.GC.KeepAlive (rootJsonObject);
			}
		}
	}
}
