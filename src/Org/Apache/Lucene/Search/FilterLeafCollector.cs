/*
 * Binds a Java leaf-collector delegator so that managed code can call and override collect and
 * setScorer. Each method pairs a JNI call into Java with a connector that caches a delegate and a
 * static callback that passes Java calls on to the managed virtual method. This lets managed
 * subclasses intercept both calls, and all lookups go through the type's _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Search {

    /// <summary>
    /// <para><c>LeafCollector</c> delegator</para>
    /// </summary>
    /// <java-name>
    /// org/apache/lucene/search/FilterLeafCollector
    /// </java-name>
    [global::Android.Runtime.Register ("org/apache/lucene/search/FilterLeafCollector", DoNotGenerateAcw=true)]
    public class FilterLeafCollector : global::Java.Lang.Object {
        /// <summary>
        /// Callback delegates for collect and setScorer, each built on the first request by its own
        /// handler method.
        /// </summary>
        private static Delegate cb_collect_I;
        private static Delegate cb_setScorer_Lorg_apache_lucene_search_Scorer_;

        internal static new IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor; it wraps an existing Java object with the given ownership.
        /// </summary>
        protected FilterLeafCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate GetCollect_IHandler ()
        {
            // Creates the collect delegate once; later requests return the cached one.
            if (cb_collect_I == null)
                cb_collect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Collect_I);
            return cb_collect_I;
        }

        /// <summary>
        /// Java-to-managed path for collect. It resolves the wrapper for native__this without
        /// taking ownership and passes the int argument through unchanged.
        /// </summary>
        static void n_Collect_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Apache.Lucene.Search.FilterLeafCollector __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FilterLeafCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Collect (p0);
        }

        [global::Android.Runtime.Register ("collect", "(I)V", "GetCollect_IHandler")]
        public virtual unsafe void Collect (int p0)
        {
            // The JNI signature (I)V means one int argument and no return value.
            const string __id = "collect.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSetScorer_Lorg_apache_lucene_search_Scorer_Handler ()
        {
            if (cb_setScorer_Lorg_apache_lucene_search_Scorer_ == null)
                cb_setScorer_Lorg_apache_lucene_search_Scorer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScorer_Lorg_apache_lucene_search_Scorer_);
            return cb_setScorer_Lorg_apache_lucene_search_Scorer_;
        }

        /// <summary>
        /// Converts the incoming Scorer handle to a managed wrapper without taking ownership, so
        /// the Java caller keeps its reference, and then calls the managed SetScorer.
        /// </summary>
        static void n_SetScorer_Lorg_apache_lucene_search_Scorer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Apache.Lucene.Search.FilterLeafCollector __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FilterLeafCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Lucene.Search.Scorer p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Scorer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetScorer (p0);
        }

        [global::Android.Runtime.Register ("setScorer", "(Lorg/apache/lucene/search/Scorer;)V", "GetSetScorer_Lorg_apache_lucene_search_Scorer_Handler")]
        public virtual unsafe void SetScorer (global::Org.Apache.Lucene.Search.Scorer p0)
        {
            const string __id = "setScorer.(Lorg/apache/lucene/search/Scorer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null scorer is sent as a null Java reference. Otherwise the wrapper's existing
                // handle is passed, with no local reference to free.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the scorer wrapper alive until Java has returned.
                global::System.GC.KeepAlive (p0);
            }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FilterLeafCollector", typeof (FilterLeafCollector));
    }
}
