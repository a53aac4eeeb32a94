/*
 * Exposes the Java TermsEnum class and its nested SeekStatus enum to C# through JNI. Calls from C#
 * go out through the static _members table, which finds each Java method or field by a
 * "name.signature" string, and the Java references they return are wrapped as managed peers. Calls
 * from Java into methods that a C# subclass overrides come back in through the static n_ methods.
 * Their delegates are built by the Get...Handler methods named in each Register attribute. The
 * abstract methods have no outbound code here; TermsEnumInvoker supplies it for Java-made
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/TermsEnum", DoNotGenerateAcw=true)]
	public abstract class TermsEnum : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Org.Apache.Lucene.Index.TermsEnum Empty {
			get {
				// The Java static field is read again on every access rather than cached.
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (_members.StaticFields.GetObjectValue ("EMPTY.Lorg/apache/lucene/index/TermsEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI lookup table for the Java class. Every method, field and constructor call in
		/// TermsEnum resolves through it, keyed by the __id strings and the field keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/TermsEnum", typeof (TermsEnum));

		/// <summary>
		/// Raw JNI class handle. It stays owned by _members, so callers should use it without
		/// deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the Java.Lang.Object base uses this class's lookup table rather than its
		/// own when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
		/// managed type that this binding level stands for.
		/// </summary>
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
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected TermsEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe TermsEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already attached to a Java object, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than TermsEnum, so a C# subclass gets an instance
				// of its own Java counterpart class; TermsEnum itself is abstract.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// This lets any callback into overridden methods during construction find this
				// managed object.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_attributes;
#pragma warning disable 0169
		static Delegate GetAttributesHandler ()
		{
			if (cb_attributes == null)
				cb_attributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Attributes);
			return cb_attributes;
		}

		/// <summary>
		/// Entry point when Java calls attributes on an object backed by a C# subclass. It finds
		/// the existing managed peer without taking ownership of native__this, then calls the
		/// virtual Attributes so that an override runs.
		/// </summary>
		static IntPtr n_Attributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.TermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference owned by the JNI caller; a
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Attributes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='attributes' and count(parameter)=0]"
		[Register ("attributes", "()Lorg/apache/lucene/util/AttributeSource;", "GetAttributesHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Util.AttributeSource Attributes ()
		{
			// Method key made of the Java name, a dot and the JNI signature. It must match the
			// Java method exactly, or the lookup fails at call time.
			const string __id = "attributes.()Lorg/apache/lucene/util/AttributeSource;";
			try {

				// Virtual Java call, so a Java subclass's override runs. The returned local
				// reference is handed to the wrapper with TransferLocalRef, and the wrapper
				// releases it.
				return Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_docFreq;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the attributes handler. DocFreq is abstract here, so Java's docFreq
		/// reaches a C# override only through n_DocFreq.
		/// </summary>
		static Delegate GetDocFreqHandler ()
		{
			if (cb_docFreq == null)
				cb_docFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DocFreq);
			return cb_docFreq;
		}

		static int n_DocFreq (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.TermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result returns to Java as is; no handle conversion is needed for primitives.
			return __this.DocFreq ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='docFreq' and count(parameter)=0]"
		[Register ("docFreq", "()I", "GetDocFreqHandler")]
		public abstract int DocFreq ();

		static Delegate cb_ord;
#pragma warning disable 0169
		static Delegate GetOrdHandler ()
		{
			if (cb_ord == null)
				cb_ord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Ord);
			return cb_ord;
		}

		/// <summary>
		/// Works like n_DocFreq, with a long result matching the J in the ()J signature.
		/// </summary>
		static long n_Ord (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.TermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='ord' and count(parameter)=0]"
		[Register ("ord", "()J", "GetOrdHandler")]
		public abstract long Ord ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='postings' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.PostingsEnum']]"
		[Register ("postings", "(Lorg/apache/lucene/index/PostingsEnum;)Lorg/apache/lucene/index/PostingsEnum;", "")]
		public unsafe global::Org.Apache.Lucene.Index.PostingsEnum Postings (global::Org.Apache.Lucene.Index.PostingsEnum p0)
		{
			// The one-argument postings has no handler and is not virtual, so C# subclasses cannot
			// override it. It runs the Java TermsEnum implementation through a nonvirtual call.
			const string __id = "postings.(Lorg/apache/lucene/index/PostingsEnum;)Lorg/apache/lucene/index/PostingsEnum;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the p0 wrapper reachable until the call returns, so collection cannot
				// release its Java reference while Java may still use it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_postings_Lorg_apache_lucene_index_PostingsEnum_I;
#pragma warning disable 0169
		static Delegate GetPostings_Lorg_apache_lucene_index_PostingsEnum_IHandler ()
		{
			if (cb_postings_Lorg_apache_lucene_index_PostingsEnum_I == null)
				cb_postings_Lorg_apache_lucene_index_PostingsEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Postings_Lorg_apache_lucene_index_PostingsEnum_I);
			return cb_postings_Lorg_apache_lucene_index_PostingsEnum_I;
		}

		/// <summary>
		/// Java calls this for postings(PostingsEnum, int) on a C#-backed object. native_p0 may be
		/// zero, giving a null p0, and like native__this it stays owned by Java (DoNotTransfer); p1
		/// arrives as a plain int.
		/// </summary>
		static IntPtr n_Postings_Lorg_apache_lucene_index_PostingsEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Apache.Lucene.Index.TermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.PostingsEnum p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Postings (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='postings' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.PostingsEnum'] and parameter[2][@type='int']]"
		[Register ("postings", "(Lorg/apache/lucene/index/PostingsEnum;I)Lorg/apache/lucene/index/PostingsEnum;", "GetPostings_Lorg_apache_lucene_index_PostingsEnum_IHandler")]
		public abstract global::Org.Apache.Lucene.Index.PostingsEnum Postings (global::Org.Apache.Lucene.Index.PostingsEnum p0, int p1);

		static Delegate cb_seekExact_J;
#pragma warning disable 0169
		static Delegate GetSeekExact_JHandler ()
		{
			if (cb_seekExact_J == null)
				cb_seekExact_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SeekExact_J);
			return cb_seekExact_J;
		}

		/// <summary>
		/// Void callback for seekExact(long): the long arrives unchanged and nothing is returned to
		/// Java.
		/// </summary>
		static void n_SeekExact_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Apache.Lucene.Index.TermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekExact (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='seekExact' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekExact", "(J)V", "GetSeekExact_JHandler")]
		public abstract void SeekExact (long p0);

		static Delegate cb_totalTermFreq;
#pragma warning disable 0169
		static Delegate GetTotalTermFreqHandler ()
		{
			if (cb_totalTermFreq == null)
				cb_totalTermFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_TotalTermFreq);
			return cb_totalTermFreq;
		}

		/// <summary>
		/// Callback for totalTermFreq; it returns the long unchanged, like n_Ord.
		/// </summary>
		static long n_TotalTermFreq (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.TermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalTermFreq ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/method[@name='totalTermFreq' and count(parameter)=0]"
		[Register ("totalTermFreq", "()J", "GetTotalTermFreqHandler")]
		public abstract long TotalTermFreq ();

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/class[@name='SeekStatus']"
		[global::Android.Runtime.Register ("org/apache/lucene/index/TermsEnum$SeekStatus", DoNotGenerateAcw=true)]
		public sealed class SeekStatus : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/class[@name='SeekStatus']/field[@name='END']"
			[Register ("END")]
			public static global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus End {
				get {
					// Each SeekStatus constant is read from its Java static field on every access.
					// The Register name and the field key must name the same Java constant.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus> (_members.StaticFields.GetObjectValue ("END.Lorg/apache/lucene/index/TermsEnum$SeekStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/class[@name='SeekStatus']/field[@name='FOUND']"
			[Register ("FOUND")]
			public static global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus Found {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus> (_members.StaticFields.GetObjectValue ("FOUND.Lorg/apache/lucene/index/TermsEnum$SeekStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/class[@name='SeekStatus']/field[@name='NOT_FOUND']"
			[Register ("NOT_FOUND")]
			public static global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus NotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lorg/apache/lucene/index/TermsEnum$SeekStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate lookup table for the nested Java class. The dollar sign in the name is how
			/// JNI names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/TermsEnum$SeekStatus", typeof (SeekStatus));

			internal static IntPtr class_ref {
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
			/// Internal, so only the binding can wrap an existing Java enum constant; C# code
			/// cannot create new SeekStatus values.
			/// </summary>
			internal SeekStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/class[@name='SeekStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/apache/lucene/index/TermsEnum$SeekStatus;", "")]
			public static unsafe global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lorg/apache/lucene/index/TermsEnum$SeekStatus;";
				// Creates a Java string local reference for the name. A name with no matching
				// constant makes the Java enum's valueOf throw, and that error comes back out of
				// this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call: no instance is involved, only the class held by _members.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference even when the call throws, so repeated calls do
					// not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermsEnum']/class[@name='SeekStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/apache/lucene/index/TermsEnum$SeekStatus;", "")]
			public static unsafe global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus[] Values ()
			{
				const string __id = "values.()[Lorg/apache/lucene/index/TermsEnum$SeekStatus;";
				try {
					// Converts the returned Java array into a new managed array of SeekStatus
					// wrappers. TransferLocalRef lets the conversion release the Java array
					// reference afterwards.
					return (global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Lucene.Index.TermsEnum.SeekStatus));
				} finally {
				}
			}

		}
	}
}
