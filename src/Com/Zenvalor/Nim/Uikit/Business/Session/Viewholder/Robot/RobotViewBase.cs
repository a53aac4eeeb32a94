/*
 * Exposes an abstract Java FrameLayout to managed code and lets calls flow both ways. Managed
 * calls to getElement, getShowContent and createLayoutParams go out through JNI method lookups in
 * the shared _members cache. In the other direction, each Register attribute names a Get...Handler
 * method that gives Java a cached delegate to a static n_ entry point. That entry point finds the
 * managed peer for the Java this and calls the managed member, which is how managed subclasses
 * override these methods. The Java type parameter bounded by Element surfaces as plain
 * Java.Lang.Object. RobotViewBaseInvoker is the concrete class that wraps a Java instance with no
 * managed subclass, forwarding the abstract members to Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotViewBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenvalor.nim.uikit.business.robot.parser.elements.base.Element"})]
	public abstract class RobotViewBase : global::Android.Widget.FrameLayout {
		// The Java type parameter has no C# counterpart here, so the element comes back as
		// Java.Lang.Object and must be cast before Element members can be used.
		public virtual unsafe global::Java.Lang.Object Element {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='getElement' and count(parameter)=0]"
			[Register ("getElement", "()Lcom/zenvalor/nim/uikit/business/robot/parser/elements/base/Element;", "GetGetElementHandler")]
			get {
				const string __id = "getElement.()Lcom/zenvalor/nim/uikit/business/robot/parser/elements/base/Element;";
				// Calls Java getElement on this object with no arguments; the result is a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to the returned wrapper, so nothing is
				// left to delete here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/field[@name='content']"
		[Register ("content")]
		protected string Content {
			// Reads the protected Java field; GetString converts the value and releases the local
			// reference.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("content.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Creates a temporary Java string, deleted in finally once the field holds its own
				// reference.
				IntPtr jnistr_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("content.Ljava/lang/String;", this, new JniObjectReference (jnistr_value));
				} finally {
					JNIEnv.DeleteLocalRef (jnistr_value);
				}
			}
		}

		// Lookup cache for this class; the invoker class below keeps a separate one.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotViewBase", typeof (RobotViewBase));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base view classes use this class's lookup cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the base runtime.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		// Used when wrapping an existing Java view rather than creating a new one.
		protected RobotViewBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/constructor[@name='RobotViewBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RobotViewBase (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, no new view is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass be allocated as its matching Java
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binding the handle before the Java constructor runs lets any n_ callback made
				// during that constructor resolve to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has returned, so its
				// handle in the argument slot stays valid.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/constructor[@name='RobotViewBase' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='com.zenvalor.nim.uikit.business.robot.parser.elements.base.Element'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/base/Element;Ljava/lang/String;)V", "")]
		public unsafe RobotViewBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, global::Java.Lang.Object element, string content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Unlike context and attrs, which pass their existing handles, element goes through
			// ToLocalJniHandle, which creates an extra local reference that must be deleted
			// afterwards.
			IntPtr native_element = JNIEnv.ToLocalJniHandle (element);
			// A Java copy of content, also a local reference freed in finally.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Argument order follows the Java descriptor: context, attrs, element, content.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is passed as Java null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (native_element);
				__args [3] = new JniArgumentValue (native_content);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/base/Element;Ljava/lang/String;)V", GetType (), __args);
				// Bind the handle first, then run the Java constructor, as in the one-argument
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/base/Element;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both temporary local references are deleted even if construction throws.
				JNIEnv.DeleteLocalRef (native_element);
				JNIEnv.DeleteLocalRef (native_content);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
				// Keeps the passed wrappers alive until the Java constructor has returned.
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/constructor[@name='RobotViewBase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zenvalor.nim.uikit.business.robot.parser.elements.base.Element'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/base/Element;Ljava/lang/String;)V", "")]
		public unsafe RobotViewBase (global::Android.Content.Context context, global::Java.Lang.Object element, string content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same conversions as the four-argument constructor, but without an AttributeSet.
			IntPtr native_element = JNIEnv.ToLocalJniHandle (element);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Three slots in descriptor order: context, element, content.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_element);
				__args [2] = new JniArgumentValue (native_content);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/base/Element;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/robot/parser/elements/base/Element;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the two local references created before the try block.
				JNIEnv.DeleteLocalRef (native_element);
				JNIEnv.DeleteLocalRef (native_content);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (element);
			}
		}

		// Delegate for Java calls to getElement, created on first use and reused afterwards.
		static Delegate cb_getElement;
#pragma warning disable 0169
		// Named in the Register attribute on Element; the runtime calls it to get the delegate
		// bound to the Java method.
		static Delegate GetGetElementHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetElement so that managed exceptions are
			// handled before control returns to Java.
			if (cb_getElement == null)
				cb_getElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElement);
			return cb_getElement;
		}

		// Entry point for Java calls to getElement: jnienv is the JNI environment and native__this
		// is the Java object.
		static IntPtr n_GetElement (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller and must not be
			// released here.
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed result, which Java takes as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Element);
		}
#pragma warning restore 0169

		// Cached delegate for Java calls to getResLayout.
		static Delegate cb_getResLayout;
#pragma warning disable 0169
		static Delegate GetGetResLayoutHandler ()
		{
			if (cb_getResLayout == null)
				cb_getResLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResLayout);
			return cb_getResLayout;
		}

		// The int goes straight back to Java; no reference handling is needed.
		static int n_GetResLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override of ResLayout.
			return __this.ResLayout;
		}
#pragma warning restore 0169

		// Each concrete subclass supplies this int; Java calls to getResLayout reach the managed
		// override through GetGetResLayoutHandler.
		protected abstract int ResLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='getResLayout' and count(parameter)=0]"
			[Register ("getResLayout", "()I", "GetGetResLayoutHandler")]
			get;
		}

		// Cached delegate for Java calls to getShowContent.
		static Delegate cb_getShowContent;
#pragma warning disable 0169
		static Delegate GetGetShowContentHandler ()
		{
			if (cb_getShowContent == null)
				cb_getShowContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowContent);
			return cb_getShowContent;
		}

		static IntPtr n_GetShowContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string local reference returned to the caller.
			return JNIEnv.NewString (__this.ShowContent);
		}
#pragma warning restore 0169

		// Calls getShowContent on the Java side and converts the returned Java string to a managed
		// one, releasing the local reference.
		public virtual unsafe string ShowContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='getShowContent' and count(parameter)=0]"
			[Register ("getShowContent", "()Ljava/lang/String;", "GetGetShowContentHandler")]
			get {
				const string __id = "getShowContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for Java calls to createLayoutParams.
		static Delegate cb_createLayoutParams;
#pragma warning disable 0169
		static Delegate GetCreateLayoutParamsHandler ()
		{
			if (cb_createLayoutParams == null)
				cb_createLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLayoutParams);
			return cb_createLayoutParams;
		}

		static IntPtr n_CreateLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed LayoutParams to a local JNI handle that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateLayoutParams ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='createLayoutParams' and count(parameter)=0]"
		[Register ("createLayoutParams", "()Landroid/widget/LinearLayout$LayoutParams;", "GetCreateLayoutParamsHandler")]
		protected virtual unsafe global::Android.Widget.LinearLayout.LayoutParams CreateLayoutParams ()
		{
			// The descriptor returns LinearLayout's LayoutParams, even though this class derives
			// from FrameLayout.
			const string __id = "createLayoutParams.()Landroid/widget/LinearLayout$LayoutParams;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for Java calls to onBindContentView.
		static Delegate cb_onBindContentView;
#pragma warning disable 0169
		static Delegate GetOnBindContentViewHandler ()
		{
			if (cb_onBindContentView == null)
				cb_onBindContentView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBindContentView);
			return cb_onBindContentView;
		}

		static void n_OnBindContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override; there is no return value to convert.
			__this.OnBindContentView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='onBindContentView' and count(parameter)=0]"
		[Register ("onBindContentView", "()V", "GetOnBindContentViewHandler")]
		protected abstract void OnBindContentView ();

		// Cached delegate for Java calls to onInflate.
		static Delegate cb_onInflate;
#pragma warning disable 0169
		static Delegate GetOnInflateHandler ()
		{
			if (cb_onInflate == null)
				cb_onInflate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInflate);
			return cb_onInflate;
		}

		static void n_OnInflate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed OnInflate override.
			__this.OnInflate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='onInflate' and count(parameter)=0]"
		[Register ("onInflate", "()V", "GetOnInflateHandler")]
		protected abstract void OnInflate ();

		// Cached delegate for the two-int onParentMeasured callback; the _II suffix matches its
		// (II) descriptor.
		static Delegate cb_onParentMeasured_II;
#pragma warning disable 0169
		static Delegate GetOnParentMeasured_IIHandler ()
		{
			if (cb_onParentMeasured_II == null)
				cb_onParentMeasured_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnParentMeasured_II);
			return cb_onParentMeasured_II;
		}

		static void n_OnParentMeasured_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Viewholder.Robot.RobotViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 are passed through unchanged from Java.
			__this.OnParentMeasured (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='onParentMeasured' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onParentMeasured", "(II)V", "GetOnParentMeasured_IIHandler")]
		public abstract void OnParentMeasured (int p0, int p1);

	}

	/// <summary>
	/// Concrete managed class for a Java RobotViewBase object that has no managed subclass, needed
	/// because the abstract class cannot be instantiated; it registers the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotViewBase", DoNotGenerateAcw=true)]
	internal class RobotViewBaseInvoker : RobotViewBase {

		/// <summary>
		/// Only wraps existing Java objects and never creates one.
		/// </summary>
		public RobotViewBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate lookup cache tied to the invoker type, used by the forwarding calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/viewholder/robot/RobotViewBase", typeof (RobotViewBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base use the invoker's own lookup cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed type paired with the Java class.
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe int ResLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='getResLayout' and count(parameter)=0]"
			[Register ("getResLayout", "()I", "GetGetResLayoutHandler")]
			get {
				const string __id = "getResLayout.()I";
				// Calls the Java implementation of getResLayout on the wrapped object and returns
				// its int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='onBindContentView' and count(parameter)=0]"
		[Register ("onBindContentView", "()V", "GetOnBindContentViewHandler")]
		protected override unsafe void OnBindContentView ()
		{
			const string __id = "onBindContentView.()V";
			// Forwards to the Java onBindContentView of the wrapped object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='onInflate' and count(parameter)=0]"
		[Register ("onInflate", "()V", "GetOnInflateHandler")]
		protected override unsafe void OnInflate ()
		{
			const string __id = "onInflate.()V";
			// Forwards to the Java onInflate of the wrapped object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.viewholder.robot']/class[@name='RobotViewBase']/method[@name='onParentMeasured' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onParentMeasured", "(II)V", "GetOnParentMeasured_IIHandler")]
		public override unsafe void OnParentMeasured (int p0, int p1)
		{
			// Packs the two ints into JNI argument slots in descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			const string __id = "onParentMeasured.(II)V";
			// Calls Java onParentMeasured on the wrapped object with p0 and p1.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
