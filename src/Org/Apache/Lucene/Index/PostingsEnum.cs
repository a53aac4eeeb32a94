/*
 * Binds the abstract Java class org/apache/lucene/index/PostingsEnum, a DocIdSetIterator subclass
 * that adds per-document frequency, position and offset accessors. Calls run in both directions.
 * Managed callers reach Java through the shared _members table. For each overridable method, a
 * static n_ callback and a lazily built delegate let Java call a .NET subclass's override; the
 * third Register argument names the method that supplies that delegate. PostingsEnumInvoker is a
 * concrete subclass that implements every abstract member with a virtual JNI call on the Java
 * object it wraps. The short constants are flag values whose bits nest, as worked out beside each
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Apache.Lucene.Search;
using Org.Apache.Lucene.Util;

namespace Org.Apache.Lucene.Index
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']"
    [global::Android.Runtime.Register("org/apache/lucene/index/PostingsEnum", DoNotGenerateAcw = true)]
    public abstract class PostingsEnum : global::Org.Apache.Lucene.Search.DocIdSetIterator
    {
        /// <summary>
        /// 120 = 64 + 32 + 16 + 8. It holds every bit used by the other nonzero flags here, so it
        /// contains each of them.
        /// </summary>
        [global::Android.Runtime.Register("ALL")]
        public const short All = (short)120;

        /// <summary>
        /// 8 is a single bit, and every other nonzero constant in this class includes it.
        /// </summary>
        [global::Android.Runtime.Register("FREQS")]
        public const short Freqs = (short)8;

        /// <summary>
        /// Zero, with no bits set. It is a subset of every other flag.
        /// </summary>
        [global::Android.Runtime.Register("NONE")]
        public const short None = (short)0;

        /// <summary>
        /// 56 = 32 + 24. It holds all the Positions bits, and therefore Freqs, plus the 32 bit.
        /// </summary>
        [global::Android.Runtime.Register("OFFSETS")]
        public const short Offsets = (short)56;

        /// <summary>
        /// 88 = 64 + 24. It shares the Positions bits with Offsets but has 64 where Offsets has 32,
        /// so neither of the two contains the other.
        /// </summary>
        [global::Android.Runtime.Register("PAYLOADS")]
        public const short Payloads = (short)88;

        /// <summary>
        /// 24 = 16 + 8. It is Freqs plus the 16 bit.
        /// </summary>
        [global::Android.Runtime.Register("POSITIONS")]
        public const short Positions = (short)24;

        /// <summary>
        /// Hides the inherited DocIdSetIterator.class_ref, so code in this assembly gets the
        /// PostingsEnum class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes inherited helpers resolve Java methods against PostingsEnum. PostingsEnumInvoker
        /// replaces this with its own table.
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
        /// Returns the PostingsEnum class handle, which the binding runtime pairs with
        /// ThresholdType for dispatch.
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

        /// <summary>Initializes a new instance of <see cref="T:PostingsEnum" />.</summary>
        /// <remarks>
        /// <para>Initializes a new instance of <see cref="T:PostingsEnum" />.</para>
        /// </remarks>
        protected PostingsEnum(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One table shared by every instance and by the static FeatureRequested call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/PostingsEnum", typeof (PostingsEnum));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/constructor[@name='PostingsEnum' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe PostingsEnum () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The Java object may already be attached, for example when Java created it and a
            // managed peer is being activated for it. In that case no second Java object is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {

                // Passing GetType() means creation follows the managed subclass actually being
                // built, not the abstract type. No constructor arguments are passed, so the
                // argument pointer is null.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='attributes' and count(parameter)=0]"
        [Register ("attributes", "()Lorg/apache/lucene/util/AttributeSource;", "GetAttributesHandler")]
        public virtual unsafe global::Org.Apache.Lucene.Util.AttributeSource Attributes ()
        {
            // Uses the virtual invoke because Attributes is virtual and may be overridden. A Java
            // null comes back as a null AttributeSource.
            const string __id = "attributes.()Lorg/apache/lucene/util/AttributeSource;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the delegate that GetAttributesHandler builds on its first call. Later calls
        /// reuse it.
        /// </summary>
        static System.Delegate cb_attributes;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Attributes names this handler. The cast to _JniMarshal_PP_L
        /// fixes the native call shape: two pointers in (the JNI environment and this) and a
        /// reference out.
        /// </summary>
        static System.Delegate GetAttributesHandler ()
        {
            if (cb_attributes == null)
                cb_attributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Attributes);
            return cb_attributes;
        }

        /// <summary>
        /// Java calls this entry point. It wraps native__this with DoNotTransfer because the Java
        /// caller still owns that reference, runs the managed Attributes, and returns a new local
        /// reference for Java to receive.
        /// </summary>
        static IntPtr n_Attributes (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.PostingsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Attributes ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='endOffset' and count(parameter)=0]"
        [Register ("endOffset", "()I", "GetEndOffsetHandler")]
        public abstract int EndOffset ();

        /// <summary>
        /// Cache for the delegate that GetEndOffsetHandler builds once.
        /// </summary>
        static System.Delegate cb_endOffset;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_I has the same two pointers in as the Attributes handler, but returns a
        /// plain int, so no reference conversion is needed.
        /// </summary>
        static System.Delegate GetEndOffsetHandler ()
        {
            if (cb_endOffset == null)
                cb_endOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EndOffset);
            return cb_endOffset;
        }

        /// <summary>
        /// Wraps the Java object without taking ownership, then dispatches to the .NET subclass's
        /// EndOffset override.
        /// </summary>
        static int n_EndOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.PostingsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EndOffset ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='featureRequested' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
        [Register ("featureRequested", "(IS)Z", "")]
        public static unsafe bool FeatureRequested (int p0, short p1)
        {
            // A static call, so no instance is passed. The arguments follow the (IS)Z signature:
            // an int, then a short, with a boolean result.
            const string __id = "featureRequested.(IS)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // The short slot usually receives one of the flag constants above, for example
                // Positions (24).
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='freq' and count(parameter)=0]"
        [Register ("freq", "()I", "GetFreqHandler")]
        public abstract int Freq ();

        /// <summary>
        /// Cache for the delegate that GetFreqHandler builds once.
        /// </summary>
        static System.Delegate cb_freq;
#pragma warning disable 0169
        static System.Delegate GetFreqHandler ()
        {
            if (cb_freq == null)
                cb_freq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Freq);
            return cb_freq;
        }

        /// <summary>
        /// Works like n_EndOffset: it borrows the Java reference and returns the managed Freq
        /// result as an int.
        /// </summary>
        static int n_Freq (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.PostingsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Freq ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='nextPosition' and count(parameter)=0]"
        [Register ("nextPosition", "()I", "GetNextPositionHandler")]
        public abstract int NextPosition ();

        /// <summary>
        /// Cache for the delegate that GetNextPositionHandler builds once.
        /// </summary>
        static System.Delegate cb_nextPosition;
#pragma warning disable 0169
        static System.Delegate GetNextPositionHandler ()
        {
            if (cb_nextPosition == null)
                cb_nextPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NextPosition);
            return cb_nextPosition;
        }

        /// <summary>
        /// Forwards the Java call to the .NET subclass's NextPosition override, borrowing
        /// native__this without taking ownership.
        /// </summary>
        static int n_NextPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.PostingsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NextPosition ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='startOffset' and count(parameter)=0]"
        [Register ("startOffset", "()I", "GetStartOffsetHandler")]
        public abstract int StartOffset ();

        /// <summary>
        /// Cache for the delegate that GetStartOffsetHandler builds once.
        /// </summary>
        static System.Delegate cb_startOffset;
#pragma warning disable 0169
        static System.Delegate GetStartOffsetHandler ()
        {
            if (cb_startOffset == null)
                cb_startOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartOffset);
            return cb_startOffset;
        }

        /// <summary>
        /// Forwards the Java call to the .NET subclass's StartOffset override and returns its int
        /// unchanged.
        /// </summary>
        static int n_StartOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.PostingsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartOffset ();
        }
#pragma warning restore 0169

    }

    /// <summary>
    /// Registered under the same Java class name. DoNotGenerateAcw means no separate Java callable
    /// wrapper is built for this class; it only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("org/apache/lucene/index/PostingsEnum", DoNotGenerateAcw=true)]
    internal class PostingsEnumInvoker : PostingsEnum {

        /// <summary>
        /// Takes an existing handle and passes the ownership choice through to the base
        /// PostingsEnum constructor.
        /// </summary>
        public PostingsEnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// A separate member table keyed to PostingsEnumInvoker, so ManagedPeerType and
        /// ThresholdType report the invoker and not the abstract base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/PostingsEnum", typeof (PostingsEnumInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Overrides the base table so that the invokes below resolve through the invoker's own
            // _members.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Reports PostingsEnumInvoker as the threshold type for this wrapper.
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='endOffset' and count(parameter)=0]"
        [global::Android.Runtime.Register ("endOffset", "()I", "GetEndOffsetHandler")]
        public override unsafe int EndOffset ()
        {
            const string __id = "endOffset.()I";
            // The abstract invoke makes a virtual call. Java has no body for an abstract method to
            // call directly, so it dispatches to whichever concrete Java subclass the handle
            // points to.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='freq' and count(parameter)=0]"
        [global::Android.Runtime.Register ("freq", "()I", "GetFreqHandler")]
        public override unsafe int Freq ()
        {
            const string __id = "freq.()I";
            // Uses the same abstract-int pattern as EndOffset, keyed to freq.()I.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='nextPosition' and count(parameter)=0]"
        [global::Android.Runtime.Register ("nextPosition", "()I", "GetNextPositionHandler")]
        public override unsafe int NextPosition ()
        {
            const string __id = "nextPosition.()I";
            // Uses the same abstract-int pattern, keyed to nextPosition.()I.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='startOffset' and count(parameter)=0]"
        [global::Android.Runtime.Register ("startOffset", "()I", "GetStartOffsetHandler")]
        public override unsafe int StartOffset ()
        {
            const string __id = "startOffset.()I";
            // Uses the same abstract-int pattern, keyed to startOffset.()I.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='PostingsEnum']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("advance", "(I)I", "GetAdvance_IHandler")]
        public override unsafe int Advance (int p0)
        {
            const string __id = "advance.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='cost' and count(parameter)=0]"
        [global::Android.Runtime.Register ("cost", "()J", "GetCostHandler")]
        public override unsafe long Cost ()
        {
            // cost is declared on DocIdSetIterator. It returns a Java long, so this call uses the
            // Int64 abstract invoke.
            const string __id = "cost.()J";
            var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='docID' and count(parameter)=0]"
        [global::Android.Runtime.Register ("docID", "()I", "GetDocIDHandler")]
        public override unsafe int DocID ()
        {
            // docID is declared on DocIdSetIterator. It is an abstract int call with no arguments.
            const string __id = "docID.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='DocIdSetIterator']/method[@name='nextDoc' and count(parameter)=0]"
        [global::Android.Runtime.Register ("nextDoc", "()I", "GetNextDocHandler")]
        public override unsafe int NextDoc ()
        {
            // nextDoc is declared on DocIdSetIterator. It is an abstract int call with no
            // arguments.
            const string __id = "nextDoc.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

    }
}
