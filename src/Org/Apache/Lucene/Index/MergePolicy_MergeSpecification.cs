/*
 * Binds MergePolicy$MergeSpecification, the object that FindMerges and FindForcedMerges return. It
 * holds a Java list of merges, reached through the Merges field property. Managed code can create
 * a specification and call Add. Java can call add back into a managed override through the cached
 * handler delegate and n_Add.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Apache.Lucene.Index {

	public partial class MergePolicy {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.MergeSpecification']"
		[global::Android.Runtime.Register ("org/apache/lucene/index/MergePolicy$MergeSpecification", DoNotGenerateAcw=true)]
		public class MergeSpecification : global::Java.Lang.Object {
			/// <summary>
			/// All field and method lookups for this class go through this table, keyed by name and
			/// JNI signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergePolicy$MergeSpecification", typeof (MergeSpecification));

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.MergeSpecification']/field[@name='merges']"
			[Register ("merges")]
			public global::System.Collections.IList Merges {
				// Each read fetches the Java field again and wraps the returned reference, taking
				// ownership of the local ref; two reads give two wrappers.
				get {
					const string __id = "merges.Ljava/util/List;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "merges.Ljava/util/List;";
					// The managed list is turned into a Java list handle. After the field is set,
					// the local ref is deleted in the finally block because the field now holds
					// its own reference; without that step, repeated sets would leak local
					// references.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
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
			/// Wraps an existing Java MergeSpecification, for example one returned from Java's
			/// findMerges.
			/// </summary>
			protected MergeSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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

			static Delegate cb_add_Lorg_apache_lucene_index_MergePolicy_OneMerge_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that binds Java's add to n_Add…, creating it on the first
			/// request.
			/// </summary>
			static Delegate GetAdd_Lorg_apache_lucene_index_MergePolicy_OneMerge_Handler ()
			{
				if (cb_add_Lorg_apache_lucene_index_MergePolicy_OneMerge_ == null)
					cb_add_Lorg_apache_lucene_index_MergePolicy_OneMerge_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lorg_apache_lucene_index_MergePolicy_OneMerge_);
				return cb_add_Lorg_apache_lucene_index_MergePolicy_OneMerge_;
			}

			/// <summary>
			/// Wraps the receiver and the OneMerge argument without taking their references, then
			/// calls the managed Add; nothing is returned to Java.
			/// </summary>
			static void n_Add_Lorg_apache_lucene_index_MergePolicy_OneMerge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.MergeSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Apache.Lucene.Index.MergePolicy.OneMerge p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.OneMerge> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Add (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.MergeSpecification']/constructor[@name='MergePolicy.MergeSpecification' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MergeSpecification () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is nonzero only when the peer wraps an existing Java object; otherwise a
				// new Java MergeSpecification is created with its no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.MergeSpecification']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.MergePolicy.OneMerge']]"
			[Register ("add", "(Lorg/apache/lucene/index/MergePolicy$OneMerge;)V", "GetAdd_Lorg_apache_lucene_index_MergePolicy_OneMerge_Handler")]
			public virtual unsafe void Add (global::Org.Apache.Lucene.Index.MergePolicy.OneMerge p0)
			{
				// The call is virtual, so a Java or managed override of add runs. A null merge is
				// sent as Java null, and KeepAlive holds the argument's wrapper until the call has
				// returned.
				const string __id = "add.(Lorg/apache/lucene/index/MergePolicy$OneMerge;)V";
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
