/*
 * Binds MergePolicy$OneMerge, which describes one merge of a list of segments. Its Java fields
 * estimatedMergeBytes, segments and totalMaxDoc are read and written directly through properties.
 * The constructor turns a managed segment list into a Java list before creating the Java object.
 * The virtual methods StoreMergeInfo, GetDocMap, MergeFinished, SegString and SetMergeInfo each
 * come with a cached handler delegate and an n_… method, so Java can call into managed overrides.
 * Managed calls reach Java with virtual dispatch.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Apache.Lucene.Index {

	public partial class MergePolicy {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.OneMerge']"
		[global::Android.Runtime.Register ("org/apache/lucene/index/MergePolicy$OneMerge", DoNotGenerateAcw=true)]
		public class OneMerge : global::Java.Lang.Object {
			/// <summary>
			/// Resolves OneMerge's Java fields and methods by their "name.signature" strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergePolicy$OneMerge", typeof (OneMerge));

			/// <summary>
			/// Reads and writes the Java long field directly on every access; no value is cached on
			/// the managed side.
			/// </summary>
			[Register ("estimatedMergeBytes")]
			public long EstimatedMergeBytes {
				get {
					const string __id = "estimatedMergeBytes.J";

					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "estimatedMergeBytes.J";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.OneMerge']/field[@name='segments']"
			[Register ("segments")]
			public global::System.Collections.IList Segments {
				// As with MergeSpecification.Merges, each get wraps a new reference to the Java
				// list, and each set converts the value, stores it and then deletes the temporary
				// local ref.
				get {
					const string __id = "segments.Ljava/util/List;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "segments.Ljava/util/List;";
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Int field totalMaxDoc, accessed directly in Java with signature "I".
			/// </summary>
			[Register ("totalMaxDoc")]
			public int TotalMaxDoc {
				get {
					const string __id = "totalMaxDoc.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalMaxDoc.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Wraps an existing Java OneMerge, such as an element of MergeSpecification.Merges.
			/// </summary>
			protected OneMerge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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

			static Delegate cb_getStoreMergeInfo;
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for getStoreMergeInfo, built on the first request.
			/// </summary>
			static Delegate GetGetStoreMergeInfoHandler ()
			{
				if (cb_getStoreMergeInfo == null)
					cb_getStoreMergeInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStoreMergeInfo);
				return cb_getStoreMergeInfo;
			}

			/// <summary>
			/// Reads the managed StoreMergeInfo property and hands the result to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_GetStoreMergeInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Lucene.Index.MergePolicy.OneMerge __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.OneMerge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StoreMergeInfo);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_getDocMap_Lorg_apache_lucene_index_MergeState_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate that links Java's getDocMap to n_GetDocMap….
			/// </summary>
			static Delegate GetGetDocMap_Lorg_apache_lucene_index_MergeState_Handler ()
			{
				if (cb_getDocMap_Lorg_apache_lucene_index_MergeState_ == null)
					cb_getDocMap_Lorg_apache_lucene_index_MergeState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocMap_Lorg_apache_lucene_index_MergeState_);
				return cb_getDocMap_Lorg_apache_lucene_index_MergeState_;
			}

			/// <summary>
			/// Wraps the MergeState argument without taking its reference; the DocMap returned by
			/// the managed override goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_GetDocMap_Lorg_apache_lucene_index_MergeState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Apache.Lucene.Index.MergePolicy.OneMerge __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.OneMerge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Apache.Lucene.Index.MergeState p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeState> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDocMap (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.OneMerge']/constructor[@name='MergePolicy.OneMerge' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;org.apache.lucene.index.SegmentCommitInfo&gt;']]"
			[Register (".ctor", "(Ljava/util/List;)V", "")]
			public unsafe OneMerge (global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Index.SegmentCommitInfo> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Nothing is created when the peer is being attached to an existing Java object,
				// so the list conversion below is skipped as well.
				if (Handle != IntPtr.Zero)
					return;

				// The managed list is turned into a Java list handle before StartCreateInstance,
				// because the Java constructor "(Ljava/util/List;)V" needs it as an argument.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Org.Apache.Lucene.Index.SegmentCommitInfo>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
				} finally {
					// Once the constructor has run, the temporary local ref is deleted; KeepAlive
					// holds the managed list until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Called virtually, and the returned reference is wrapped with TransferLocalRef, so
			/// the wrapper takes over that local ref.
			/// </summary>
			public virtual unsafe global::Org.Apache.Lucene.Store.MergeInfo StoreMergeInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.OneMerge']/method[@name='getStoreMergeInfo' and count(parameter)=0]"
				[Register ("getStoreMergeInfo", "()Lorg/apache/lucene/store/MergeInfo;", "GetGetStoreMergeInfoHandler")]
				get {
					const string __id = "getStoreMergeInfo.()Lorg/apache/lucene/store/MergeInfo;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.MergeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.OneMerge']/method[@name='getDocMap' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.MergeState']]"
			[Register ("getDocMap", "(Lorg/apache/lucene/index/MergeState;)Lorg/apache/lucene/index/MergePolicy$DocMap;", "GetGetDocMap_Lorg_apache_lucene_index_MergeState_Handler")]
			public virtual unsafe global::Org.Apache.Lucene.Index.MergePolicy.DocMap GetDocMap (global::Org.Apache.Lucene.Index.MergeState p0)
			{
				// A null MergeState is sent as Java null. The result is wrapped as a DocMap,
				// taking over the returned local reference.
				const string __id = "getDocMap.(Lorg/apache/lucene/index/MergeState;)Lorg/apache/lucene/index/MergePolicy$DocMap;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.DocMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.OneMerge']/method[@name='mergeFinished' and count(parameter)=0]"
			[Register ("mergeFinished", "()V", "GetMergeFinishedHandler")]
			public virtual unsafe void MergeFinished ()
			{
				// No arguments, so no argument array is built; the call is virtual, so a Java
				// override of mergeFinished runs.
				const string __id = "mergeFinished.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate cb_mergeFinished;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that binds Java's mergeFinished to n_MergeFinished, creating it
			/// once.
			/// </summary>
			static Delegate GetMergeFinishedHandler ()
			{
				if (cb_mergeFinished == null)
					cb_mergeFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MergeFinished);
				return cb_mergeFinished;
			}

			static void n_MergeFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Lucene.Index.MergePolicy.OneMerge __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.OneMerge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MergeFinished ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.OneMerge']/method[@name='segString' and count(parameter)=0]"
			[Register ("segString", "()Ljava/lang/String;", "GetSegStringHandler")]
			public virtual unsafe string SegString ()
			{
				// GetString with TransferLocalRef converts the returned java.lang.String to a
				// managed string and takes over the local reference.
				const string __id = "segString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_segString;
#pragma warning disable 0169
			static Delegate GetSegStringHandler ()
			{
				if (cb_segString == null)
					cb_segString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SegString);
				return cb_segString;
			}

			/// <summary>
			/// This callback goes the other way from SegString: the managed string is turned into a
			/// new Java string, whose local reference is returned.
			/// </summary>
			static IntPtr n_SegString (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Lucene.Index.MergePolicy.OneMerge __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.OneMerge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.SegString ());
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_setMergeInfo_Lorg_apache_lucene_index_SegmentCommitInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Named in SetMergeInfo's Register attribute: it builds the setMergeInfo callback once
			/// and then caches it.
			/// </summary>
			static Delegate GetSetMergeInfo_Lorg_apache_lucene_index_SegmentCommitInfo_Handler ()
			{
				if (cb_setMergeInfo_Lorg_apache_lucene_index_SegmentCommitInfo_ == null)
					cb_setMergeInfo_Lorg_apache_lucene_index_SegmentCommitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMergeInfo_Lorg_apache_lucene_index_SegmentCommitInfo_);
				return cb_setMergeInfo_Lorg_apache_lucene_index_SegmentCommitInfo_;
			}

			/// <summary>
			/// Wraps the SegmentCommitInfo argument without taking its reference and forwards it to
			/// the managed SetMergeInfo.
			/// </summary>
			static void n_SetMergeInfo_Lorg_apache_lucene_index_SegmentCommitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Apache.Lucene.Index.MergePolicy.OneMerge __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.OneMerge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Apache.Lucene.Index.SegmentCommitInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMergeInfo (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.OneMerge']/method[@name='setMergeInfo' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.SegmentCommitInfo']]"
			[Register ("setMergeInfo", "(Lorg/apache/lucene/index/SegmentCommitInfo;)V", "GetSetMergeInfo_Lorg_apache_lucene_index_SegmentCommitInfo_Handler")]
			public virtual unsafe void SetMergeInfo (global::Org.Apache.Lucene.Index.SegmentCommitInfo p0)
			{
				// Virtual dispatch, with null sent as Java null; KeepAlive holds the argument's
				// wrapper until Java has returned.
				const string __id = "setMergeInfo.(Lorg/apache/lucene/index/SegmentCommitInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
