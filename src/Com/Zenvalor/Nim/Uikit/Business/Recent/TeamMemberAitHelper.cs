/*
 * Gives managed code a Java class of static helpers, plus its no-argument constructor, that work
 * on messages, recent contacts, strings and spannable text. Every call goes through one
 * peer-members table keyed by the Java class name and finds its Java method by name and JNI
 * signature. Wrapper objects cross as their existing handles. Strings and collections are first
 * copied into new Java objects held as local references, which each method frees in its finally
 * block. Results come back as booleans, strings or nothing, and KeepAlive holds the managed
 * wrappers until each call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Recent
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/class[@name='TeamMemberAitHelper']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/recent/TeamMemberAitHelper", DoNotGenerateAcw=true)]
    public class TeamMemberAitHelper : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected TeamMemberAitHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Table for this class. Its name must match the Java class exactly, or every constructor
		/// and static lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/recent/TeamMemberAitHelper", typeof (TeamMemberAitHelper));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TeamMemberAitHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so the constructor returns
			// without creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/class[@name='TeamMemberAitHelper']/method[@name='buildAitExtensionByMessage' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		[Register ("buildAitExtensionByMessage", "(Ljava/util/Map;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
		public static unsafe void BuildAitExtensionByMessage (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> extention, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage message)
		{
			// Turns the managed dictionary into a Java map held as a local reference for this
			// call. It is freed in the finally block whether or not the call throws.
			IntPtr native_extention = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (extention);

			const string __id = "buildAitExtensionByMessage.(Ljava/util/Map;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_extention);
				// A null message goes to Java as a null reference.
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference drops only this method's hold on the Java map, not
				// the map itself. KeepAlive holds the managed dictionary and the message until
				// this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extention);
				global::System.GC.KeepAlive (extention);
				global::System.GC.KeepAlive (message);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/class[@name='TeamMemberAitHelper']/method[@name='clearRecentContactAited' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact']]"
		[Register ("clearRecentContactAited", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V", "")]
		public static unsafe void ClearRecentContactAited (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact recentContact)
		{

			// The contact passes its own handle and no temporary Java object is made, so the
			// finally block only needs KeepAlive.
			const string __id = "clearRecentContactAited.(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (recentContact == null ? IntPtr.Zero : ((global::Java.Lang.Object) recentContact).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (recentContact);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/class[@name='TeamMemberAitHelper']/method[@name='getAitAlertString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAitAlertString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetAitAlertString (string content)
		{
			// Makes a new Java string from content as a local reference, and a null content gives
			// a null reference. The finally block deletes it after the call.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
			const string __id = "getAitAlertString.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here, because GetString has already taken
				// over and freed the returned reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/class[@name='TeamMemberAitHelper']/method[@name='hasAitExtension' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact']]"
		[Register ("hasAitExtension", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)Z", "")]
		public static unsafe bool HasAitExtension (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact recentContact)
		{

			const string __id = "hasAitExtension.(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (recentContact == null ? IntPtr.Zero : ((global::Java.Lang.Object) recentContact).Handle);
				// InvokeBooleanMethod returns the Java boolean as a value, so there is no
				// reference to convert or free.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (recentContact);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/class[@name='TeamMemberAitHelper']/method[@name='isAitMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
		[Register ("isAitMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z", "")]
		public static unsafe bool IsAitMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage message)
		{

			const string __id = "isAitMessage.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Same shape as HasAitExtension, but it takes a message instead of a recent
				// contact.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/class[@name='TeamMemberAitHelper']/method[@name='replaceAitForeground' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.text.SpannableString']]"
		[Register ("replaceAitForeground", "(Ljava/lang/String;Landroid/text/SpannableString;)V", "")]
		public static unsafe void ReplaceAitForeground (string value, global::Android.Text.SpannableString mSpannableString)
		{
			// value crosses as a new Java string. The spannable string passes its own handle, so
			// Java works on the very object the caller holds, and any spans it sets show through
			// mSpannableString. Only the copied string is deleted afterward.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "replaceAitForeground.(Ljava/lang/String;Landroid/text/SpannableString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (mSpannableString == null ? IntPtr.Zero : ((global::Java.Lang.Object) mSpannableString).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (mSpannableString);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.recent']/class[@name='TeamMemberAitHelper']/method[@name='setRecentContactAited' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.RecentContact'] and parameter[2][@type='java.util.Set&lt;com.zenvalor.nimlib.sdk.msg.model.IMMessage&gt;']]"
		[Register ("setRecentContactAited", "(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;Ljava/util/Set;)V", "")]
		public static unsafe void SetRecentContactAited (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IRecentContact recentContact, global::System.Collections.Generic.ICollection<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> messages)
		{
			// The messages collection is passed to Java as a set held as a local reference, which
			// is deleted once the call ends.
			IntPtr native_messages = global::Android.Runtime.JavaSet<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.ToLocalJniHandle (messages);

			const string __id = "setRecentContactAited.(Lcom/zenvalor/nimlib/sdk/msg/model/RecentContact;Ljava/util/Set;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (recentContact == null ? IntPtr.Zero : ((global::Java.Lang.Object) recentContact).Handle);
				__args [1] = new JniArgumentValue (native_messages);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference ends only this method's hold on the Java set and
				// does not destroy the set. KeepAlive then covers the contact and the managed
				// collection.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messages);
				global::System.GC.KeepAlive (recentContact);
				global::System.GC.KeepAlive (messages);
			}
		}

	}
}
