/*
 * Exposes the public fields of a Java MergeState object as managed properties. Every get and set
 * goes through JNI field access, keyed by field name and type signature. Array fields come back as
 * JavaArray lists built from the field's current Java array. They are written by turning a managed
 * list into a Java array reference, which is deleted once assigned. Single-object fields are
 * wrapped as managed peers of the referenced Java object. The nested abstract DocMap binds
 * MergeState$DocMap: NumDocs always calls the Java method directly, while Get, MaxDoc and
 * NumDeletedDocs can be overridden in managed code, are reached from Java through cached
 * delegates, and are forwarded back to Java by DocMapInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/MergeState", DoNotGenerateAcw=true)]
	public class MergeState : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState']/field[@name='docBase']"
		[Register ("docBase")]
		public global::System.Collections.Generic.IList<int> DocBase {
			get {
				// The key "docBase.[I" names the field and its Java type, an int array.
				global::Java.Interop.JniObjectReference _v = _members.InstanceFields.GetObjectValue ("docBase.[I", this);
				// TransferLocalRef gives the fetched array reference to the returned list, so no
				// delete follows here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// The managed list is turned into a Java int array local reference before the try
				// block, so the finally block can always delete it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// After SetValue the Java field holds its own reference to the array, which is
					// why the local one can be dropped.
					_members.InstanceFields.SetValue ("docBase.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState']/field[@name='docMaps']"
		[Register ("docMaps")]
		public global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Index.MergeState.DocMap> DocMaps {
			get {
				// The field type is an array of the nested MergeState$DocMap class, hence the $ in
				// the signature.
				global::Java.Interop.JniObjectReference _v = _members.InstanceFields.GetObjectValue ("docMaps.[Lorg/apache/lucene/index/MergeState$DocMap;", this);
				// Elements come back as DocMap wrappers. For Java objects, these may be
				// DocMapInvoker instances, since DocMap is abstract.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Index.MergeState.DocMap>.FromJniHandle (_v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// Each element is passed as its Java reference when the Java array is built.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Index.MergeState.DocMap>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("docMaps.[Lorg/apache/lucene/index/MergeState$DocMap;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState']/field[@name='fieldInfos']"
		[Register ("fieldInfos")]
		public global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Index.FieldInfos> FieldInfos {
			get {
				// An array of FieldInfos objects, unlike the single MergeFieldInfos field further
				// down.
				global::Java.Interop.JniObjectReference _v = _members.InstanceFields.GetObjectValue ("fieldInfos.[Lorg/apache/lucene/index/FieldInfos;", this);
				return global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Index.FieldInfos>.FromJniHandle (_v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// Conversion happens before the try so a thrown SetValue still releases the array
				// reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Index.FieldInfos>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fieldInfos.[Lorg/apache/lucene/index/FieldInfos;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState']/field[@name='infoStream']"
		[Register ("infoStream")]
		public global::Org.Apache.Lucene.Util.InfoStream InfoStream {
			get {
				// Reads the single infoStream field and wraps the returned reference; the ! tells
				// the compiler to treat the result as non-null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.InfoStream> (_members.InstanceFields.GetObjectValue ("infoStream.Lorg/apache/lucene/util/InfoStream;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle takes the Java peer of the managed value for the assignment.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("infoStream.Lorg/apache/lucene/util/InfoStream;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState']/field[@name='liveDocs']"
		[Register ("liveDocs")]
		public global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Util.IBits> LiveDocs {
			get {
				// Elements use the Java interface Bits, surfaced through the managed interface
				// type IBits.
				global::Java.Interop.JniObjectReference _v = _members.InstanceFields.GetObjectValue ("liveDocs.[Lorg/apache/lucene/util/Bits;", this);
				return global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Util.IBits>.FromJniHandle (_v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// Any managed IBits elements are sent as their Java peers in the new array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Org.Apache.Lucene.Util.IBits>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("liveDocs.[Lorg/apache/lucene/util/Bits;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState']/field[@name='maxDocs']"
		[Register ("maxDocs")]
		public global::System.Collections.Generic.IList<int> MaxDocs {
			get {
				// Another int array field, read with the same "[I" signature as docBase.
				global::Java.Interop.JniObjectReference _v = _members.InstanceFields.GetObjectValue ("maxDocs.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// Same pattern as DocBase: convert, assign, then delete the local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("maxDocs.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState']/field[@name='mergeFieldInfos']"
		[Register ("mergeFieldInfos")]
		public global::Org.Apache.Lucene.Index.FieldInfos MergeFieldInfos {
			get {
				// A single FieldInfos object, not an array, so GetObject is used instead of
				// JavaArray.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.FieldInfos> (_members.InstanceFields.GetObjectValue ("mergeFieldInfos.Lorg/apache/lucene/index/FieldInfos;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Writing replaces the Java field's reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mergeFieldInfos.Lorg/apache/lucene/index/FieldInfos;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState']/field[@name='segmentInfo']"
		[Register ("segmentInfo")]
		public global::Org.Apache.Lucene.Index.SegmentInfo SegmentInfo {
			get {
				// Wraps the SegmentInfo object the Java field currently refers to.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfo> (_members.InstanceFields.GetObjectValue ("segmentInfo.Lorg/apache/lucene/index/SegmentInfo;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The local reference lives only for the assignment and is released in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("segmentInfo.Lorg/apache/lucene/index/SegmentInfo;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle for MergeState, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Ties field lookups to org/apache/lucene/index/MergeState.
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
		/// The only constructor. It wraps an existing Java reference, so managed code cannot create
		/// a new MergeState through this class.
		/// </summary>
		protected MergeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once; every field accessor above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergeState", typeof (MergeState));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState.DocMap']"
		[global::Android.Runtime.Register ("org/apache/lucene/index/MergeState$DocMap", DoNotGenerateAcw=true)]
		public abstract class DocMap : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState.DocMap']/method[@name='numDocs' and count(parameter)=0]"
			[Register ("numDocs", "()I", "")]
			public unsafe int NumDocs () {
				// Key "numDocs.()I": no arguments, int result.
				const string __id = "numDocs.()I";
				// Nonvirtual dispatch always runs the Java class's own numDocs. The Register
				// attribute gives no connector, so Java never calls into managed code for this
				// method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for Java calls to get; stays null until GetGet_IHandler first runs.
			/// </summary>
			static Delegate? cb_get_I;
#pragma warning disable 0169
			static Delegate GetGet_IHandler ()
			{
				// _JniMarshal_PPI_I matches n_Get_I: environment and this pointers plus one int,
				// returning an int.
				if (cb_get_I is null)
					cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Get_I);
				return cb_get_I;
			}

			static int n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Apache.Lucene.Index.MergeState.DocMap __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeState.DocMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int argument passes through unchanged and the managed Get result is returned
				// to Java as is.
				return __this.Get (p0);
			}
#pragma warning restore 0169

			static Delegate? cb_maxDoc;
#pragma warning disable 0169
			static Delegate GetMaxDocHandler ()
			{
				// _JniMarshal_PP_I takes only the two fixed pointers and returns an int, as
				// n_MaxDoc does.
				if (cb_maxDoc is null)
					cb_maxDoc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_MaxDoc);
				return cb_maxDoc;
			}

			static int n_MaxDoc (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer keeps the Java caller's this reference with the caller.
				global::Org.Apache.Lucene.Index.MergeState.DocMap __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeState.DocMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxDoc ();
			}
#pragma warning restore 0169

			static Delegate? cb_numDeletedDocs;
#pragma warning disable 0169
			static Delegate GetNumDeletedDocsHandler ()
			{
				// Same delegate shape as maxDoc, since numDeletedDocs also takes nothing and
				// returns an int.
				if (cb_numDeletedDocs is null)
					cb_numDeletedDocs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumDeletedDocs);
				return cb_numDeletedDocs;
			}

			static int n_NumDeletedDocs (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Lucene.Index.MergeState.DocMap __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeState.DocMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed NumDeletedDocs override.
				return __this.NumDeletedDocs ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState.DocMap']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("get", "(I)I", "GetGet_IHandler")]
			public abstract int Get (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState.DocMap']/method[@name='maxDoc' and count(parameter)=0]"
			[Register ("maxDoc", "()I", "GetMaxDocHandler")]
			public abstract int MaxDoc ();

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState.DocMap']/method[@name='numDeletedDocs' and count(parameter)=0]"
			[Register ("numDeletedDocs", "()I", "GetNumDeletedDocsHandler")]
			public abstract int NumDeletedDocs ();
			/// <summary>
			/// Class handle for MergeState$DocMap, hiding the outer class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// DocMap keeps its own table, separate from the outer MergeState one.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the DocMap Java class as the threshold for override detection.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; DocMapInvoker relies on it.
			/// </summary>
			protected DocMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Paired with the Java name MergeState$DocMap and the managed DocMap type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergeState$DocMap", typeof (MergeState.DocMap));
		}

		/// <summary>
		/// Uses the same Java class name as DocMap, so a Java DocMap can be wrapped as this
		/// concrete managed type.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/lucene/index/MergeState$DocMap", DoNotGenerateAcw=true)]
		internal class DocMapInvoker : global::Org.Apache.Lucene.Index.MergeState.DocMap {

			/// <summary>
			/// Forwards the handle and ownership choice to DocMap's wrapping constructor.
			/// </summary>
			public DocMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Its own member table makes lookups report DocMapInvoker as the managed peer
				// type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState.DocMap']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("get", "(I)I", "GetGet_IHandler")]
			public override unsafe int Get (int p0)
			{
				// Key "get.(I)I": one int argument and an int result.
				const string __id = "get.(I)I";
				// One stack slot for the single int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java object's get implementation, as the abstract managed method has
				// no body.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState.DocMap']/method[@name='maxDoc' and count(parameter)=0]"
			[Register ("maxDoc", "()I", "GetMaxDocHandler")]
			public override unsafe int MaxDoc ()
			{
				const string __id = "maxDoc.()I";
				// No arguments, so null is passed instead of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeState.DocMap']/method[@name='numDeletedDocs' and count(parameter)=0]"
			[Register ("numDeletedDocs", "()I", "GetNumDeletedDocsHandler")]
			public override unsafe int NumDeletedDocs ()
			{
				const string __id = "numDeletedDocs.()I";
				// Forwards to the Java numDeletedDocs and returns its int as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Created once and shared by the three forwarding methods above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergeState$DocMap", typeof (MergeState.DocMapInvoker));
		}
	}
}
