/*
 * Lets C# code call three static Java helper methods. GetElements passes a JSON object and returns
 * the Java list as an IList of Element. GetIntFromHex passes a string and an int and returns an
 * int, and GetValue passes a string and returns a Value. Each call places its arguments on the
 * stack, invokes the Java method through the shared _members table and converts the JNI result.
 * Any Java string created for an argument is freed in a finally block. Value has no public
 * constructor, so C# code gets one only as a Java result, and both of its members read from the
 * Java object on every call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Text;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper {
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class instead of emitting a new one.
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper", DoNotGenerateAcw=true)]
	public class ElementParseHelper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; the three static methods look up their method IDs in this
		/// table.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object.
		/// </summary>
		protected ElementParseHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper']/constructor[@name='ElementParseHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ElementParseHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when Java is already constructing the object and has attached this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java object of the runtime type; the local reference is handed to the
			// wrapper on the next line.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper']/method[@name='getElements' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getElements", "(Lorg/json/JSONObject;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.Element> GetElements (global::Org.Json.JSONObject rootJsonObject)
		{
			// The method name and JNI signature are the lookup key, and the signature's return
			// type is java.util.List.
			const string __id = "getElements.(Lorg/json/JSONObject;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed as a Java null reference.
				__args [0] = new JniArgumentValue ((rootJsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootJsonObject).Handle);
				// This is a static call, so no instance is passed and no virtual dispatch takes
				// place.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned java.util.List as a JavaList of Element and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Base.Element>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSONObject wrapper alive until the call has returned.
				global::System.GC.KeepAlive (rootJsonObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper']/method[@name='getIntFromHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getIntFromHex", "(Ljava/lang/String;I)I", "")]
		public static unsafe int GetIntFromHex (string value, int def)
		{
			const string __id = "getIntFromHex.(Ljava/lang/String;I)I";
			// Makes a Java string local reference from value; the finally block deletes it even if
			// the Java method throws.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// def is passed to Java as a plain JNI int.
				__args [1] = new JniArgumentValue (def);
				// The Java int is returned as is, with no conversion.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Without this delete, each call would hold one more local reference until the
				// thread returns to Java, and JNI allows only a limited number to be live at once.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper$Value;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value GetValue (string number)
		{
			const string __id = "getValue.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper$Value;";
			// Local reference for the argument string, released in the finally block below.
			var native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns the existing wrapper for this Java object if the runtime has
				// one; otherwise it builds a new Value and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// A nested Java class, registered under the outer name with the '$' separator that JNI
		/// uses for inner classes.
		/// </summary>
		[Register ("com/zenvalor/nim/uikit/business/robot/parser/elements/helper/ElementParseHelper$Value", DoNotGenerateAcw=true)]
		public class Value : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate table for the nested class, keyed by its own JNI name.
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

			/// <summary>
			/// The only constructor takes a handle, so C# code cannot create a Value directly; it
			/// is obtained from GetValue(string).
			/// </summary>
			protected Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_isPercent;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IsPercent; it builds the callback delegate on
			/// first use and caches it.
			/// </summary>
			static Delegate GetIsPercentHandler ()
			{
				if (cb_isPercent == null)
					cb_isPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPercent);
				return cb_isPercent;
			}

			/// <summary>
			/// Java enters here when isPercent runs on an instance of a C# subclass; it returns the
			/// C# IsPercent override.
			/// </summary>
			static bool n_IsPercent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPercent;
			}
#pragma warning restore 0169

			static Delegate cb_getValue;
#pragma warning disable 0169
			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
				return cb_getValue;
			}

			/// <summary>
			/// Dispatches to the instance GetValue() of this class, not to the static
			/// GetValue(string) of the outer class.
			/// </summary>
			static int n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Robot.Parser.Elements.Helper.ElementParseHelper.Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetValue ();
			}
#pragma warning restore 0169

			public virtual unsafe bool IsPercent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.robot.parser.elements.helper']/class[@name='ElementParseHelper.Value']/method[@name='isPercent' and count(parameter)=0]"
				[Register ("isPercent", "()Z", "GetIsPercentHandler")]
				get {
					const string __id = "isPercent.()Z";
					// Each read calls Java isPercent again and returns its boolean directly.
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
