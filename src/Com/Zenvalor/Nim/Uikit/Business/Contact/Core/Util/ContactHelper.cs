/*
 * Binds a Java helper class whose two static methods build an IContact, one from a message search
 * record and one from user info. Each static call packs its one argument as a JNI handle, sending
 * null as a zero handle. It then invokes the Java method by name and signature through the shared
 * _members table and wraps the returned reference as a managed IContact. The public constructor
 * creates the Java object when the managed one is made directly, while the protected one wraps a
 * Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.util']/class[@name='ContactHelper']"
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/contact/core/util/ContactHelper", DoNotGenerateAcw=true)]
	public class ContactHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1501", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1501", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1501", Justification="Adding 'readonly' causes the property to no longer use invokevirtual for later classes, instead using invokespecial, changing the behavior; see https://github.com/dotnet/android/issues/4142")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected ContactHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class; the constructor and both static calls resolve their
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/util/ContactHelper", typeof (ContactHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.util']/class[@name='ContactHelper']/constructor[@name='ContactHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContactHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than the declaring type means a managed subclass is
				// created as its own Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference, and FinishCreateInstance then
				// runs the no-argument Java constructor on that instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.util']/class[@name='ContactHelper']/method[@name='makeContactFromMsgIndexRecord' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.search.model.MsgIndexRecord']]"
		[Register ("makeContactFromMsgIndexRecord", "(Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;)Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact? MakeContactFromMsgIndexRecord (global::Com.Zenvalor.Nimlib.Sdk.Search.Model.MsgIndexRecord? record)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null record is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				// The lookup key joins the Java method name and its JNI signature with a dot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeContactFromMsgIndexRecord.(Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;)Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper; a zero
				// handle from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps record reachable until the Java call has returned, so its handle cannot be
				// released by a collection during the call.
				GC.KeepAlive (record);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.util']/class[@name='ContactHelper']/method[@name='makeContactFromUserInfo' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.uinfo.model.UserInfo']]"
		[Register ("makeContactFromUserInfo", "(Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;)Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact? MakeContactFromUserInfo (global::Com.Zenvalor.Nimlib.Sdk.Uinfo.Model.IUserInfo? userInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object requires userInfo to be a Java-backed
				// object; any other IUserInfo implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeContactFromUserInfo.(Lcom/zenvalor/nimlib/sdk/uinfo/model/UserInfo;)Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;", __args);
				// As in MakeContactFromMsgIndexRecord, the wrapper takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps userInfo reachable until the Java call has finished with its handle.
				GC.KeepAlive (userInfo);
			}
		}

	}
}
