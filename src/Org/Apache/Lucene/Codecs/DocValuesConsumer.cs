/*
 * Exposes the Java class org.apache.lucene.codecs.DocValuesConsumer to .NET through JNI, in both
 * directions. Java reaches a managed subclass through a static n_* callback. The runtime gets each
 * callback from the Get*Handler method named in the member's Register attribute, which builds a
 * delegate once and caches it in a static field. Managed code reaches Java through the shared
 * _members table, which finds a Java method by its "name.signature" string and passes arguments
 * from a stackalloc'd array. Each outgoing wrapper keeps its managed arguments alive with
 * GC.KeepAlive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Apache.Lucene.Codecs
{
    /// <summary>
    /// The Register name binds this type to the existing Java class; DoNotGenerateAcw stops a Java
    /// callable wrapper being produced for this abstract type itself.
    /// </summary>
    [Register("org/apache/lucene/codecs/DocValuesConsumer", DoNotGenerateAcw = true)]
    public abstract class DocValuesConsumer
        : Java.Lang.Object,
            Java.IO.ICloseable
    {
        /// <summary>
        /// Shared by every member below: it holds the JNI class reference and looks up and caches
        /// Java method IDs by the "name.signature" keys used in the calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/lucene/codecs/DocValuesConsumer", typeof(DocValuesConsumer));

        /// <summary>
        /// Raw JNI handle of the Java class, from the same peer type that ThresholdClass returns;
        /// it hides the base class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// JNI reference or leaves it with the caller.
        /// </summary>
        protected DocValuesConsumer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object through the no-argument "()V" constructor when a managed
        /// subclass is constructed from .NET.
        /// </summary>
        [Register(".ctor", "()V", "")]
        protected unsafe DocValuesConsumer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set when Java created the object first and the runtime is
            // building its managed peer; creating a second Java object then would orphan the
            // first.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get an instance of its own Java type, so
            // Java calls to overridden methods reach that subclass; the local reference is handed
            // to this peer.
            SetHandle(
                _members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle,
                JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is set, so callbacks made during
            // construction can find this managed object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate, null until the runtime first asks for it; holding it in a
        /// static field also keeps the delegate from being collected while Java can call it.
        /// </summary>
        static Delegate cb_addBinaryField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_;

        /// <summary>
        /// Named in AddBinaryField's Register attribute; the runtime calls it when it registers
        /// native methods for a Java type backed by a managed subclass.
        /// </summary>
        static Delegate GetAddBinaryField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Handler()
        {
            // Built lazily on first use; later calls return the same delegate.
            if (cb_addBinaryField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_ == null)
                cb_addBinaryField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_AddBinaryField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_);
            return cb_addBinaryField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_;
        }

        /// <summary>
        /// Java-side entry for addBinaryField: jnienv and native__this come first, then one handle
        /// per Java argument.
        /// </summary>
        static void n_AddBinaryField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer because these handles belong to the JNI call frame; the wrappers must
            // not release them. A null Java argument arrives as null, since the ! only silences
            // the nullable warning.
            DocValuesConsumer __this = global::Java.Lang.Object.GetObject<DocValuesConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to whichever managed subclass implements AddBinaryField.
            __this.AddBinaryField(p0, p1);
        }

        /// <summary>
        /// Must be implemented by managed subclasses; Java calls reach it through n_AddBinaryField.
        /// </summary>
        [Register("addBinaryField", "(Lorg/apache/lucene/index/FieldInfo;Ljava/lang/Iterable;)V", "GetAddBinaryField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Handler")]
        public abstract void AddBinaryField(Org.Apache.Lucene.Index.FieldInfo p0, Java.Lang.IIterable p1);

        /// <summary>
        /// Cached delegate for addNumericField, same lazy pattern as the binary field callback.
        /// </summary>
        static Delegate cb_addNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_;

        static Delegate GetAddNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Handler()
        {
            if (cb_addNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_ == null)
                cb_addNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_AddNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_);
            return cb_addNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_;
        }

        /// <summary>
        /// Same shape as n_AddBinaryField: a FieldInfo plus one Iterable, forwarded to
        /// AddNumericField.
        /// </summary>
        static void n_AddNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DocValuesConsumer __this = global::Java.Lang.Object.GetObject<DocValuesConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.AddNumericField(p0, p1);
        }

        [Register("addNumericField", "(Lorg/apache/lucene/index/FieldInfo;Ljava/lang/Iterable;)V", "GetAddNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Handler")]
        public abstract void AddNumericField(Org.Apache.Lucene.Index.FieldInfo p0, Java.Lang.IIterable p1);

        /// <summary>
        /// Cached delegate for addSortedField, whose callback takes three object handles instead of
        /// two.
        /// </summary>
        static Delegate cb_addSortedField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_;

        static Delegate GetAddSortedField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler()
        {
            if (cb_addSortedField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
                cb_addSortedField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_AddSortedField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_);
            return cb_addSortedField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        }

        /// <summary>
        /// Wraps the FieldInfo and both Iterable handles, then passes them in their Java order.
        /// </summary>
        static void n_AddSortedField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            DocValuesConsumer __this = global::Java.Lang.Object.GetObject<DocValuesConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSortedField(p0, p1, p2);
        }

        /// <summary>
        /// Receives the field plus two Iterables from Java; argument order follows the JNI
        /// signature string.
        /// </summary>
        [Register("addSortedField", "(Lorg/apache/lucene/index/FieldInfo;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAddSortedField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public abstract void AddSortedField(Org.Apache.Lucene.Index.FieldInfo p0, Java.Lang.IIterable p1, Java.Lang.IIterable p2);

        /// <summary>
        /// Cached delegate for addSortedNumericField, same three-handle shape as addSortedField.
        /// </summary>
        static Delegate cb_addSortedNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_;

        static Delegate GetAddSortedNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler()
        {
            if (cb_addSortedNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
                cb_addSortedNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_AddSortedNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_);
            return cb_addSortedNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        }

        /// <summary>
        /// Forwards a FieldInfo and two Iterables, in Java order, to AddSortedNumericField.
        /// </summary>
        static void n_AddSortedNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            DocValuesConsumer __this = global::Java.Lang.Object.GetObject<DocValuesConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSortedNumericField(p0, p1, p2);
        }

        [Register("addSortedNumericField", "(Lorg/apache/lucene/index/FieldInfo;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAddSortedNumericField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public abstract void AddSortedNumericField(Org.Apache.Lucene.Index.FieldInfo p0, Java.Lang.IIterable p1, Java.Lang.IIterable p2);

        /// <summary>
        /// Cached delegate for addSortedSetField, the only callback here taking four object
        /// handles.
        /// </summary>
        static Delegate cb_addSortedSetField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;

        static Delegate GetAddSortedSetField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler()
        {
            if (cb_addSortedSetField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
                cb_addSortedSetField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_AddSortedSetField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
            return cb_addSortedSetField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        }

        /// <summary>
        /// Wraps the FieldInfo and three Iterable handles, in the order the Java signature lists
        /// them.
        /// </summary>
        static void n_AddSortedSetField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            DocValuesConsumer __this = global::Java.Lang.Object.GetObject<DocValuesConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSortedSetField(p0, p1, p2, p3);
        }

        /// <summary>
        /// Receives the field plus three Iterables from Java; p1 to p3 keep the Java argument
        /// order.
        /// </summary>
        [Register("addSortedSetField", "(Lorg/apache/lucene/index/FieldInfo;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAddSortedSetField_Lorg_apache_lucene_index_FieldInfo_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public abstract void AddSortedSetField(Org.Apache.Lucene.Index.FieldInfo p0, Java.Lang.IIterable p1, Java.Lang.IIterable p2, Java.Lang.IIterable p3);

        /// <summary>
        /// Static Java helper; its empty connector means no callback is registered, so it cannot be
        /// overridden from .NET.
        /// </summary>
        [Register("isSingleValued", "(Ljava/lang/Iterable;)Z", "")]
        public static unsafe bool IsSingleValued(Java.Lang.IIterable p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as IntPtr.Zero, so Java receives null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Looks up the static method by its name and signature and turns the Java boolean
                // into a bool.
                return _members.StaticMethods.InvokeBooleanMethod("isSingleValued.(Ljava/lang/Iterable;)Z", __args);
            }
            finally
            {
                // Keeps p0's managed peer reachable until the Java call returns, so it cannot be
                // finalized and its handle released mid-call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for merge; it is registered because Merge is virtual and may be
        /// overridden in .NET.
        /// </summary>
        static Delegate cb_merge_Lorg_apache_lucene_index_MergeState_;

        static Delegate GetMerge_Lorg_apache_lucene_index_MergeState_Handler()
        {
            if (cb_merge_Lorg_apache_lucene_index_MergeState_ == null)
                cb_merge_Lorg_apache_lucene_index_MergeState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Merge_Lorg_apache_lucene_index_MergeState_);
            return cb_merge_Lorg_apache_lucene_index_MergeState_;
        }

        /// <summary>
        /// Java-side entry for merge; reaches Merge on the managed peer, which may be an override.
        /// </summary>
        static void n_Merge_Lorg_apache_lucene_index_MergeState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DocValuesConsumer __this = global::Java.Lang.Object.GetObject<DocValuesConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Apache.Lucene.Index.MergeState p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeState>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Merge(p0);
        }

        [Register("merge", "(Lorg/apache/lucene/index/MergeState;)V", "GetMerge_Lorg_apache_lucene_index_MergeState_Handler")]
        public virtual unsafe void Merge(Org.Apache.Lucene.Index.MergeState p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // For a managed subclass the interop layer calls Java non-virtually, so base.Merge
                // runs Java's merge instead of looping back through n_Merge into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("merge.(Lorg/apache/lucene/index/MergeState;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for mergeSortedSetField; its callback carries a FieldInfo, a MergeState
        /// and a java.util.List.
        /// </summary>
        static Delegate cb_mergeSortedSetField_Lorg_apache_lucene_index_FieldInfo_Lorg_apache_lucene_index_MergeState_Ljava_util_List_;

        static Delegate GetMergeSortedSetField_Lorg_apache_lucene_index_FieldInfo_Lorg_apache_lucene_index_MergeState_Ljava_util_List_Handler()
        {
            if (cb_mergeSortedSetField_Lorg_apache_lucene_index_FieldInfo_Lorg_apache_lucene_index_MergeState_Ljava_util_List_ == null)
                cb_mergeSortedSetField_Lorg_apache_lucene_index_FieldInfo_Lorg_apache_lucene_index_MergeState_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_MergeSortedSetField_Lorg_apache_lucene_index_FieldInfo_Lorg_apache_lucene_index_MergeState_Ljava_util_List_);
            return cb_mergeSortedSetField_Lorg_apache_lucene_index_FieldInfo_Lorg_apache_lucene_index_MergeState_Ljava_util_List_;
        }

        /// <summary>
        /// Java-side entry for mergeSortedSetField; the list argument needs separate handling from
        /// the other objects.
        /// </summary>
        static void n_MergeSortedSetField_Lorg_apache_lucene_index_FieldInfo_Lorg_apache_lucene_index_MergeState_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            DocValuesConsumer __this = global::Java.Lang.Object.GetObject<DocValuesConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Apache.Lucene.Index.FieldInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Apache.Lucene.Index.MergeState p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeState>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The java.util.List handle becomes an IList of SortedSetDocValues through JavaList
            // rather than GetObject.
            IList<global::Org.Apache.Lucene.Index.SortedSetDocValues> p2 = global::Android.Runtime.JavaList<global::Org.Apache.Lucene.Index.SortedSetDocValues>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.MergeSortedSetField(p0, p1, p2);
        }

        [Register("mergeSortedSetField", "(Lorg/apache/lucene/index/FieldInfo;Lorg/apache/lucene/index/MergeState;Ljava/util/List;)V", "GetMergeSortedSetField_Lorg_apache_lucene_index_FieldInfo_Lorg_apache_lucene_index_MergeState_Ljava_util_List_Handler")]
        public virtual unsafe void MergeSortedSetField(Org.Apache.Lucene.Index.FieldInfo p0, Org.Apache.Lucene.Index.MergeState p1, global::System.Collections.Generic.IList<Org.Apache.Lucene.Index.SortedSetDocValues> p2)
        {
            // Creates a local JNI reference for the list before the try, so the finally block
            // always has a handle to delete.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::Org.Apache.Lucene.Index.SortedSetDocValues>.ToLocalJniHandle(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The list goes in as the converted handle; p0 and p1 are passed as their existing
                // peer handles.
                __args[2] = new JniArgumentValue(native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("mergeSortedSetField.(Lorg/apache/lucene/index/FieldInfo;Lorg/apache/lucene/index/MergeState;Ljava/util/List;)V", this, __args);
            }
            finally
            {
                // Releases the local reference once the Java call has returned; local references
                // left behind in a long loop could fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Static helper with no callback registration; it passes two Iterables and a Number to
        /// Java and returns the Iterable Java produces.
        /// </summary>
        [Register("singletonView", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Number;)Ljava/lang/Iterable;", "")]
        public static unsafe global::Java.Lang.IIterable SingletonView(global::Java.Lang.IIterable p0, global::Java.Lang.IIterable p1, global::Java.Lang.Number p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The Number argument follows the same null-to-zero rule as the Iterables, so Java
                // receives null for a null argument.
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("singletonView.(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Number;)Ljava/lang/Iterable;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it; a null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // All three arguments are kept alive until the Java call returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached delegate for close, created on first request like the others.
        /// </summary>
        static Delegate cb_close;

        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Java-side entry for close; forwards to the managed Close implementation.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Codecs.DocValuesConsumer __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.DocValuesConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close();
        }

        /// <summary>
        /// Implements Java.IO.ICloseable; managed subclasses provide the body, and Java calls reach
        /// it through n_Close.
        /// </summary>
        [Register("close", "()V", "GetCloseHandler")]
        public abstract void Close();

    }
}
