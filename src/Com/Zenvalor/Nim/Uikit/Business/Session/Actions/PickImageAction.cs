/*
 * Exposes a Java image-picking action class to managed code as an abstract peer type, with calls
 * crossing in both directions. A managed call to OnClick goes out through the shared member table
 * to the Java onClick method. Java calls to onClick and onPicked come in through static marshaling
 * delegates. Each of those delegates looks up the managed peer for the Java this and invokes its
 * override. A managed subclass must supply OnPicked, which receives the chosen file as a Java File
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='PickImageAction']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/actions/PickImageAction", DoNotGenerateAcw=true)]
	public abstract partial class PickImageAction : global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction
	{
		/// <summary>
		/// One member table per class, keyed by the Java class name, caches the class handle and
		/// the method lookups that every member below relies on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/actions/PickImageAction", typeof (PickImageAction));

		/// <summary>
		/// Declared new to hide the inherited class_ref, so code using this type gets this Java
		/// class rather than the base class.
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
		/// Used when wrapping an existing Java object; transfer says whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected PickImageAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onClick;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for onClick only on the first request and reuses it
		/// afterwards; the Register attribute on OnClick names this method as its connector.
		/// </summary>
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
			return cb_onClick;
		}

		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame, so the
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.PickImageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='PickImageAction']/method[@name='onClick' and count(parameter)=0]"
		[Register ("onClick", "()V", "GetOnClickHandler")]
		public override unsafe void OnClick ()
		{
			const string __id = "onClick.()V";
			// The id joins the Java method name with its JNI signature, here no arguments and a
			// void return.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onPicked_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetOnPicked_Ljava_io_File_Handler ()
		{
			// Cached in the static field so the onPicked callback is wrapped in a delegate once,
			// not on every call from Java.
			if (cb_onPicked_Ljava_io_File_ == null)
				cb_onPicked_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPicked_Ljava_io_File_);
			return cb_onPicked_Ljava_io_File_;
		}

		static void n_OnPicked_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.PickImageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The file argument is also borrowed from the call frame, so it is wrapped without
			// taking ownership before being handed to the subclass's OnPicked.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPicked (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.actions']/class[@name='PickImageAction']/method[@name='onPicked' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("onPicked", "(Ljava/io/File;)V", "GetOnPicked_Ljava_io_File_Handler")]
		protected abstract void OnPicked (global::Java.IO.File p0);
	}
}
