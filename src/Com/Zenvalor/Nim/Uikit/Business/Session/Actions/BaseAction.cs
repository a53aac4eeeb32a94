/*
 * Binds an abstract Java action class with one abstract onClick method, so C# code can subclass it
 * and can also call it on Java objects. BaseAction declares OnClick abstract, and a Java call to
 * onClick on a C# subclass arrives through n_OnClick and runs the override. BaseActionInvoker is
 * the concrete type that wraps a Java instance with no C# subclass, and its OnClick calls the Java
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='BaseAction']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/actions/BaseAction", DoNotGenerateAcw=true)]
	public abstract class BaseAction : global::Java.Lang.Object
	{
		/// <summary>
		/// Keyed by the JNI name of the abstract Java class; C# subclasses use it to find onClick.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/actions/BaseAction", typeof (BaseAction));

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
		/// Only handle-based construction is offered, so a C# subclass is wrapped around a Java
		/// object the runtime provides.
		/// </summary>
		protected BaseAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onClick;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnClick; it creates the callback delegate once and
		/// keeps it in cb_onClick.
		/// </summary>
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
			return cb_onClick;
		}

		/// <summary>
		/// Java enters here when onClick runs on an instance of a C# subclass; the wrapper is found
		/// without taking over the reference JNI passed.
		/// </summary>
		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='BaseAction']/method[@name='onClick' and count(parameter)=0]"
		[Register ("onClick", "()V", "GetOnClickHandler")]
		public abstract void OnClick ();
	}

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/actions/BaseAction", DoNotGenerateAcw=true)]
	internal partial class BaseActionInvoker : BaseAction
	{
		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance whose class has no C#
		/// subclass.
		/// </summary>
		public BaseActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same JNI class name as the table of BaseAction, but keyed to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/actions/BaseAction", typeof (BaseActionInvoker));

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

		[Register ("onClick", "()V", "GetOnClickHandler")]
		public override unsafe void OnClick ()
		{
			const string __id = "onClick.()V";
			// Calls the Java onClick through normal virtual dispatch, since the abstract C# method
			// has no base body to call instead.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
