/*
 * Exposes a Java message-creator factory to C#, with one parameterless constructor and two static
 * calls that forward their arguments to Java through JNI. CreateMsg converts the managed message
 * list into a temporary Java list, packs it with the encryption flag and the callback into an
 * argument block, and invokes the static Java createMsg. RegisterCreator passes one creator object
 * to the static Java registerCreator. Every call, like the constructor, goes through the shared
 * _members table, which is tied to this Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Zenvalor.Nim.Uikit.Api.Model;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Lang;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Module
{
    [Register("com/zenvalor/nim/uikit/business/session/module/MultiRetweetMsgCreatorFactory", DoNotGenerateAcw = true)]
    public class MultiRetweetMsgCreatorFactory : Java.Lang.Object
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='MultiRetweetMsgCreatorFactory']/constructor[@name='MultiRetweetMsgCreatorFactory' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MultiRetweetMsgCreatorFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, so no
            // second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                // The peer takes ownership of the local reference returned by StartCreateInstance,
                // so the caller must not free it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            { }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='MultiRetweetMsgCreatorFactory']/method[@name='createMsg' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean'] and parameter[3][@type='com.zenvalor.nim.uikit.api.model.CreateMessageCallback']]"
        [Register("createMsg", "(Ljava/util/List;ZLcom/zenvalor/nim/uikit/api/model/CreateMessageCallback;)V", "")]
        public static unsafe void CreateMsg(IList<IMMessage> msgList, bool shouldEncrypt, ICreateMessageCallback callback)
        {
            // This local reference is released in the finally block whether or not the Java call
            // throws.
            IntPtr native_msgList = JavaList<IMMessage>.ToLocalJniHandle(msgList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_msgList);
                __args[1] = new JniArgumentValue(shouldEncrypt);
                // A null callback is passed as a null Java reference. Any other callback must
                // derive from Java.Lang.Object, or this cast throws before the call.
                __args[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // The key is the Java method name joined to its JNI signature with a dot, and it
                // has to match the Register attribute exactly.
                _members.StaticMethods.InvokeVoidMethod("createMsg.(Ljava/util/List;ZLcom/zenvalor/nim/uikit/api/model/CreateMessageCallback;)V", __args);
            }
            finally
            {
                // Deleting the local reference keeps the JNI local reference table from filling
                // when CreateMsg is called many times on one thread.
                JNIEnv.DeleteLocalRef(native_msgList);
                // The argument objects stay reachable until the Java call has returned, so their
                // handles remain valid for the whole call.
                GC.KeepAlive(msgList);
                GC.KeepAlive(callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='MultiRetweetMsgCreatorFactory']/method[@name='registerCreator' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.IMultiRetweetMsgCreator']]"
        [Register("registerCreator", "(Lcom/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator;)V", "")]
        public static unsafe void RegisterCreator(IMultiRetweetMsgCreator creator)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As in CreateMsg, null becomes a null reference, and a non-null creator must be a
                // Java.Lang.Object.
                __args[0] = new JniArgumentValue((creator == null) ? IntPtr.Zero : ((global::Java.Lang.Object)creator).Handle);
                _members.StaticMethods.InvokeVoidMethod("registerCreator.(Lcom/zenvalor/nim/uikit/business/session/module/IMultiRetweetMsgCreator;)V", __args);
            }
            finally
            {
                GC.KeepAlive(creator);
            }
        }

        /// <summary>
        /// Holds the class and member lookups for this Java type, and all instances and static
        /// calls share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zenvalor/nim/uikit/business/session/module/MultiRetweetMsgCreatorFactory", typeof(MultiRetweetMsgCreatorFactory));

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
            // Gives the base class the Java class handle it uses to resolve calls declared on this
            // type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped, where transfer decides whether the peer
        /// takes ownership of that reference.
        /// </summary>
        protected MultiRetweetMsgCreatorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        internal static IntPtr class_ref
        {
            get
            {
                // Returns the same Java class handle as ThresholdClass, for use inside this
                // assembly.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
