/*
 * Wraps a Java list item that carries a text label, for managed code that builds or reads such
 * entries. Managed calls go through _members by Java method name and signature. getItemType and
 * belongsGroup can be overridden in managed subclasses, and Java reaches those overrides through
 * the cached handler delegates and the static n_ methods. The label text is supplied when the item
 * is built, copied from a .NET string into a new Java string, and read back through Text.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item
{
	/// <java-name>com/zenvalor/nim/uikit/business/contact/core/item/LabelItem</java-name>
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/contact/core/item/LabelItem", DoNotGenerateAcw=true)]
	public class LabelItem : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem {
		/// <summary>
		/// JNI lookup table for the Java class. Its class path must match exactly for any member
		/// call here to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/item/LabelItem", typeof (LabelItem));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks where this binding's Java class sits, so calls on a managed subclass instance
		/// reach the Java implementation non-virtually instead of looping into the managed
		/// override.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object without creating a new one.
		/// </summary>
		protected LabelItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to getItemType. It is built on first request and reused.
		/// </summary>
		static Delegate? cb_getItemType;
#pragma warning disable 0169
		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemType);
			return cb_getItemType;
		}

		/// <summary>
		/// Java reaches this for an overridden getItemType. It looks up the wrapper without owning
		/// the this reference and returns the managed value.
		/// </summary>
		static int n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.LabelItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.LabelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemType;
		}
#pragma warning restore 0169

		public override unsafe int ItemType {
			[global::Android.Runtime.Register ("getItemType", "()I", "GetGetItemTypeHandler")]
			get {
				const string __id = "getItemType.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>getText</java-name>
		public unsafe string? Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getText.()Ljava/lang/String;";

				try {
					// Text is not virtual and its Register names no handler, so Java never calls
					// back into managed code for it. The call goes straight to this class's Java
					// getText without virtual dispatch, and GetString then releases the returned
					// local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_belongsGroup;
#pragma warning disable 0169
		static Delegate GetBelongsGroupHandler ()
		{
			if (cb_belongsGroup == null)
				cb_belongsGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BelongsGroup);
			return cb_belongsGroup;
		}

		static IntPtr n_BelongsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.LabelItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.LabelItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java string local reference for Java to
			// receive.
			return JNIEnv.NewString (__this.BelongsGroup ());
		}
#pragma warning restore 0169

		/// <java-name>belongsGroup</java-name>
		[global::Android.Runtime.Register("belongsGroup", "()Ljava/lang/String;", "GetBelongsGroupHandler")]
		public override unsafe string? BelongsGroup ()
		{
			const string __id = "belongsGroup.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the text.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='LabelItem']/constructor[@name='LabelItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LabelItem (string? text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime already bound this wrapper to a Java object, so
			// no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java copy of text as a local reference. The finally block
			// deletes it whether or not construction succeeds, and this does not affect any
			// reference the Java object keeps.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The Java class is chosen from GetType(), and SetHandle binds this wrapper
				// between allocation and the Java (String) constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
