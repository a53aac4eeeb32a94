/*
 * Binds the Java abstract type MergePolicy$DocMap, an int-to-int mapping reached through Map. A
 * managed subclass overrides Map, and Java reaches it through GetMap_IHandler and n_Map_I.
 * DocMapInvoker is a concrete wrapper registered under the same Java name: it gives an existing
 * Java DocMap a usable managed peer and forwards Map back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Apache.Lucene.Index {
	public partial class MergePolicy {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.DocMap']"
		[global::Android.Runtime.Register ("org/apache/lucene/index/MergePolicy$DocMap", DoNotGenerateAcw=true)]
		public abstract class DocMap : global::Java.Lang.Object {
			/// <summary>
			/// Member table for DocMap itself; DocMapInvoker keeps a separate one keyed to its own
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergePolicy$DocMap", typeof (DocMap));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java DocMap; DocMapInvoker reaches Java objects through this
			/// constructor.
			/// </summary>
			protected DocMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_map_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the map callback delegate on first request and caches it in cb_map_I.
			/// </summary>
			static Delegate GetMap_IHandler ()
			{
				if (cb_map_I == null)
					cb_map_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Map_I);
				return cb_map_I;
			}

			/// <summary>
			/// The int argument and the int result cross JNI unchanged; only the receiver has to be
			/// turned into a managed peer.
			/// </summary>
			static int n_Map_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Apache.Lucene.Index.MergePolicy.DocMap __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergePolicy.DocMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Map (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.DocMap']/constructor[@name='MergePolicy.DocMap' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe DocMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the peer is being bound to one that already
				// exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The handle is set between StartCreateInstance and FinishCreateInstance, so
					// the managed subclass is registered before the Java constructor runs.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.DocMap']/method[@name='map' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("map", "(I)I", "GetMap_IHandler")]
			public abstract int Map (int p0);

		}

		/// <summary>
		/// Same Java class name as DocMap, but this type is concrete, so it can be created for a
		/// Java DocMap that has no managed subclass behind it.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/lucene/index/MergePolicy$DocMap", DoNotGenerateAcw=true)]
		internal class DocMapInvoker : global::Org.Apache.Lucene.Index.MergePolicy.DocMap {

			public DocMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Keyed to DocMapInvoker, so member lookups made through an invoker instance resolve
			/// against the Java DocMap class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergePolicy$DocMap", typeof (DocMapInvoker));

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

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergePolicy.DocMap']/method[@name='map' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("map", "(I)I", "GetMap_IHandler")]
			public override unsafe int Map (int p0)
			{
				// InvokeAbstractInt32Method dispatches on the Java object's real class. There is
				// no base implementation to call nonvirtually because map is abstract.
				const string __id = "map.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
