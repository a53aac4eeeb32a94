/*
 * Wraps the Java contact-selection adapter, which adds selection state to the contact data
 * adapter. Construction passes a context, a grouping strategy and a data provider to the Java
 * constructor. Selection is driven by position through SelectItem, CancelItem and IsSelected, or
 * by contact through CancelItem(IContact). SelectedItem reads the current selection back as a
 * list, and SetAlreadySelectedAccounts passes account strings to Java. All of these make
 * non-virtual Java calls and register no callback handler, so they offer no managed override
 * hooks.
 */
namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Adapter {
	using System;
	using System.Collections.Generic;
	using Android.Runtime;
	using Android.Content;
	using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model;
	using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query;
	using Java.Interop;

	/// <java-name>
    /// com/zenvalor/nim/uikit/business/contact/selector/adapter/ContactSelectAdapter
    /// </java-name>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/selector/adapter/ContactSelectAdapter", DoNotGenerateAcw=true)]
    public class ContactSelectAdapter : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter {
        
        /// <summary>
        /// Per-class cache of the Java type and its method IDs, keyed by the JNI class name below.
        /// Every method in this class resolves through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/selector/adapter/ContactSelectAdapter", typeof (ContactSelectAdapter));
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper owns that handle.
        /// </summary>
        protected ContactSelectAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.contact.selector.adapter']/class[@name='ContactSelectAdapter']/constructor[@name='ContactSelectAdapter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zenvalor.nim.uikit.business.contact.core.model.ContactGroupStrategy'] and parameter[3][@type='com.zenvalor.nim.uikit.business.contact.core.query.IContactDataProvider']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;Lcom/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider;)V", "")]
        public unsafe ContactSelectAdapter (global::Android.Content.Context context, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactGroupStrategy groupStrategy, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProvider dataProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, the Java constructor is not called a second time.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument is passed as IntPtr.Zero, which Java sees as null. The handles
                // are borrowed rather than new references, so nothing is deleted afterwards.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((groupStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupStrategy).Handle);
                __args [2] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
                // The signature string must match the three-reference Java constructor exactly, or
                // the method ID lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;Lcom/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider;)V", ((object) this).GetType (), __args);
                // SetHandle takes the new local reference before FinishCreateInstance runs the
                // Java constructor on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;Lcom/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider;)V", this, __args);
            } finally {
                // Keeps each argument reachable until the Java constructor returns, so no borrowed
                // handle can be released mid-call.
                GC.KeepAlive (context);
                GC.KeepAlive (groupStrategy);
                GC.KeepAlive (dataProvider);
            }
        }
        
        /// <summary>
        /// Each read calls getSelectedItem and wraps the returned java.util.List as an IList of
        /// ContactItem, with TransferLocalRef handing the reference to the wrapper. Two reads give
        /// two separate wrapper objects.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem> SelectedItem {
            // Metadata.xml XPath method reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.contact.selector.adapter']/class[@name='ContactSelectAdapter']/method[@name='getSelectedItem' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSelectedItem", "()Ljava/util/List;", "")]
            get {
                const string __id = "getSelectedItem.()Ljava/util/List;";
                try {
                    // A non-virtual call runs this class's Java implementation directly, so any
                    // override of getSelectedItem in a Java subclass is bypassed.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.ContactItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.contact.selector.adapter']/class[@name='ContactSelectAdapter']/method[@name='cancelItem' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.IContact']]"
        [global::Android.Runtime.Register ("cancelItem", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;)V", "")]
        public unsafe void CancelItem (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact iContact)
        {
            // This overload is chosen by its IContact signature; a null contact reaches Java as
            // null.
            const string __id = "cancelItem.(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((iContact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iContact).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (iContact);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.contact.selector.adapter']/class[@name='ContactSelectAdapter']/method[@name='cancelItem' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("cancelItem", "(I)V", "")]
        public unsafe void CancelItem (int position)
        {
            // The int overload passes position to Java unchanged, with no range check here. For
            // example, CancelItem(3) calls cancelItem(I)V with 3.
            const string __id = "cancelItem.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (position);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.contact.selector.adapter']/class[@name='ContactSelectAdapter']/method[@name='isSelected' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("isSelected", "(I)Z", "")]
        public unsafe bool IsSelected (int position)
        {
            // The JNI boolean result is returned as a C# bool, with the position passed through
            // unchanged.
            const string __id = "isSelected.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (position);
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.contact.selector.adapter']/class[@name='ContactSelectAdapter']/method[@name='selectItem' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("selectItem", "(I)V", "")]
        public unsafe void SelectItem (int position)
        {
            // Like the CancelItem(int) overload, the position goes to the Java method as is, and
            // the call is non-virtual.
            const string __id = "selectItem.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (position);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.contact.selector.adapter']/class[@name='ContactSelectAdapter']/method[@name='setAlreadySelectedAccounts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.Register ("setAlreadySelectedAccounts", "(Ljava/util/List;)V", "")]
        public unsafe void SetAlreadySelectedAccounts (global::System.Collections.Generic.IList<string> accounts)
        {
            const string __id = "setAlreadySelectedAccounts.(Ljava/util/List;)V";
            // The managed list is converted to a Java List local reference before the call, so
            // Java receives a java.util.List of strings.
            IntPtr native_accounts = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (accounts);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accounts);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // The list reference is deleted even if the call throws, and KeepAlive holds
                // accounts until then.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accounts);
                GC.KeepAlive (accounts);
            }
        }
        
    }
}
