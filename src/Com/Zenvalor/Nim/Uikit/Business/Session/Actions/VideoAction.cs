/*
 * Lets managed code use two Java UI action classes through JNI. PickImageActionInvoker gives the
 * abstract PickImageAction a concrete managed wrapper whose OnPicked forwards the picked file to
 * the Java method. VideoAction wraps the Java VideoAction: it creates the Java object, reads and
 * writes its videoMessageHelper field, and connects onClick in both directions. Each class caches
 * its JNI lookups in a static _members table that all instances share.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Text;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Actions {
	/// <summary>
	/// Wraps Java PickImageAction objects when no more specific managed subclass applies, so the
	/// abstract OnPicked has a body that calls into Java.
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/business/session/actions/PickImageAction", DoNotGenerateAcw=true)]
	internal class PickImageActionInvoker : global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.PickImageAction {
		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		public PickImageActionInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the Java class and its method and field IDs by class name, so each lookup happens
		/// once for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/actions/PickImageAction", typeof (PickImageActionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='PickImageAction']/method[@name='onPicked' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("onPicked", "(Ljava/io/File;)V", "GetOnPicked_Ljava_io_File_Handler")]
		protected override unsafe void OnPicked (global::Java.IO.File p0)
		{
			const string __id = "onPicked.(Ljava/io/File;)V";
			try {
				// One argument slot on the stack; a null file is sent to Java as a null reference
				// (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be released
				// while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
	/// <summary>
	/// 视频消息发送 Action
	/// </summary>
	[Register ("com/zenvalor/nim/uikit/business/session/actions/VideoAction", DoNotGenerateAcw=true)]
	public class VideoAction : global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction {
		[Register ("videoMessageHelper")]
		protected global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper VideoMessageHelper {
			get {
				// Reads the Java field on every access; TransferLocalRef lets the returned wrapper
				// take ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Helper.VideoMessageHelper> (_members.InstanceFields.GetObjectValue ("videoMessageHelper.Lcom/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a local reference and deletes it in finally, so no reference
				// leaks even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videoMessageHelper.Lcom/zenvalor/nim/uikit/business/session/helper/VideoMessageHelper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VideoAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='VideoAction']/constructor[@name='VideoAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, and creating another
			// would pair this wrapper with a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create its own Java peer class; the handle is set
			// before FinishCreateInstance runs the Java constructor, so Java calls made during
			// construction can find this object.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created lazily and cached; the Register attribute on OnClick names GetOnClickHandler, so
		/// the runtime asks for it when a managed subclass overrides OnClick.
		/// </summary>
		static Delegate cb_onClick;
#pragma warning disable 0169
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
			return cb_onClick;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper without taking over the reference and calls
		/// the virtual OnClick, so a managed override runs.
		/// </summary>
		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.VideoAction __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.VideoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='VideoAction']/method[@name='onClick' and count(parameter)=0]"
		[Register ("onClick", "()V", "GetOnClickHandler")]
		public override unsafe void OnClick ()
		{
			const string __id = "onClick.()V";
			// For a managed subclass this calls Java's VideoAction.onClick non-virtually, so
			// base.OnClick() inside an override does not loop back into it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
