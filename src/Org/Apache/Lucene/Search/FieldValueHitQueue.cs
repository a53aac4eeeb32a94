/*
 * Makes a Java hit queue class and its nested Entry type usable from managed code by sending
 * member access through JNI. Field accessors read and write the Java object's fields by name and
 * signature. The static Create call copies the managed sort fields into a Java array and wraps the
 * queue that comes back. Method stubs either call into Java or, through cached callback delegates,
 * let Java calls reach managed overrides of GetReverseMul and LessThan. Each type looks up its
 * Java counterparts through its own static _members table, and an internal invoker subclass
 * supplies the abstract LessThan so that Java instances of the abstract queue can be wrapped.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Search {

    /// <summary>
    /// <para>Expert: A hit queue for sorting by hits by terms in more than one field.</para>
    /// </summary>
    /// <java-name>
    /// org/apache/lucene/search/FieldValueHitQueue
    /// </java-name>
    [global::Android.Runtime.Register("org/apache/lucene/search/FieldValueHitQueue", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParametersAttribute(new string[]{"T extends org.apache.lucene.search.FieldValueHitQueue.Entry"})]
    public abstract class FieldValueHitQueue : global::Org.Apache.Lucene.Util.PriorityQueue {
        // Callback delegate for getReverseMul. GetGetReverseMulHandler creates it on the first
        // request and reuses it afterwards, so it is null until Java first asks for the handler.
        private static Delegate cb_getReverseMul;
        // Callback delegate for lessThan, filled lazily by its handler method in the same way.
        private static Delegate cb_lessThan_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_;

        /// <summary>
        /// <para>Stores the sort criteria being used. </para>
        /// </summary>
        /// <java-name>
        /// fields
        /// </java-name>
        [Register ("fields")]
        protected global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Search.SortField> Fields {
            // Reads the Java array field by its name and JNI type signature and wraps the returned
            // local reference. TransferLocalRef hands ownership of that reference to the wrapper,
            // so it is not deleted here.
            get {
                return global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Search.SortField>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fields.[Lorg/apache/lucene/search/SortField;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a local JNI array reference from the managed list so that the Java field
                // can be assigned.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Search.SortField>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fields.[Lorg/apache/lucene/search/SortField;", this, new JniObjectReference (native_value));
                }
                finally {
                    // The local reference is deleted in finally, so it is released even when
                    // SetValue throws. The Java field keeps its own reference to the array.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>Stores the normalized reverse multipliers to avoid some multiplication/division.</para>
        /// </summary>
        /// <java-name>
        /// reverseMul
        /// </java-name>
        [Register ("reverseMul")]
        protected global::System.Collections.Generic.IList<int> ReverseMul {
            get {
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("reverseMul.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("reverseMul.[I", this, new JniObjectReference (native_value));
                }
                finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // JNI handle of the Java class this type is bound to, taken from the shared _members
        // table.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Returns the member table for this type, so base-class JNI helpers resolve fields and
        // methods against this Java class.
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

        // Wraps an existing Java object. transfer says whether this wrapper takes ownership of the
        // passed reference, and this path is used when Java hands back an instance rather than
        // when managed code creates one.
        protected FieldValueHitQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute ("create", "([Lorg/apache/lucene/search/SortField;I)Lorg/apache/lucene/search/FieldValueHitQueue;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string[]{ "T extends org.apache.lucene.search.FieldValueHitQueue.Entry" })]
        public unsafe static global::Org.Apache.Lucene.Search.FieldValueHitQueue Create (global::Org.Apache.Lucene.Search.SortField[] p0, int p1) {
            // Copies the managed array into a new Java array, held by a local reference that the
            // finally block releases.
            IntPtr native_p0 = JNIEnv.NewArray<global::Org.Apache.Lucene.Search.SortField> (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // Static call, so no instance is needed. The method is found by name plus its JNI
                // signature, which encodes the SortField array and int parameters and the queue
                // return type.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.([Lorg/apache/lucene/search/SortField;I)Lorg/apache/lucene/search/FieldValueHitQueue;", __args);
                // The returned local reference is passed with TransferLocalRef, so the resulting
                // wrapper owns it.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FieldValueHitQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only when a managed array was supplied are the Java array's elements copied back
                // into it and the local reference freed. With p0 = null neither step runs.
                if (p0 != null) {
                    JNIEnv.CopyArray<global::Org.Apache.Lucene.Search.SortField> (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the call and the copy-back have finished.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Connector named in the Register attribute of GetReverseMul. It creates the JNI-callable
        // delegate once and stores it in cb_getReverseMul, so later requests get the same
        // delegate.
        static Delegate GetGetReverseMulHandler ()
        {
            if (cb_getReverseMul == null)
                cb_getReverseMul = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReverseMul);
            return cb_getReverseMul;
        }

        // Entry point for Java calls to getReverseMul. It finds the managed wrapper for
        // native__this without taking ownership of the reference, runs the virtual GetReverseMul
        // so that any managed override is used, and turns the managed int[] into a new Java array
        // for the return value.
        static IntPtr n_GetReverseMul (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Search.FieldValueHitQueue __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FieldValueHitQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetReverseMul ());
        }

        [global::Android.Runtime.Register ("getReverseMul", "()[I", "GetGetReverseMulHandler")]
        public virtual unsafe int[] GetReverseMul ()
        {
            // The id joins the Java method name and its signature "()[I", meaning no arguments and
            // an int array result.
            const string __id = "getReverseMul.()[I";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the returned Java int array into a managed int[] and gives ownership of the
            // local reference to the conversion.
            return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        // Connector for lessThan, caching its delegate lazily in the same way as the getReverseMul
        // connector.
        static Delegate GetLessThan_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Handler ()
        {
            if (cb_lessThan_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_ == null)
                cb_lessThan_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LessThan_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_);
            return cb_lessThan_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_;
        }

        // Passes a Java lessThan call into the managed LessThan override. The receiver and both
        // Entry arguments are looked up as managed wrappers without taking ownership, and the
        // Boolean result goes back to Java unchanged.
        static bool n_LessThan_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Apache.Lucene.Search.FieldValueHitQueue __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FieldValueHitQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Lucene.Search.FieldValueHitQueue.Entry p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FieldValueHitQueue.Entry> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Lucene.Search.FieldValueHitQueue.Entry p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FieldValueHitQueue.Entry> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LessThan (p0, p1);
            return __ret;
        }

        // Subclasses supply the ordering of two entries. The connector named here lets Java call
        // this override whenever it compares entries.
        [global::Android.Runtime.Register ("lessThan", "(Lorg/apache/lucene/search/FieldValueHitQueue$Entry;Lorg/apache/lucene/search/FieldValueHitQueue$Entry;)Z", "GetLessThan_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Handler")]
        protected abstract bool LessThan (global::Org.Apache.Lucene.Search.FieldValueHitQueue.Entry p0, global::Org.Apache.Lucene.Search.FieldValueHitQueue.Entry p1);

        // Per-type JNI member table binding this class to its Java counterpart. Every field,
        // method and class lookup of the queue goes through it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FieldValueHitQueue", typeof (FieldValueHitQueue));

        /// <summary>
        /// <para>Extension of ScoreDoc to also store the slot number.</para>
        /// </summary>
        /// <java-name>
        /// org/apache/lucene/search/FieldValueHitQueue$Entry
        /// </java-name>
        [global::Android.Runtime.Register ("org/apache/lucene/search/FieldValueHitQueue$Entry", DoNotGenerateAcw=true)]
        public class Entry : global::Org.Apache.Lucene.Search.ScoreDoc {

            /// <summary>
            /// <para>A handle into the slots array for sorting purposes.</para>
            /// </summary>
            /// <java-name>
            /// slot
            /// </java-name>
            [global::Android.Runtime.RegisterAttribute ("slot")]
            public int Slot {
                get {
                    return _members.InstanceFields.GetInt32Value ("slot.I", this);
                }
                set {
                    // Writes straight into the Java object's field, so Java code sees the new slot
                    // at once.
                    _members.InstanceFields.SetValue ("slot.I", this, value);
                }
            }

            /// <summary>
            /// Java class handle for Entry. It is separate from the outer queue's handle because
            /// Entry has its own _members table.
            /// </summary>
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
            /// Wraps an existing Java Entry object, using the given reference ownership.
            /// </summary>
            protected Entry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Entry's own member table, bound to the nested Java class name with its $ separator.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FieldValueHitQueue$Entry", typeof (Entry));

            /// <summary>
            /// Creates a new Java Entry through its (int, int, float) constructor, passing the
            /// three arguments straight through in order.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "(IIF)V", "")]
            public unsafe Entry (int p0, int p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java peer is already attached by the time this body runs, no second Java
                // object is created.
                if (Handle != IntPtr.Zero)
                    return;

                  const string __id = "(IIF)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // Starts construction using the runtime type of this instance, so a managed
                // subclass gets its matching Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle must be set before FinishCreateInstance so that the constructor runs
                // against this object's own Java reference. TransferLocalRef lets the wrapper own
                // that reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }
        }
    }

    /// <summary>
    /// Concrete subclass used to wrap Java instances of the abstract queue, because an abstract
    /// managed type cannot be instantiated. It registers the same Java class name.
    /// </summary>
    [global::Android.Runtime.Register ("org/apache/lucene/search/FieldValueHitQueue", DoNotGenerateAcw=true)]
    internal class FieldValueHitQueueInvoker : global::Org.Apache.Lucene.Search.FieldValueHitQueue {

        public FieldValueHitQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FieldValueHitQueue']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.search.FieldValueHitQueue.Entry'] and parameter[2][@type='org.apache.lucene.search.FieldValueHitQueue.Entry']]"
        [global::Android.Runtime.Register ("lessThan", "(Lorg/apache/lucene/search/FieldValueHitQueue$Entry;Lorg/apache/lucene/search/FieldValueHitQueue$Entry;)Z", "GetLessThan_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Lorg_apache_lucene_search_FieldValueHitQueue_Entry_Handler")]
        protected override unsafe bool LessThan (global::Org.Apache.Lucene.Search.FieldValueHitQueue.Entry p0, global::Org.Apache.Lucene.Search.FieldValueHitQueue.Entry p1)
        {
            const string __id = "lessThan.(Lorg/apache/lucene/search/FieldValueHitQueue$Entry;Lorg/apache/lucene/search/FieldValueHitQueue$Entry;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null entry is passed to Java as IntPtr.Zero. Otherwise the existing handle is
                // passed directly without creating a local reference, so nothing has to be deleted
                // afterwards.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Because this class only wraps Java objects, the Java implementation of lessThan
                // supplies the answer.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Keeps both entries alive until the Java call returns, since only their raw
                // handles were passed.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FieldValueHitQueue']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='T']]"
        [global::Android.Runtime.Register ("lessThan", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetLessThan_Ljava_lang_Object_Ljava_lang_Object_Handler")]
        protected override unsafe bool LessThan (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
        {
            // Overload for lessThan(Object, Object) taken from the priority queue base. Unlike the
            // Entry overload, it accepts any Java object.
            const string __id = "lessThan.(Ljava/lang/Object;Ljava/lang/Object;)Z";
            // Converts the arguments to new local references, which must be released in finally
            // whatever the outcome of the call.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The invoker's member table uses the same Java class name but maps it to the invoker's
        /// managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FieldValueHitQueue", typeof (FieldValueHitQueueInvoker));
    }
}
