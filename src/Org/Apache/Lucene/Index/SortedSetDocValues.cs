/*
 * Exposes the Lucene Java class org.apache.lucene.index.SortedSetDocValues to .NET over JNI, in
 * both directions. Calls made from C# on a Java object go through the shared _members table, which
 * finds each Java method by its name and JNI signature. SortedSetDocValuesInvoker supplies the
 * abstract members when a Java instance has no managed subclass. When a managed subclass overrides
 * members, Java reaches those overrides through the static n_ callbacks, whose delegates the
 * Get...Handler methods build once and cache. In Lucene's contract a caller selects a document
 * with SetDocument, then calls NextOrd repeatedly until it returns NoMoreOrds (-1).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='SortedSetDocValues']"
	[global::Android.Runtime.Register("org/apache/lucene/index/SortedSetDocValues", DoNotGenerateAcw = true)]
	public abstract class SortedSetDocValues : global::Java.Lang.Object
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='SortedSetDocValues']/field[@name='NO_MORE_ORDS']"

		[global::Android.Runtime.Register("NO_MORE_ORDS")]
		public const long NoMoreOrds = (long)-1L;

		/// <summary>
		/// JNI class handle for org/apache/lucene/index/SortedSetDocValues, read from the same
		/// _members table that every member here uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// declared for; the Java.Lang.Object base compares them with the object's actual type when
		/// it chooses how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected SortedSetDocValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches method lookups for the Java class and records SortedSetDocValues as the managed
		/// peer type; TermsEnum's dispatch choice depends on that type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/SortedSetDocValues", typeof (SortedSetDocValues));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='SortedSetDocValues']/constructor[@name='SortedSetDocValues' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SortedSetDocValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, as when Java
			// created it first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocating the object, binding the handle and only then running the Java no-argument
			// constructor links the Java object to this managed object before its construction
			// finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the getValueCount callback delegate, built once by GetGetValueCountHandler and
		/// then reused.
		/// </summary>
		static Delegate cb_getValueCount;
#pragma warning disable 0169
		static Delegate GetGetValueCountHandler ()
		{
			if (cb_getValueCount == null)
				cb_getValueCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetValueCount);
			return cb_getValueCount;
		}

		static long n_GetValueCount (IntPtr jnienv, IntPtr native__this)
		{
			// Both handles are borrowed from the incoming Java call, so DoNotTransfer leaves their
			// ownership with JNI while GetObject finds the managed object behind native__this.
			global::Org.Apache.Lucene.Index.SortedSetDocValues __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SortedSetDocValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueCount;
		}
#pragma warning restore 0169

		static Delegate cb_nextOrd;
#pragma warning disable 0169
		static Delegate GetNextOrdHandler ()
		{
			if (cb_nextOrd == null)
				cb_nextOrd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_NextOrd);
			return cb_nextOrd;
		}

		static long n_NextOrd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SortedSetDocValues __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SortedSetDocValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ordinal from the managed override goes back to Java as a jlong.
			return __this.NextOrd ();
		}
#pragma warning restore 0169

		static Delegate cb_setDocument_I;
#pragma warning disable 0169
		static Delegate GetSetDocument_IHandler ()
		{
			if (cb_setDocument_I == null)
				cb_setDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDocument_I);
			return cb_setDocument_I;
		}

		static void n_SetDocument_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Lucene.Index.SortedSetDocValues __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SortedSetDocValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The document number from Java is passed to the override unchanged.
			__this.SetDocument (p0);
		}
#pragma warning restore 0169

		static Delegate cb_termsEnum;
#pragma warning disable 0169
		static Delegate GetTermsEnumHandler ()
		{
			if (cb_termsEnum == null)
				cb_termsEnum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TermsEnum);
			return cb_termsEnum;
		}

		static IntPtr n_TermsEnum (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.SortedSetDocValues __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SortedSetDocValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed result.
			return JNIEnv.ToLocalJniHandle (__this.TermsEnum ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='SortedSetDocValues']/method[@name='getValueCount' and count(parameter)=0]"
		public abstract long ValueCount {
			// Links this getter to Java getValueCount, whose signature ()J means no arguments and
			// a long result, and to the handler method that builds its callback.
			[Register ("getValueCount", "()J", "GetGetValueCountHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='SortedSetDocValues']/method[@name='nextOrd' and count(parameter)=0]"
		[Register ("nextOrd", "()J", "GetNextOrdHandler")]
		public abstract long NextOrd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='SortedSetDocValues']/method[@name='setDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDocument", "(I)V", "GetSetDocument_IHandler")]
		public abstract void SetDocument (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='SortedSetDocValues']/method[@name='termsEnum' and count(parameter)=0]"
		[Register ("termsEnum", "()Lorg/apache/lucene/index/TermsEnum;", "GetTermsEnumHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Index.TermsEnum TermsEnum ()
		{
			const string __id = "termsEnum.()Lorg/apache/lucene/index/TermsEnum;";
			// For a managed subclass, Java.Interop calls the Java termsEnum non-virtually, so an
			// override that calls base.TermsEnum does not loop back into itself through
			// n_TermsEnum.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over the call's local reference, so
			// nothing is released here.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Concrete wrapper used for a Java SortedSetDocValues that has no managed subclass; each
	/// abstract member calls straight into the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/index/SortedSetDocValues", DoNotGenerateAcw=true)]
	internal class SortedSetDocValuesInvoker : SortedSetDocValues {

		public SortedSetDocValuesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table names the invoker as its peer type, so its calls count as plain calls on the
		/// Java object rather than as calls from an overriding subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/SortedSetDocValues", typeof (SortedSetDocValuesInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe long ValueCount {
			[global::Android.Runtime.Register ("getValueCount", "()J", "GetGetValueCountHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getValueCount.()J", this, null); }
		}

		[global::Android.Runtime.Register ("nextOrd", "()J", "GetNextOrdHandler")]
		public override unsafe long NextOrd ()
		{
			const string __id = "nextOrd.()J";
			// InvokeAbstractInt64Method dispatches virtually, reaching whichever Java subclass
			// implements nextOrd.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("setDocument", "(I)V", "GetSetDocument_IHandler")]
		public override unsafe void SetDocument (int p0)
		{
			const string __id = "setDocument.(I)V";
			// A single stack slot holds the int argument; it lives only for the duration of this
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
