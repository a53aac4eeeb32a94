/*
 * Wraps the Java multi-select contact row holder, which extends ContactsSelectHolder and declares
 * no members of its own beyond construction and the runtime hooks. Its member cache names the
 * multi-select Java class, so the no-argument constructor creates a Java object of that class.
 * Everything else, such as Inflate and Refresh, is inherited from ContactsSelectHolder.
 */
namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Viewholder {
	using System;
	using Android.Runtime;
	using Java.Interop;
	
	/// <java-name>
    /// com/zenvalor/nim/uikit/business/contact/selector/viewholder/ContactsMultiSelectHolder
    /// </java-name>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/selector/viewholder/ContactsMultiSelectHolder", DoNotGenerateAcw=true)]
    public class ContactsMultiSelectHolder : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Selector.Viewholder.ContactsSelectHolder {
        
        /// <summary>
        /// Keyed by the multi-select Java class name. The runtime uses it, through JniPeerMembers,
        /// to resolve this instance against the subclass rather than the parent holder.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/selector/viewholder/ContactsMultiSelectHolder", typeof (ContactsMultiSelectHolder));
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// JNI class handle from the same cache, and the same value that ThresholdClass returns.
        /// </summary>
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
        /// Wraps an existing Java reference, for example when Java hands an instance back to
        /// managed code; transfer sets handle ownership.
        /// </summary>
        protected ContactsMultiSelectHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.contact.selector.viewholder']/class[@name='ContactsMultiSelectHolder']/constructor[@name='ContactsMultiSelectHolder' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ContactsMultiSelectHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, a second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                
                // The no-argument Java constructor takes a null argument array. The runtime type
                // of this picks the Java class, so a managed subclass gets its own peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
    }
}
