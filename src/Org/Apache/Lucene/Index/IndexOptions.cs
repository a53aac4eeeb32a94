/*
 * Exposes the Java enum IndexOptions to managed code as a class, so each constant is a Java object
 * reached through JNI rather than a C# enum value. Every constant property reads the matching
 * static field from the Java class on each access and wraps the returned reference. ValueOf and
 * Values call the Java enum's static methods. All access goes through the one _members table,
 * which resolves fields and methods from "name.signature" strings.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Index
{
    /// <summary>
    /// Sealed, as a Java enum cannot be extended; instances exist only as wrappers around Java
    /// constants.
    /// </summary>
    [global::Android.Runtime.Register("org/apache/lucene/index/IndexOptions", DoNotGenerateAcw = true)]
    public sealed class IndexOptions : global::Java.Lang.Enum
    {
        /// <summary>
        /// The Register name must match the Java field name; the "DOCS.Lorg/...;" string selects
        /// that static field by name and type.
        /// </summary>
        [global::Android.Runtime.Register("DOCS")]
        public static global::Org.Apache.Lucene.Index.IndexOptions Docs
        {
            get
            {
                // Reads the static field on every call with no managed cache; TransferLocalRef
                // lets the wrapper own and free the local reference the read returned.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexOptions>(_members.StaticFields.GetObjectValue("DOCS.Lorg/apache/lucene/index/IndexOptions;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DOCS_AND_FREQS")]
        public static global::Org.Apache.Lucene.Index.IndexOptions DocsAndFreqs
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexOptions>(_members.StaticFields.GetObjectValue("DOCS_AND_FREQS.Lorg/apache/lucene/index/IndexOptions;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DOCS_AND_FREQS_AND_POSITIONS")]
        public static global::Org.Apache.Lucene.Index.IndexOptions DocsAndFreqsAndPositions
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexOptions>(_members.StaticFields.GetObjectValue("DOCS_AND_FREQS_AND_POSITIONS.Lorg/apache/lucene/index/IndexOptions;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DOCS_AND_FREQS_AND_POSITIONS_AND_OFFSETS")]
        public static global::Org.Apache.Lucene.Index.IndexOptions DocsAndFreqsAndPositionsAndOffsets
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexOptions>(_members.StaticFields.GetObjectValue("DOCS_AND_FREQS_AND_POSITIONS_AND_OFFSETS.Lorg/apache/lucene/index/IndexOptions;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// NONE is read like the other constants; it is a Java constant object, not a managed null.
        /// </summary>
        [global::Android.Runtime.Register("NONE")]
        public static global::Org.Apache.Lucene.Index.IndexOptions None
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexOptions>(_members.StaticFields.GetObjectValue("NONE.Lorg/apache/lucene/index/IndexOptions;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI reference to the Java enum class, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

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
        /// Internal, so managed code cannot make new constants; wrappers come only from references
        /// Java returns.
        /// </summary>
        internal IndexOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by the constant getters, ValueOf and Values for their field and method lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/lucene/index/IndexOptions", typeof(global::Org.Apache.Lucene.Index.IndexOptions));

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lorg/apache/lucene/index/IndexOptions;", "")]
        public static unsafe global::Org.Apache.Lucene.Index.IndexOptions ValueOf(string p0)
        {
            // The name becomes a Java string that is freed in finally; a name that matches no
            // constant makes Java's valueOf throw, and that exception reaches the caller.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Static call, so no instance is passed; the only argument is the Java string.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/apache/lucene/index/IndexOptions;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lorg/apache/lucene/index/IndexOptions;", "")]
        public static unsafe global::Org.Apache.Lucene.Index.IndexOptions[] Values()
        {
            // Java's values() returns a new array; GetArray converts it into a managed
            // IndexOptions[] and takes over the Java reference, so changing the returned array
            // does not change Java's constants.
            return (global::Org.Apache.Lucene.Index.IndexOptions[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lorg/apache/lucene/index/IndexOptions;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Apache.Lucene.Index.IndexOptions));
        }

    }
}
