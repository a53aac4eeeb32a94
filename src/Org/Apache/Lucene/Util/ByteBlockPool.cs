/*
 * Wraps a Java byte-block pool object so managed code can use it over JNI. Fields are read and
 * written by name and JNI type signature through one shared member cache, and methods run with
 * arguments packed into stack-allocated JniArgumentValue arrays. Managed byte arrays are copied
 * into fresh Java arrays before a call and copied back afterwards, so writes made on the Java side
 * show up in the caller's array. The nested Allocator types route calls both ways: managed code
 * calls into Java, and Java calls land in static n_ methods that find the managed peer and forward
 * to its override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Apache.Lucene.Util
{
    [global::Android.Runtime.Register("org/apache/lucene/util/ByteBlockPool", DoNotGenerateAcw = true)]
    public sealed class ByteBlockPool : global::Java.Lang.Object
    {
        /// <summary>
        /// Read from the Java class on every access; the value is not cached on the managed side.
        /// </summary>
        [global::Android.Runtime.Register("FIRST_LEVEL_SIZE")]
        public static int FirstLevelSize => _members.StaticFields.GetInt32Value("FIRST_LEVEL_SIZE.I");

        /// <summary>
        /// Each access fetches the static array field again; TransferLocalRef hands the local
        /// reference from the field read to the returned wrapper.
        /// </summary>
        [global::Android.Runtime.Register("LEVEL_SIZE_ARRAY")]
        public static global::System.Collections.Generic.IList<int> LevelSizeArray => JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("LEVEL_SIZE_ARRAY.[I").Handle, JniHandleOwnership.TransferLocalRef)!;

        [global::Android.Runtime.Register("NEXT_LEVEL_ARRAY")]
        public static global::System.Collections.Generic.IList<int> NextLevelArray => JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("NEXT_LEVEL_ARRAY.[I").Handle, JniHandleOwnership.TransferLocalRef)!;

        [global::Android.Runtime.Register("buffer")]
        public global::System.Collections.Generic.IList<byte> Buffer
        {
            get {
                // The suffix "[B" is the JNI signature for byte[], so this must match the Java
                // field's declared type exactly or the field lookup fails.
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("buffer.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // The local reference is created only to pass the array into SetValue; the Java
                // field keeps its own reference to the array object.
                var __v = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("buffer.[B", this, new JniObjectReference (__v));
                } finally {
                    // Deleted in finally so a failing SetValue does not leak the local reference.
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        [global::Android.Runtime.Register("buffers")]
        public global::System.Collections.Generic.IList<byte[]> Buffers
        {
            get {
                // "[[B" is the JNI signature for byte[][]; each access wraps the current Java
                // field value.
                return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("buffers.[[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("buffers.[[B", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        [global::Android.Runtime.Register("byteOffset")]
        public int ByteOffset
        {
            get {
                // Goes to the Java field on every get and set, so values stay in step with changes
                // made by Java code.
                return _members.InstanceFields.GetInt32Value ("byteOffset.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("byteOffset.I", this, value);
            }
        }

        [global::Android.Runtime.Register("byteUpto")]
        public int ByteUpto
        {
            get {
                return _members.InstanceFields.GetInt32Value ("byteUpto.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("byteUpto.I", this, value);
            }
        }

        /// <summary>
        /// JNI class reference for org/apache/lucene/util/ByteBlockPool, taken from the shared
        /// member cache.
        /// </summary>
        internal static IntPtr class_ref { get => _members.JniPeerType.PeerReference.Handle; }

        /// <summary>
        /// Single per-type cache of the Java class and its field and method IDs; every accessor and
        /// call in this class goes through it with "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/ByteBlockPool", typeof (ByteBlockPool));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of that reference.
        /// </summary>
        internal ByteBlockPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lorg/apache/lucene/util/ByteBlockPool$Allocator;)V", "")]
        public unsafe ByteBlockPool (global::Org.Apache.Lucene.Util.ByteBlockPool.Allocator p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached to this peer, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null allocator is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // GetType() is passed so a subclass peer is created for its own runtime type
                // rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/util/ByteBlockPool$Allocator;)V", GetType (), __args);
                // The handle is bound to this peer between the start and finish steps, so the
                // managed object is attached before the Java constructor completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/util/ByteBlockPool$Allocator;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the JNI call has finished using its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register("allocSlice", "([BI)I", "")]
        public unsafe int AllocSlice (byte[] p0, int p1)
        {
            // p0 is copied into a new Java array; the Java method works on that copy, not on the
            // managed array.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // Nonvirtual call; the class is sealed, so there is no managed override to
                // dispatch to. The int result comes straight from the Java method.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("allocSlice.([BI)I", this, __args);
            } finally {
                if (p0 != null) {
                    // Copies the Java array back into p0 so any bytes the Java method wrote become
                    // visible to the caller. Each call therefore copies the whole array twice.
                    // When p0 is null nothing is copied or deleted.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }

                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register("newSlice", "(I)I", "")]
        public unsafe int NewSlice (int p0)
        {
            // Only an int crosses the boundary, so no array copying or reference cleanup is needed
            // here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method ("newSlice.(I)I", this, __args);
        }

        [global::Android.Runtime.Register("nextBuffer", "()V", "")]
        public unsafe void NextBuffer ()
        {
            // No arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("nextBuffer.()V", this, null);
        }

        [global::Android.Runtime.Register("reset", "(ZZ)V", "")]
        public unsafe void Reset (bool p0, bool p1)
        {
            // The two bools are passed in order as p0, p1 to the Java method with signature (ZZ)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("reset.(ZZ)V", this, __args);
        }

        /// <summary>
        /// Abstract peer for the Java allocator type. Managed subclasses must implement
        /// RecycleByteBlocks; Java calls reach them through the n_ callbacks below.
        /// </summary>
        [global::Android.Runtime.Register ("org/apache/lucene/util/ByteBlockPool$Allocator", DoNotGenerateAcw=true)]
        public abstract class Allocator : global::Java.Lang.Object
        {
            /// <summary>
            /// Cached delegate for Java-to-managed getByteBlock calls, created on first request by
            /// GetGetByteBlockHandler.
            /// </summary>
            static Delegate cb_getByteBlock;

            [global::Android.Runtime.Register("getByteBlock", "()[B", "GetGetByteBlockHandler")]
            public virtual unsafe byte[] GetByteBlock ()
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getByteBlock.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

            static Delegate cb_recycleByteBlocks_arrayarrayBII;

            [global::Android.Runtime.Register("recycleByteBlocks", "([[BII)V", "GetRecycleByteBlocks_arrayarrayBIIHandler")]
            public abstract void RecycleByteBlocks (byte[][] p0, int p1, int p2);

            [global::Android.Runtime.Register("blockSize")]
            protected int BlockSize
            {
                get {
                    return _members.InstanceFields.GetInt32Value ("blockSize.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("blockSize.I", this, value);
                }
            }
            internal static new IntPtr class_ref {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Cache for the Allocator class itself; AllocatorInvoker and DirectTrackingAllocator
            /// keep their own separate caches.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/ByteBlockPool$Allocator", typeof (Allocator));

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected Allocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static Delegate GetGetByteBlockHandler ()
            {
                // Created lazily and then reused, so the same delegate is returned on every later
                // call.
                if (cb_getByteBlock == null)
                    cb_getByteBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteBlock);
                return cb_getByteBlock;
            }

            static IntPtr n_GetByteBlock (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer because native__this belongs to the JNI call frame; the peer must
                // not take ownership of it.
                Allocator __this = global::Java.Lang.Object.GetObject<Allocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the managed override and builds a new Java array from its result to return
                // to the Java caller.
                return JNIEnv.NewArray (__this.GetByteBlock ());
            }

            static Delegate GetRecycleByteBlocks_arrayarrayBIIHandler ()
            {
                if (cb_recycleByteBlocks_arrayarrayBII == null)
                    cb_recycleByteBlocks_arrayarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RecycleByteBlocks_arrayarrayBII);
                return cb_recycleByteBlocks_arrayarrayBII;
            }

            static void n_RecycleByteBlocks_arrayarrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
            {
                // Finds the managed peer for the Java object, which is how a managed subclass's
                // override is reached from Java.
                Allocator __this = global::Java.Lang.Object.GetObject<Allocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java byte[][] is converted to a managed array; DoNotTransfer leaves the
                // caller's reference alone.
                byte[][] p0 = (byte[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
                __this.RecycleByteBlocks (p0, p1, p2);
                // Copies the managed array back into the Java array so changes made by the managed
                // override reach the Java caller. Nothing is copied when the Java caller passed
                // null.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }

            [global::Android.Runtime.Register (".ctor", "(I)V", "")]
            public unsafe Allocator (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java object creation when a Java instance is already attached to this
                // peer.
                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 is the int argument of the Java (I)V constructor.
                __args [0] = new JniArgumentValue (p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            }

        }

        /// <summary>
        /// Concrete peer used when a Java Allocator reaches managed code and no more specific
        /// managed type fits; it lets the abstract method be called on such objects.
        /// </summary>
        [global::Android.Runtime.Register ("org/apache/lucene/util/ByteBlockPool$Allocator", DoNotGenerateAcw=true)]
        internal class AllocatorInvoker : Allocator {
            public AllocatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Keyed to AllocatorInvoker so member lookups resolve against this peer type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/ByteBlockPool$Allocator", typeof (AllocatorInvoker));

            [global::Android.Runtime.Register("recycleByteBlocks", "([[BII)V", "GetRecycleByteBlocks_arrayarrayBIIHandler")]
            public override unsafe void RecycleByteBlocks (byte[][] p0, int p1, int p2)
            {
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (p1);
                    __args [2] = new JniArgumentValue (p2);
                    // Abstract invoke dispatches to whatever Java class implements
                    // recycleByteBlocks for this object.
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("recycleByteBlocks.([[BII)V", this, __args);
                } finally {
                    if (p0 != null) {
                        // Same copy-back as AllocSlice: the Java array's contents are written back
                        // into p0, then the local reference is dropped.
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }

                    global::System.GC.KeepAlive (p0);
                }
            }

        }

        /// <summary>
        /// Managed peer for a concrete Java allocator whose constructors take a Counter and,
        /// optionally, an int.
        /// </summary>
        [global::Android.Runtime.Register ("org/apache/lucene/util/ByteBlockPool$DirectTrackingAllocator", DoNotGenerateAcw=true)]
        public class DirectTrackingAllocator : global::Org.Apache.Lucene.Util.ByteBlockPool.Allocator
        {
            /// <summary>
            /// This class keeps its own cached callback delegate, separate from Allocator's, for
            /// its own n_ method.
            /// </summary>
            static Delegate cb_recycleByteBlocks_arrayarrayBII;

            internal static new IntPtr class_ref {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/ByteBlockPool$DirectTrackingAllocator", typeof (DirectTrackingAllocator));

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DirectTrackingAllocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static Delegate GetRecycleByteBlocks_arrayarrayBIIHandler ()
            {
                if (cb_recycleByteBlocks_arrayarrayBII == null)
                    cb_recycleByteBlocks_arrayarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RecycleByteBlocks_arrayarrayBII);
                return cb_recycleByteBlocks_arrayarrayBII;
            }

            static void n_RecycleByteBlocks_arrayarrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
            {
                // Same Java-to-managed path as Allocator's callback, but resolving the peer as
                // DirectTrackingAllocator.
                DirectTrackingAllocator __this = global::Java.Lang.Object.GetObject<DirectTrackingAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                byte[][] p0 = (byte[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
                __this.RecycleByteBlocks (p0, p1, p2);
                // Writes the managed override's changes back into the Java array the caller
                // passed.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }

            [global::Android.Runtime.Register (".ctor", "(ILorg/apache/lucene/util/Counter;)V", "")]
            public unsafe DirectTrackingAllocator (int p0, global::Org.Apache.Lucene.Util.Counter p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // p1 is passed as a JNI reference; a null Counter becomes a null Java reference.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (p0);
                    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/apache/lucene/util/Counter;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(ILorg/apache/lucene/util/Counter;)V", this, __args);
                } finally {
                    // Keeps p1 reachable until the Java constructor has used its handle.
                    global::System.GC.KeepAlive (p1);
                }
            }

            [global::Android.Runtime.Register (".ctor", "(Lorg/apache/lucene/util/Counter;)V", "")]
            public unsafe DirectTrackingAllocator (global::Org.Apache.Lucene.Util.Counter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Single-argument constructor; a null Counter is passed to Java as a null
                    // reference.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/util/Counter;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/util/Counter;)V", this, __args);
                } finally {
                    // Keeps p0 alive until construction finishes.
                    global::System.GC.KeepAlive (p0);
                }
            }

            [global::Android.Runtime.Register("recycleByteBlocks", "([[BII)V", "GetRecycleByteBlocks_arrayarrayBIIHandler")]
            public override unsafe void RecycleByteBlocks (byte[][] p0, int p1, int p2)
            {
                // As in AllocSlice, p0 is copied into a Java array that is copied back and
                // released in finally.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (p1);
                    __args [2] = new JniArgumentValue (p2);
                    // Virtual invoke, unlike the abstract invoke in AllocatorInvoker, because this
                    // Java class provides its own implementation.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("recycleByteBlocks.([[BII)V", this, __args);
                } finally {
                    if (p0 != null) {
                        // Copies the Java array contents back into p0 after the call; skipped when
                        // p0 is null.
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }

                    global::System.GC.KeepAlive (p0);
                }
            }

        }
    }
}
