/*
 * Lets C# code create and drive two Java classes of the robot parser's element group package
 * through JNI. LinearLayout and LinkElement both extend ElementGroup, and their Parse forwards to
 * the Java parse method. LinkElement also has four read-only string properties and two string
 * constants. Each class keeps one static JniPeerMembers table, and every constructor, method call
 * and class lookup goes through it. When Java calls parse or a getter on an instance of a C#
 * subclass, the call arrives through a static n_ callback whose delegate is built on first use and
 * then cached.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Text;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group {
	/// <summary>
	/// DoNotGenerateAcw marks this type as a view of an existing Java class, so no Java wrapper
	/// class is emitted for it; the registered name is the JNI class this C# type is bound to.
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/group/LinearLayout", DoNotGenerateAcw=true)]
	public class LinearLayout : global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.ElementGroup {
		/// <summary>
		/// Handle of the Java class object, taken from _members; declared new so it hides the
		/// class_ref of ElementGroup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; method IDs and the class handle are looked up from this
		/// string, so it must match the Java class exactly or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/robot/parser/elements/group/LinearLayout", typeof (LinearLayout));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and C# type at this level of
		/// the hierarchy, which the runtime compares with an instance's real type when deciding how
		/// to dispatch calls.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinearLayout']/constructor[@name='LinearLayout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LinearLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side is constructing the object and activating
			// its C# peer; creating a second Java object would then be wrong, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class makes a C# subclass get its own Java peer
			// class instead of a plain LinearLayout.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, so it is owned and
			// released by this object and not leaked.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java no-argument constructor runs only after SetHandle, so any callback into
			// this object during Java construction can already find its C# peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Held in a static field so the delegate stays reachable for as long as native code may
		/// call through it.
		/// </summary>
		static Delegate cb_parse_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Parse; the runtime calls it when it registers native
		/// methods for a C# subclass, and the delegate is created on the first call only.
		/// </summary>
		static Delegate GetParse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parse_Lorg_json_JSONObject_ == null)
				cb_parse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Lorg_json_JSONObject_);
			return cb_parse_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here when parse is called on an object whose C# class overrides Parse; both
		/// wrappers are looked up with DoNotTransfer because JNI still owns the references it
		/// passed in.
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
			// The JNI method name and signature together form the key that _members uses to find
			// and cache the method ID.
			const string __id = "parse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject becomes IntPtr.Zero, which Java receives as a null reference.
				__args [0] = new JniArgumentValue ((rootJsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootJsonObject).Handle);
				// When the instance's type is exactly this class, the call dispatches virtually in
				// Java; when a C# subclass calls base.Parse, the runtime makes a non-virtual call,
				// so the call does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has returned, so its
				// handle cannot be released in the middle of the call.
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
		/// A C# const, so its value is copied into each caller at build time.
		/// </summary>
		[Register ("TYPE_BLOCK")]
		public const string TypeBlock = (string) "block";

		[Register ("TYPE_URL")]
		public const string TypeUrl = (string) "url";

		/// <summary>
		/// Same role as the class_ref of LinearLayout, but resolved against the LinkElement Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table for the LinkElement Java class; every getter, the constructor and Parse look up
		/// their method IDs here.
		/// </summary>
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

		/// <summary>
		/// Written as global::System.Type because, inside this class, Type names the string
		/// property declared below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LinkElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinkElement']/constructor[@name='LinkElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LinkElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the Java side is already activating this peer and has
			// set the handle.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so a subclass gets its own Java peer
			// class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for the getParams callback and keeps it reachable while native code
		/// holds it.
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
		/// Java enters here when getParams runs on an instance of a C# subclass; it reads the C#
		/// Params override and returns it as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getStyle callback, created once by GetGetStyleHandler.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Reads the C# Style override and returns it to Java as a new string local reference.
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
		/// Reads the C# Target override and returns it to Java as a new string local reference.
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
		/// Callback for Java getType; it reads the string Type property and is unrelated to
		/// object.GetType.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Group.LinkElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getParams again; the wrapper stores no copy of the value.
		/// </summary>
		public virtual unsafe string Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.group']/class[@name='LinkElement']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Ljava/lang/String;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a C# string, and TransferLocalRef then
				// deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Params: a fresh Java call on every read, with the returned local
		/// reference released after it is copied.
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
		/// The Java string behind this property is compared with nothing here; TypeBlock and
		/// TypeUrl are plain constants beside it.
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

		static Delegate cb_parse_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetParse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parse_Lorg_json_JSONObject_ == null)
				cb_parse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Lorg_json_JSONObject_);
			return cb_parse_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here when parse runs on a LinkElement subclass that overrides Parse; JNI
		/// keeps ownership of both references.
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
				// A null argument is passed as a Java null reference.
				__args [0] = new JniArgumentValue ((rootJsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootJsonObject).Handle);
				// Dispatches non-virtually when called from a C# subclass's base.Parse, so it does
				// not recurse into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSONObject wrapper alive until the JNI call returns.
				global::System.GC.KeepAlive (rootJsonObject);
			}
		}

	}
}
