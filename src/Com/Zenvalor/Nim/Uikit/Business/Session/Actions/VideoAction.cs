using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Text;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Actions {
	/// <summary>
	/// The Java class is abstract, so Java instances handed to managed code are wrapped in this
	/// type, and abstract members are forwarded to the Java implementation.
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/business/session/actions/PickImageAction", DoNotGenerateAcw=true)]
	internal class PickImageActionInvoker : global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.PickImageAction {
		/// <summary>
		/// Lets the runtime wrap an existing Java reference; the transfer argument decides whether
		/// this wrapper takes over that reference or copies it.
		/// </summary>
		public PickImageActionInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/actions/PickImageAction", typeof (PickImageActionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The runtime compares this type with the object's actual type to choose between
			// virtual and non-virtual Java dispatch.
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='PickImageAction']/method[@name='onPicked' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("onPicked", "(Ljava/io/File;)V", "GetOnPicked_Ljava_io_File_Handler")]
		protected override unsafe void OnPicked (global::Java.IO.File p0)
		{
			// The key is the Java name plus its JNI signature and must match the Java method
			// exactly, or the lookup fails at run time.
			const string __id = "onPicked.(Ljava/io/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract dispatch always runs the Java override and never calls back into a
				// managed override.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call returns, so its handle
				// cannot be collected or finalized while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
	/// <summary>
	/// 视频消息发送 Action
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/business/session/actions/VideoAction", DoNotGenerateAcw=true)]
	public class VideoAction : global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction {
		/// <summary>
		/// Reads and writes the Java field directly; the value is not cached, so each read returns
		/// a wrapper for whatever Java holds now.
		/// </summary>
		[Register ("videoMessageHelper")]
		protected global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper VideoMessageHelper {
			get {
				// The field read returns a local reference, and TransferLocalRef hands it to the
				// wrapper so it is released once and only once.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper> (_members.InstanceFields.GetObjectValue ("videoMessageHelper.Lcom/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videoMessageHelper.Lcom/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is released even if the field write throws;
					// the Java field keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class's class reference so JNI lookups for this type resolve against the
		/// VideoAction class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/actions/VideoAction", typeof (VideoAction));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used with ThresholdType to decide whether calls go virtually to Java or
			// non-virtually to this class's implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java creates the object first and the runtime builds the managed wrapper
		/// around that existing reference.
		/// </summary>
		protected VideoAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='VideoAction']/constructor[@name='VideoAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a subclass or the runtime has already attached a Java object, a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass creates an instance of its matching Java
			// class rather than the base class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the Java constructor finishes, so any callback into an
			// overridden method during construction can find this wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on first request and kept in a static field, so the delegate stays rooted for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate cb_onClick;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnClick; the runtime looks it up by that name when a
		/// managed subclass overrides the method.
		/// </summary>
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
			return cb_onClick;
		}

		/// <summary>
		/// Entry point when Java calls onClick on an object backed by a managed subclass.
		/// </summary>
		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, and the
			// wrapper must not free it.
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.VideoAction __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.VideoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='VideoAction']/method[@name='onClick' and count(parameter)=0]"
		[Register ("onClick", "()V", "GetOnClickHandler")]
		public override unsafe void OnClick ()
		{
			const string __id = "onClick.()V";
			// For a managed subclass, this invocation runs the Java base method non-virtually, so
			// calling base.OnClick() from an override does not loop back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper {
	/// <summary>
	/// Static parsing helpers; each call goes straight to the Java class.
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper", DoNotGenerateAcw=true)]
	public class ElementParseHelper : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class reference so that static lookups target ElementParseHelper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper", typeof (ElementParseHelper));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists.
		/// </summary>
		protected ElementParseHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper']/constructor[@name='ElementParseHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ElementParseHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type allows a managed subclass to create its own Java
			// counterpart.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper']/method[@name='getElements' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getElements", "(Lorg/json/JSONObject;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.Element> GetElements (global::Org.Json.JSONObject rootJsonObject)
		{
			// Static calls need no instance, so only the method name and signature identify the
			// target.
			const string __id = "getElements.(Lorg/json/JSONObject;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSON object is passed to Java as null; the result for that case depends
				// on the Java method.
				__args [0] = new JniArgumentValue ((rootJsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootJsonObject).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned list wraps the Java list and takes over its local reference; its
				// items are looked up through JNI.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.Element>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSON wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (rootJsonObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper']/method[@name='getIntFromHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getIntFromHex", "(Ljava/lang/String;I)I", "")]
		public static unsafe int GetIntFromHex (string value, int def)
		{
			// The default value is passed to Java unchanged as a plain int.
			const string __id = "getIntFromHex.(Ljava/lang/String;I)I";
			// Creates a Java string local reference that must be freed after the call.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (def);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the string reference even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper$Value;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value GetValue (string number)
		{
			// The returned type is the nested Java class ElementParseHelper$Value, so the
			// signature uses the '$' form.
			const string __id = "getValue.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper$Value;";
			// Creates a Java string local reference that must be freed after the call.
			var native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference; the caller receives a managed wrapper around
				// the Java Value object.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Has no public constructor, so instances come only from Java, such as the result of
		/// GetValue(string).
		/// </summary>
		[Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper$Value", DoNotGenerateAcw=true)]
		public class Value : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer class's reference so that member lookups target the nested Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The nested class keeps its own member table; the outer class's table would resolve
			/// members on the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper$Value", typeof (ElementParseHelper.Value));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached so that Java can call a managed override of IsPercent through a delegate that
			/// stays alive.
			/// </summary>
			static Delegate cb_isPercent;
#pragma warning disable 0169
			static Delegate GetIsPercentHandler ()
			{
				if (cb_isPercent == null)
					cb_isPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPercent);
				return cb_isPercent;
			}

			/// <summary>
			/// The JNI boolean result is produced from the managed property, so a managed override
			/// is what Java sees.
			/// </summary>
			static bool n_IsPercent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPercent;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached so that Java can call a managed override of GetValue through a delegate that
			/// stays alive.
			/// </summary>
			static Delegate cb_getValue;
#pragma warning disable 0169
			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
				return cb_getValue;
			}

			/// <summary>
			/// DoNotTransfer is used because the caller's reference belongs to Java.
			/// </summary>
			static int n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetValue ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A property is exposed over the Java isPercent() getter; overriding it in a subclass
			/// changes the value that Java callers see too.
			/// </summary>
			public virtual unsafe bool IsPercent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper.Value']/method[@name='isPercent' and count(parameter)=0]"
				[Register ("isPercent", "()Z", "GetIsPercentHandler")]
				get {
					const string __id = "isPercent.()Z";
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper.Value']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			public virtual unsafe int GetValue ()
			{
				const string __id = "getValue.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

		}
	}
}

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group {
	/// <summary>
	/// Binds a Java layout element of the robot message parser; its name matches an Android widget,
	/// but it is a parsed element rather than a view.
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/group/LinearLayout", DoNotGenerateAcw=true)]
	public class LinearLayout : global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.ElementGroup {
		/// <summary>
		/// Hides the ElementGroup class reference so lookups resolve on LinearLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every JNI member lookup for this class goes through this table, keyed by the Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/group/LinearLayout", typeof (LinearLayout));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a LinearLayout that Java created.
		/// </summary>
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinearLayout']/constructor[@name='LinearLayout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LinearLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-attached handle means the Java object exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type allows a managed subclass to get its own Java counterpart.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached so that Java's parse call can reach a managed override.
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
		/// The JSON argument is wrapped without taking ownership, because Java still owns that
		/// reference.
		/// </summary>
		static void n_Parse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootJsonObject)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinearLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinearLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject rootJsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_rootJsonObject, JniHandleOwnership.DoNotTransfer);
			__this.Parse (rootJsonObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinearLayout']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public override unsafe void Parse (global::Org.Json.JSONObject rootJsonObject)
		{
			// The signature must match Java's parse(JSONObject) exactly, or the lookup fails at
			// run time.
			const string __id = "parse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSON object is passed to Java as null.
				__args [0] = new JniArgumentValue ((rootJsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootJsonObject).Handle);
				// The call is virtual for plain wrappers and non-virtual for managed subclasses,
				// so base.Parse from an override runs the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSON wrapper alive for the whole Java call.
				global::System.GC.KeepAlive (rootJsonObject);
			}
		}

	}
	/// <summary>
	/// 超链接类自定义元素
	/// </summary>
	/// <remarks>
	///   <para>超链接类自定义元素</para>
	/// </remarks>
	[Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/group/LinkElement", DoNotGenerateAcw=true)]
	public class LinkElement : global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.ElementGroup {

		/// <summary>
		/// Mirrors the Java TYPE_BLOCK constant; editing it here changes only managed comparisons,
		/// not what Java produces.
		/// </summary>
		[Register ("TYPE_BLOCK")]
		public const string TypeBlock = (string) "block";

		/// <summary>
		/// Mirrors the Java TYPE_URL constant; it must stay equal to Java's value for comparisons
		/// with Type to hold.
		/// </summary>
		[Register ("TYPE_URL")]
		public const string TypeUrl = (string) "url";

		/// <summary>
		/// Hides the ElementGroup class reference so lookups resolve on LinkElement.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/group/LinkElement", typeof (LinkElement));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a LinkElement that Java created.
		/// </summary>
		protected LinkElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinkElement']/constructor[@name='LinkElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LinkElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type allows a managed subclass to create its matching Java
			// class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This and the following cached delegates let Java reach managed overrides of the four
		/// string getters.
		/// </summary>
		static Delegate cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		/// <summary>
		/// Returns a new Java string built from the managed value; Java takes over that reference.
		/// </summary>
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Params);
		}
#pragma warning restore 0169

		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Returns a new Java string built from the managed value; Java takes over that reference.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Style);
		}
#pragma warning restore 0169

		static Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Returns a new Java string built from the managed value; Java takes over that reference.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Target);
		}
#pragma warning restore 0169

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns a new Java string built from the managed value; Java takes over that reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again and copies the result into a new managed string; nothing is
		/// cached.
		/// </summary>
		public virtual unsafe string Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinkElement']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Ljava/lang/String;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the Java string reference after it has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls Java again and copies the result into a new managed string.
		/// </summary>
		public virtual unsafe string Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinkElement']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Ljava/lang/String;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls Java again and copies the result into a new managed string.
		/// </summary>
		public virtual unsafe string Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinkElement']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Compare the result with TypeBlock and TypeUrl; the value is whatever Java's getType
		/// returns.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinkElement']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This field is separate from the one in LinearLayout, so each class registers its own
		/// parse callback.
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
		/// The JSON argument is wrapped without taking ownership, because Java still owns that
		/// reference.
		/// </summary>
		static void n_Parse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootJsonObject)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject rootJsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_rootJsonObject, JniHandleOwnership.DoNotTransfer);
			__this.Parse (rootJsonObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinkElement']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)V", "GetParse_Lorg_json_JSONObject_Handler")]
		public override unsafe void Parse (global::Org.Json.JSONObject rootJsonObject)
		{
			const string __id = "parse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSON object is passed to Java as null.
				__args [0] = new JniArgumentValue ((rootJsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootJsonObject).Handle);
				// Managed subclasses reach the Java implementation non-virtually, which avoids
				// recursion from base.Parse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSON wrapper alive until Java returns.
				global::System.GC.KeepAlive (rootJsonObject);
			}
		}

	}
}
