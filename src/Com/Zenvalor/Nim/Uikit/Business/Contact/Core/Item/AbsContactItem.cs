/*
 * Represents the Java abstract class AbsContactItem, whose two abstract members report an integer
 * item type and a group name string. A managed subclass overrides ItemType and BelongsGroup. When
 * Java calls getItemType or belongsGroup on such an object, the handler delegates route the call
 * through the n_ methods to the managed override. AbsContactItemInvoker is the concrete wrapper
 * for Java instances that have no managed subclass, and it forwards both members back to the Java
 * implementation. Both classes share the Java class name but keep separate peer metadata, so each
 * reports its own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='AbsContactItem']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem", DoNotGenerateAcw=true)]
	public abstract class AbsContactItem : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer metadata for the Java class; class_ref is internal and static so other code can
		/// reach the Java class without an instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem", typeof (AbsContactItem));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference under the given ownership; no Java object is created
		/// here.
		/// </summary>
		protected AbsContactItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getItemType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetItemType once and returns the cached instance on every
		/// later call.
		/// </summary>
		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemType);
			return cb_getItemType;
		}

		static int n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object; the result is assumed non-null, and the
			// override's integer goes straight back as the Java int.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemType;
		}
#pragma warning restore 0169

		public abstract int ItemType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='AbsContactItem']/method[@name='getItemType' and count(parameter)=0]"
			[Register ("getItemType", "()I", "GetGetItemTypeHandler")] get;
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is converted into a new local Java string, which becomes the
			// value Java receives from belongsGroup.
			return JNIEnv.NewString (__this.BelongsGroup ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='AbsContactItem']/method[@name='belongsGroup' and count(parameter)=0]"
		[Register ("belongsGroup", "()Ljava/lang/String;", "GetBelongsGroupHandler")]
		public abstract string? BelongsGroup ();
	}

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem", DoNotGenerateAcw=true)]
	internal partial class AbsContactItemInvoker : AbsContactItem
	{
		/// <summary>
		/// Only ever wraps an existing Java instance, passing the reference and ownership to the
		/// base constructor.
		/// </summary>
		public AbsContactItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate metadata keyed to the invoker type, so ThresholdType reports the invoker rather
		/// than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem", typeof (AbsContactItemInvoker));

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

		public override unsafe int ItemType {
			[Register ("getItemType", "()I", "GetGetItemTypeHandler")]
			get {
				// The key combines the method name and its JNI signature, and InstanceMethods uses
				// it to find and cache the method ID.
				const string __id = "getItemType.()I";
				// Calls the Java getItemType on the wrapped object, so the value comes from
				// whatever Java subclass that object is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		[Register ("belongsGroup", "()Ljava/lang/String;", "GetBelongsGroupHandler")]
		public override unsafe string? BelongsGroup ()
		{
			const string __id = "belongsGroup.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the local reference returned by the call after
			// copying the text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
