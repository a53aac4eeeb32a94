/*
 * Binds a Java scorer that wraps another scorer. The wrapped scorer is exposed as In, and scoring
 * calls go to Java. Advance, AsTwoPhaseIterator, DocID and NextDoc are sealed here and called
 * non-virtually on the Java class. Cost, Freq and Score are virtual and have connector delegates,
 * so managed subclasses can override them and still be reached from Java. The public constructor
 * creates a new Java object around the given scorer, and FilterScorerInvoker wraps Java instances
 * of the abstract class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Search {

    /// <summary>
    /// <para>A <c>FilterScorer</c> wraps another <c>Scorer</c> and allows for extension.</para>
    /// </summary>
    /// <java-name>
    /// org/apache/lucene/search/FilterScorer
    /// </java-name>
    [global::Android.Runtime.Register ("org/apache/lucene/search/FilterScorer", DoNotGenerateAcw=true)]
    public abstract class FilterScorer : global::Org.Apache.Lucene.Search.Scorer {
        /// <summary>
        /// Callback delegates for cost, freq and score, created lazily by their connectors and
        /// reused.
        /// </summary>
        private static Delegate cb_cost;
        private static Delegate cb_freq;
        private static Delegate cb_score;

        /// <summary>
        /// <para>The underlying <c>Scorer</c>.</para>
        /// </summary>
        /// <java-name>
        /// in
        /// </java-name>
        [Register ("in")]
        protected global::Org.Apache.Lucene.Search.Scorer In {
            get {
                // Reads the Java field in and wraps the returned local reference, passing
                // ownership to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Scorer> (_members.InstanceFields.GetObjectValue ("in.Lorg/apache/lucene/search/Scorer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Creates a local reference to the new scorer for the field assignment. It is
                // deleted in finally whether or not SetValue succeeds.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("in.Lorg/apache/lucene/search/Scorer;", this, new JniObjectReference (native_value));
                }
                finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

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
        /// Wraps an existing Java object instead of creating one.
        /// </summary>
        protected FilterScorer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/apache/lucene/search/Scorer;)V", "")]
        public unsafe FilterScorer (global::Org.Apache.Lucene.Search.Scorer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached, so no second Java object is
            // built for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                  const string __id = "(Lorg/apache/lucene/search/Scorer;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null scorer becomes a null Java reference; otherwise the wrapper's own handle
                // is passed.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passes the runtime type so that a managed subclass is created with its matching
                // Java class. SetHandle must run before FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps p0 alive until the Java constructor has used its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FilterScorer']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("advance", "(I)I", "")]
        public sealed override unsafe int Advance (int p0)
        {
            // Non-virtual call, so Java's FilterScorer advance runs even on a subclass instance.
            // Together with the sealed override and the empty connector in the Register attribute,
            // this means the method cannot be overridden from managed code.
            const string __id = "advance.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FilterScorer']/method[@name='asTwoPhaseIterator' and count(parameter)=0]"
        [global::Android.Runtime.Register ("asTwoPhaseIterator", "()Lorg/apache/lucene/search/TwoPhaseIterator;", "")]
        public sealed override unsafe global::Org.Apache.Lucene.Search.TwoPhaseIterator AsTwoPhaseIterator ()
        {
            const string __id = "asTwoPhaseIterator.()Lorg/apache/lucene/search/TwoPhaseIterator;";
            // Called non-virtually like Advance. The wrapper built from the returned local
            // reference owns that reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.TwoPhaseIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCostHandler ()
        {
            // Connector for cost; it caches its delegate on first use.
            if (cb_cost == null)
                cb_cost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Cost);
            return cb_cost;
        }

        static long n_Cost (IntPtr jnienv, IntPtr native__this)
        {
            // Passes a Java cost call to the managed virtual Cost, so a managed override supplies
            // the value.
            global::Org.Apache.Lucene.Search.FilterScorer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FilterScorer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.Cost ();
            return __ret;
        }

        [global::Android.Runtime.Register ("cost", "()J", "GetCostHandler")]
        public override unsafe long Cost ()
        {
            const string __id = "cost.()J";
            // Virtual JNI call whose Java long result (signature J) comes back as a 64-bit C#
            // long.
            return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FilterScorer']/method[@name='docID' and count(parameter)=0]"
        [global::Android.Runtime.Register ("docID", "()I", "")]
        public sealed override unsafe int DocID ()
        {
            const string __id = "docID.()I";
            // DocID is read non-virtually from the Java FilterScorer implementation.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }

        static Delegate GetFreqHandler ()
        {
            if (cb_freq == null)
                cb_freq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Freq);
            return cb_freq;
        }

        static int n_Freq (IntPtr jnienv, IntPtr native__this)
        {
            // Java-to-managed path for freq; it resolves the wrapper without taking ownership.
            global::Org.Apache.Lucene.Search.FilterScorer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FilterScorer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Freq ();
            return __ret;
        }

        [global::Android.Runtime.Register ("freq", "()I", "GetFreqHandler")]
        public override unsafe int Freq ()
        {
            const string __id = "freq.()I";
            // Virtual call, so a Java override of freq runs.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FilterScorer']/method[@name='nextDoc' and count(parameter)=0]"
        [global::Android.Runtime.Register ("nextDoc", "()I", "")]
        public sealed override unsafe int NextDoc ()
        {
            const string __id = "nextDoc.()I";
            // NextDoc, like Advance and DocID, bypasses overrides by calling the Java method
            // non-virtually.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }

        static Delegate GetScoreHandler ()
        {
            if (cb_score == null)
                cb_score = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Score);
            return cb_score;
        }

        static float n_Score (IntPtr jnienv, IntPtr native__this)
        {
            // Passes a Java score call to the managed virtual Score and returns its float.
            global::Org.Apache.Lucene.Search.FilterScorer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FilterScorer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float __ret = __this.Score ();
            return __ret;
        }

        [global::Android.Runtime.Register ("score", "()F", "GetScoreHandler")]
        public override unsafe float Score ()
        {
            const string __id = "score.()F";
            // F in the signature marks a float return, read as a C# float.
            return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FilterScorer", typeof (FilterScorer));
    }

    /// <summary>
    /// Concrete subclass that lets Java instances of the abstract FilterScorer be wrapped. It adds
    /// no methods of its own and reuses the bound Java class name.
    /// </summary>
    [global::Android.Runtime.Register ("org/apache/lucene/search/FilterScorer", DoNotGenerateAcw=true)]
    internal class FilterScorerInvoker : global::Org.Apache.Lucene.Search.FilterScorer {

        public FilterScorerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps the same Java class to the invoker type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FilterScorer", typeof (FilterScorerInvoker));
    }
}
