/*
 * Makes a Java collector delegator class usable from managed code, binding only its needsScores
 * method. Managed calls go to Java through the _members table. Java calls on objects with managed
 * overrides come back through a cached callback delegate into the virtual NeedsScores.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Search {

    /// <summary>
    /// <para><c>Collector</c> delegator.</para>
    /// </summary>
    /// <java-name>
    /// org/apache/lucene/search/FilterCollector
    /// </java-name>
    [global::Android.Runtime.Register ("org/apache/lucene/search/FilterCollector", DoNotGenerateAcw=true)]
    public class FilterCollector : global::Java.Lang.Object {
        /// <summary>
        /// Delegate for needsScores, created lazily and reused once built.
        /// </summary>
        private static Delegate cb_needsScores;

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
        /// The only constructor, so instances come from existing Java objects or from managed
        /// subclasses.
        /// </summary>
        protected FilterCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate GetNeedsScoresHandler ()
        {
            // Builds the JNI-callable delegate only on the first request.
            if (cb_needsScores == null)
                cb_needsScores = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsScores);
            return cb_needsScores;
        }

        static bool n_NeedsScores (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the Java receiver without taking ownership of the
            // reference. The virtual NeedsScores then runs, so a managed override answers Java.
            global::Org.Apache.Lucene.Search.FilterCollector __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FilterCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NeedsScores ();
            return __ret;
        }

        [global::Android.Runtime.Register ("needsScores", "()Z", "GetNeedsScoresHandler")]
        public virtual unsafe bool NeedsScores ()
        {
            // Virtual JNI call with no arguments, so a Java subclass override of needsScores is
            // honoured.
            const string __id = "needsScores.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FilterCollector", typeof (FilterCollector));
    }
}
