/*
 * Represents the concrete Java class TextItem, which extends AbsContactItem. Its ItemType and
 * BelongsGroup call the Java TextItem implementations instead of staying abstract. It also
 * registers its own handler delegates under the same Java names, so a managed subclass that
 * overrides either member is reached when Java calls it. Its own peer metadata, keyed by the
 * TextItem class name, hides the base class's class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='TextItem']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/item/TextItem", DoNotGenerateAcw=true)]
	public class TextItem : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem
	{
		/// <summary>
		/// The new modifier hides AbsContactItem.class_ref, so code in this class resolves the
		/// TextItem Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/item/TextItem", typeof (TextItem));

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
		/// The only constructor wraps an existing reference; this class offers no way to create a
		/// new Java TextItem.
		/// </summary>
		protected TextItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Kept separate from the base class cache so n_GetItemType resolves the peer as TextItem.
		/// </summary>
		static Delegate? cb_getItemType;
#pragma warning disable 0169
		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemType);
			return cb_getItemType;
		}

		static int n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.TextItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ItemType value, which is the override when a managed subclass
			// provides one.
			return __this.ItemType;
		}
#pragma warning restore 0169

		public override unsafe int ItemType {
			[Register ("getItemType", "()I", "GetGetItemTypeHandler")]
			get {
				const string __id = "getItemType.()I";
				// Calls getItemType on the Java object through its name-and-signature key, so the
				// value comes from the Java side, not from managed state.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.TextItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned managed string becomes a new local Java string handed back to the Java
			// caller.
			return JNIEnv.NewString (__this.BelongsGroup ());
		}
#pragma warning restore 0169

		[Register ("belongsGroup", "()Ljava/lang/String;", "GetBelongsGroupHandler")]
		public override unsafe string? BelongsGroup ()
		{
			const string __id = "belongsGroup.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local string reference returned by the call is released by GetString after it is
			// copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
