/*
 * Lets managed code build and throw the Java IndexFormatTooOldException, an IOException subclass,
 * by creating a matching Java object through JNI. Each public constructor chains to the base with
 * a null handle and turns its arguments into JNI values. It then asks the shared _members table to
 * start creating the Java instance with the matching constructor signature, binds the returned
 * reference to this peer, and finishes creation. Java strings made for the call are released in
 * finally blocks, and DataInput arguments are kept alive until the JNI calls return.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.IO;
using Org.Apache.Lucene.Store;

namespace Org.Apache.Lucene.Index
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
    /// emitted for it, so the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.Register("org/apache/lucene/index/IndexFormatTooOldException", DoNotGenerateAcw = true)]
    public class IndexFormatTooOldException : global::Java.IO.IOException
    {
        /// <summary>
        /// JNI reference to the Java class, taken from _members; new hides the member of the same
        /// name on the base exception type.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the _members table that every constructor here uses to find Java constructors by
        /// their signature strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for; the runtime compares them with an instance's real type when it chooses how
        /// to dispatch calls.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer says whether this peer takes over
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected IndexFormatTooOldException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }



        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexFormatTooOldException']/constructor[@name='IndexFormatTooOldException' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;III)V", "")]
        public unsafe IndexFormatTooOldException(string p0, int p1, int p2, int p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java object is bound to this peer, so the constructor
            // returns instead of creating and binding a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the message as a JNI local reference; it is deleted in finally so it does
            // not stay alive until the thread returns to Java.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Arguments sit on the stack in signature order (String, int, int, int); if this
                // array and the signature string disagree, Java gets wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // Creation is split so this peer holds the handle (SetHandle) before Finish
                // completes the Java constructor; passing GetType() lets a managed subclass be
                // created as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;III)V", GetType(), __args);
                // TransferLocalRef hands the local reference to the peer, which owns it from here
                // on.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;III)V", this, __args);
            }
            finally
            {
                // Runs whether or not creation throws, so the temporary Java string is freed on
                // every path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Same steps as the four-argument constructor, with two Java strings made up front and
        /// both freed in finally.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe IndexFormatTooOldException(string p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexFormatTooOldException']/constructor[@name='IndexFormatTooOldException' and count(parameter)=4 and parameter[1][@type='org.apache.lucene.store.DataInput'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/apache/lucene/store/DataInput;III)V", "")]
        public unsafe IndexFormatTooOldException(DataInput p0, int p1, int p2, int p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // No Java string is made here, so the finally only has to keep p0 alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null DataInput goes to Java as a null reference; otherwise its existing handle
                // is passed without making a new reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/apache/lucene/store/DataInput;III)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/apache/lucene/store/DataInput;III)V", this, __args);
            }
            finally
            {
                // Stops p0's managed peer from being collected, which could release the handle
                // stored in __args, until the JNI calls have returned.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexFormatTooOldException']/constructor[@name='IndexFormatTooOldException' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.store.DataInput'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/apache/lucene/store/DataInput;Ljava/lang/String;)V", "")]
        public unsafe IndexFormatTooOldException(DataInput p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The DataInput handle is borrowed rather than copied, which is why p0 must stay
                // alive below.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/apache/lucene/store/DataInput;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/apache/lucene/store/DataInput;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                // The two cleanups this mixed constructor needs: free the message string and hold
                // the DataInput peer until the calls finish.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// One table per class, keyed by the Java class name, that resolves constructors by
        /// signature; built when the class is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/lucene/index/IndexFormatTooOldException", typeof(IndexFormatTooOldException));
    }
}
