/*
 * Exposes the Java class org/apache/lucene/search/FuzzyTermsEnum to managed code through JNI. Each
 * public method packs its arguments into JniArgumentValue slots and calls the Java method by name
 * and JNI signature through the shared _members table; object results come back as local
 * references and are wrapped as managed peers. Calls also run the other way: each static n_ method
 * is an entry point from Java into a managed override, and the matching Get...Handler method
 * builds and caches its delegate. The protected properties read and write Java instance fields
 * directly, and the nested sealed class wraps the automata attribute type in the same way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Apache.Lucene.Index;
using Org.Apache.Lucene.Util;
using Org.Apache.Lucene.Util.Automaton;

namespace Org.Apache.Lucene.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/FuzzyTermsEnum", DoNotGenerateAcw=true)]
	public class FuzzyTermsEnum : global::Org.Apache.Lucene.Index.TermsEnum {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum']/method[@name='docFreq' and count(parameter)=0]"
		[Register ("docFreq", "()I", "GetDocFreqHandler")]
		public override unsafe int DocFreq ()
		{
			// The call is dispatched virtually on the Java side, so the override for the object's
			// actual Java class runs; with no arguments, null is passed as the argument pointer.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("docFreq.()I", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum.LevenshteinAutomataAttributeImpl']"
		[global::Android.Runtime.Register ("org/apache/lucene/search/FuzzyTermsEnum$LevenshteinAutomataAttributeImpl", DoNotGenerateAcw=true)]
		public sealed class LevenshteinAutomataAttributeImpl : global::Org.Apache.Lucene.Util.AttributeImpl {

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum.LevenshteinAutomataAttributeImpl']/constructor[@name='FuzzyTermsEnum.LevenshteinAutomataAttributeImpl' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LevenshteinAutomataAttributeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached to this peer, the body returns without
				// creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance allocates the Java object for the no-argument
					// constructor "()V". SetHandle takes ownership of the returned local
					// reference. FinishCreateInstance then runs the constructor on the object
					// identified by this, so the handle must be set before that call.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum.LevenshteinAutomataAttributeImpl']/method[@name='automata' and count(parameter)=0]"
			[Register ("automata", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton> Automata ()
			{
				try {
					// The returned java.util.List arrives as a local reference whose ownership is
					// transferred to the JavaList wrapper. The nonvirtual call runs this exact
					// class's automata method.
					return global::Android.Runtime.JavaList<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("automata.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum.LevenshteinAutomataAttributeImpl']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "")]
			public sealed override unsafe void Clear ()
			{
				try {
					// This class is sealed, so the nonvirtual call always runs this class's Java
					// clear method.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clear.()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum.LevenshteinAutomataAttributeImpl']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.util.AttributeImpl']]"
			[Register ("copyTo", "(Lorg/apache/lucene/util/AttributeImpl;)V", "")]
			public sealed override unsafe void CopyTo (global::Org.Apache.Lucene.Util.AttributeImpl p0)
			{
				try {
					// There is one argument slot on the stack, and a null target becomes
					// IntPtr.Zero, so Java receives null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("copyTo.(Lorg/apache/lucene/util/AttributeImpl;)V", this, __args);
				} finally {
					// KeepAlive keeps p0 reachable until the Java call has returned, so its handle
					// cannot be collected while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum.LevenshteinAutomataAttributeImpl']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("equals", "(Ljava/lang/Object;)Z", "")]
			public sealed override unsafe bool Equals (global::Java.Lang.Object p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Equality is decided by the Java equals method on the two underlying objects,
					// not by managed reference comparison.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum.LevenshteinAutomataAttributeImpl']/method[@name='hashCode' and count(parameter)=0]"
			[Register ("hashCode", "()I", "")]
			public sealed override unsafe int GetHashCode ()
			{
				try {
					// The hash comes from the Java hashCode method, so it agrees with the
					// Java-based Equals above.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
				} finally {
				}
			}

			/// <summary>
			/// This is the JNI member table for the nested class, keyed by its binary name with the
			/// '$' separator. Every method call and construction in this class goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FuzzyTermsEnum$LevenshteinAutomataAttributeImpl", typeof (LevenshteinAutomataAttributeImpl));
			/// <summary>
			/// Gives the JNI class reference for the nested class, taken from the shared member
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These members report this type's member table and its Java and managed types to the
			/// base peer infrastructure.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor wraps an existing Java reference; transfer says whether this peer
			/// takes ownership of that reference.
			/// </summary>
			internal LevenshteinAutomataAttributeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Holds the cached callback delegate for docFreq. It stays null until GetDocFreqHandler
		/// first runs.
		/// </summary>
		static Delegate cb_docFreq;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on DocFreq. It creates the
		/// native-callable wrapper around n_DocFreq once and returns the same delegate on later
		/// requests.
		/// </summary>
		static Delegate GetDocFreqHandler ()
		{
			if (cb_docFreq == null)
				cb_docFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DocFreq);
			return cb_docFreq;
		}

		/// <summary>
		/// This is the entry point from Java. It finds the managed peer for the Java this without
		/// taking ownership of the reference, then calls the virtual DocFreq so that a managed
		/// override runs.
		/// </summary>
		static int n_DocFreq (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Search.FuzzyTermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FuzzyTermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocFreq ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached callback delegate for ord, filled in on first request by GetOrdHandler.
		/// </summary>
		static Delegate cb_ord;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper around n_Ord once and then reuses it.
		/// </summary>
		static Delegate GetOrdHandler ()
		{
			if (cb_ord == null)
				cb_ord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Ord);
			return cb_ord;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed peer and returns that peer's Ord as a JNI
		/// long.
		/// </summary>
		static long n_Ord (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Search.FuzzyTermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FuzzyTermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum']/method[@name='ord' and count(parameter)=0]"
		[Register ("ord", "()J", "GetOrdHandler")]
		public override unsafe long Ord ()
		{
			// Returns the Java long ordinal, signature "()J", through a virtual call with no
			// arguments.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("ord.()J", this, null);
		}

		/// <summary>
		/// Holds the cached callback delegate for postings(PostingsEnum, int).
		/// </summary>
		static Delegate cb_postings_Lorg_apache_lucene_index_PostingsEnum_I;
#pragma warning disable 0169
		static Delegate GetPostings_Lorg_apache_lucene_index_PostingsEnum_IHandler ()
		{
			if (cb_postings_Lorg_apache_lucene_index_PostingsEnum_I == null)
				cb_postings_Lorg_apache_lucene_index_PostingsEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Postings_Lorg_apache_lucene_index_PostingsEnum_I);
			return cb_postings_Lorg_apache_lucene_index_PostingsEnum_I;
		}

		/// <summary>
		/// Both the receiver and the incoming PostingsEnum are wrapped without taking ownership,
		/// because Java still owns those references. The managed result is turned into a new local
		/// handle that is returned to the Java caller.
		/// </summary>
		static IntPtr n_Postings_Lorg_apache_lucene_index_PostingsEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Apache.Lucene.Search.FuzzyTermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FuzzyTermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.PostingsEnum p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Postings (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum']/method[@name='postings' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.PostingsEnum'] and parameter[2][@type='int']]"
		[Register ("postings", "(Lorg/apache/lucene/index/PostingsEnum;I)Lorg/apache/lucene/index/PostingsEnum;", "GetPostings_Lorg_apache_lucene_index_PostingsEnum_IHandler")]
		public override unsafe global::Org.Apache.Lucene.Index.PostingsEnum Postings (global::Org.Apache.Lucene.Index.PostingsEnum p0, int p1)
		{
			// There are two slots: the reusable PostingsEnum, which may be null and is then passed
			// as IntPtr.Zero, and the int flags value. The Java result's local reference is handed
			// to the managed wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postings.(Lorg/apache/lucene/index/PostingsEnum;I)Lorg/apache/lucene/index/PostingsEnum;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.PostingsEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps p0 reachable until postings has returned on the Java side.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for seekExact(long).
		/// </summary>
		static Delegate cb_seekExact_J;
#pragma warning disable 0169
		static Delegate GetSeekExact_JHandler ()
		{
			if (cb_seekExact_J == null)
				cb_seekExact_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SeekExact_J);
			return cb_seekExact_J;
		}

		/// <summary>
		/// Forwards a Java call to seekExact(long) to the managed peer's virtual SeekExact.
		/// </summary>
		static void n_SeekExact_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Apache.Lucene.Search.FuzzyTermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FuzzyTermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekExact (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum']/method[@name='seekExact' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekExact", "(J)V", "GetSeekExact_JHandler")]
		public override unsafe void SeekExact (long p0)
		{
			// The only argument is a primitive long, so no reference has to be kept alive and
			// there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekExact.(J)V", this, __args);
		}

		/// <summary>
		/// Holds the cached callback delegate for setEnum(TermsEnum).
		/// </summary>
		static Delegate cb_setEnum_Lorg_apache_lucene_index_TermsEnum_;
#pragma warning disable 0169
		static Delegate GetSetEnum_Lorg_apache_lucene_index_TermsEnum_Handler ()
		{
			if (cb_setEnum_Lorg_apache_lucene_index_TermsEnum_ == null)
				cb_setEnum_Lorg_apache_lucene_index_TermsEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnum_Lorg_apache_lucene_index_TermsEnum_);
			return cb_setEnum_Lorg_apache_lucene_index_TermsEnum_;
		}

		/// <summary>
		/// Wraps the incoming TermsEnum without taking ownership and passes it to the virtual
		/// SetEnum, which a managed subclass may override.
		/// </summary>
		static void n_SetEnum_Lorg_apache_lucene_index_TermsEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Search.FuzzyTermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FuzzyTermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Lucene.Index.TermsEnum p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnum (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum']/method[@name='setEnum' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.TermsEnum']]"
		[Register ("setEnum", "(Lorg/apache/lucene/index/TermsEnum;)V", "GetSetEnum_Lorg_apache_lucene_index_TermsEnum_Handler")]
		protected virtual unsafe void SetEnum (global::Org.Apache.Lucene.Index.TermsEnum p0)
		{
			// A null enum is passed to Java as a null reference. Because SetEnum is protected,
			// only subclasses can change the wrapped enum from managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnum.(Lorg/apache/lucene/index/TermsEnum;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each get and set goes directly to the Java int field maxEdits through JNI; nothing is
		/// cached on the managed side, so writes are seen by Java at once.
		/// </summary>
		[Register ("maxEdits")]
		protected int MaxEdits {
			get {
				return _members.InstanceFields.GetInt32Value ("maxEdits.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxEdits.I", this, value);
			}
		}

		/// <summary>
		/// Reads and writes the Java float field minSimilarity directly, with signature F.
		/// </summary>
		[Register ("minSimilarity")]
		protected float MinSimilarity {
			get {
				return _members.InstanceFields.GetSingleValue ("minSimilarity.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("minSimilarity.F", this, value);
			}
		}

		/// <summary>
		/// This is a direct accessor for the Java int field realPrefixLength.
		/// </summary>
		[Register ("realPrefixLength")]
		protected int RealPrefixLength {
			get {
				return _members.InstanceFields.GetInt32Value ("realPrefixLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("realPrefixLength.I", this, value);
			}
		}

		/// <summary>
		/// This is a direct accessor for the Java float field scale_factor; the Java field name
		/// keeps its underscore.
		/// </summary>
		[Register ("scale_factor")]
		protected float ScaleFactor {
			get {
				return _members.InstanceFields.GetSingleValue ("scale_factor.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("scale_factor.F", this, value);
			}
		}

		/// <summary>
		/// This is a direct accessor for the Java int field termLength.
		/// </summary>
		[Register ("termLength")]
		protected int TermLength {
			get {
				return _members.InstanceFields.GetInt32Value ("termLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("termLength.I", this, value);
			}
		}

		/// <summary>
		/// The getter wraps the int[] stored in termText. The setter builds a Java int array from
		/// the managed list and stores it in the field.
		/// </summary>
		[Register ("termText")]
		protected IList<int> TermText {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("termText.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("termText.[I", this, new JniObjectReference (native_value));
				} finally {
					// The local reference can be deleted once the field has been assigned, because
					// the Java field then holds its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter wraps the Java Terms object stored in the terms field. The setter stores the
		/// given object's reference in that field.
		/// </summary>
		[Register ("terms")]
		protected global::Org.Apache.Lucene.Index.Terms Terms {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (_members.InstanceFields.GetObjectValue ("terms.Lorg/apache/lucene/index/Terms;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("terms.Lorg/apache/lucene/index/Terms;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is released in finally, whether or not
					// SetValue succeeds; the field assignment keeps the object reachable from
					// Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for totalTermFreq.
		/// </summary>
		static Delegate cb_totalTermFreq;
#pragma warning disable 0169
		static Delegate GetTotalTermFreqHandler ()
		{
			if (cb_totalTermFreq == null)
				cb_totalTermFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_TotalTermFreq);
			return cb_totalTermFreq;
		}

		/// <summary>
		/// Forwards a Java call to totalTermFreq to the managed peer's virtual TotalTermFreq.
		/// </summary>
		static long n_TotalTermFreq (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Search.FuzzyTermsEnum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.FuzzyTermsEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalTermFreq ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='FuzzyTermsEnum']/method[@name='totalTermFreq' and count(parameter)=0]"
		[Register ("totalTermFreq", "()J", "GetTotalTermFreqHandler")]
		public override unsafe long TotalTermFreq ()
		{
			// Returns the Java long totalTermFreq, signature "()J", through a virtual call with no
			// arguments.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("totalTermFreq.()J", this, null);
		}
/// <summary>
/// This is the member table for the outer class. All method invocations and field accesses in
/// FuzzyTermsEnum look up their JNI IDs through it.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/FuzzyTermsEnum", typeof (FuzzyTermsEnum));
		/// <summary>
		/// Gives the JNI class reference for org/apache/lucene/search/FuzzyTermsEnum.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the outer class's member table to the base peer infrastructure.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is protected: instances wrap Java references that
		/// already exist, with transfer deciding ownership of the handle.
		/// </summary>
		protected FuzzyTermsEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
