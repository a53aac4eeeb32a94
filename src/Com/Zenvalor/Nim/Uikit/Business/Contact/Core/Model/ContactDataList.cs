/*
 * Exposes three Java classes and one Java constants holder to C# as managed peers, each forwarding
 * its members over JNI through a static JniPeerMembers table built from the Java class name.
 * ContactDataList reads its count, emptiness, items, index map and single items from Java and can
 * trigger Java's build step, while ContactDataTask is built from a query, a data provider and a
 * filter, takes an IHost through SetHost and is run on an AbsContactDataList. Calls travel both
 * ways: managed members call into Java through _members, and each connector method gives the
 * runtime a cached delegate whose n_ method finds the managed peer for a Java call and runs the
 * managed member, so C# overrides are reached from Java. IHostInvoker wraps a Java object that
 * implements Host so it can be used as an IHost. ContactType mirrors four integer constants, and
 * any use of ContactTypeConsts is a compile-time error.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataList']"
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/ContactDataList", DoNotGenerateAcw=true)]
    public partial class ContactDataList : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList {

        /// <summary>
        /// Raw JNI handle of the Java ContactDataList class, borrowed from the shared _members
        /// table rather than a new reference, so callers use it without deleting it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the shared Java.Interop base code at this class's own method table, so members
        /// resolve against the ContactDataList Java class and not against a parent's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
        /// declared for, both read from _members, so base code asking for them gets ContactDataList
        /// rather than AbsContactDataList.
        /// </summary>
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

        /// <summary>
        /// Activation constructor: wraps a Java object that already exists, with transfer saying
        /// whether this peer takes over the given reference; no Java constructor runs.
        /// </summary>
        protected ContactDataList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached delegate for the Java getCount callback; built on first request and then reused,
        /// and the static field keeps it reachable for as long as native code may call it.
        /// </summary>
        static Delegate? cb_getCount;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on Count; the runtime asks for it when a
        /// managed subclass overrides Count, so Java's getCount on such an object is routed to
        /// managed code through n_GetCount.
        /// </summary>
        static Delegate GetGetCountHandler ()
        {
            // Lazy initialisation with no lock: two racing threads may each build a delegate, and
            // both wrap the same n_GetCount.
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
            return cb_getCount;
        }

        /// <summary>
        /// Native entry reached when Java calls getCount on an object with a managed peer: it looks
        /// up the existing peer for native__this with DoNotTransfer, since the reference belongs to
        /// the JNI caller, then reads Count, which runs a C# override if one exists.
        /// </summary>
        static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Count;
        }
#pragma warning restore 0169

        public override unsafe int Count {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataList']/method[@name='getCount' and count(parameter)=0]"
            [Register ("getCount", "()I", "GetGetCountHandler")]
            get {
                const string __id = "getCount.()I";
                try {
                    // Null is passed for the argument pointer because getCount takes no arguments;
                    // the int is returned unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_getCount, here for getIndexes.
        /// </summary>
        static Delegate? cb_getIndexes;
#pragma warning disable 0169
        static Delegate GetGetIndexesHandler ()
        {
            if (cb_getIndexes == null)
                cb_getIndexes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndexes);
            return cb_getIndexes;
        }

        /// <summary>
        /// Hands the managed Indexes value back to Java: ToLocalJniHandle produces a local
        /// reference to a java.util.Map, which JNI returns to the Java caller.
        /// </summary>
        static IntPtr n_GetIndexes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.Indexes);
        }
#pragma warning restore 0169

        /// <summary>
        /// Map from string keys to boxed Java integers, read through getIndexes, whose signature
        /// returns a java.util.Map.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> Indexes {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataList']/method[@name='getIndexes' and count(parameter)=0]"
            [Register ("getIndexes", "()Ljava/util/Map;", "GetGetIndexesHandler")]
            get {
                const string __id = "getIndexes.()Ljava/util/Map;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle with TransferLocalRef gives the returned JavaDictionary
                    // ownership of the local reference from the call, so the caller frees nothing;
                    // the dictionary wraps the Java map behind the IDictionary interface.
                    return JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_getCount, here for isEmpty.
        /// </summary>
        static Delegate? cb_isEmpty;
#pragma warning disable 0169
        static Delegate GetIsEmptyHandler ()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
            return cb_isEmpty;
        }

        /// <summary>
        /// Java calls to isEmpty on an object with a managed peer arrive here and read IsEmpty, so
        /// a C# override decides the result.
        /// </summary>
        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEmpty;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java's isEmpty, where the signature ()Z means no parameters and a boolean result.
        /// </summary>
        public override unsafe bool IsEmpty {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataList']/method[@name='isEmpty' and count(parameter)=0]"
            [Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
            get {
                const string __id = "isEmpty.()Z";
                try {
                    // The JNI boolean comes back as a C# bool with no further conversion.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_getCount, here for getItems.
        /// </summary>
        static Delegate? cb_getItems;
#pragma warning disable 0169
        static Delegate GetGetItemsHandler ()
        {
            if (cb_getItems == null)
                cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
            return cb_getItems;
        }

        /// <summary>
        /// Turns the managed Items list into a local reference to a java.util.List of
        /// AbsContactItem for the Java caller.
        /// </summary>
        static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.ToLocalJniHandle (__this.Items);
        }
#pragma warning restore 0169

        /// <summary>
        /// List of AbsContactItem read through getItems; JavaList adapts the returned
        /// java.util.List to the IList interface.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> Items {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataList']/method[@name='getItems' and count(parameter)=0]"
            [Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
            get {
                const string __id = "getItems.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the list wrapper ownership of the reference returned
                    // by the call, as with Indexes.
                    return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_getCount, here for build, wrapped as an Action because
        /// build returns nothing.
        /// </summary>
        static Delegate? cb_build;
#pragma warning disable 0169
        static Delegate GetBuildHandler ()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Build);
            return cb_build;
        }

        /// <summary>
        /// Java calls to build on an object with a managed peer run Build here, so a C# subclass
        /// can replace or extend it.
        /// </summary>
        static void n_Build (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Build ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataList']/method[@name='build' and count(parameter)=0]"
        [Register ("build", "()V", "GetBuildHandler")]
        public override unsafe void Build ()
        {
            // Java's build, taking no parameters and returning void per ()V.
            const string __id = "build.()V";
            try {
                // This wrapper keeps no managed instance state, so whatever build changes is seen
                // only through the Java-backed getters above.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataList']/constructor[@name='ContactDataList' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.ContactGroupStrategy']]"
        [Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;)V", "")]
        public unsafe ContactDataList (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactGroupStrategy? groupStrategy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the Java object already exists, as when Java itself constructed an instance of a
            // managed subclass and the runtime is running this constructor on its peer, the handle
            // is already set and no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack holds the handle of groupStrategy, or
                // IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (groupStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) groupStrategy).Handle);
                // StartCreateInstance makes the Java object for this.GetType(): for
                // ContactDataList itself the Java constructor runs at once, while for a managed
                // subclass the object of the subclass's Java type is allocated and
                // FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;)V", this.GetType (), __args);
                // SetHandle comes before FinishCreateInstance so that this peer is bound to its
                // Java object while the Java constructor may still call back into managed code.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;)V", this, __args);
            } finally {
                // Keeps groupStrategy's managed peer reachable until the JNI call has finished, so
                // its handle cannot be released by finalization in the middle of the call.
                GC.KeepAlive (groupStrategy);
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_getCount, here for getItem with its int parameter.
        /// </summary>
        static Delegate? cb_getItem_I;
#pragma warning disable 0169
        static Delegate GetGetItem_IHandler ()
        {
            if (cb_getItem_I == null)
                cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
            return cb_getItem_I;
        }

        /// <summary>
        /// index arrives as a plain Java int; the item that GetItem returns goes back to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetItem (index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataList']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getItem", "(I)Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;", "GetGetItem_IHandler")]
        public override unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem GetItem (int index)
        {
            // Key for Java's getItem, which takes an int (I) and returns an AbsContactItem.
            const string __id = "getItem.(I)Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The managed side applies no range check to index; it goes straight into the
                // single JNI argument slot.
                __args [0] = new JniArgumentValue (index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject with TransferLocalRef reuses the managed peer of the returned Java
                // object if there is one, or wraps it as AbsContactItem, taking ownership of the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Static, so every ContactDataList instance shares one cache of JNI class and method
        /// lookups; its Java class name must match the Register attribute on the class.
        /// </summary>
        private static  Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/model/ContactDataList", typeof (ContactDataList));
    }


    /// <java-name>
    /// com/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask
    /// </java-name>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask", DoNotGenerateAcw=true)]
    public partial class ContactDataTask : global::Java.Lang.Object {


        /// <java-name>
        /// Host
        /// </java-name>
        [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask$Host", "", "Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask/IHostInvoker")]
        public partial interface IHost : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
            /// <summary>
            /// Java's Host.isCancelled, taking the task p0 and returning a boolean; the Register
            /// entry names the connector on IHostInvoker that the runtime uses when a C# class
            /// implements IHost.
            /// </summary>
            [global::Android.Runtime.Register ("isCancelled", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask;)Z", "GetIsCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Handler:Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask/IHostInvoker, Com.Ixnotec.NimSDK.Android")]
            bool IsCancelled (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask? p0);

            /// <summary>
            /// Java's Host.onData, taking the task p0, the data list p1 and the boolean p2 and
            /// returning nothing; it is registered the same way as IsCancelled.
            /// </summary>
            [global::Android.Runtime.Register ("onData", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask;Lcom/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList;Z)V", "GetOnData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_ZHandler:Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask/IHostInvoker, Com.Ixnotec.NimSDK.Android")]
            void OnData (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask? p0, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList? p1, bool p2);
        }

        /// <summary>
        /// Adapter used when a Java object implementing Host reaches C# with no managed
        /// implementation of its own: calls made through IHost are sent to that Java object with
        /// direct JNIEnv calls.
        /// </summary>
        [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask$Host", DoNotGenerateAcw=true)]
        internal class IHostInvoker : global::Java.Lang.Object, IHost {
            /// <summary>
            /// Handle of the Java Host interface, used by Validate for the instance-of check; it
            /// differs from the instance field class_ref, which holds the concrete class of the
            /// wrapped object.
            /// </summary>
            static IntPtr java_class_ref {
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
                // Returns the instance field class_ref, the wrapped object's own Java class, not
                // the handle of the Host interface.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's class, made in the constructor and released
            /// in Dispose; the method IDs below are resolved against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Gets or creates the IHost peer for a raw handle; new hides the inherited static
            /// GetObject so this type offers the interface-typed form.
            /// </summary>
            public static new IHost? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IHost> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle, so a Java object that is not a
            /// Host is rejected with an InvalidCastException naming its Java class instead of being
            /// wrapped.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.business.contact.core.model.ContactDataTask.Host"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference and zeroes the field, so a second Dispose does
            /// not delete it again, then lets the base release the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that would die with the current JNI frame,
            /// so it is promoted to a global reference before the local one is deleted.
            /// </summary>
            public IHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Same lazy delegate cache pattern, here for isCancelled when the Host implementation
            /// is managed.
            /// </summary>
            static Delegate? cb_isCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_;
#pragma warning disable 0169
            static Delegate GetIsCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Handler ()
            {
                if (cb_isCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_ == null)
                    cb_isCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_);
                return cb_isCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_;
            }

            /// <summary>
            /// Entry for Java calls to isCancelled on an object backed by a managed IHost: both the
            /// receiver and p0 are looked up without taking their references, and the managed
            /// result goes back as a JNI boolean.
            /// </summary>
            static bool n_IsCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask> (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsCancelled (p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for isCancelled, cached per instance because it belongs to that instance's
            /// class; zero means it has not been looked up yet.
            /// </summary>
            IntPtr id_isCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_;
            public unsafe bool IsCancelled (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask? p0)
            {
                // Resolving against class_ref, the concrete class, finds the implementing class's
                // isCancelled.
                if (id_isCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_ == IntPtr.Zero)
                    id_isCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_ = JNIEnv.GetMethodID (class_ref, "isCancelled", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask;)Z");
                JValue* __args = stackalloc JValue [1];
                // A null p0 is sent as IntPtr.Zero, which Java receives as null.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // CallBooleanMethod is a virtual JNI call, so the wrapped object's own isCancelled
                // runs.
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCancelled_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_, __args);
                return __ret;
            }

            /// <summary>
            /// Same lazy delegate cache pattern, here for onData.
            /// </summary>
            static Delegate? cb_onData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z;
#pragma warning disable 0169
            static Delegate GetOnData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_ZHandler ()
            {
                if (cb_onData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z == null)
                    cb_onData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z);
                return cb_onData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z;
            }

            /// <summary>
            /// Entry for Java calls to onData on a managed IHost: p0 and p1 are turned into managed
            /// peers without taking their references, and p2 passes through as a bool.
            /// </summary>
            static void n_OnData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnData (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID for onData, looked up on first use like the isCancelled ID.
            /// </summary>
            IntPtr id_onData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z;
            public unsafe void OnData (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask? p0, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList? p1, bool p2)
            {
                if (id_onData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z == IntPtr.Zero)
                    id_onData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z = JNIEnv.GetMethodID (class_ref, "onData", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask;Lcom/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList;Z)V");
                // Three JValue slots in Java signature order: the two object handles, each zero
                // for null, then p2 as a JNI boolean.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JValue (p2);
                // Virtual JNI call with no result, so the wrapped object's own onData runs.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onData_Lcom_zenvalor_nim_uikit_business_contact_core_model_ContactDataTask_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Z, __args);
            }

            /// <summary>
            /// Here _members serves only JniPeerMembers, ThresholdType and java_class_ref; the Host
            /// calls themselves go through JNIEnv with the cached IDs.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask$Host", typeof (IHostInvoker));
        }

        /// <summary>
        /// Raw handle of the Java ContactDataTask class, borrowed from _members like the one on
        /// ContactDataList.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points base code at ContactDataTask's own method table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Report ContactDataTask as the declared Java class and managed type, both read from
        /// _members.
        /// </summary>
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

        /// <summary>
        /// Activation constructor that wraps an existing Java ContactDataTask without running a
        /// Java constructor.
        /// </summary>
        protected ContactDataTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Lazy delegate cache for onPreProvide, the only member of ContactDataTask that a C#
        /// subclass can override.
        /// </summary>
        static Delegate? cb_onPreProvide_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_;
#pragma warning disable 0169
        static Delegate GetOnPreProvide_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Handler ()
        {
            if (cb_onPreProvide_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_ == null)
                cb_onPreProvide_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreProvide_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_);
            return cb_onPreProvide_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_;
        }

        /// <summary>
        /// Java calls to onPreProvide on an object with a managed peer arrive here and run
        /// OnPreProvide, so a C# override takes effect even when the call starts in Java; datas is
        /// looked up without taking its reference.
        /// </summary>
        static void n_OnPreProvide_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datas)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var datas = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList> (native_datas, JniHandleOwnership.DoNotTransfer);
            __this.OnPreProvide (datas);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataTask']/method[@name='onPreProvide' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.AbsContactDataList']]"
        [Register ("onPreProvide", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList;)V", "GetOnPreProvide_Lcom_zenvalor_nim_uikit_business_contact_core_model_AbsContactDataList_Handler")]
        protected virtual unsafe void OnPreProvide (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList? datas)
        {
            // Base behaviour calls Java's onPreProvide with datas; an override that wants the Java
            // behaviour as well calls base.OnPreProvide.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (datas == null ? IntPtr.Zero : ((global::Java.Lang.Object) datas).Handle);
                // The key is written inline here rather than in an __id constant, in the same
                // name.signature form.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPreProvide.(Lcom/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList;)V", this, __args);
            } finally {
                // Keeps datas alive until the JNI call returns.
                GC.KeepAlive (datas);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataTask']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.AbsContactDataList']]"
        [Register ("run", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList;)V", "")]
        public unsafe void Run (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList? datas)
        {
            // Run has no connector in its Register attribute, so it cannot be overridden from C#.
            const string __id = "run.(Lcom/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (datas == null ? IntPtr.Zero : ((global::Java.Lang.Object) datas).Handle);
                // A nonvirtual call always runs ContactDataTask's own Java run, whatever the
                // runtime type of this object.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps datas alive until the JNI call returns.
                GC.KeepAlive (datas);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataTask']/constructor[@name='ContactDataTask' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.query.TextQuery'] and parameter[2][@type='com.zenvalor.nim.uikit.business.contact.core.query.IContactDataProvider'] and parameter[3][@type='com.zenvalor.nim.uikit.business.contact.core.item.ContactItemFilter']]"
        [Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;Lcom/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider;Lcom/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter;)V", "")]
        public unsafe ContactDataTask (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery? query, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProvider? dataProvider, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilter? filter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the ContactDataList constructor, an existing handle means the Java object was
            // already made and construction is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three argument slots in Java constructor order, query, dataProvider and filter,
                // each zero when null; filter is typed as IContactItemFilter here while the JNI
                // signature names ContactItemFilter, and its handle is passed as it stands.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (query == null ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
                __args [1] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
                __args [2] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                // Creates the Java object for the runtime type, as in the ContactDataList
                // constructor, with the handle bound before FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;Lcom/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider;Lcom/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;Lcom/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider;Lcom/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter;)V", this, __args);
            } finally {
                // All three arguments are kept alive until construction has finished, since only
                // their raw handles went into the argument slots.
                GC.KeepAlive (query);
                GC.KeepAlive (dataProvider);
                GC.KeepAlive (filter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataTask']/method[@name='setHost' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.ContactDataTask.Host']]"
        [Register ("setHost", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask$Host;)V", "")]
        public unsafe void SetHost (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataTask.IHost? host)
        {
            // Hands host to Java; for a C# class implementing IHost this is the handle of its Java
            // peer, so Java's later isCancelled and onData calls reach managed code through
            // IHostInvoker's n_ methods.
            const string __id = "setHost.(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask$Host;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (host == null ? IntPtr.Zero : ((global::Java.Lang.Object) host).Handle);
                // Nonvirtual like Run, and not overridable from C#, since its Register attribute
                // also has no connector.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps host alive until the JNI call returns.
                GC.KeepAlive (host);
            }
        }

        /// <summary>
        /// Static method table shared by every ContactDataTask instance, tied to the Java class
        /// named in the Register attribute.
        /// </summary>
        private static  Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/model/ContactDataTask", typeof (ContactDataTask));
    }

    /// <java-name>
    /// com/zenvalor/nim/uikit/business/contact/core/model/IContact
    /// </java-name>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/IContact$Type", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'ContactType' type. This type will be removed in a future release.", true)]
    public abstract partial class ContactTypeConsts : global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactType {

        /// <summary>
        /// The private constructor leaves no way to create or derive from this abstract class
        /// outside itself, and the Obsolete attribute's error flag makes any reference to it fail
        /// to compile.
        /// </summary>
        private ContactTypeConsts ()
        {
        }
    }
    /// <java-name>
    /// com/zenvalor/nim/uikit/business/contact/core/model/IContact
    /// </java-name>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/IContact$Type", DoNotGenerateAcw=true)]
    public abstract partial class ContactType : global::Java.Lang.Object {
        /// <java-name>
        /// Friend
        /// </java-name>
        [global::Android.Runtime.Register ("Friend")]
        public const int Friend = 1;
        /// <java-name>
        /// Msg
        /// </java-name>
        [global::Android.Runtime.Register ("Msg")]
        public const int Msg = 4;
        /// <java-name>
        /// Team
        /// </java-name>
        [global::Android.Runtime.Register ("Team")]
        public const int Team = 2;
        /// <java-name>
        /// TeamMember
        /// </java-name>
        [global::Android.Runtime.Register ("TeamMember")]
        public const int TeamMember = 3;

        /// <summary>
        /// The internal constructor keeps code outside this assembly from deriving from
        /// ContactType; the class only holds Friend = 1, Team = 2, TeamMember = 3 and Msg = 4,
        /// which, being const, are copied into calling code at compile time.
        /// </summary>
        internal ContactType ()
        {
        }
    }
}
