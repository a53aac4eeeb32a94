/*
 * Binds the abstract Java class IndexReaderContext. Its three public instance fields become
 * properties that read or write the Java object's field on every access, with no managed copy
 * kept. Its abstract reader() method is exposed as Reader(), and Java calls to reader() on a
 * managed subclass come back through n_Reader, whose delegate GetReaderHandler builds once and
 * caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{
    [global::Android.Runtime.Register("org/apache/lucene/index/IndexReaderContext", DoNotGenerateAcw = true)]
    public abstract class IndexReaderContext : global::Java.Lang.Object
    {


        /// <summary>
        /// Maps the Java int field docBaseInParent; the Register name must match the field name.
        /// </summary>
        [global::Android.Runtime.Register("docBaseInParent")]
        public int DocBaseInParent
        {
            get
            {
                // Each get reads the Java field through its "name.type" string, so a change made
                // on either side is seen at once.
                return _members.InstanceFields.GetInt32Value("docBaseInParent.I", this);
            }
            set
            {
                // Writes straight into the Java object's field.
                _members.InstanceFields.SetValue("docBaseInParent.I", this, value);
            }
        }


        [global::Android.Runtime.Register("isTopLevel")]
        public bool IsTopLevel
        {
            get
            {
                // Read through the boolean signature "Z"; a wrong type letter in the string would
                // not find the field.
                return _members.InstanceFields.GetBooleanValue("isTopLevel.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("isTopLevel.Z", this, value);
            }
        }


        [global::Android.Runtime.Register("ordInParent")]
        public int OrdInParent
        {
            get
            {
                // Read from the Java int field on every access.
                return _members.InstanceFields.GetInt32Value("ordInParent.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("ordInParent.I", this, value);
            }
        }
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Wraps an existing Java context; subclasses and the invoker call it.
        /// </summary>
        protected IndexReaderContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }



        /// <summary>
        /// Cached reader() callback delegate, null until GetReaderHandler first runs.
        /// </summary>
        static Delegate cb_reader;
#pragma warning disable 0169
        static Delegate GetReaderHandler()
        {
            if (cb_reader == null)
                cb_reader = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Reader);
            return cb_reader;
        }

        /// <summary>
        /// Runs when Java calls reader() on a context backed by a managed subclass; the peer lookup
        /// does not take ownership of native__this.
        /// </summary>
        static IntPtr n_Reader(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Lucene.Index.IndexReaderContext __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReaderContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for Java to own; a null reader goes back as Java null.
            return JNIEnv.ToLocalJniHandle(__this.Reader());
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='IndexReaderContext']/method[@name='reader' and count(parameter)=0]"
        [global::Android.Runtime.Register("reader", "()Lorg/apache/lucene/index/IndexReader;", "GetReaderHandler")]
        public abstract global::Org.Apache.Lucene.Index.IndexReader Reader();

        /// <summary>
        /// Method and field table for IndexReaderContext, shared by the field properties.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/lucene/index/IndexReaderContext", typeof(global::Org.Apache.Lucene.Index.IndexReaderContext));
    }
}
