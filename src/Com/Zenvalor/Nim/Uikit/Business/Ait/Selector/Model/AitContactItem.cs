/*
 * Wraps a Java item that pairs an integer view type with a model object. The Model and ViewType
 * getters call the Java getters through the per-class member cache _members. The static n_
 * callbacks and their Get...Handler methods are how Java reaches a managed override of those
 * getters. The constructor builds the Java object from a view type and a model, passing the model
 * as a local JNI reference that is released afterwards.
 */
namespace Com.Zenvalor.Nim.Uikit.Business.Ait.Selector.Model {
	using System;
	using Android.Runtime;
	using Java.Interop;
	
	/// <java-name>
    /// com/zenvalor/nim/uikit/business/ait/selector/model/AitContactItem
    /// </java-name>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/ait/selector/model/AitContactItem", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParametersAttribute (new string[]{"T"})]
    public class AitContactItem : global::Java.Lang.Object {
        
        
        // Per-class cache of the Java type and its method IDs, which every member below resolves
        // through. The string must match the Java class name exactly, or every lookup fails.
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/business/ait/selector/model/AitContactItem", typeof (AitContactItem));
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        // JNI handle of the Java class, read from the same cache as ThresholdClass.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        // Reports this class's Java class handle to the Java.Lang.Object base, paired with
        // ThresholdType below.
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
        
        // Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        // that handle.
        protected AitContactItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Created on the first request and reused after that, so registering getModel more than
        // once does not build new delegates.
        static Delegate cb_getModel;
#pragma warning disable 0169
        static Delegate GetGetModelHandler ()
        {
            if (cb_getModel == null)
                cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
            return cb_getModel;
        }
        
        // Runs when Java calls getModel on an object backed by a managed subclass. It looks up the
        // managed peer without taking ownership of native__this. It returns Model as a new local
        // reference that Java then owns.
        static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Ait.Selector.Model.AitContactItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.Selector.Model.AitContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Model);
        }
#pragma warning restore 0169
        
        public virtual unsafe global::Java.Lang.Object Model {
            [global::Android.Runtime.Register ("getModel", "()Ljava/lang/Object;", "GetGetModelHandler")]
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (
                    "getModel.()Ljava/lang/Object;", this, null);
                // TransferLocalRef gives the local reference returned by the call to the wrapper,
                // so it is neither leaked nor deleted twice.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Cached the same way as cb_getModel, on first request.
        static Delegate cb_getViewType;
#pragma warning disable 0169
        static Delegate GetGetViewTypeHandler ()
        {
            if (cb_getViewType == null)
                cb_getViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewType);
            return cb_getViewType;
        }
        
        // The same pattern as n_GetModel, but an int crosses JNI by value, so no handle conversion
        // is needed.
        static int n_GetViewType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenvalor.Nim.Uikit.Business.Ait.Selector.Model.AitContactItem __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.Selector.Model.AitContactItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ViewType;
        }
#pragma warning restore 0169
        
        public virtual unsafe int ViewType {
            [global::Android.Runtime.Register ("getViewType", "()I", "GetGetViewTypeHandler")]
            get {
                const string __id = "getViewType.()I";
                try {
                    // A virtual JNI call, so an override of getViewType in a Java subclass is
                    // honoured.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='' or 'com.zenvalor.nim.uikit.business.ait.selector.model']/class[@name='AitContactItem']/constructor[@name='AitContactItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register (".ctor", "(ILjava/lang/Object;)V", "")]
        public unsafe AitContactItem (int viewType, global::Java.Lang.Object model) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime or a subclass has already bound a Java handle, no second Java object
            // is created.
            if (Handle != IntPtr.Zero)
                return;
            
            // The model becomes a local JNI reference so it can sit in the argument array; it is
            // deleted in the finally block.
            IntPtr native_model = global::Android.Runtime.JNIEnv.ToLocalJniHandle (model);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (viewType);
                __args [1] = new JniArgumentValue (native_model);
                // StartCreateInstance uses the runtime type of this, so a managed subclass gets
                // its own Java peer class. SetHandle must come before FinishCreateInstance,
                // because finishing runs the Java constructor on that handle.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Object;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Object;)V", this, __args);
            } finally {
                // The local reference is released even when construction throws. KeepAlive keeps
                // model from being collected until the JNI calls are done.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model);
                GC.KeepAlive (model);
            }
        }
        
    }
}
