/*
 * Exposes the static API of a Java UI kit class to C#, forwarding each property access and method
 * call through JNI. Each static property and method builds a lookup key from the Java method name
 * and JNI signature, packs any arguments into a stack-allocated JniArgumentValue array, and
 * invokes the Java static method through the shared _members table. Returned objects arrive as
 * local references that GetObject or GetString take over. Temporary Java strings are deleted in
 * finally blocks, and managed arguments are held with GC.KeepAlive until Java returns. Two groups
 * of instance events share weakly held listener objects, installed through the static setters on
 * first subscription and cleared after the last handler leaves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Zenvalor.Nim.Uikit.Api;
using Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom;
using Com.Zenvalor.Nim.Uikit.Api.Model.Contact;
using Com.Zenvalor.Nim.Uikit.Api.Model.Location;
using Com.Zenvalor.Nim.Uikit.Api.Model.Main;
using Com.Zenvalor.Nim.Uikit.Api.Model.Recent;
using Com.Zenvalor.Nim.Uikit.Api.Model.Robot;
using Com.Zenvalor.Nim.Uikit.Api.Model.Session;
using Com.Zenvalor.Nim.Uikit.Api.Model.Superteam;
using Com.Zenvalor.Nim.Uikit.Api.Model.Team;
using Com.Zenvalor.Nim.Uikit.Api.Model.User;
using Com.Zenvalor.Nim.Uikit.Business.Session.Module;
using Com.Zenvalor.Nim.Uikit.Support.Glide;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Auth;
using Com.Zenvalor.Nimlib.Sdk.Chatroom.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api
{
    /// <summary>
    /// Managed peer for the Java class com/zenvalor/nim/uikit/api/NimUIKit. DoNotGenerateAcw means
    /// no Java callable wrapper is generated, so the Java class must already exist in the app's
    /// Java code.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/api/NimUIKit", DoNotGenerateAcw=true)]
    public class NimUIKit : global::Java.Lang.Object {

        /// <summary>
        /// Single per-type table that resolves the Java class and caches method IDs under the
        /// name-plus-signature keys used below. Every property, method and the constructor route
        /// through it, and JniPeerMembers returns it. Changing the class path here therefore
        /// redirects the whole wrapper to another Java class. The typeof argument ties the table to
        /// this managed type, so the runtime can map Java instances of the class back to NimUIKit.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/api/NimUIKit", typeof (NimUIKit));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same cached peer type that
        /// ThresholdClass uses. The reference belongs to _members, so nothing here releases it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java NimUIKit object that already exists. The transfer
        /// value decides whether the wrapper takes over the passed reference (TransferLocalRef,
        /// which frees the local one) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected NimUIKit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Register ties this constructor to the Java no-argument constructor, whose JNI signature
        /// is ()V, so Java-side activation can find it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NimUIKit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, as when the
            // runtime builds it from a Java instance. Returning early keeps a second, orphaned
            // Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            // Constructor keys carry only the signature, because every Java constructor shares the
            // same name.
            const string __id = "()V";

            // GetType() is passed so that, for a C# subclass, the Java object is created from that
            // subclass's Java type rather than the plain NimUIKit class. The null argument list
            // matches the empty ()V signature.
            var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef makes the peer take its own reference and free the local one. This
            // has to happen before FinishCreateInstance, which works on the peer's handle.
            SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
            // Second half of the two-step creation. It must get the same key and arguments as
            // StartCreateInstance, since both halves describe one Java constructor.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

#pragma warning disable 0414
        /// <summary>
        /// Maps the Java getAccount and setAccount pair onto one C# property. Nothing is cached on
        /// the managed side: each read and each write is a separate JNI call, so two reads can
        /// differ if Java changed the value in between.
        /// </summary>
        public static unsafe string Account {
            [global::Android.Runtime.Register ("getAccount", "()Ljava/lang/String;", "")]
            get {
                // Keys are the Java method name, a dot, then the JNI signature. Here
                // ()Ljava/lang/String; means no arguments and a String result. A typo in either
                // half only surfaces when the lookup fails at run time.
                const string __id = "getAccount.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetString copies the Java string into a managed string. With TransferLocalRef it
                // also deletes the returned local reference, so repeated reads do not accumulate
                // references on the current thread.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setAccount", "(Ljava/lang/String;)V", "")]
            set {
                // The managed string is copied into a new Java string before the try block. The
                // finally below deletes that local reference whether or not the Java setter
                // throws.
                IntPtr native_value = JNIEnv.NewString (value);
                const string __id = "setAccount.(Ljava/lang/String;)V";
                try {
                    // The argument array is stack-allocated and vanishes when the accessor
                    // returns. Its length of one must equal the parameter count in the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    // JNI local references are limited in number. Deleting this one matters when
                    // the setter runs in a long loop on a thread that does not return to Java
                    // between calls.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Read-only: only a getter is registered. The Java side supplies the observable instance
        /// and this wrapper offers no way to replace it; callers work with whatever is returned.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomMemberChangedObservable ChatRoomMemberChangedObservable {
            [global::Android.Runtime.Register ("getChatRoomMemberChangedObservable", "()Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomMemberChangedObservable;", "")]
            get {
                const string __id = "getChatRoomMemberChangedObservable.()Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomMemberChangedObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetObject finds or creates the managed wrapper for the returned Java object and
                // takes over the local reference. A Java null comes back as C# null.
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomMemberChangedObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Interface-typed property. The getter can yield a wrapper around a Java implementation,
        /// and the setter accepts a C# implementation whose Java handle it forwards.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider ChatRoomProvider {
            [global::Android.Runtime.Register ("getChatRoomProvider", "()Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider;", "")]
            get {
                const string __id = "getChatRoomProvider.()Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Asking GetObject for the interface type lets it hand back an interface wrapper
                // even when the Java object has no managed peer of its own.
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.IChatRoomProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setChatRoomProvider", "(Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider;)V", "")]
            set {
                const string __id = "setChatRoomProvider.(Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomProvider;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null provider is sent as Java null. A non-null one is cast to
                    // Java.Lang.Object to reach its handle, so an implementation that does not
                    // derive from that class throws InvalidCastException before Java is called.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    // KeepAlive holds the managed peer until Java has returned. Without it, the
                    // collector could finalize the wrapper mid-call and release the handle that
                    // sits in the argument array.
                    GC.KeepAlive (value);
                }
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Same read-only pattern as the chat room observable: each read asks Java for the
        /// contact-change observable and wraps the result.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable ContactChangedObservable {
            [global::Android.Runtime.Register ("getContactChangedObservable", "()Lcom/zenvalor/nim/uikit/api/model/contact/ContactChangedObservable;", "")]
            get {
                const string __id = "getContactChangedObservable.()Lcom/zenvalor/nim/uikit/api/model/contact/ContactChangedObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ContactChangedObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Getter only, unlike the chat room, robot, team and super team providers. A contact
        /// provider can be handed over through the Init overloads that take an IContactProvider.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider ContactProvider {
            [global::Android.Runtime.Register ("getContactProvider", "()Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;", "")]
            get {
                const string __id = "getContactProvider.()Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Returns whatever Context the Java class reports, wrapped anew on each read. Among the
        /// members here, the Init overloads pass a context to the kit as a whole, while the Start
        /// methods pass their own context per call.
        /// </summary>
        public static unsafe global::Android.Content.Context Context {
            [global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
            get {
                const string __id = "getContext.()Landroid/content/Context;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Boolean properties map to Java methods with signatures ()Z and (Z)V, and the Java isX
        /// name serves as the getter. Primitive results carry no reference, so there is nothing to
        /// release.
        /// </summary>
        public static unsafe bool EarPhoneModeEnable {
            [global::Android.Runtime.Register ("isEarPhoneModeEnable", "()Z", "")]
            get {
                const string __id = "isEarPhoneModeEnable.()Z";
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                return __rm;
            }

            [global::Android.Runtime.Register ("setEarPhoneModeEnable", "(Z)V", "")]
            set {
                const string __id = "setEarPhoneModeEnable.(Z)V";
                // There is no try/finally here, unlike the object setters. A bool travels by
                // value, so there is no local reference to delete and no peer to keep alive.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Read-only. Every read asks Java for the image loader kit and wraps the object it
        /// returns.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Support.Glide.ImageLoaderKit ImageLoaderKit {
            [global::Android.Runtime.Register ("getImageLoaderKit", "()Lcom/zenvalor/nim/uikit/support/glide/ImageLoaderKit;", "")]
            get {
                const string __id = "getImageLoaderKit.()Lcom/zenvalor/nim/uikit/support/glide/ImageLoaderKit;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Support.Glide.ImageLoaderKit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Reads the flag from Java on every access. Nothing on the C# side records whether an Init
        /// overload has been called, so this is the only source for that state.
        /// </summary>
        public static unsafe bool IsInitComplete {
            [global::Android.Runtime.Register ("isInitComplete", "()Z", "")]
            get {
                const string __id = "isInitComplete.()Z";
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                return __rm;
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Read-only like the other observables: each access fetches and wraps the Java instance.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Main.OnlineStateChangeObservable OnlineStateChangeObservable {
            [global::Android.Runtime.Register ("getOnlineStateChangeObservable", "()Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObservable;", "")]
            get {
                const string __id = "getOnlineStateChangeObservable.()Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateChangeObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Main.OnlineStateChangeObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Get and set follow the same rules as ChatRoomProvider: null becomes Java null, values
        /// must derive from Java.Lang.Object, and the value is kept alive across the call.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateContentProvider OnlineStateContentProvider {
            [global::Android.Runtime.Register ("getOnlineStateContentProvider", "()Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider;", "")]
            get {
                const string __id = "getOnlineStateContentProvider.()Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Main.IOnlineStateContentProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setOnlineStateContentProvider", "(Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider;)V", "")]
            set {
                const string __id = "setOnlineStateContentProvider.(Lcom/zenvalor/nim/uikit/api/model/main/OnlineStateContentProvider;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Only a getter exists, so this wrapper hands options over through the Init overloads that
        /// take a UIKitOptions. The result is a wrapper around the Java object that Java returns.
        /// </summary>
        public static unsafe global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions Options {
            [global::Android.Runtime.Register ("getOptions", "()Lcom/zenvalor/nim/uikit/api/UIKitOptions;", "")]
            get {
                const string __id = "getOptions.()Lcom/zenvalor/nim/uikit/api/UIKitOptions;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Read-write provider with the same null, cast and KeepAlive handling as ChatRoomProvider.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider RobotInfoProvider {
            [global::Android.Runtime.Register ("getRobotInfoProvider", "()Lcom/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider;", "")]
            get {
                const string __id = "getRobotInfoProvider.()Lcom/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Robot.IRobotInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setRobotInfoProvider", "(Lcom/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider;)V", "")]
            set {
                const string __id = "setRobotInfoProvider.(Lcom/zenvalor/nim/uikit/api/model/robot/RobotInfoProvider;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Read-only observable for super team changes, fetched from Java on each read.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.SuperTeamChangedObservable SuperTeamChangedObservable {
            [global::Android.Runtime.Register ("getSuperTeamChangedObservable", "()Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamChangedObservable;", "")]
            get {
                const string __id = "getSuperTeamChangedObservable.()Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamChangedObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.SuperTeamChangedObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Read-write like TeamProvider below. Its setter forwards a Java null for null and
        /// otherwise the handle of a Java.Lang.Object-derived implementation.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider SuperTeamProvider {
            [global::Android.Runtime.Register ("getSuperTeamProvider", "()Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider;", "")]
            get {
                const string __id = "getSuperTeamProvider.()Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Superteam.ISuperTeamProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setSuperTeamProvider", "(Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider;)V", "")]
            set {
                const string __id = "setSuperTeamProvider.(Lcom/zenvalor/nim/uikit/api/model/superteam/SuperTeamProvider;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Read-only observable for team changes, fetched from Java on each read.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable TeamChangedObservable {
            [global::Android.Runtime.Register ("getTeamChangedObservable", "()Lcom/zenvalor/nim/uikit/api/model/team/TeamChangedObservable;", "")]
            get {
                const string __id = "getTeamChangedObservable.()Lcom/zenvalor/nim/uikit/api/model/team/TeamChangedObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Team.TeamChangedObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Read-write provider. A value set here is read back through getTeamProvider and wrapped
        /// again, so the getter may return a different managed wrapper object than the one
        /// assigned.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider TeamProvider {
            [global::Android.Runtime.Register ("getTeamProvider", "()Lcom/zenvalor/nim/uikit/api/model/team/TeamProvider;", "")]
            get {
                const string __id = "getTeamProvider.()Lcom/zenvalor/nim/uikit/api/model/team/TeamProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.Team.ITeamProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setTeamProvider", "(Lcom/zenvalor/nim/uikit/api/model/team/TeamProvider;)V", "")]
            set {
                const string __id = "setTeamProvider.(Lcom/zenvalor/nim/uikit/api/model/team/TeamProvider;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        /// <summary>
        /// Read-only observable for user info changes, fetched from Java on each read.
        /// </summary>
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.User.UserInfoObservable UserInfoObservable {
            [global::Android.Runtime.Register ("getUserInfoObservable", "()Lcom/zenvalor/nim/uikit/api/model/user/UserInfoObservable;", "")]
            get {
                const string __id = "getUserInfoObservable.()Lcom/zenvalor/nim/uikit/api/model/user/UserInfoObservable;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.User.UserInfoObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

#pragma warning disable 0414
        public static unsafe Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider UserInfoProvider {
            [global::Android.Runtime.Register ("getUserInfoProvider", "()Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;", "")]
            get {
                const string __id = "getUserInfoProvider.()Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0414

        /// <summary>
        /// A method rather than a property, because the Java name has no get or is prefix. It takes
        /// no arguments, so null is passed instead of an argument array.
        /// </summary>
        [global::Android.Runtime.Register ("enableOnlineState", "()Z", "")]
        public static unsafe bool EnableOnlineState ()
        {
            const string __id = "enableOnlineState.()Z";
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
            return __rm;
        }

        /// <summary>
        /// Passes the chat room entry result and the independent flag to Java. The result data is
        /// sent as Java null when null, and the bool goes by value in the second slot, matching the
        /// Z in the signature.
        /// </summary>
        [global::Android.Runtime.Register ("enterChatRoomSuccess", "(Lcom/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomResultData;Z)V", "")]
        public static unsafe void EnterChatRoomSuccess (global::Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.EnterChatRoomResultData data, bool independent)
        {
            const string __id = "enterChatRoomSuccess.(Lcom/zenvalor/nimlib/sdk/chatroom/model/EnterChatRoomResultData;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [1] = new JniArgumentValue (independent);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Sends the room id to Java as a temporary Java string, which is deleted in finally once
        /// the call returns or throws.
        /// </summary>
        [global::Android.Runtime.Register ("exitedChatRoom", "(Ljava/lang/String;)V", "")]
        public static unsafe void ExitedChatRoom (string roomId)
        {
            IntPtr native_roomId = JNIEnv.NewString (roomId);
            const string __id = "exitedChatRoom.(Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_roomId);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_roomId);
            }
        }

        /// <summary>
        /// The four Init overloads differ only in which of context, options, user info provider and
        /// contact provider they pass. Each maps to a distinct Java init signature, and the
        /// overload is chosen by the C# argument types.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
        public static unsafe void Init (global::Android.Content.Context context)
        {
            const string __id = "init.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is forwarded as Java null; any check on it happens in Java, not
                // here.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;)V", "")]
        public static unsafe void Init (global::Android.Content.Context context, global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider userInfoProvider, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider contactProvider)
        {
            const string __id = "init.(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;)V";
            try {
                // Three slots, matching the three L types in the signature. JNI does not check
                // argument types against the signature, so the slot order must follow it exactly.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((userInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfoProvider).Handle);
                __args [2] = new JniArgumentValue ((contactProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactProvider).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Each reference argument is kept alive until after the call, so none of their
                // handles can be released while Java still uses them.
                GC.KeepAlive (context);
                GC.KeepAlive (userInfoProvider);
                GC.KeepAlive (contactProvider);
            }
        }

        /// <summary>
        /// Context plus options, in that order. Options can also be read back later through the
        /// Options property.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;)V", "")]
        public static unsafe void Init (global::Android.Content.Context context, global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions option)
        {
            const string __id = "init.(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((option == null) ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (option);
            }
        }

        /// <summary>
        /// The fullest overload: context, options, then the user info and contact providers,
        /// occupying slots 0 to 3 in the same order as the signature.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;)V", "")]
        public static unsafe void Init (global::Android.Content.Context context, global::Com.Zenvalor.Nim.Uikit.Api.UIKitOptions option, global::Com.Zenvalor.Nim.Uikit.Api.Model.User.IUserInfoProvider userInfoProvider, global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactProvider contactProvider)
        {
            const string __id = "init.(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/UIKitOptions;Lcom/zenvalor/nim/uikit/api/model/user/IUserInfoProvider;Lcom/zenvalor/nim/uikit/api/model/contact/ContactProvider;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((option == null) ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
                __args [2] = new JniArgumentValue ((userInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfoProvider).Handle);
                __args [3] = new JniArgumentValue ((contactProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactProvider).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (option);
                GC.KeepAlive (userInfoProvider);
                GC.KeepAlive (contactProvider);
            }
        }

        /// <summary>
        /// Passes the login info and callback to Java and returns a wrapper for the AbortableFuture
        /// object that Java gives back. A null callback is sent as Java null.
        /// </summary>
        [global::Android.Runtime.Register ("login", "(Lcom/zenvalor/nimlib/sdk/auth/LoginInfo;Lcom/zenvalor/nimlib/sdk/RequestCallback;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;", "")]
        public static unsafe global::Com.Zenvalor.Nimlib.Sdk.IAbortableFuture Login (global::Com.Zenvalor.Nimlib.Sdk.Auth.LoginInfo loginInfo, global::Com.Zenvalor.Nimlib.Sdk.IRequestCallback callback)
        {
            const string __id = "login.(Lcom/zenvalor/nimlib/sdk/auth/LoginInfo;Lcom/zenvalor/nimlib/sdk/RequestCallback;)Lcom/zenvalor/nimlib/sdk/AbortableFuture;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((loginInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginInfo).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The result is wrapped inside the try block. GetObject therefore owns the
                // returned local reference before the finally runs and releases loginInfo and
                // callback for collection.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.IAbortableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (loginInfo);
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Forwards the account as a temporary Java string, deleted in finally even if the call
        /// throws.
        /// </summary>
        [global::Android.Runtime.Register ("loginSuccess", "(Ljava/lang/String;)V", "")]
        public static unsafe void LoginSuccess (string account)
        {
            IntPtr native_account = JNIEnv.NewString (account);
            const string __id = "loginSuccess.(Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_account);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_account);
            }
        }

        [global::Android.Runtime.Register ("logout", "()V", "")]
        public static unsafe void Logout ()
        {
            // No arguments and no result, so there is no array, no string to free and nothing to
            // keep alive.
            const string __id = "logout.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        /// <summary>
        /// Marked obsolete, so callers get an obsolete-member warning. The body still forwards to
        /// Java unchanged.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("notifyOnlineStateChange", "(Ljava/util/Set;)V", "")]
        public static unsafe void NotifyOnlineStateChange (global::System.Collections.Generic.ICollection<string>? accounts)
        {
            // ToLocalJniHandle builds a Java Set from the managed collection and returns a local
            // reference. Duplicates collapse: for example, "a", "a", "b" reaches Java as a
            // two-element set. The reference is deleted in finally.
            IntPtr native_accounts = JavaSet<string>.ToLocalJniHandle (accounts);
            const string __id = "notifyOnlineStateChange.(Ljava/util/Set;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accounts);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_accounts);
                // The managed collection is also kept alive until the Java call has finished.
                GC.KeepAlive (accounts);
            }
        }

        /// <summary>
        /// Passes one creator object to Java. Its type in the signature is IMultiRetweetMsgCreator,
        /// so only implementations of that interface fit here.
        /// </summary>
        [global::Android.Runtime.Register ("registerCustomMsgCreator", "(Lcom/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator;)V", "")]
        public static unsafe void RegisterCustomMsgCreator (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMultiRetweetMsgCreator creator)
        {
            const string __id = "registerCustomMsgCreator.(Lcom/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((creator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) creator).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (creator);
            }
        }

        /// <summary>
        /// First of three setters for common session customizations, covering chat room, P2P and
        /// team. The nullable parameter allows null, which is forwarded as Java null.
        /// </summary>
        [global::Android.Runtime.Register ("setCommonChatRoomSessionCustomization", "(Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomSessionCustomization;)V", "")]
        public static unsafe void SetCommonChatRoomSessionCustomization (global::Com.Zenvalor.Nim.Uikit.Api.Model.Chatroom.ChatRoomSessionCustomization? commonChatRoomSessionCustomization)
        {
            const string __id = "setCommonChatRoomSessionCustomization.(Lcom/zenvalor/nim/uikit/api/model/chatroom/ChatRoomSessionCustomization;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((commonChatRoomSessionCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commonChatRoomSessionCustomization).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (commonChatRoomSessionCustomization);
            }
        }

        /// <summary>
        /// This setter and the team one below share the SessionCustomization type and differ only
        /// in the Java method they call. Passing a customization to the wrong one is not caught by
        /// the types.
        /// </summary>
        [global::Android.Runtime.Register ("setCommonP2PSessionCustomization", "(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V", "")]
        public static unsafe void SetCommonP2PSessionCustomization (global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization? commonP2PSessionCustomization)
        {
            const string __id = "setCommonP2PSessionCustomization.(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((commonP2PSessionCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commonP2PSessionCustomization).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (commonP2PSessionCustomization);
            }
        }

        /// <summary>
        /// Team counterpart of the P2P setter above, with identical argument handling.
        /// </summary>
        [global::Android.Runtime.Register ("setCommonTeamSessionCustomization", "(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V", "")]
        public static unsafe void SetCommonTeamSessionCustomization (global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization? commonTeamSessionCustomization)
        {
            const string __id = "setCommonTeamSessionCustomization.(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((commonTeamSessionCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commonTeamSessionCustomization).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (commonTeamSessionCustomization);
            }
        }

        /// <summary>
        /// Weak handle to the single listener implementor shared by AvatarClick, ItemClick and
        /// ItemLongClick. It is weak so this field alone does not keep the implementor alive. Once
        /// it has been collected, the next subscription creates and installs a fresh one.
        /// </summary>
        WeakReference? weak_implementor_SetContactEventListener;
        public event EventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Contact.AvatarClickEventArgs> AvatarClick {
            add {
                // On the first subscription, or after the earlier implementor was collected, the
                // helper creates one with __CreateIContactEventListenerImplementor, installs it
                // through SetContactEventListener and stores it in the weak field. The last lambda
                // then attaches this handler to OnAvatarClickHandler.
                global::Java.Interop.EventHelper.AddEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor_SetContactEventListener,
                        __CreateIContactEventListenerImplementor,
                        SetContactEventListener,
                        __h => __h.OnAvatarClickHandler += value);
            }
            remove {
                // The handler is detached first. If __IsEmpty then reports that none of the three
                // contact handlers remain, the Java listener is cleared by passing null. Removing
                // only AvatarClick therefore leaves ItemClick and ItemLongClick working.
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor_SetContactEventListener,
                        Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor.__IsEmpty,
                        __v => SetContactEventListener (null),
                        __h => __h.OnAvatarClickHandler -= value);
            }
        }

        public event EventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ItemClickEventArgs> ItemClick {
            add {
                // Adding the same delegate twice attaches it twice, as with any multicast
                // delegate, and it then needs two removals before __IsEmpty can become true.
                global::Java.Interop.EventHelper.AddEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor_SetContactEventListener,
                        __CreateIContactEventListenerImplementor,
                        SetContactEventListener,
                        __h => __h.OnItemClickHandler += value);
            }

            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor_SetContactEventListener,
                        Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor.__IsEmpty,
                        __v => SetContactEventListener (null),
                        __h => __h.OnItemClickHandler -= value);
            }
        }

        public event EventHandler<global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.ItemLongClickEventArgs> ItemLongClick {
            add {
                // Shares the implementor with the other two contact events; only the handler slot,
                // OnItemLongClickHandler, differs.
                global::Java.Interop.EventHelper.AddEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor_SetContactEventListener,
                        __CreateIContactEventListenerImplementor,
                        SetContactEventListener,
                        __h => __h.OnItemLongClickHandler += value);
            }

            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor>(
                        ref weak_implementor_SetContactEventListener,
                        Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor.__IsEmpty,
                        __v => SetContactEventListener (null),
                        __h => __h.OnItemLongClickHandler -= value);
            }
        }

        /// <summary>
        /// Factory used by the contact event helpers. It passes this instance to the implementor,
        /// which hands it to handlers as the sender.
        /// </summary>
        Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor __CreateIContactEventListenerImplementor ()
        {
            return new Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListenerImplementor (this);
        }


        /// <summary>
        /// Static setter that the contact events also call. Calling it directly with another
        /// listener does not update weak_implementor_SetContactEventListener, so the events keep
        /// treating their implementor as installed.
        /// </summary>
        [global::Android.Runtime.Register ("setContactEventListener", "(Lcom/zenvalor/nim/uikit/api/model/contact/ContactEventListener;)V", "")]
        public static unsafe void SetContactEventListener (global::Com.Zenvalor.Nim.Uikit.Api.Model.Contact.IContactEventListener? contactEventListener)
        {
            const string __id = "setContactEventListener.(Lcom/zenvalor/nim/uikit/api/model/contact/ContactEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((contactEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactEventListener).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (contactEventListener);
            }
        }

        /// <summary>
        /// Forwards the push content provider as its Java handle, or Java null when the value is
        /// null, and keeps it alive across the call.
        /// </summary>
        [global::Android.Runtime.Register ("setCustomPushContentProvider", "(Lcom/zenvalor/nim/uikit/api/model/main/CustomPushContentProvider;)V", "")]
        public static unsafe void SetCustomPushContentProvider (global::Com.Zenvalor.Nim.Uikit.Api.Model.Main.ICustomPushContentProvider mixPushCustomConfig)
        {
            const string __id = "setCustomPushContentProvider.(Lcom/zenvalor/nim/uikit/api/model/main/CustomPushContentProvider;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mixPushCustomConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mixPushCustomConfig).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (mixPushCustomConfig);
            }
        }

        /// <summary>
        /// Nullable parameter: passing null sends Java null to setLocationProvider.
        /// </summary>
        [global::Android.Runtime.Register ("setLocationProvider", "(Lcom/zenvalor/nim/uikit/api/model/location/LocationProvider;)V", "")]
        public static unsafe void SetLocationProvider (global::Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProvider? locationProvider)
        {
            const string __id = "setLocationProvider.(Lcom/zenvalor/nim/uikit/api/model/location/LocationProvider;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((locationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locationProvider).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (locationProvider);
            }
        }

        /// <summary>
        /// Forwards a forward filter object. Its type must match the MsgForwardFilter in the
        /// signature, which the C# interface type enforces.
        /// </summary>
        [global::Android.Runtime.Register ("setMsgForwardFilter", "(Lcom/zenvalor/nim/uikit/business/session/module/MsgForwardFilter;)V", "")]
        public static unsafe void SetMsgForwardFilter (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgForwardFilter msgForwardFilter)
        {
            const string __id = "setMsgForwardFilter.(Lcom/zenvalor/nim/uikit/business/session/module/MsgForwardFilter;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((msgForwardFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msgForwardFilter).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (msgForwardFilter);
            }
        }

        /// <summary>
        /// Same shape as SetMsgForwardFilter, but for the revoke filter.
        /// </summary>
        [global::Android.Runtime.Register ("setMsgRevokeFilter", "(Lcom/zenvalor/nim/uikit/business/session/module/MsgRevokeFilter;)V", "")]
        public static unsafe void SetMsgRevokeFilter (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IMsgRevokeFilter msgRevokeFilter)
        {
            const string __id = "setMsgRevokeFilter.(Lcom/zenvalor/nim/uikit/business/session/module/MsgRevokeFilter;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((msgRevokeFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msgRevokeFilter).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (msgRevokeFilter);
            }
        }

        /// <summary>
        /// Nullable customization for the recent list, forwarded as its handle or as Java null.
        /// </summary>
        [global::Android.Runtime.Register ("setRecentCustomization", "(Lcom/zenvalor/nim/uikit/api/model/recent/RecentCustomization;)V", "")]
        public static unsafe void SetRecentCustomization (global::Com.Zenvalor.Nim.Uikit.Api.Model.Recent.RecentCustomization? recentCustomization)
        {
            const string __id = "setRecentCustomization.(Lcom/zenvalor/nim/uikit/api/model/recent/RecentCustomization;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((recentCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recentCustomization).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (recentCustomization);
            }
        }

        /// <summary>
        /// Separate weak slot for the session events AckMsgClicked, AvatarClicked and
        /// AvatarLongClicked. Contact and session listeners are therefore created, installed and
        /// cleared independently of each other.
        /// </summary>
        WeakReference? weak_implementor_SetSessionListener;
        public event EventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Session.AckMsgClickedEventArgs> AckMsgClicked {
            add {
                // Same lifecycle as the contact events: the first subscription creates and
                // installs the implementor through SetSessionListener, and later ones reuse it
                // while the weak reference still holds it.
                global::Java.Interop.EventHelper.AddEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor_SetSessionListener,
                        __CreateISessionEventListenerImplementor,
                        SetSessionListener,
                        __h => __h.OnAckMsgClickedHandler += value);
            }
            remove {
                // After the handler leaves, SetSessionListener(null) runs only when no handler
                // remains on any of the three session events.
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor_SetSessionListener,
                        Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor.__IsEmpty,
                        __v => SetSessionListener (null),
                        __h => __h.OnAckMsgClickedHandler -= value);
            }
        }

        public event EventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Session.AvatarClickedEventArgs> AvatarClicked {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor_SetSessionListener,
                        __CreateISessionEventListenerImplementor,
                        SetSessionListener,
                        __h => __h.OnAvatarClickedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor_SetSessionListener,
                        Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor.__IsEmpty,
                        __v => SetSessionListener (null),
                        __h => __h.OnAvatarClickedHandler -= value);
            }
        }

        public event EventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Session.AvatarLongClickedEventArgs> AvatarLongClicked {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor_SetSessionListener,
                        __CreateISessionEventListenerImplementor,
                        SetSessionListener,
                        __h => __h.OnAvatarLongClickedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener, Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor>(
                        ref weak_implementor_SetSessionListener,
                        Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor.__IsEmpty,
                        __v => SetSessionListener (null),
                        __h => __h.OnAvatarLongClickedHandler -= value);
            }
        }

        /// <summary>
        /// Factory for the session implementor. It receives this instance, which handlers get as
        /// the sender.
        /// </summary>
        Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor __CreateISessionEventListenerImplementor ()
        {
            return new Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListenerImplementor (this);
        }


        /// <summary>
        /// Also called by the session events. A direct call does not touch
        /// weak_implementor_SetSessionListener, so the events' bookkeeping and the Java listener
        /// can disagree after it.
        /// </summary>
        [global::Android.Runtime.Register ("setSessionListener", "(Lcom/zenvalor/nim/uikit/api/model/session/SessionEventListener;)V", "")]
        public static unsafe void SetSessionListener (global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.ISessionEventListener? sessionListener)
        {
            const string __id = "setSessionListener.(Lcom/zenvalor/nim/uikit/api/model/session/SessionEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((sessionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionListener).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (sessionListener);
            }
        }

        /// <summary>
        /// Passes context, id, session type, optional customization and optional anchor message to
        /// Java. The id becomes a temporary Java string, and the four object arguments are kept
        /// alive until Java returns.
        /// </summary>
        [global::Android.Runtime.Register ("startChatting", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartChatting (global::Android.Content.Context context, string id, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization? customization, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? anchor)
        {
            IntPtr native_id = JNIEnv.NewString (id);
            const string __id = "startChatting.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_id);
                // SessionTypeEnum is a reference type derived from Java.Lang.Object, not a C#
                // enum. It therefore travels by handle and may be null.
                __args [2] = new JniArgumentValue ((sessionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
                __args [3] = new JniArgumentValue ((customization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customization).Handle);
                __args [4] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // The Java string is deleted before the KeepAlive calls; their order does not
                // matter here because the Java call has already returned.
                JNIEnv.DeleteLocalRef (native_id);
                GC.KeepAlive (context);
                GC.KeepAlive (sessionType);
                GC.KeepAlive (customization);
                GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Adds a Java Class argument between customization and anchor. A managed type can be
        /// turned into one with Java.Lang.Class.FromType.
        /// </summary>
        [global::Android.Runtime.Register ("startChatting", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Ljava/lang/Class;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartChatting (global::Android.Content.Context context, string id, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization? customization, global::Java.Lang.Class backToClass, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? anchor)
        {
            IntPtr native_id = JNIEnv.NewString (id);
            const string __id = "startChatting.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Ljava/lang/Class;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_id);
                __args [2] = new JniArgumentValue ((sessionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
                __args [3] = new JniArgumentValue ((customization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customization).Handle);
                // Slot 4 holds the class handle; moving it after anchor would break the match with
                // the signature, which lists Class before IMMessage.
                __args [4] = new JniArgumentValue ((backToClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backToClass).Handle);
                __args [5] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_id);
                GC.KeepAlive (context);
                GC.KeepAlive (sessionType);
                GC.KeepAlive (customization);
                GC.KeepAlive (backToClass);
                GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Shortest P2P starter: only a context and an account, which is copied to a Java string
        /// and freed in finally.
        /// </summary>
        [global::Android.Runtime.Register ("startP2PSession", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void StartP2PSession (global::Android.Content.Context context, string account)
        {
            IntPtr native_account = JNIEnv.NewString (account);
            const string __id = "startP2PSession.(Landroid/content/Context;Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_account);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_account);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Adds an optional anchor message as a third argument, sent as Java null when it is null.
        /// </summary>
        [global::Android.Runtime.Register ("startP2PSession", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartP2PSession (global::Android.Content.Context context, string account, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? anchor)
        {
            IntPtr native_account = JNIEnv.NewString (account);
            const string __id = "startP2PSession.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_account);
                __args [2] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_account);
                GC.KeepAlive (context);
                GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Opens team info for the given team id. The id is converted to a Java string for the call
        /// and deleted afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("startTeamInfo", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void StartTeamInfo (global::Android.Content.Context context, string teamId)
        {
            IntPtr native_teamId = JNIEnv.NewString (teamId);
            const string __id = "startTeamInfo.(Landroid/content/Context;Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_teamId);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_teamId);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Team session with only a context and team id. The two other overloads add a
        /// customization and an anchor, or just an anchor.
        /// </summary>
        [global::Android.Runtime.Register ("startTeamSession", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void StartTeamSession (global::Android.Content.Context context, string tid)
        {
            IntPtr native_tid = JNIEnv.NewString (tid);
            const string __id = "startTeamSession.(Landroid/content/Context;Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_tid);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_tid);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Four-argument overload: customization comes before anchor in both the parameter list and
        /// the signature, and either may be null.
        /// </summary>
        [global::Android.Runtime.Register ("startTeamSession", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartTeamSession (global::Android.Content.Context context, string tid, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization? customization, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? anchor)
        {
            IntPtr native_tid = JNIEnv.NewString (tid);
            const string __id = "startTeamSession.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_tid);
                __args [2] = new JniArgumentValue ((customization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customization).Handle);
                __args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_tid);
                GC.KeepAlive (context);
                GC.KeepAlive (customization);
                GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Three-argument overload that takes an anchor but no customization. The overload is
        /// chosen by parameter types, so passing a SessionCustomization picks the four-argument
        /// version instead.
        /// </summary>
        [global::Android.Runtime.Register ("startTeamSession", "(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "")]
        public static unsafe void StartTeamSession (global::Android.Content.Context context, string tid, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? anchor)
        {
            IntPtr native_tid = JNIEnv.NewString (tid);
            const string __id = "startTeamSession.(Landroid/content/Context;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_tid);
                __args [2] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_tid);
                GC.KeepAlive (context);
                GC.KeepAlive (anchor);
            }
        }

    }
}
