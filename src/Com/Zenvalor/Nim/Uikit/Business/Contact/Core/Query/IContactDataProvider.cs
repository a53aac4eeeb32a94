/*
 * Maps a Java interface whose single method takes a TextQuery and returns a list of
 * AbsContactItem, and lets calls go either way across JNI. Managed callers reach a Java
 * implementation through IContactDataProviderInvoker. The invoker checks the object's type, keeps
 * a global reference to its class, looks up the method ID on first use and turns the returned
 * java.util.List into an IList. Java callers reach a managed implementation through the handler
 * named in the Register attribute. That handler builds a delegate once, and the delegate unwraps
 * the arguments, calls Provide and hands the list back as a local JNI reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/interface[@name='IContactDataProvider']"
	[Register ("com/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider", "", "Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProviderInvoker")]
	public interface IContactDataProvider : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/interface[@name='IContactDataProvider']/method[@name='provide' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.query.TextQuery']]"
		[Register ("provide", "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Ljava/util/List;", "GetProvide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_Handler:Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProviderInvoker, Com.Ixnotec.NimSDK.Android")]
		unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>? Provide (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery? p0);

	}

	/// <summary>
	/// Wraps a Java object that implements the interface so managed code can call it;
	/// DoNotGenerateAcw means no Java callable wrapper is made for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider", DoNotGenerateAcw=true)]
	internal class IContactDataProviderInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProvider
	{
		/// <summary>
		/// Ties the Java interface name to this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider", typeof (IContactDataProviderInvoker));

		/// <summary>
		/// Handle of the interface's Java class, which Validate uses for its type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own runtime class, taken in the constructor, rather
			// than the interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class: set in the constructor, released
		/// in Dispose, and used to resolve method IDs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		public static new IContactDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field is set, so a handle whose object
		/// does not implement the interface is rejected with an InvalidCastException naming the
		/// object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.contact.core.query.IContactDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference, then zeroes the field so a second Dispose call
			// does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lapses with the current JNI frame, so it is
		/// promoted to a global one for the invoker's lifetime and the local one is freed at once.
		/// </summary>
		public IContactDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate after the first request so that every later request returns
		/// the same instance.
		/// </summary>
		static Delegate? cb_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_;
#pragma warning disable 0169
		static Delegate GetProvide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_Handler ()
		{
			if (cb_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_ == null)
				cb_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_);
			return cb_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_;
		}

		/// <summary>
		/// Entry point when Java calls provide on a managed implementation. Both incoming
		/// references stay owned by the JNI caller, hence DoNotTransfer, and the returned list
		/// becomes a new local reference that Java receives.
		/// </summary>
		static IntPtr n_Provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Provide (p0);
			return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker; zero means it has not been looked up yet. It is resolved
		/// against class_ref, the object's own class.
		/// </summary>
		IntPtr id_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>? Provide (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery? p0)
		{
			if (id_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_ == IntPtr.Zero)
				id_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_ = JNIEnv.GetMethodID (class_ref, "provide", "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Ljava/util/List;");
			// One argument slot on the stack for the single query parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference; TransferLocalRef lets the list wrapper
			// take it over so it is released along with the wrapper.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

}
