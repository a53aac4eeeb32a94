using Android.Runtime;
using Java.Interop;
using System;
using System.Text;
using Object = Java.Lang.Object;
using String = Java.Lang.String;
using IntPtr = System.IntPtr;

namespace Org.Apache.Lucene.Search
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type itself. An instance
    /// therefore wraps either an existing Java SortField or one made by the public constructors
    /// below.
    /// </summary>
    [global::Android.Runtime.Register("org/apache/lucene/search/SortField", DoNotGenerateAcw = true)]
    public class SortField : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/field[@name='FIELD_DOC']"
        [Register("FIELD_DOC")]
        public static global::Org.Apache.Lucene.Search.SortField FieldDoc
        {
            get
            {
                // Each read fetches the Java static field again through JNI, and nothing is cached
                // on the managed side. TransferLocalRef hands the returned local reference to
                // GetObject, which takes it over, so the caller frees nothing.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField>(_members.StaticFields.GetObjectValue("FIELD_DOC.Lorg/apache/lucene/search/SortField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/field[@name='FIELD_SCORE']"
        [Register("FIELD_SCORE")]
        public static global::Org.Apache.Lucene.Search.SortField FieldScore
        {
            get
            {
                // Same pattern as FieldDoc. The key's type signature must match the Java field's
                // declared type exactly, or the lookup finds no field.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField>(_members.StaticFields.GetObjectValue("FIELD_SCORE.Lorg/apache/lucene/search/SortField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/field[@name='STRING_FIRST']"
        [Register("STRING_FIRST")]
        public static global::Java.Lang.Object StringFirst
        {
            get
            {
                // The key declares the field as java/lang/Object, so the wrapper is typed
                // Java.Lang.Object whatever the runtime class of the stored value is.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.StaticFields.GetObjectValue("STRING_FIRST.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/field[@name='STRING_LAST']"
        [Register("STRING_LAST")]
        public static global::Java.Lang.Object StringLast
        {
            get
            {
                // Read fresh on every access, like StringFirst, with ownership of the local
                // reference moved into the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.StaticFields.GetObjectValue("STRING_LAST.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/field[@name='missingValue']"
        [Register("missingValue")]
        public global::Java.Lang.Object MissingValue
        {
            get
            {
                // An instance field read: passing this makes the JNI lookup read this object's
                // field rather than a static one.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceFields.GetObjectValue("missingValue.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a fresh local reference for the call. The finally deletes it whether or
                // not SetValue throws, so repeated sets don't fill the JNI local reference table.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field holds its own reference to the stored object, so deleting the
                    // local reference afterwards leaves the stored value in place.
                    _members.InstanceFields.SetValue("missingValue.Ljava/lang/Object;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs after SetValue in every case, including when it throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of SortField's Java class, taken from _members. The new modifier hides
        /// the base class's class_ref, so code here gets SortField's class rather than Object's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle. transfer says whether this wrapper takes over the
        /// given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). This is
        /// the constructor the runtime uses when it turns a JNI handle into a SortField.
        /// </summary>
        protected SortField(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/constructor[@name='SortField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.lucene.search.SortField.Type']]"
        [Register(".ctor", "(Ljava/lang/String;Lorg/apache/lucene/search/SortField$Type;)V", "")]
        public unsafe SortField(string p0, global::Org.Apache.Lucene.Search.SortField.Type p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and this managed peer was
            // activated for it from the Java side. Creating a second Java instance is skipped in
            // that case.
            if (Handle != IntPtr.Zero)
                return;

            // Local reference to a new Java string holding the field name. It is released in the
            // finally block.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Arguments sit on the stack in signature order: the name string, then the sort
                // type.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // A null p1 is passed as a null Java reference instead of failing here. The Java
                // constructor then decides what that means.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // base.GetType() is required because this class declares its own GetType returning
                // SortField.Type, which a bare call would bind to. System.Object.GetType gives the
                // runtime type, so for a managed subclass MySort, typeof(MySort) is passed and a
                // subclass Java object is created instead of a plain SortField.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lorg/apache/lucene/search/SortField$Type;)V", base.GetType(), __args);
                // The handle is attached before FinishCreateInstance, so a Java constructor run in
                // that step for a subclass finds this peer already bound if it calls back into
                // managed code.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lorg/apache/lucene/search/SortField$Type;)V", this, __args);
            }
            finally
            {
                // Deletes only the temporary name string. The new object's reference belongs to
                // this wrapper since SetHandle.
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps p1's wrapper reachable until the JNI calls are done, because only its raw
                // handle was passed down.
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/constructor[@name='SortField' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.lucene.search.SortField.Type'] and parameter[3][@type='boolean']]"
        [Register(".ctor", "(Ljava/lang/String;Lorg/apache/lucene/search/SortField$Type;Z)V", "")]
        public unsafe SortField(string p0, global::Org.Apache.Lucene.Search.SortField.Type p1, bool p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation check as the two-argument constructor. An already-bound peer returns
            // without creating anything.
            if (Handle != IntPtr.Zero)
                return;

            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Three slots in signature order: name, sort type, then the boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // p2 is marshalled directly as the JNI Z argument and needs no reference cleanup,
                // unlike the string and enum arguments.
                __args[2] = new JniArgumentValue(p2);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lorg/apache/lucene/search/SortField$Type;Z)V", base.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // As in the two-argument constructor, the handle is bound before this step so
                // managed callbacks during Java construction reach this instance.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lorg/apache/lucene/search/SortField$Type;Z)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the p1 wrapper alive until the constructor call has finished with its
                // handle.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate Java calls when getField is overridden in a managed subclass. It is
        /// built on first request and then reused.
        /// </summary>
        static Delegate cb_getField;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on Field's getter. The runtime asks for it when
        /// binding native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetFieldHandler()
        {
            if (cb_getField == null)
                cb_getField = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetField);
            return cb_getField;
        }

        /// <summary>
        /// Java-to-managed entry point for getField.
        /// </summary>
        static IntPtr n_GetField(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JVM still owns native__this for the duration of the call.
            global::Org.Apache.Lucene.Search.SortField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the possibly overridden managed Field and returns it as a new local string
            // reference, which Java then owns.
            return JNIEnv.NewString (__this.Field);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to getReverse on a managed subclass. It is created lazily
        /// by GetGetReverseHandler.
        /// </summary>
        static Delegate cb_getReverse;
#pragma warning disable 0169
        static Delegate GetGetReverseHandler()
        {
            if (cb_getReverse == null)
                cb_getReverse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_GetReverse);
            return cb_getReverse;
        }

        /// <summary>
        /// Forwards Java's getReverse to the managed Reverse property. The bool maps straight to a
        /// JNI jboolean, with no reference handling.
        /// </summary>
        static bool n_GetReverse(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Search.SortField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Reverse;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getType overrides, built once by GetGetTypeHandler.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetType);
            return cb_getType;
        }

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Search.SortField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // __this.GetType() binds to this class's method returning SortField.Type, not to
            // System.Object.GetType. Its wrapper is turned into a local reference that Java owns.
            return JNIEnv.ToLocalJniHandle( __this.GetType ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java getField virtually, so a Java subclass's override runs.
        /// </summary>
        public virtual unsafe string Field
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/method[@name='getField' and count(parameter)=0]"
            [Register("getField", "()Ljava/lang/String;", "GetGetFieldHandler")]
            get
            {
                const string __id = "getField.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString takes over the returned local reference and converts it to a managed
                // string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Invokes Java getReverse virtually. The Register handler lets a managed subclass override
        /// it for Java callers as well.
        /// </summary>
        public virtual unsafe bool Reverse
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/method[@name='getReverse' and count(parameter)=0]"
            [Register("getReverse", "()Z", "GetGetReverseHandler")]
            get
            {
                const string __id = "getReverse.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/method[@name='getType' and count(parameter)=0]"
        [Register("getType", "()Lorg/apache/lucene/search/SortField$Type;", "GetGetTypeHandler")]
        public virtual unsafe global::Org.Apache.Lucene.Search.SortField.Type GetType()
        {
            const string __id = "getType.()Lorg/apache/lucene/search/SortField$Type;";
            // Virtual call, so a Java subclass's getType override answers.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The enum constant comes back wrapped as the nested Type, with the local reference
            // handed to GetObject.
            return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for needsScores overrides in managed subclasses, created lazily by
        /// GetNeedsScoresHandler.
        /// </summary>
        static Delegate cb_needsScores;
#pragma warning disable 0169
        static Delegate GetNeedsScoresHandler()
        {
            if (cb_needsScores == null)
                cb_needsScores = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_NeedsScores);
            return cb_needsScores;
        }

        /// <summary>
        /// Forwards Java's needsScores call to the managed, possibly overridden NeedsScores,
        /// returning the bool directly.
        /// </summary>
        static bool n_NeedsScores(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Search.SortField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedsScores ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField']/method[@name='needsScores' and count(parameter)=0]"
        [Register("needsScores", "()Z", "GetNeedsScoresHandler")]
        public virtual unsafe bool NeedsScores()
        {
            const string __id = "needsScores.()Z";
            // Invokes Java needsScores virtually, with no arguments.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Built once during type initialization. It locates SortField's Java class and looks up
        /// the field and method IDs named by the name.signature keys above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/SortField", typeof (global::Org.Apache.Lucene.Search.SortField));

        /// <summary>
        /// Managed mirror of the Java enum. It is sealed and its constructor is internal, so
        /// instances come only from the constant getters, ValueOf or Values.
        /// </summary>
        [global::Android.Runtime.Register("org/apache/lucene/search/SortField$Type", DoNotGenerateAcw = true)]
        public sealed class Type : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='BYTES']"
            [Register("BYTES")]
            public static global::Org.Apache.Lucene.Search.SortField.Type Bytes
            {
                get
                {
                    // Each constant getter reads the Java enum field again on every call and hands
                    // the local reference to GetObject.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("BYTES.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='CUSTOM']"
            [Register("CUSTOM")]
            public static global::Org.Apache.Lucene.Search.SortField.Type Custom
            {
                get
                {
                    // Same lookup as Bytes, keyed by the CUSTOM field of the enum class.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("CUSTOM.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='DOC']"
            [Register("DOC")]
            public static global::Org.Apache.Lucene.Search.SortField.Type Doc
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("DOC.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='DOUBLE']"
            [Register("DOUBLE")]
            public static global::Org.Apache.Lucene.Search.SortField.Type Double
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("DOUBLE.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='FLOAT']"
            [Register("FLOAT")]
            public static global::Org.Apache.Lucene.Search.SortField.Type Float
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("FLOAT.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='INT']"
            [Register("INT")]
            public static global::Org.Apache.Lucene.Search.SortField.Type Int
            {
                get
                {
                    // The key names the enum class SortField$Type, not SortField. That is why this
                    // nested type keeps its own _members table.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("INT.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='LONG']"
            [Register("LONG")]
            public static global::Org.Apache.Lucene.Search.SortField.Type Long
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("LONG.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='REWRITEABLE']"
            [Register("REWRITEABLE")]
            public static global::Org.Apache.Lucene.Search.SortField.Type Rewriteable
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("REWRITEABLE.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='SCORE']"
            [Register("SCORE")]
            public static global::Org.Apache.Lucene.Search.SortField.Type Score
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("SCORE.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='STRING']"
            [Register("STRING")]
            public static global::Org.Apache.Lucene.Search.SortField.Type String
            {
                get
                {
                    // Inside Type, this static property named String shares its name with the
                    // String alias imported at the top of the file.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("STRING.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/field[@name='STRING_VAL']"
            [Register("STRING_VAL")]
            public static global::Org.Apache.Lucene.Search.SortField.Type StringVal
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(_members.StaticFields.GetObjectValue("STRING_VAL.Lorg/apache/lucene/search/SortField$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI handle of the enum's own Java class, distinct from the outer SortField class_ref
            /// it hides.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Points base-class lookups at the enum's member table rather than
                    // SortField's.
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Reports the enum's Java class for the runtime's type checks, matching
                    // ThresholdType below.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so only this assembly's binding runtime wraps Java enum handles into Type.
            /// </summary>
            internal Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lorg/apache/lucene/search/SortField$Type;", "")]
            public static unsafe global::Org.Apache.Lucene.Search.SortField.Type ValueOf(string p0)
            {
                // Java's valueOf matches a constant name exactly, so "INT" yields the constant the
                // Int getter returns. An unknown name raises Java's IllegalArgumentException, and
                // the name string is freed in the finally in every case.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Static call on the enum class, so no instance reference is passed.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/apache/lucene/search/SortField$Type;", __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.SortField.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='SortField.Type']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lorg/apache/lucene/search/SortField$Type;", "")]
            public static unsafe global::Org.Apache.Lucene.Search.SortField.Type[] Values()
            {
                // Java's values() returns a new array on each call. GetArray copies its elements
                // into a managed Type[] and, with TransferLocalRef, releases the Java array
                // reference.
                return (global::Org.Apache.Lucene.Search.SortField.Type[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lorg/apache/lucene/search/SortField$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Apache.Lucene.Search.SortField.Type));
            }

            /// <summary>
            /// The enum's own table, keyed to the SortField$Type class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/SortField$Type", typeof (global::Org.Apache.Lucene.Search.SortField.Type));
        }
    }
}
