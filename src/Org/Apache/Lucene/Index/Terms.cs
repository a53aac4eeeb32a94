/*
 * Declares an abstract managed peer for the Java class `org/apache/lucene/index/Terms` and carries
 * calls in both directions. A managed subclass overrides the abstract members. Each member's
 * `Register` attribute names a connector method that lazily builds and caches a delegate over a
 * static `n_` method. Java calls that `n_` method with raw handles, and it finds the managed
 * object and calls its override. `TermsInvoker` is a concrete subclass whose overrides go the
 * opposite way, calling the same Java methods on the wrapped Java instance through JNI.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/Terms", DoNotGenerateAcw=true)]
	public abstract class Terms : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/field[@name='EMPTY_ARRAY']"
		[Register ("EMPTY_ARRAY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Index.Terms> EmptyArray {
			get {
				const string __id = "EMPTY_ARRAY.[Lorg/apache/lucene/index/Terms;";
				// The static Java field is read anew on every get, with no caching on the managed
				// side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `FromJniHandle` takes ownership of the array's local reference and presents the
				// Java array as an `IList` of `Terms` wrappers.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Index.Terms>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='getDocCount' and count(parameter)=0]"
		public abstract int DocCount {
			// The third `Register` argument names the connector method below,
			// `GetGetDocCountHandler`, through which Java reaches a managed override of this
			// getter. The other abstract members follow the same pairing.
			[Register ("getDocCount", "()I", "GetGetDocCountHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='hasFreqs' and count(parameter)=0]"
		public abstract bool HasFreqs {
			[Register ("hasFreqs", "()Z", "GetHasFreqsHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='hasOffsets' and count(parameter)=0]"
		public abstract bool HasOffsets {
			[Register ("hasOffsets", "()Z", "GetHasOffsetsHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='hasPayloads' and count(parameter)=0]"
		public abstract bool HasPayloads {
			[Register ("hasPayloads", "()Z", "GetHasPayloadsHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='hasPositions' and count(parameter)=0]"
		public abstract bool HasPositions {
			[Register ("hasPositions", "()Z", "GetHasPositionsHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='getSumDocFreq' and count(parameter)=0]"
		public abstract long SumDocFreq {
			[Register ("getSumDocFreq", "()J", "GetGetSumDocFreqHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='getSumTotalTermFreq' and count(parameter)=0]"
		public abstract long SumTotalTermFreq {
			[Register ("getSumTotalTermFreq", "()J", "GetGetSumTotalTermFreqHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Lorg/apache/lucene/index/TermsEnum;", "GetIteratorHandler")]
		public abstract global::Org.Apache.Lucene.Index.TermsEnum Iterator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "GetSizeHandler")]
		public abstract long Size ();

		/// <summary>
		/// JNI class handle for `org/apache/lucene/index/Terms`, taken from `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the table keyed to `Terms`; `TermsInvoker` overrides this with its own
			// table.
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
		/// Wraps an existing Java reference. `TermsInvoker` reaches the base types through this
		/// constructor.
		/// </summary>
		protected Terms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table shared by all `Terms` peers. Its class string and every `__id` string must
		/// match the Java names exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/index/Terms", typeof (Terms));
		/// <summary>
		/// Cached delegate for `getDocCount`; it stays null until the connector is first asked for
		/// it.
		/// </summary>
		static global::System.Delegate cb_getDocCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the same instance afterwards. The cast
		/// picks a marshaling delegate type that matches the `()I` signature.
		/// </summary>
		static Delegate GetGetDocCountHandler ()
		{
			if (cb_getDocCount == null)
				cb_getDocCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocCount);
			return cb_getDocCount;
		}

		static int n_GetDocCount (IntPtr jnienv, IntPtr native__this)
		{
			// `native__this` is a reference Java passes in for the duration of the call, so
			// `DoNotTransfer` leaves it owned by the caller. The result is the managed object
			// bound to that Java object.
			global::Org.Apache.Lucene.Index.Terms __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed subclass's override; the value goes back to Java as a JNI
			// `int`.
			return __this.DocCount;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_hasFreqs;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the `DocCount` connector, with a delegate type matching the `()Z`
		/// signature.
		/// </summary>
		static Delegate GetHasFreqsHandler ()
		{
			if (cb_hasFreqs == null)
				cb_hasFreqs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFreqs);
			return cb_hasFreqs;
		}

		static bool n_HasFreqs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.Terms __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's `bool` to Java as a JNI boolean.
			return __this.HasFreqs;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_hasOffsets;
#pragma warning disable 0169
		/// <summary>
		/// Connector for `hasOffsets`; it caches its delegate in `cb_hasOffsets`.
		/// </summary>
		static Delegate GetHasOffsetsHandler ()
		{
			if (cb_hasOffsets == null)
				cb_hasOffsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOffsets);
			return cb_hasOffsets;
		}

		static bool n_HasOffsets (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.Terms __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOffsets;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_hasPayloads;
#pragma warning disable 0169
		/// <summary>
		/// Connector for `hasPayloads`; it caches its delegate in `cb_hasPayloads`.
		/// </summary>
		static Delegate GetHasPayloadsHandler ()
		{
			if (cb_hasPayloads == null)
				cb_hasPayloads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPayloads);
			return cb_hasPayloads;
		}

		static bool n_HasPayloads (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.Terms __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPayloads;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_hasPositions;
#pragma warning disable 0169
		/// <summary>
		/// Connector for `hasPositions`; it caches its delegate in `cb_hasPositions`.
		/// </summary>
		static Delegate GetHasPositionsHandler ()
		{
			if (cb_hasPositions == null)
				cb_hasPositions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPositions);
			return cb_hasPositions;
		}

		static bool n_HasPositions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.Terms __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPositions;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_getSumDocFreq;
#pragma warning disable 0169
		static Delegate GetGetSumDocFreqHandler ()
		{
			// A delegate type matching `()J` carries the `long` result back to Java.
			if (cb_getSumDocFreq == null)
				cb_getSumDocFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSumDocFreq);
			return cb_getSumDocFreq;
		}

		static long n_GetSumDocFreq (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.Terms __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SumDocFreq;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_getSumTotalTermFreq;
#pragma warning disable 0169
		static Delegate GetGetSumTotalTermFreqHandler ()
		{
			// Same `()J` delegate shape as `SumDocFreq`, cached separately in
			// `cb_getSumTotalTermFreq`.
			if (cb_getSumTotalTermFreq == null)
				cb_getSumTotalTermFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSumTotalTermFreq);
			return cb_getSumTotalTermFreq;
		}

		static long n_GetSumTotalTermFreq (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.Terms __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SumTotalTermFreq;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			// The cast matches the `()Lorg/apache/lucene/index/TermsEnum;` signature, which
			// returns an object reference.
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.Terms __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed `TermsEnum` returned by the override is converted into a new local JNI
			// reference, which is what Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		static global::System.Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Size);
			return cb_size;
		}

		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Index.Terms __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's `long` count to Java unchanged.
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/constructor[@name='Terms' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe Terms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// `GetType()` passes the runtime subclass type rather than the abstract `Terms`, so
			// the Java instance is created for that concrete type. There are no arguments, so
			// `null` is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after `SetHandle`, because it needs `this` already bound to the new Java
			// object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// Registered under the same Java class name as `Terms`; it has no managed logic of its own and
	/// forwards every abstract member to Java.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/index/Terms", DoNotGenerateAcw=true)]
	internal class TermsInvoker : Terms {

		public TermsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to `typeof(TermsInvoker)`, so `ThresholdType` below reports the
		/// invoker's type rather than `Terms`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/Terms", typeof (TermsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int DocCount {
			[Register ("getDocCount", "()I", "GetGetDocCountHandler")]
			get {
				const string __id = "getDocCount.()I";
		
				// The abstract-method invocation dispatches virtually on the Java object. This
				// runs whatever implementation the wrapped instance's Java class provides.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe bool HasFreqs {
			[Register ("hasFreqs", "()Z", "GetHasFreqsHandler")]
			get {
				const string __id = "hasFreqs.()Z";
		
				// Boolean result of the Java `hasFreqs` method, called virtually on the wrapped
				// instance.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool HasOffsets {
			[Register ("hasOffsets", "()Z", "GetHasOffsetsHandler")]
			get {
				const string __id = "hasOffsets.()Z";
		
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool HasPayloads {
			[Register ("hasPayloads", "()Z", "GetHasPayloadsHandler")]
			get {
				const string __id = "hasPayloads.()Z";
		
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool HasPositions {
			[Register ("hasPositions", "()Z", "GetHasPositionsHandler")]
			get {
				const string __id = "hasPositions.()Z";
		
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe long SumDocFreq {
			[Register ("getSumDocFreq", "()J", "GetGetSumDocFreqHandler")]
			get {
				const string __id = "getSumDocFreq.()J";
		
				// `long` results use the `Int64` invocation to match the `J` return descriptor.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public override unsafe long SumTotalTermFreq {
			[Register ("getSumTotalTermFreq", "()J", "GetGetSumTotalTermFreqHandler")]
			get {
				const string __id = "getSumTotalTermFreq.()J";
		
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Lorg/apache/lucene/index/TermsEnum;", "GetIteratorHandler")]
		public override unsafe global::Org.Apache.Lucene.Index.TermsEnum Iterator ()
		{
			const string __id = "iterator.()Lorg/apache/lucene/index/TermsEnum;";
		
			// `GetObject` wraps the returned `TermsEnum` reference and takes ownership of that
			// local reference through `TransferLocalRef`.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='Terms']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "GetSizeHandler")]
		public override unsafe long Size ()
		{
			const string __id = "size.()J";
		
			// Forwards to the Java `size()` method and returns its `long` unchanged.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

	}
}
