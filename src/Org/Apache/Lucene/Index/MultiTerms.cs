/*
 * Exposes the Java class org/apache/lucene/index/MultiTerms to .NET as a sealed subclass of Terms,
 * and forwards each property and method over JNI to the Java object this wrapper holds. One static
 * JniPeerMembers table, built from the Java class name and this managed type, resolves every
 * method by a key of the form name-dot-signature, such as "getDocCount.()I". The statistics
 * getters, Iterator and Size all use non-virtual invokes, so the Java MultiTerms implementation of
 * each method runs. The public constructor builds a new Java instance from two managed arrays. The
 * internal constructor only wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Apache.Lucene.Util;

namespace Org.Apache.Lucene.Index
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']"
    [global::Android.Runtime.Register("org/apache/lucene/index/MultiTerms", DoNotGenerateAcw = true)]
    public sealed class MultiTerms : global::Org.Apache.Lucene.Index.Terms
    {

        /// <summary>
        /// Returns the JNI class handle that the shared _members table resolved. The new modifier
        /// hides the inherited Terms.class_ref, so code in this assembly gets the MultiTerms class
        /// and not its parent.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Interop runtime this class's member table, so inherited helpers look up
        /// Java methods against MultiTerms and not against Terms.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the same class handle as class_ref. The binding runtime pairs it with
        /// ThresholdType below when it decides how to dispatch calls on this peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value controls ownership of
        /// that handle: TransferLocalRef frees the caller's local reference once the wrapper holds
        /// its own, while DoNotTransfer leaves the caller's reference alone.
        /// </summary>
        internal MultiTerms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Built once when the type is first used. The class name must match the Java class
        /// exactly, or no lookup through this table can resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MultiTerms", typeof (MultiTerms));

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/method[@name='getDocCount' and count(parameter)=0]"
        public unsafe override int DocCount {
            [Register ("getDocCount", "()I", "")]
            get {
                const string __id = "getDocCount.()I";
                try {
                    // A null argument pointer means the Java method takes no arguments. The
                    // non-virtual invoke goes straight to MultiTerms.getDocCount and skips any
                    // override in a Java subclass.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/method[@name='hasFreqs' and count(parameter)=0]"
        public unsafe override bool HasFreqs {
            [Register ("hasFreqs", "()Z", "")]
            get {
                // ()Z means no arguments and a Java boolean result, which is marshalled to a .NET
                // bool.
                const string __id = "hasFreqs.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/method[@name='hasOffsets' and count(parameter)=0]"
        public unsafe override bool HasOffsets {
            [Register ("hasOffsets", "()Z", "")]
            get {
                // Uses the same boolean pattern as HasFreqs. Only the Java method name changes.
                const string __id = "hasOffsets.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/method[@name='hasPayloads' and count(parameter)=0]"
        public unsafe override bool HasPayloads {
            [Register ("hasPayloads", "()Z", "")]
            get {
                // Uses the same boolean pattern. The key must match hasPayloads exactly.
                const string __id = "hasPayloads.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/method[@name='hasPositions' and count(parameter)=0]"
        public unsafe override bool HasPositions {
            [Register ("hasPositions", "()Z", "")]
            get {
                // Uses the same boolean pattern. The key must match hasPositions exactly.
                const string __id = "hasPositions.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/method[@name='getSumDocFreq' and count(parameter)=0]"
        public unsafe override long SumDocFreq {
            [Register ("getSumDocFreq", "()J", "")]
            get {
                // ()J means a Java long, which is why this getter uses the Int64 invoke and
                // returns a .NET long.
                const string __id = "getSumDocFreq.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/method[@name='getSumTotalTermFreq' and count(parameter)=0]"
        public unsafe override long SumTotalTermFreq {
            [Register ("getSumTotalTermFreq", "()J", "")]
            get {
                // Uses the same Int64 pattern as SumDocFreq, keyed to getSumTotalTermFreq.
                const string __id = "getSumTotalTermFreq.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/constructor[@name='MultiTerms' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.Terms[]'] and parameter[2][@type='org.apache.lucene.index.ReaderSlice[]']]"
        [Register (".ctor", "([Lorg/apache/lucene/index/Terms;[Lorg/apache/lucene/index/ReaderSlice;)V", "")]
        public unsafe MultiTerms (global::Org.Apache.Lucene.Index.Terms[] p0, global::Org.Apache.Lucene.Index.ReaderSlice[] p1)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this wrapper. In that
            // case the method returns early so that a second Java instance is not built.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Each managed array is copied into a new Java array, held by a local reference. The
            // finally block copies back and releases only the arrays that were not null.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                // The arguments are placed in the same order as the signature: the Terms[] array
                // goes in slot 0 and the ReaderSlice[] array in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Creation is split into two calls so that SetHandle can attach the new object to
                // this wrapper in between. Both calls must pass the same signature string and the
                // same arguments. GetType() ties creation to the runtime type.
                var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/apache/lucene/index/Terms;[Lorg/apache/lucene/index/ReaderSlice;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([Lorg/apache/lucene/index/Terms;[Lorg/apache/lucene/index/ReaderSlice;)V", this, __args);
            } finally {
                // Copies the Java array contents back into the managed array, then deletes the
                // local reference so it does not pile up in the JNI local frame.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps both managed arrays reachable until the native calls and the copy-back are
                // finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/method[@name='iterator' and count(parameter)=0]"
        [Register ("iterator", "()Lorg/apache/lucene/index/TermsEnum;", "")]
        public sealed override unsafe global::Org.Apache.Lucene.Index.TermsEnum Iterator ()
        {
            // The signature declares no arguments and a TermsEnum object result.
            const string __id = "iterator.()Lorg/apache/lucene/index/TermsEnum;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take over the returned local reference, reusing
                // a matching wrapper or creating one. A Java null becomes a null result.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MultiTerms']/method[@name='size' and count(parameter)=0]"
        [Register ("size", "()J", "")]
        public sealed override unsafe long Size ()
        {
            // ()J means a long result, so this call uses the same Int64 path as the statistics
            // getters.
            const string __id = "size.()J";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

    }
}
