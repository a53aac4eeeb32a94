/*
 * Exposes a Java contact list adapter to .NET code and routes Java's adapter callbacks back into
 * .NET overrides. Each managed member packs its arguments as JNI values and calls the Java method
 * named by its signature string through the shared _members table. It then wraps any returned
 * local reference as a managed object. For the overridable members, a static n_ method receives
 * Java's call, finds the managed peer of the Java object and runs the managed member, so a .NET
 * subclass's override answers Java. The constructor must create and bind the Java object before
 * any other member is used, because every call passes this object's handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is emitted for this type itself,
    /// because the Java class named here already exists; a managed subclass still gets its own
    /// wrapper class.
    /// </summary>
    [Register("com/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter", DoNotGenerateAcw = true)]
    public class ContactDataAdapter : global::Android.Widget.BaseAdapter
    {
        /// <summary>
        /// Hides the inherited class_ref so that code in this assembly gets the JNI class handle of
        /// this Java class rather than the base adapter's class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's member table, so method lookups made for this instance
        /// resolve against the Java ContactDataAdapter class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class this wrapper binds; the runtime compares it, together with
        /// ThresholdType, against an instance's real type when that type may be a subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type paired with ThresholdClass, taken from the same _members table
        /// so the two always describe the same binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; no Java constructor runs
        /// here, and transfer says whether this peer takes ownership of javaReference.
        /// </summary>
        protected ContactDataAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java adapter from a context, a group strategy and a data provider; any null
        /// argument reaches the Java constructor as a null reference.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;Lcom/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider;)V", "")]
        public unsafe ContactDataAdapter(global::Android.Content.Context? context, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactGroupStrategy? groupStrategy, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.IContactDataProvider? dataProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, as when the
            // Java side is doing the constructing. Creating another here would leave two Java
            // objects behind one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The three slots live on the stack only for this call, and their order must match
                // the parameter order in the signature string below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((groupStrategy == null) ? IntPtr.Zero : groupStrategy.Handle);
                __args[2] = new JniArgumentValue((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dataProvider).Handle);
                // Passing GetType() lets a managed subclass allocate an instance of its own Java
                // wrapper class instead of this base class. The result is a local reference to the
                // not-yet-constructed object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;Lcom/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider;)V", GetType(), __args);
                // The handle is bound before the Java constructor body runs, so callbacks made
                // from inside that constructor can already find this managed peer.
                // TransferLocalRef hands the local reference over to the peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor matching the signature on the object that is now bound
                // to this peer.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;Lcom/zenvalor/nim/uikit/business/contact/core/query/IContactDataProvider;)V", this, __args);
            }
            finally
            {
                // Only raw handles were copied into the argument array. Keeping the wrappers alive
                // until here stops a collection from releasing a handle while Java is still using
                // it.
                GC.KeepAlive(context);
                GC.KeepAlive(groupStrategy);
                GC.KeepAlive(dataProvider);
            }
        }

        /// <summary>
        /// Cached delegate for Java's getCount callback; null until the handler below first builds
        /// it.
        /// </summary>
        static Delegate? cb_getCount;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Count, so the runtime calls it when binding Java's
        /// native getCount. It creates the delegate on first use and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCount);
            return cb_getCount;
        }

        /// <summary>
        /// Entry point from Java. It resolves the managed peer of native__this without taking over
        /// that reference, then returns its Count, so a managed override of Count is what Java's
        /// getCount reports.
        /// </summary>
        static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Count;
        }
#pragma warning restore 0169

        public override unsafe int Count
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='getCount' and count(parameter)=0]"
            [Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                const string __id = "getCount.()I";
                // A virtual Java call, so an override of getCount in a Java subclass, or in a
                // managed subclass through its wrapper class, decides the result.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// No handler is registered for getQuery, so Java callers cannot reach a managed
        /// replacement; this property only reads the Java object's current query.
        /// </summary>
        public unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery Query
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='getQuery' and count(parameter)=0]"
            [Register("getQuery", "()Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;", "")]
            get
            {
                const string __id = "getQuery.()Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;";
                try
                {
                    // The nonvirtual call runs exactly this class's getQuery, bypassing any Java
                    // subclass override.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // The wrapper takes ownership of the returned local reference. The
                    // null-forgiving operator assumes Java returns an object; a null reference
                    // would still come back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java's addViewHolder callback, built once by the handler below.
        /// </summary>
        static Delegate? cb_addViewHolder_ILjava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetAddViewHolder_ILjava_lang_Class_Handler()
        {
            if (cb_addViewHolder_ILjava_lang_Class_ == null)
                cb_addViewHolder_ILjava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_AddViewHolder_ILjava_lang_Class_);
            return cb_addViewHolder_ILjava_lang_Class_;
        }

        /// <summary>
        /// Java-to-managed entry for addViewHolder. The Class argument is wrapped with
        /// DoNotTransfer because Java still owns that reference, then the managed AddViewHolder,
        /// possibly overridden, is called.
        /// </summary>
        static void n_AddViewHolder_ILjava_lang_Class_(IntPtr jnienv, IntPtr native__this, int itemDataType, IntPtr native_viewHolder)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Class? viewHolder = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_viewHolder, JniHandleOwnership.DoNotTransfer);
            __this.AddViewHolder(itemDataType, viewHolder);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='addViewHolder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Class<? extends com.zenvalor.nim.uikit.business.contact.core.viewholder.AbsContactViewHolder<?>>']]"
        [Register("addViewHolder", "(ILjava/lang/Class;)V", "GetAddViewHolder_ILjava_lang_Class_Handler")]
        public virtual unsafe void AddViewHolder(int itemDataType, global::Java.Lang.Class? viewHolder)
        {
            // The id pairs the Java name with its JNI signature: an int item type followed by a
            // Class, which the Java declaration limits to AbsContactViewHolder subclasses.
            const string __id = "addViewHolder.(ILjava/lang/Class;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(itemDataType);
                // A null viewHolder is sent as a zero handle, which Java receives as null.
                __args[1] = new JniArgumentValue((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewHolder).Handle);
                // A virtual call, so a subclass override of addViewHolder on the Java side runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(viewHolder);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='createLivIndex' and count(parameter)=4 and parameter[1][@type='android.widget.ListView'] and parameter[2][@type='com.zenvalor.nim.uikit.common.ui.liv.LetterIndexView'] and parameter[3][@type='android.widget.TextView'] and parameter[4][@type='android.widget.ImageView']]"
        [Register("createLivIndex", "(Landroid/widget/ListView;Lcom/zenvalor/nim/uikit/common/ui/liv/LetterIndexView;Landroid/widget/TextView;Landroid/widget/ImageView;)Lcom/zenvalor/nim/uikit/common/ui/liv/LivIndex;", "")]
        public unsafe global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LivIndex? CreateLivIndex(global::Android.Widget.ListView? lv, global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LetterIndexView? liv, global::Android.Widget.TextView? tvHit, global::Android.Widget.ImageView? ivBk)
        {
            // Binds a list view, a letter index view, a hint text view and a background image view
            // into a Java LivIndex; any null view is passed to Java as null.
            const string __id = "createLivIndex.(Landroid/widget/ListView;Lcom/zenvalor/nim/uikit/common/ui/liv/LetterIndexView;Landroid/widget/TextView;Landroid/widget/ImageView;)Lcom/zenvalor/nim/uikit/common/ui/liv/LivIndex;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((lv == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lv).Handle);
                __args[1] = new JniArgumentValue((liv == null) ? IntPtr.Zero : ((global::Java.Lang.Object)liv).Handle);
                __args[2] = new JniArgumentValue((tvHit == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tvHit).Handle);
                __args[3] = new JniArgumentValue((ivBk == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ivBk).Handle);
                // Nonvirtual: this class's createLivIndex always runs, whatever subclass the
                // object is.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // Returns null when Java returns null; otherwise the wrapper takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Liv.LivIndex>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The four view wrappers stay alive until Java has finished with their handles.
                GC.KeepAlive(lv);
                GC.KeepAlive(liv);
                GC.KeepAlive(tvHit);
                GC.KeepAlive(ivBk);
            }
        }

        /// <summary>
        /// Cached delegate for Java's getItem callback.
        /// </summary>
        static Delegate? cb_getItem_I;
#pragma warning disable 0169
        static Delegate GetGetItem_IHandler()
        {
            if (cb_getItem_I == null)
                cb_getItem_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetItem_I);
            return cb_getItem_I;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a fresh local reference to the managed result, or zero for
        /// null, because the managed wrapper keeps its own reference.
        /// </summary>
        static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetItem(position));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
        public override unsafe global::Java.Lang.Object? GetItem(int position)
        {
            // Signature (I)Ljava/lang/Object; means callers get a plain Java object and must cast
            // it to the item type they expect.
            const string __id = "getItem.(I)Ljava/lang/Object;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(position);
            // A virtual call, so a subclass override of getItem chooses the object for each
            // position.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned local reference is owned by the new wrapper; a null item yields null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java's getItemId callback.
        /// </summary>
        static Delegate? cb_getItemId_I;
#pragma warning disable 0169
        static Delegate GetGetItemId_IHandler()
        {
            if (cb_getItemId_I == null)
                cb_getItemId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_J)n_GetItemId_I);
            return cb_getItemId_I;
        }

        /// <summary>
        /// Forwards Java's getItemId to the managed GetItemId, so a managed override supplies the
        /// id.
        /// </summary>
        static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetItemId(position);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
        public override unsafe long GetItemId(int position)
        {
            const string __id = "getItemId.(I)J";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(position);
            // The Java long is returned unchanged; no mapping between position and id happens on
            // the managed side.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for Java's getView callback.
        /// </summary>
        static Delegate? cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
        static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler()
        {
            if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
                cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_L)n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
            return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Entry point for Java's getView. convertView may arrive as a zero handle, which becomes
        /// null, when Java has no view to recycle.
        /// </summary>
        static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
            // The view built by the managed GetView goes back to Java as a new local reference, or
            // zero if it is null.
            return JNIEnv.ToLocalJniHandle(__this.GetView(position, convertView, parent));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
        [Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
        public override unsafe global::Android.Views.View? GetView(int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
        {
            // The signature lists position, the recyclable view and the parent, matching the
            // argument order below.
            const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(position);
                __args[1] = new JniArgumentValue((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)convertView).Handle);
                __args[2] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                // A virtual call, so a subclass override builds the row view.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result wrapper owns the returned local reference; a null view from Java
                // comes back as null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // convertView and parent must outlive the call, because only their handles were
                // passed.
                GC.KeepAlive(convertView);
                GC.KeepAlive(parent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='load' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("load", "(Z)Z", "")]
        public unsafe bool Load(bool reload)
        {
            // Nonvirtual and without a callback handler, so Java's own load always runs. Its
            // boolean result is returned unchanged.
            const string __id = "load.(Z)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // reload is marshalled as a JNI boolean.
            __args[0] = new JniArgumentValue(reload);
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for Java's onNonDataItems callback.
        /// </summary>
        static Delegate? cb_onNonDataItems;
#pragma warning disable 0169
        static Delegate GetOnNonDataItemsHandler()
        {
            if (cb_onNonDataItems == null)
                cb_onNonDataItems = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_OnNonDataItems);
            return cb_onNonDataItems;
        }

        /// <summary>
        /// Converts the list returned by the managed OnNonDataItems into a Java list handle for the
        /// Java caller.
        /// </summary>
        static IntPtr n_OnNonDataItems(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnNonDataItems());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='onNonDataItems' and count(parameter)=0]"
        [Register("onNonDataItems", "()Ljava/util/List;", "GetOnNonDataItemsHandler")]
        protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>? OnNonDataItems()
        {
            // Overridable hook, reached from Java through the handler above, that supplies items
            // the Java side treats as non-data entries.
            const string __id = "onNonDataItems.()Ljava/util/List;";
            try
            {
                // A virtual call, so a subclass's list is the one returned.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned java.util.List as an IList view and takes over the local
                // reference; a null list gives null.
                return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java's onPostLoad callback.
        /// </summary>
        static Delegate? cb_onPostLoad_ZLjava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetOnPostLoad_ZLjava_lang_String_ZHandler()
        {
            if (cb_onPostLoad_ZLjava_lang_String_Z == null)
                cb_onPostLoad_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZLZ_V)n_OnPostLoad_ZLjava_lang_String_Z);
            return cb_onPostLoad_ZLjava_lang_String_Z;
        }

        /// <summary>
        /// Java passes empty and all as JNI booleans and query as a string reference.
        /// </summary>
        static void n_OnPostLoad_ZLjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, bool empty, IntPtr native_query, bool all)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; DoNotTransfer leaves deleting the
            // reference to Java, which owns it.
            string? query = JNIEnv.GetString(native_query, JniHandleOwnership.DoNotTransfer);
            __this.OnPostLoad(empty, query, all);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='onPostLoad' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register("onPostLoad", "(ZLjava/lang/String;Z)V", "GetOnPostLoad_ZLjava_lang_String_ZHandler")]
        protected virtual unsafe void OnPostLoad(bool empty, string? query, bool all)
        {
            // Creates a Java string as a local reference. The finally block deletes it, so
            // repeated calls do not fill the local reference table.
            IntPtr native_query = JNIEnv.NewString(query);
            try
            {
                const string __id = "onPostLoad.(ZLjava/lang/String;Z)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(empty);
                __args[1] = new JniArgumentValue(native_query);
                __args[2] = new JniArgumentValue(all);
                // A virtual call, so a subclass override of onPostLoad receives the notification.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_query);
            }
        }

        /// <summary>
        /// Cached delegate for Java's onPreReady callback.
        /// </summary>
        static Delegate? cb_onPreReady;
#pragma warning disable 0169
        static Delegate GetOnPreReadyHandler()
        {
            if (cb_onPreReady == null)
                cb_onPreReady = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnPreReady);
            return cb_onPreReady;
        }

        /// <summary>
        /// Forwards Java's onPreReady to the managed OnPreReady, so a managed override runs.
        /// </summary>
        static void n_OnPreReady(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactDataAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPreReady();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='onPreReady' and count(parameter)=0]"
        [Register("onPreReady", "()V", "GetOnPreReadyHandler")]
        protected virtual unsafe void OnPreReady()
        {
            const string __id = "onPreReady.()V";

            // Takes no arguments, so null is passed for the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='query' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.query.TextQuery']]"
        [Register("query", "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)V", "")]
        public unsafe void InvokeQuery(global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery? query)
        {
            // Maps to Java's query overload that takes a TextQuery object; a null query is sent as
            // null.
            const string __id = "query.(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((query == null) ? IntPtr.Zero : query.Handle);
                // Nonvirtual: this class's query implementation always runs.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the TextQuery wrapper alive until the Java call returns.
                GC.KeepAlive(query);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='query' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("query", "(Ljava/lang/String;)V", "")]
        public unsafe void InvokeQuery(string? query)
        {
            // Maps to Java's query overload that takes a string. The text is copied into a new
            // local Java string, deleted again in the finally block.
            IntPtr native_query = JNIEnv.NewString(query);
            try
            {
                const string __id = "query.(Ljava/lang/String;)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_query);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_query);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='setDisableFilter' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.item.ContactItemFilter']]"
        [Register("setDisableFilter", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter;)V", "")]
        public unsafe void SetDisableFilter(global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilter? disableFilter)
        {
            // Passes a ContactItemFilter to Java's setDisableFilter. The managed interface is cast
            // to Java.Lang.Object to get its handle, and null is sent as null.
            const string __id = "setDisableFilter.(Lcom/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((disableFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)disableFilter).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The filter wrapper must survive until Java has received its handle.
                GC.KeepAlive(disableFilter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='ContactDataAdapter']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.item.ContactItemFilter']]"
        [Register("setFilter", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter;)V", "")]
        public unsafe void SetFilter(global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.IContactItemFilter? filter)
        {
            // Same marshalling as SetDisableFilter, but calls Java's setFilter.
            const string __id = "setFilter.(Lcom/zenvalor/nim/uikit/business/contact/core/item/ContactItemFilter;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)filter).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the filter wrapper alive for the duration of the call.
                GC.KeepAlive(filter);
            }
        }

		/// <summary>
		/// Shared by every member: holds the JNI class name and managed type, and looks up Java
		/// method IDs by the id strings used throughout the class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/business/contact/core/model/ContactDataAdapter", typeof(ContactDataAdapter));
    }
}
