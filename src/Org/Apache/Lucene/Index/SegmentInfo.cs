/*
 * Wraps a Java segment-metadata object so .NET code can read and change it through JNI. Each
 * member packs its arguments into JNI values and calls the matching Java method or field
 * non-virtually through the shared static `_members` table. It then turns the returned local
 * reference into a managed string, dictionary, set, byte array or wrapper object. Strings and
 * collections sent to Java become local references, and `finally` blocks delete them even if the
 * Java call throws. `GC.KeepAlive` keeps managed wrapper arguments reachable until the native call
 * has returned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {
    // Metadata for a segment
    [Register ("org/apache/lucene/index/SegmentInfo", DoNotGenerateAcw=true)]
    public sealed class SegmentInfo : global::Java.Lang.Object {
        /// <summary>
        /// `Name` is tied straight to the Java field "name" rather than to accessor methods. The
        /// lookup key joins the field name and its JNI type signature with a dot.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("name")]
        public string Name {
            get {
                // `TransferLocalRef` gives `GetString` ownership of the local reference from the
                // field read, so the getter needs no `DeleteLocalRef` of its own.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // `NewString` makes a local reference that this setter owns. The `finally` block
                // deletes it after the field write, whether or not `SetValue` throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Gives the raw JNI class handle taken from `_members`, the same handle that
        /// `ThresholdClass` returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public unsafe IDictionary<string, string> Attributes {
            [global::Android.Runtime.RegisterAttribute ("getAttributes", "()Ljava/util/Map;", "")]
            get {
                // The `Map` from `getAttributes` is wrapped as a `JavaDictionary`, which takes
                // ownership of the returned local reference.
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Org.Apache.Lucene.Codecs.Codec Codec {
            [global::Android.Runtime.RegisterAttribute ("getCodec", "()Lorg/apache/lucene/codecs/Codec;", "")]
            get {
                // `GetObject` hands back a managed `Codec` wrapper for the returned reference and
                // takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.Codec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCodec.()Lorg/apache/lucene/codecs/Codec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setCodec", "(Lorg/apache/lucene/codecs/Codec;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null codec is sent as `IntPtr.Zero`, a null JNI reference, so the
                    // wrapper's `Handle` is never read on null.
                    __args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCodec.(Lorg/apache/lucene/codecs/Codec;)V", this, __args);
                } finally {
                    // Without `KeepAlive`, the wrapper, and with it the Java object it holds,
                    // could be collected while `setCodec` is still running.
                    GC.KeepAlive (value);
                }
            }
        }

        public unsafe IDictionary<string, string> Diagnostics {
            [global::Android.Runtime.RegisterAttribute ("getDiagnostics", "()Ljava/util/Map;", "")]
            get {
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDiagnostics.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only here: only a getter maps to Java, so the flag cannot be set from this wrapper.
        /// </summary>
        public unsafe bool UseCompoundFile {
            [global::Android.Runtime.RegisterAttribute ("getUseCompoundFile", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getUseCompoundFile.()Z", this, null);
            }
        }

        public unsafe global::Org.Apache.Lucene.Util.Version Version {
            [global::Android.Runtime.RegisterAttribute ("getVersion", "()Lorg/apache/lucene/util/Version;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Version> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVersion.()Lorg/apache/lucene/util/Version;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("addFile", "(Ljava/lang/String;)V", "")]
        public unsafe void AddFile (string p0)
        {
            // The local string reference is made outside the `try`, so the `finally` only runs
            // once it exists, and then it always deletes it.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("addFile.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("addFiles", "(Ljava/util/Collection;)V", "")]
        public unsafe void AddFiles (ICollection<string> p0)
        {
            // `ToLocalJniHandle` builds a Java collection from the managed one as a local
            // reference. It is deleted in the `finally`, and `p0` is kept alive until then.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("addFiles.(Ljava/util/Collection;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("equals", "(Ljava/lang/Object;)Z", "")]
        public sealed override unsafe bool Equals (global::Java.Lang.Object p0)
        {
            // The argument buffer sits on the stack and lives only for this call. A null `p0`
            // becomes a null JNI reference rather than an error.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                // Equality is decided by Java's `equals`, so two different managed wrappers can
                // compare equal.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("files", "()Ljava/util/Set;", "")]
        public unsafe ICollection<string> Files ()
        {
            // The Java `Set` is wrapped as a `JavaSet` but typed as `ICollection`, which takes
            // ownership of the local reference.
            return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("files.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute ("getAttribute", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string GetAttribute (string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // `__rm` holds the returned Java string reference. `GetString` below takes it
                // over, while `native_p0` is deleted separately in the `finally`.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttribute.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getId", "()[B", "")]
        public unsafe byte[] GetId ()
        {
            // `GetArray` copies the Java byte array into a new managed `byte[]`; `typeof(byte)`
            // tells it the element type.
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        [global::Android.Runtime.RegisterAttribute ("hashCode", "()I", "")]
        public sealed override unsafe int GetHashCode ()
        {
            // The hash code comes from Java's `hashCode`, which keeps it consistent with the
            // Java-backed `Equals` above.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
        }

        [global::Android.Runtime.RegisterAttribute ("maxDoc", "()I", "")]
        public unsafe int MaxDoc ()
        {
            // `maxDoc` is a Java method call, not a cached field, so each call crosses JNI.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method ("maxDoc.()I", this, null);
        }

        [global::Android.Runtime.RegisterAttribute ("putAttribute", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string PutAttribute (string p0, string p1)
        {
            // Both strings are turned into local references before the `try`, and the `finally`
            // deletes both after the call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Two slots are used because `putAttribute` takes two arguments; their order here
                // must match the JNI signature: `p0` first, then `p1`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("putAttribute.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // The Java return value is turned into a managed string, with its local reference
                // handed to `GetString`.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("setFiles", "(Ljava/util/Collection;)V", "")]
        public unsafe void SetFiles (ICollection<string> p0)
        {
            // As in `AddFiles`, the managed collection is copied into a temporary Java collection,
            // which the `finally` releases.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFiles.(Ljava/util/Collection;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("toString", "()Ljava/lang/String;", "")]
        public sealed override unsafe string ToString ()
        {
            // The text comes from the Java `toString`, so the `override` gives the same output as
            // calling it on the Java object.
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute ("toString", "(I)Ljava/lang/String;", "")]
        public unsafe string ToString (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int goes straight into the JNI argument slot with no conversion. Its meaning is
            // left to the Java `toString(int)`.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// `_members` is one static table shared by all instances. It binds this type to the Java
        /// class named here and looks up members by their "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/SegmentInfo", typeof (SegmentInfo));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Reference back to the generated type is required.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the shared `_members` lets the base `Java.Lang.Object` resolve members
            // against this class.
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // `ThresholdClass` and `ThresholdType` tell the base class which Java class and
            // managed type this wrapper stands for. Both are read from `_members`.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java reference. `transfer` tells the base class
        /// whether to take over, copy or leave the given handle.
        /// </summary>
        internal SegmentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    }
}
