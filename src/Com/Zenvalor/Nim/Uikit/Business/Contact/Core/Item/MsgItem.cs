/*
 * Wraps a Java list entry that pairs a contact with a message search index record and a
 * query-session flag, so managed code can build such entries and read each part back. Every getter
 * resolves its Java method through the shared _members table and calls it on this object's handle.
 * Reference results become managed wrappers, and their local references are released. Contact,
 * IsQuerySession, ItemType, Record and BelongsGroup each have a handler and an n_ callback, so
 * Java code reaches a managed subclass's override. The constructor passes all three values to the
 * Java constructor in a single call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item
{
	/// <java-name>com/zenvalor/nim/uikit/business/contact/core/item/MsgItem</java-name>
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/contact/core/item/MsgItem", DoNotGenerateAcw=true)]
	public class MsgItem : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem {
		/// <summary>
		/// JNI lookup table for the Java class. Every getter here resolves its method ID through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/item/MsgItem", typeof (MsgItem));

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
		/// Tells the runtime which Java class this type binds, so calls on a managed subclass
		/// instance go non-virtually to the Java code instead of recursing into the override.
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
		/// The runtime uses this to wrap a Java object that already exists.
		/// </summary>
		protected MsgItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java's getContact, created on the first handler request.
		/// </summary>
		static Delegate? cb_getContact;
#pragma warning disable 0169
		static Delegate GetGetContactHandler ()
		{
			if (cb_getContact == null)
				cb_getContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContact);
			return cb_getContact;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java this without taking its reference, reads Contact
		/// so an override runs, and returns a fresh local reference to Java.
		/// </summary>
		static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Contact);
		}
#pragma warning restore 0169

		/// <java-name>getContact</java-name>
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact Contact {
			[global::Android.Runtime.Register ("getContact", "()Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;", "GetGetContactHandler")]
			get {
				const string __id = "getContact.()Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is owned here, and TransferLocalRef lets the lookup take
					// it over and release it.
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isQuerySession, created once and reused.
		/// </summary>
		static Delegate? cb_isQuerySession;
#pragma warning disable 0169
		static Delegate GetIsQuerySessionHandler ()
		{
			if (cb_isQuerySession == null)
				cb_isQuerySession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuerySession);
			return cb_isQuerySession;
		}

		/// <summary>
		/// Java-to-managed path for isQuerySession. The bool crosses JNI as a plain value with no
		/// reference handling.
		/// </summary>
		static bool n_IsQuerySession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuerySession;
		}
#pragma warning restore 0169

		/// <java-name>isQuerySession</java-name>
		public virtual unsafe bool IsQuerySession {
			[global::Android.Runtime.Register ("isQuerySession", "()Z", "GetIsQuerySessionHandler")]
			get {
				const string __id = "isQuerySession.()Z";

				try {
					// A boolean result carries no reference, so there is nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getItemType.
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
		/// Returns the managed ItemType, so an override in a managed subclass is what Java sees.
		/// </summary>
		static int n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// Cached delegate for Java's getRecord, built on first request.
		/// </summary>
		static Delegate? cb_getRecord;
#pragma warning disable 0169
		static Delegate GetGetRecordHandler ()
		{
			if (cb_getRecord == null)
				cb_getRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecord);
			return cb_getRecord;
		}

		/// <summary>
		/// Looks up the wrapper without owning the this reference, reads Record, and hands Java a
		/// new local reference to the record.
		/// </summary>
		static IntPtr n_GetRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Record);
		}
#pragma warning restore 0169

		/// <java-name>getRecord</java-name>
		public virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord Record {
			[global::Android.Runtime.Register ("getRecord", "()Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;", "GetGetRecordHandler")]
			get {
				const string __id = "getRecord.()Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;";

				try {
					// The index record comes back as a local reference. TransferLocalRef lets
					// GetObject take it over and release it while returning the managed wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's belongsGroup.
		/// </summary>
		static Delegate? cb_belongsGroup;
#pragma warning disable 0169
		static Delegate GetBelongsGroupHandler ()
		{
			if (cb_belongsGroup == null)
				cb_belongsGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BelongsGroup);
			return cb_belongsGroup;
		}

		/// <summary>
		/// Copies the managed group string into a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_BelongsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.MsgItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BelongsGroup ());
		}
#pragma warning restore 0169

		/// <java-name>belongsGroup</java-name>
		[global::Android.Runtime.Register("belongsGroup", "()Ljava/lang/String;", "GetBelongsGroupHandler")]
		public override unsafe string? BelongsGroup ()
		{
			const string __id = "belongsGroup.()Ljava/lang/String;";

			try {
				// GetString copies the Java string and, through TransferLocalRef, releases its
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.item']/class[@name='MsgItem']/constructor[@name='MsgItem' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.IContact'] and parameter[2][@type='com.zenvalor.nimlib.sdk.search.model.MsgIndexRecord'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;Z)V", "")]
		public unsafe MsgItem (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact contact, global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord record, bool querySession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object, so the
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null contact or record values reach Java as null. A non-null contact must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before the Java object
				// exists.
				__args [0] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [1] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				// querySession goes across as the Java boolean parameter, the Z at the end of the
				// constructor signature.
				__args [2] = new JniArgumentValue (querySession);
				// The Java class is chosen from GetType(). SetHandle takes ownership of the new
				// reference before FinishCreateInstance runs the three-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;Z)V", this, __args);
			} finally {
				// Both arguments stay alive until the Java constructor has finished with their
				// handles, so neither wrapper can be collected mid-call.
				global::System.GC.KeepAlive (contact);
				global::System.GC.KeepAlive (record);
			}
		}

	}
}
