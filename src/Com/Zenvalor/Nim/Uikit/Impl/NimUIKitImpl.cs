/*
 * Exposes the static state and operations of a Java class to C#, forwarding every property
 * accessor and method through JNI. Each member builds a stack array of JniArgumentValue and
 * invokes a Java static method through the shared _members cache. That method is found by the
 * name-and-signature key held in the member's __id constant. Any returned reference becomes a
 * managed string or wrapper. Managed strings are copied into Java local references that are
 * deleted in finally blocks, and wrapper arguments are held alive with GC.KeepAlive until the Java
 * call returns. The events at the end lazily create one listener implementor per listener kind and
 * install it through the matching static setter, with weak-reference fields as the state that
 * sibling events share.
 */
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Api;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Impl
{
    /// <summary>
    /// Binds this managed type to the Java class named here. DoNotGenerateAcw means no Java
    /// callable wrapper is produced for this type, so it only proxies to that existing Java class
    /// and does not define a new one.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zenvalor/nim/uikit/impl/NimUIKitImpl", DoNotGenerateAcw=true)]
    public sealed class NimUIKitImpl : global::Java.Lang.Object
    {
        /// <summary>
        /// The single cache of JNI class and method lookups for the Java class. Every static member
        /// below resolves its Java method through _members.StaticMethods using its __id key. The
        /// class name here must match the Register attribute above, or every lookup searches the
        /// wrong class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nim/uikit/impl/NimUIKitImpl", typeof (NimUIKitImpl));

        /// <summary>
        /// Gives internal callers the raw JNI class handle. The reference belongs to _members, so
        /// callers must not delete it or hold it beyond the life of this type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the same shared cache to the Java.Lang.Object base, so instance-level plumbing
        /// and the static members use one set of class and method lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the Java.Lang.Object base, which compares them with an object's runtime type. Both are
        /// taken from _members, so they always agree with the Register attribute.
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
        /// Wraps an existing Java object instead of creating one. transfer decides whether this
        /// wrapper takes over the given JNI reference (for example TransferLocalRef, which also
        /// frees the local one) or leaves it with the caller (DoNotTransfer). GetObject uses this
        /// path when it needs a new wrapper for a returned handle.
        /// </summary>
        internal NimUIKitImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a fresh Java object through its no-argument constructor, whose JNI signature
        /// "()V" is the __id below. The base call passes IntPtr.Zero with DoNotTransfer, so the
        /// wrapper starts without any handle and the body attaches one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NimUIKitImpl () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero Handle means a Java peer was already attached before this body ran, for
            // example when construction began on the Java side. Creating a second Java object here
            // would leave one of the two without a matching wrapper, so the body returns early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance is given the runtime type from GetType rather than NimUIKitImpl
            // itself, so the creation works against the actual managed type being constructed. It
            // returns a local reference to the new Java object.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // SetHandle with TransferLocalRef makes the wrapper own its own reference to the
            // object and releases the local one. This runs before FinishCreateInstance, so that
            // step sees an instance that already has its handle.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Static string property backed by Java getAccount and setAccount. The getter passes the
        /// returned local reference to JNIEnv.GetString with TransferLocalRef. That call copies the
        /// characters into a .NET string and frees the reference, and a Java null comes back as a
        /// C# null.
        /// </summary>
        public static unsafe string Account {
            [global::Android.Runtime.Register ("getAccount", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getAccount.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setAccount", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setAccount.(Ljava/lang/String;)V";
                // NewString copies value into a new Java string local reference, and a null value
                // yields IntPtr.Zero, so Java receives null. The reference is created before the
                // try, so the finally below only ever deletes a reference that exists, even when
                // the Java call throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // The one-slot argument array lives on the stack for this call only.
                    // InvokeVoidMethod reads it synchronously, so nothing has to free it
                    // afterwards.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Read-only, because only a Java getter is registered. GetObject with TransferLocalRef
        /// takes ownership of the returned local reference. It returns the managed wrapper already
        /// tied to that Java object if one is alive, otherwise it creates a new one, and a null
        /// handle gives null.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomMemberChangedObservable ChatRoomMemberChangedObservable {
            [global::Android.Runtime.Register ("getChatRoomMemberChangedObservable", "()Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomMemberChangedObservable;", "")]
            get {
                const string __id = "getChatRoomMemberChangedObservable.()Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomMemberChangedObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomMemberChangedObservable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter asks GetObject for the interface type. When the Java object was not created
        /// from C#, the result is a managed proxy implementing IChatRoomProvider rather than an
        /// instance of a C# class.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider ChatRoomProvider {
            [global::Android.Runtime.Register ("getChatRoomProvider", "()Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider;", "")]
            get {
                const string __id = "getChatRoomProvider.()Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setChatRoomProvider", "(Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider;)V", "")]
            set {
                const string __id = "setChatRoomProvider.(Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // The value is cast to Java.Lang.Object to reach its JNI handle. An
                    // IChatRoomProvider implementation that does not derive from Java.Lang.Object
                    // therefore throws InvalidCastException here, before Java is called, while a
                    // null value is sent as a null reference.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    // Keeps the managed wrapper reachable until the Java call has returned.
                    // Without it, the collector could finalize the wrapper right after its Handle
                    // was read and release the Java reference the call is still using.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Each read performs a fresh JNI call plus wrapper lookup. Callers that use the observable
        /// repeatedly can keep the returned wrapper instead of reading the property each time.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable ContactChangedObservable {
            [global::Android.Runtime.Register ("getContactChangedObservable", "()Lcom/zenvalor/nim/uikit/api/model/contact/ContactChangedObservable;", "")]
            get {
                const string __id = "getContactChangedObservable.()Lcom/zenvalor/nim/uikit/api/model/contact/ContactChangedObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Besides direct assignment, this property is driven by the AvatarClick, ItemClick and
        /// ItemLongClick events below. They pass their shared implementor to the setter on first
        /// subscription and pass null once their handlers are gone.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener ContactEventListener {
            [global::Android.Runtime.Register ("getContactEventListener", "()Lcom/zenvalor/nim/uikit/api/model/contact/ContactEventListener;", "")]
            get {
                const string __id = "getContactEventListener.()Lcom/zenvalor/nim/uikit/api/model/contact/ContactEventListener;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setContactEventListener", "(Lcom/zenvalor/nim/uikit/api/model/contact/ContactEventListener;)V", "")]
            set {
                const string __id = "setContactEventListener.(Lcom/zenvalor/nim/uikit/api/model/contact/ContactEventListener;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Same rules as the other interface setters: null becomes a Java null, and a
                    // non-null value must derive from Java.Lang.Object to pass the cast.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Getter only in this class. Among the members shown, only the two Init overloads with a
        /// contactProvider parameter hand such an object to Java.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider ContactProvider {
            [global::Android.Runtime.Register ("getContactProvider", "()Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;", "")]
            get {
                const string __id = "getContactProvider.()Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the Context held by the Java side, converted through GetObject. Whatever the
        /// reason for a null Java result, it maps to a C# null, so callers should check before use.
        /// </summary>
        public static unsafe global::Android.Content.Context Context {
            [global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
            get {
                const string __id = "getContext.()Landroid/content/Context;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same read/write pattern as ChatRoomProvider: an interface wrapper on read,
        /// and the Java.Lang.Object cast plus KeepAlive on write.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProvider CustomPushContentProvider {
            [global::Android.Runtime.Register ("getCustomPushContentProvider", "()Lcom/zenvalor/nim/uikit/api/model/main/CustomPushContentProvider;", "")]
            get {
                const string __id = "getCustomPushContentProvider.()Lcom/zenvalor/nim/uikit/api/model/main/CustomPushContentProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setCustomPushContentProvider", "(Lcom/zenvalor/nim/uikit/api/model/main/CustomPushContentProvider;)V", "")]
            set {
                const string __id = "setCustomPushContentProvider.(Lcom/zenvalor/nim/uikit/api/model/main/CustomPushContentProvider;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Boolean property marshalled as a JNI jboolean in both directions. The setter passes only
        /// a value type, so there is no local reference to delete and no wrapper to keep alive,
        /// which is why it has no try/finally.
        /// </summary>
        public static unsafe bool EarPhoneModeEnable {
            [global::Android.Runtime.Register ("getEarPhoneModeEnable", "()Z", "")]
            get {
                const string __id = "getEarPhoneModeEnable.()Z";
                // Passing null for the argument array is how a no-argument Java method is invoked
                // through StaticMethods.
                return _members.StaticMethods.InvokeBooleanMethod (__id, null);
            }
            [global::Android.Runtime.Register ("setEarPhoneModeEnable", "(Z)V", "")]
            set {
                const string __id = "setEarPhoneModeEnable.(Z)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
        }

        /// <summary>
        /// Read-only wrapper over the Java getter. The returned object is a bound class, so
        /// GetObject creates or reuses a class wrapper rather than an interface proxy.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Support.Glide.ImageLoaderKit ImageLoaderKit {
            [global::Android.Runtime.Register ("getImageLoaderKit", "()Lcom/zenvalor/nim/uikit/support/glide/ImageLoaderKit;", "")]
            get {
                const string __id = "getImageLoaderKit.()Lcom/zenvalor/nim/uikit/support/glide/ImageLoaderKit;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Support.Glide.ImageLoaderKit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Queried from Java on every read and not cached here, so the value reflects the Java
        /// state at the moment of the call.
        /// </summary>
        public static unsafe bool IsInitComplete {
            [global::Android.Runtime.Register ("isInitComplete", "()Z", "")]
            get {
                const string __id = "isInitComplete.()Z";
                return _members.StaticMethods.InvokeBooleanMethod (__id, null);
            }
        }

        /// <summary>
        /// Interface-typed read/write property. The setter throws InvalidCastException for an
        /// ILocationProvider that does not derive from Java.Lang.Object, and sends null through as
        /// a Java null.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProvider LocationProvider {
            [global::Android.Runtime.Register ("getLocationProvider", "()Lcom/zenvalor/nim/uikit/api/model/location/LocationProvider;", "")]
            get {
                const string __id = "getLocationProvider.()Lcom/zenvalor/nim/uikit/api/model/location/LocationProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setLocationProvider", "(Lcom/zenvalor/nim/uikit/api/model/location/LocationProvider;)V", "")]
            set {
                const string __id = "setLocationProvider.(Lcom/zenvalor/nim/uikit/api/model/location/LocationProvider;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read/write filter property. Assigning null sends a Java null to setMsgForwardFilter. A
        /// later read returns whatever Java then reports, and a null result maps back to a C# null.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgForwardFilter MsgForwardFilter {
            [global::Android.Runtime.Register ("getMsgForwardFilter", "()Lcom/zenvalor/nim/uikit/business/session/module/MsgForwardFilter;", "")]
            get {
                const string __id = "getMsgForwardFilter.()Lcom/zenvalor/nim/uikit/business/session/module/MsgForwardFilter;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgForwardFilter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setMsgForwardFilter", "(Lcom/zenvalor/nim/uikit/business/session/module/MsgForwardFilter;)V", "")]
            set {
                const string __id = "setMsgForwardFilter.(Lcom/zenvalor/nim/uikit/business/session/module/MsgForwardFilter;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same pattern as MsgForwardFilter; the only differences are the Java method names and the
        /// interface type in the JNI signatures.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilter MsgRevokeFilter {
            [global::Android.Runtime.Register ("getMsgRevokeFilter", "()Lcom/zenvalor/nim/uikit/business/session/module/MsgRevokeFilter;", "")]
            get {
                const string __id = "getMsgRevokeFilter.()Lcom/zenvalor/nim/uikit/business/session/module/MsgRevokeFilter;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setMsgRevokeFilter", "(Lcom/zenvalor/nim/uikit/business/session/module/MsgRevokeFilter;)V", "")]
            set {
                const string __id = "setMsgRevokeFilter.(Lcom/zenvalor/nim/uikit/business/session/module/MsgRevokeFilter;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only observable, fetched from Java on each access and wrapped through GetObject.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.OnlineStateChangeObservable OnlineStateChangeObservable {
            [global::Android.Runtime.Register ("getOnlineStateChangeObservable", "()Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObservable;", "")]
            get {
                const string __id = "getOnlineStateChangeObservable.()Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.OnlineStateChangeObservable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Interface-typed read/write property with the same null and cast rules as the other
        /// provider setters.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateContentProvider OnlineStateContentProvider {
            [global::Android.Runtime.Register ("getOnlineStateContentProvider", "()Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider;", "")]
            get {
                const string __id = "getOnlineStateContentProvider.()Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateContentProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setOnlineStateContentProvider", "(Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider;)V", "")]
            set {
                const string __id = "setOnlineStateContentProvider.(Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Returns a wrapper for the UIKitOptions object held by Java. Reading it twice while a
        /// wrapper is alive yields that same wrapper, and changes made through it act on the Java
        /// object itself, not on a managed copy.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions Options {
            [global::Android.Runtime.Register ("getOptions", "()Lcom/zenvalor/nim/uikit/api/UIKitOptions;", "")]
            get {
                const string __id = "getOptions.()Lcom/zenvalor/nim/uikit/api/UIKitOptions;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// RecentCustomization is a bound class rather than an interface, so the setter reads
        /// value.Handle directly and needs no Java.Lang.Object cast.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Recent.RecentCustomization RecentCustomization {
            [global::Android.Runtime.Register ("getRecentCustomization", "()Lcom/zenvalor/nim/uikit/api/model/recent/RecentCustomization;", "")]
            get {
                const string __id = "getRecentCustomization.()Lcom/zenvalor/nim/uikit/api/model/recent/RecentCustomization;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Recent.RecentCustomization> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setRecentCustomization", "(Lcom/zenvalor/nim/uikit/api/model/recent/RecentCustomization;)V", "")]
            set {
                const string __id = "setRecentCustomization.(Lcom/zenvalor/nim/uikit/api/model/recent/RecentCustomization;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Interface-typed read/write property. Writes go through the cast to Java.Lang.Object, and
        /// reads may return an interface proxy.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider RobotInfoProvider {
            [global::Android.Runtime.Register ("getRobotInfoProvider", "()Lcom/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider;", "")]
            get {
                const string __id = "getRobotInfoProvider.()Lcom/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setRobotInfoProvider", "(Lcom/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider;)V", "")]
            set {
                const string __id = "setRobotInfoProvider.(Lcom/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Besides direct assignment, this setter is used by the AckMsgClicked, AvatarClicked and
        /// AvatarLongClicked events below. They install their shared
        /// ISessionEventListenerImplementor here and set null once it has no handlers.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener SessionListener {
            [global::Android.Runtime.Register ("getSessionListener", "()Lcom/zenvalor/nim/uikit/api/model/session/SessionEventListener;", "")]
            get {
                const string __id = "getSessionListener.()Lcom/zenvalor/nim/uikit/api/model/session/SessionEventListener;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setSessionListener", "(Lcom/zenvalor/nim/uikit/api/model/session/SessionEventListener;)V", "")]
            set {
                const string __id = "setSessionListener.(Lcom/zenvalor/nim/uikit/api/model/session/SessionEventListener;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only observable, handled like the other observable getters.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.SuperTeamChangedObservable SuperTeamChangedObservable {
            [global::Android.Runtime.Register ("getSuperTeamChangedObservable", "()Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamChangedObservable;", "")]
            get {
                const string __id = "getSuperTeamChangedObservable.()Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamChangedObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.SuperTeamChangedObservable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Interface-typed read/write property with the usual null-to-zero conversion and KeepAlive
        /// on write.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider SuperTeamProvider {
            [global::Android.Runtime.Register ("getSuperTeamProvider", "()Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider;", "")]
            get {
                const string __id = "getSuperTeamProvider.()Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setSuperTeamProvider", "(Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider;)V", "")]
            set {
                const string __id = "setSuperTeamProvider.(Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only observable, fetched from Java on each access and wrapped through GetObject.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable TeamChangedObservable {
            [global::Android.Runtime.Register ("getTeamChangedObservable", "()Lcom/zenvalor/nim/uikit/api/model/team/TeamChangedObservable;", "")]
            get {
                const string __id = "getTeamChangedObservable.()Lcom/zenvalor/nim/uikit/api/model/team/TeamChangedObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as SuperTeamProvider, over the Java getTeamProvider and
        /// setTeamProvider methods.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider TeamProvider {
            [global::Android.Runtime.Register ("getTeamProvider", "()Lcom/zenvalor/nim/uikit/api/model/team/TeamProvider;", "")]
            get {
                const string __id = "getTeamProvider.()Lcom/zenvalor/nim/uikit/api/model/team/TeamProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setTeamProvider", "(Lcom/zenvalor/nim/uikit/api/model/team/TeamProvider;)V", "")]
            set {
                const string __id = "setTeamProvider.(Lcom/zenvalor/nim/uikit/api/model/team/TeamProvider;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only observable, fetched from Java on each access and wrapped through GetObject.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.User.UserInfoObservable UserInfoObservable {
            [global::Android.Runtime.Register ("getUserInfoObservable", "()Lcom/zenvalor/nim/uikit/api/model/user/UserInfoObservable;", "")]
            get {
                const string __id = "getUserInfoObservable.()Lcom/zenvalor/nim/uikit/api/model/user/UserInfoObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.User.UserInfoObservable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter only in this class. The JNI type in the signature keeps the Java interface name
        /// exactly as declared there, and it must match exactly or the method lookup fails.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider UserInfoProvider {
            [global::Android.Runtime.Register ("getUserInfoProvider", "()Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;", "")]
            get {
                const string __id = "getUserInfoProvider.()Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Takes no arguments, so null stands in for the argument array. The Java boolean result is
        /// returned unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("enableOnlineState", "()Z", "")]
        public static unsafe bool EnableOnlineState ()
        {
            const string __id = "enableOnlineState.()Z";
            return _members.StaticMethods.InvokeBooleanMethod (__id, null);
        }

        /// <summary>
        /// Sends the chat-room entry result and the independent flag. The bool travels by value in
        /// slot 1, so data is the only reference argument and the only one kept alive.
        /// </summary>
        [global::Android.Runtime.Register ("enterChatRoomSuccess", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomResultData;Z)V", "")]
        public static unsafe void EnterChatRoomSuccess (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomResultData data, bool independent)
        {
            const string __id = "enterChatRoomSuccess.(Lcom/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomResultData;Z)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (independent);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// roomId is copied into a Java string for the duration of the call and deleted in the
        /// finally. A null roomId reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("exitedChatRoom", "(Ljava/lang/String;)V", "")]
        public static unsafe void ExitedChatRoom (string roomId)
        {
            const string __id = "exitedChatRoom.(Ljava/lang/String;)V";
            IntPtr native_roomId = global::Android.Runtime.JNIEnv.NewString (roomId);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_roomId);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_roomId);
            }
        }

        /// <summary>
        /// The four Init overloads map to four Java init methods that differ only in their JNI
        /// signatures. The overload the C# compiler picks fixes the __id, and so which Java method
        /// runs. This one passes only the Context.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
        public static unsafe void Init (global::Android.Content.Context context)
        {
            const string __id = "init.(Landroid/content/Context;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// The two providers go through the same null-to-zero conversion and Java.Lang.Object cast
        /// as the property setters. All three reference arguments are kept alive in the finally.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;)V", "")]
        public static unsafe void Init (global::Android.Content.Context context, global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider userInfoProvider, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider contactProvider)
        {
            const string __id = "init.(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((userInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfoProvider).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((contactProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactProvider).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (userInfoProvider);
                global::System.GC.KeepAlive (contactProvider);
            }
        }

        /// <summary>
        /// UIKitOptions is a class, so options.Handle is read directly. The slot order must follow
        /// the Java signature: context in slot 0, options in slot 1.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;)V", "")]
        public static unsafe void Init (global::Android.Content.Context context, global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions options)
        {
            const string __id = "init.(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// The widest overload. Slots 0 to 3 follow the Java parameter order of context, options,
        /// userInfoProvider and contactProvider. Reordering either the array or the signature text
        /// sends arguments to the wrong parameters or makes the lookup fail.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;)V", "")]
        public static unsafe void Init (global::Android.Content.Context context, global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions options, global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider userInfoProvider, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider contactProvider)
        {
            const string __id = "init.(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((userInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfoProvider).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((contactProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactProvider).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (options);
                global::System.GC.KeepAlive (userInfoProvider);
                global::System.GC.KeepAlive (contactProvider);
            }
        }

        /// <summary>
        /// Starts a login on the Java side and returns its IAbortableFuture. The returned reference
        /// is converted inside the try, so both argument wrappers stay alive through the call and
        /// the conversion, and a null result maps to null.
        /// </summary>
        [global::Android.Runtime.Register ("login", "(Lcom/zenvalor/nimlib/sdk/auth/LoginInfo;Lcom/zenvalor/nimlib/sdk/RequestCallback;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "")]
        public static unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture Login (global::Com.Zenvalor.Nimlib.Sdk.Auth.LoginInfo loginInfo, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
        {
            const string __id = "login.(Lcom/zenvalor/nimlib/sdk/auth/LoginInfo;Lcom/zenvalor/nimlib/sdk/RequestCallback;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((loginInfo == null) ? IntPtr.Zero : loginInfo.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (loginInfo);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// account is copied into a Java string local reference, which is deleted whether or not
        /// the call throws.
        /// </summary>
        [global::Android.Runtime.Register ("loginSuccess", "(Ljava/lang/String;)V", "")]
        public static unsafe void LoginSuccess (string account)
        {
            const string __id = "loginSuccess.(Ljava/lang/String;)V";
            IntPtr native_account = global::Android.Runtime.JNIEnv.NewString (account);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_account);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_account);
            }
        }

        /// <summary>
        /// No-argument, no-result call; null is passed for the argument array.
        /// </summary>
        [global::Android.Runtime.Register ("logout", "()V", "")]
        public static unsafe void Logout ()
        {
            const string __id = "logout.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        /// <summary>
        /// No-argument, no-result call, like Logout.
        /// </summary>
        [global::Android.Runtime.Register ("notifyCacheBuildComplete", "()V", "")]
        public static unsafe void NotifyCacheBuildComplete ()
        {
            const string __id = "notifyCacheBuildComplete.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        /// <summary>
        /// The Java method name is registerCustomMsgCreator, but its parameter type is
        /// IMultiRetweetMsgCreator, as the signature shows. The creator is cast to
        /// Java.Lang.Object, so it must derive from it.
        /// </summary>
        [global::Android.Runtime.Register ("registerCustomMsgCreator", "(Lcom/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator;)V", "")]
        public static unsafe void RegisterCustomMsgCreator (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMultiRetweetMsgCreator creator)
        {
            const string __id = "registerCustomMsgCreator.(Lcom/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((creator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) creator).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (creator);
            }
        }

        /// <summary>
        /// The three SetCommon methods take bound classes, so they read .Handle directly. Each
        /// keeps its argument alive until the Java call returns.
        /// </summary>
        [global::Android.Runtime.Register ("setCommonChatRoomSessionCustomization", "(Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomSessionCustomization;)V", "")]
        public static unsafe void SetCommonChatRoomSessionCustomization (global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomSessionCustomization commonChatRoomSessionCustomization)
        {
            const string __id = "setCommonChatRoomSessionCustomization.(Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomSessionCustomization;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((commonChatRoomSessionCustomization == null) ? IntPtr.Zero : commonChatRoomSessionCustomization.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (commonChatRoomSessionCustomization);
            }
        }

        /// <summary>
        /// Takes the same SessionCustomization type as SetCommonTeamSessionCustomization. The two
        /// differ only in the Java method name inside __id.
        /// </summary>
        [global::Android.Runtime.Register ("setCommonP2PSessionCustomization", "(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V", "")]
        public static unsafe void SetCommonP2PSessionCustomization (global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization commonP2PSessionCustomization)
        {
            const string __id = "setCommonP2PSessionCustomization.(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((commonP2PSessionCustomization == null) ? IntPtr.Zero : commonP2PSessionCustomization.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (commonP2PSessionCustomization);
            }
        }

        [global::Android.Runtime.Register ("setCommonTeamSessionCustomization", "(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V", "")]
        public static unsafe void SetCommonTeamSessionCustomization (global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization commonTeamSessionCustomization)
        {
            const string __id = "setCommonTeamSessionCustomization.(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((commonTeamSessionCustomization == null) ? IntPtr.Zero : commonTeamSessionCustomization.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (commonTeamSessionCustomization);
            }
        }

        /// <summary>
        /// Also called by the InitState event below, which passes its implementor on first
        /// subscription and null once no handlers remain.
        /// </summary>
        [global::Android.Runtime.Register ("setInitStateListener", "(Lcom/zenvalor/nim/uikit/api/UIKitInitStateListener;)V", "")]
        public static unsafe void SetInitStateListener (global::Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListener listener)
        {
            const string __id = "setInitStateListener.(Lcom/zenvalor/nim/uikit/api/UIKitInitStateListener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Five Java arguments: context, the id copied into a Java string, the session type, a
        /// customization and an anchor message. sessionType is a bound Java object, so it is passed
        /// by reference, and null becomes a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("startChatting", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartChatting (global::Android.Content.Context context, string id, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization customization, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage anchor)
        {
            const string __id = "startChatting.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            // Only the string needs deleting afterwards. Every other argument is an existing
            // wrapper whose handle is borrowed, so those are only kept alive.
            IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_id);
                __args [2] = new global::Java.Interop.JniArgumentValue ((sessionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((customization == null) ? IntPtr.Zero : customization.Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (sessionType);
                global::System.GC.KeepAlive (customization);
                global::System.GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Adds a java.lang.Class argument in slot 4, before the anchor. backToClass must be a Java
        /// Class wrapper, and null reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("startChatting", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Ljava/lang/Class;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartChatting (global::Android.Content.Context context, string id, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization customization, global::Java.Lang.Class backToClass, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage anchor)
        {
            const string __id = "startChatting.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Ljava/lang/Class;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_id);
                __args [2] = new global::Java.Interop.JniArgumentValue ((sessionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((customization == null) ? IntPtr.Zero : customization.Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((backToClass == null) ? IntPtr.Zero : backToClass.Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (sessionType);
                global::System.GC.KeepAlive (customization);
                global::System.GC.KeepAlive (backToClass);
                global::System.GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Two-argument overload. The account string is created before the try and deleted in the
        /// finally, and the context is kept alive.
        /// </summary>
        [global::Android.Runtime.Register ("startP2PSession", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void StartP2PSession (global::Android.Content.Context context, string account)
        {
            const string __id = "startP2PSession.(Landroid/content/Context;Ljava/lang/String;)V";
            IntPtr native_account = global::Android.Runtime.JNIEnv.NewString (account);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_account);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_account);
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same as the two-argument overload plus an anchor message in slot 2, which is cast to
        /// Java.Lang.Object and kept alive.
        /// </summary>
        [global::Android.Runtime.Register ("startP2PSession", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartP2PSession (global::Android.Content.Context context, string account, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage anchor)
        {
            const string __id = "startP2PSession.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            IntPtr native_account = global::Android.Runtime.JNIEnv.NewString (account);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_account);
                __args [2] = new global::Java.Interop.JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_account);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// teamId is converted to a Java string for the call. A null teamId is passed to Java as
        /// null rather than rejected here.
        /// </summary>
        [global::Android.Runtime.Register ("startTeamInfo", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void StartTeamInfo (global::Android.Content.Context context, string teamId)
        {
            const string __id = "startTeamInfo.(Landroid/content/Context;Ljava/lang/String;)V";
            IntPtr native_teamId = global::Android.Runtime.JNIEnv.NewString (teamId);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_teamId);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_teamId);
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Shortest team overload: a context and the tid string only.
        /// </summary>
        [global::Android.Runtime.Register ("startTeamSession", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void StartTeamSession (global::Android.Content.Context context, string tid)
        {
            const string __id = "startTeamSession.(Landroid/content/Context;Ljava/lang/String;)V";
            IntPtr native_tid = global::Android.Runtime.JNIEnv.NewString (tid);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_tid);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tid);
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Four arguments in Java order: context, tid, sessionCustomization and anchor. Three of
        /// them are wrappers, and each is kept alive.
        /// </summary>
        [global::Android.Runtime.Register ("startTeamSession", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartTeamSession (global::Android.Content.Context context, string tid, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization sessionCustomization, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage anchor)
        {
            const string __id = "startTeamSession.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            IntPtr native_tid = global::Android.Runtime.JNIEnv.NewString (tid);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_tid);
                __args [2] = new global::Java.Interop.JniArgumentValue ((sessionCustomization == null) ? IntPtr.Zero : sessionCustomization.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tid);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (sessionCustomization);
                global::System.GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Like the four-argument overload without the customization, so the anchor moves to slot
        /// 2.
        /// </summary>
        [global::Android.Runtime.Register ("startTeamSession", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartTeamSession (global::Android.Content.Context context, string tid, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage anchor)
        {
            const string __id = "startTeamSession.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            IntPtr native_tid = global::Android.Runtime.JNIEnv.NewString (tid);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_tid);
                __args [2] = new global::Java.Interop.JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tid);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Weak reference to the IUIKitInitStateListenerImplementor that InitState handlers are
        /// attached to. Being weak, this field does not by itself keep the implementor alive.
        /// </summary>
        global::System.WeakReference weak_implementor_SetInitStateListener;

        /// <summary>
        /// Instance event whose add and remove route through the static SetInitStateListener. The
        /// implementor is created with this instance and installed on first subscription. Removal
        /// detaches the delegate and clears the listener once the implementor reports itself empty.
        /// </summary>
        public event global::System.EventHandler InitState
        {
            add {
                // AddEventHandler reuses the implementor in the weak reference if it is still
                // alive. Otherwise it builds one with the factory, stores it, and passes it to
                // SetInitStateListener. The final lambda then attaches value to the implementor's
                // Handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListener, global::Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListenerImplementor>(
                        ref weak_implementor_SetInitStateListener,
                        __CreateIUIKitInitStateListenerImplementor,
                        SetInitStateListener,
                        (__h) => __h.Handler += value
                );
            }
            remove {
                // RemoveEventHandler runs the last lambda to detach value, then uses __IsEmpty to
                // decide whether the Java listener should be cleared with
                // SetInitStateListener(null).
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListener, global::Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListenerImplementor>(
                        ref weak_implementor_SetInitStateListener,
                        global::Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListenerImplementor.__IsEmpty,
                        (__v) => SetInitStateListener (null),
                        (__h) => __h.Handler -= value
                );
            }
        }

        /// <summary>
        /// Factory handed to EventHelper; it constructs the implementor with this instance.
        /// </summary>
        private global::Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListenerImplementor __CreateIUIKitInitStateListenerImplementor()
        {
            return new global::Com.Zenvalor.Nim.Uikit.Api.IUIKitInitStateListenerImplementor (this);
        }
        /// <summary>
        /// Shared by AvatarClick, ItemClick and ItemLongClick, so all three attach their delegates
        /// to one IContactEventListenerImplementor, installed through ContactEventListener.
        /// </summary>
        global::System.WeakReference weak_implementor___SetContactEventListener;

        /// <summary>
        /// On first subscription among the three contact events, add passes the new implementor to
        /// the ContactEventListener setter. Every subscription, including later ones, only adds
        /// value to OnAvatarClickHandler on the shared implementor.
        /// </summary>
        public event global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.AvatarClickEventArgs> AvatarClick
        {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor___SetContactEventListener,
                        __CreateIContactEventListenerImplementor,
                        __v => ContactEventListener = __v,
                        (__h) => __h.OnAvatarClickHandler += value
                );
            }
            // Removing a delegate that was never added changes nothing, because delegate
            // subtraction ignores it. ContactEventListener is set to null only after __IsEmpty
            // reports that the shared implementor has no handlers left.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor___SetContactEventListener,
                        global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor.__IsEmpty,
                        (__v) => ContactEventListener = null,
                        (__h) => __h.OnAvatarClickHandler -= value
                );
            }
        }
        /// <summary>
        /// Uses the same shared implementor and weak reference as AvatarClick, but attaches to
        /// OnItemClickHandler.
        /// </summary>
        public event global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ItemClickEventArgs> ItemClick
        {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor___SetContactEventListener,
                        __CreateIContactEventListenerImplementor,
                        __v => ContactEventListener = __v,
                        (__h) => __h.OnItemClickHandler += value
                );
            }
            // Clears ContactEventListener only when __IsEmpty is true, so handlers still attached
            // through AvatarClick or ItemLongClick keep the Java listener installed.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor___SetContactEventListener,
                        global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor.__IsEmpty,
                        (__v) => ContactEventListener = null,
                        (__h) => __h.OnItemClickHandler -= value
                );
            }
        }
        /// <summary>
        /// Same mechanism as ItemClick, attaching to OnItemLongClickHandler on the shared
        /// implementor.
        /// </summary>
        public event global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ItemLongClickEventArgs> ItemLongClick
        {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor___SetContactEventListener,
                        __CreateIContactEventListenerImplementor,
                        __v => ContactEventListener = __v,
                        (__h) => __h.OnItemLongClickHandler += value
                );
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor___SetContactEventListener,
                        global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor.__IsEmpty,
                        (__v) => ContactEventListener = null,
                        (__h) => __h.OnItemLongClickHandler -= value
                );
            }
        }

        /// <summary>
        /// Factory used by all three contact events; it constructs the implementor with this
        /// instance.
        /// </summary>
        private global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor __CreateIContactEventListenerImplementor()
        {
            return new global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor (this);
        }
        /// <summary>
        /// Shared by AckMsgClicked, AvatarClicked and AvatarLongClicked, so one
        /// ISessionEventListenerImplementor, installed through SessionListener, carries all their
        /// handlers.
        /// </summary>
        global::System.WeakReference weak_implementor___SetSessionListener;

        /// <summary>
        /// add installs the shared implementor through SessionListener when no live one is held,
        /// then subscribes value to OnAckMsgClickedHandler.
        /// </summary>
        public event global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.AckMsgClickedEventArgs> AckMsgClicked
        {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor___SetSessionListener,
                        __CreateISessionEventListenerImplementor,
                        __v => SessionListener = __v,
                        (__h) => __h.OnAckMsgClickedHandler += value
                );
            }
            // SessionListener is cleared only once __IsEmpty reports no handlers left on the
            // shared implementor, not merely when the ack handler is removed.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor___SetSessionListener,
                        global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor.__IsEmpty,
                        (__v) => SessionListener = null,
                        (__h) => __h.OnAckMsgClickedHandler -= value
                );
            }
        }
        /// <summary>
        /// Distinct from the contact AvatarClick event: it uses the session listener and
        /// AvatarClickedEventArgs, and attaches to OnAvatarClickedHandler.
        /// </summary>
        public event global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.AvatarClickedEventArgs> AvatarClicked
        {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor___SetSessionListener,
                        __CreateISessionEventListenerImplementor,
                        __v => SessionListener = __v,
                        (__h) => __h.OnAvatarClickedHandler += value
                );
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor___SetSessionListener,
                        global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor.__IsEmpty,
                        (__v) => SessionListener = null,
                        (__h) => __h.OnAvatarClickedHandler -= value
                );
            }
        }
        /// <summary>
        /// Same session-listener mechanism, attaching to OnAvatarLongClickedHandler.
        /// </summary>
        public event global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.AvatarLongClickedEventArgs> AvatarLongClicked
        {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor___SetSessionListener,
                        __CreateISessionEventListenerImplementor,
                        __v => SessionListener = __v,
                        (__h) => __h.OnAvatarLongClickedHandler += value
                );
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor___SetSessionListener,
                        global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor.__IsEmpty,
                        (__v) => SessionListener = null,
                        (__h) => __h.OnAvatarLongClickedHandler -= value
                );
            }
        }

        /// <summary>
        /// Factory used by the three session events; it constructs the implementor with this
        /// instance.
        /// </summary>
        private global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor __CreateISessionEventListenerImplementor()
        {
            return new global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor (this);
        }
    }

}
