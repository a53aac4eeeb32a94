/*
 * Lets C# code use a Java contact-data provider class through JNI. Callers can construct it with
 * an array of item type integers and ask it for contact items that match a text query. The static
 * peer-members table resolves the Java class once, and every constructor call and method
 * invocation goes through it. Calls run both ways. Provide calls the Java method virtually. The
 * registered handler lets Java route provide calls back into a C# override, converting the query
 * on the way in and the item list on the way out.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactDataProvider']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/contact/core/provider/ContactDataProvider", DoNotGenerateAcw = true)]
    public class ContactDataProvider : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProvider
    {
        /// <summary>
        /// One shared lookup of the Java class and its method IDs. Every property and call below
        /// reads from it, so all instances depend on this single static.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/business/contact/core/provider/ContactDataProvider", typeof(ContactDataProvider));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object handle. The transfer
        /// argument says whether the wrapper takes ownership of that reference.
        /// </summary>
        protected ContactDataProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([I)V", "")]
        public unsafe ContactDataProvider(params int[] itemTypes) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so creating another Java
            // object here would replace it. The constructor returns early instead.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the params array into a new Java int[] local reference so it can be passed as
            // the ([I)V constructor argument.
            var __itemTypes = global::Android.Runtime.JNIEnv.NewArray(itemTypes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__itemTypes);
                // StartCreateInstance gets the Java object for the concrete GetType(). SetHandle
                // then takes ownership of the local reference before FinishCreateInstance runs the
                // Java constructor with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("([I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([I)V", this, __args);
            }
            finally
            {
                if (itemTypes != null)
                {
                    // Writes any changes the Java constructor made to the array back into the
                    // caller's itemTypes, then frees the local reference. A null array skips both
                    // steps.
                    global::Android.Runtime.JNIEnv.CopyArray(__itemTypes, itemTypes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__itemTypes);
                }

                // Keeps the managed array reachable until the native work above has finished.
                GC.KeepAlive(itemTypes);
            }
        }

        /// <summary>
        /// Lazily cached delegate that Java calls when provide is dispatched to C#. It is created
        /// once and reused.
        /// </summary>
        static Delegate cb_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Provide names this handler. The runtime asks it for the native
        /// callback, which wraps n_Provide so Java can invoke a C# override.
        /// </summary>
        static Delegate GetProvide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_Handler()
        {
            if (cb_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_ == null)
                cb_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_));
            return cb_provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_;
        }

        /// <summary>
        /// The entry point from Java. It looks up C# wrappers for the receiver and the query
        /// without taking ownership of either reference. It then calls the possibly overridden
        /// Provide and hands the resulting list back to Java as a new local handle.
        /// </summary>
        static IntPtr n_Provide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_(IntPtr jnienv, IntPtr native__this, IntPtr native_query)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactDataProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var query = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery>(native_query, JniHandleOwnership.DoNotTransfer)!;
            var __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.ToLocalJniHandle(__this.Provide(query));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactDataProvider']/method[@name='provide' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.query.TextQuery']]"
        [Register("provide", "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Ljava/util/List;", "GetProvide_Lcom_zenvalor_nim_uikit_business_contact_core_query_TextQuery_Handler")]
        public unsafe virtual global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> Provide(global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery query)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null query is sent as a zero handle.
                __args[0] = new JniArgumentValue((((object)query) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)query).Handle);
                // A virtual call, so a Java subclass's override of provide runs if one exists.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("provide.(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Ljava/util/List;", this, __args);
                // Wraps the returned Java List as a JavaList of contact items and takes ownership
                // of its local reference.
                return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the query wrapper, and so its Java handle, alive until the call has
                // returned.
                GC.KeepAlive(query);
            }
        }
    }
}
