/*
 * Wraps a Java `org/apache/lucene/index/TermContext` object as a managed peer, so each member
 * forwards through JNI to that Java instance. The static `_members` table resolves fields and
 * methods from strings that join a Java member name with its JNI type descriptor. The property
 * reads and writes a Java instance field directly, while the methods call the Java class's own
 * implementations nonvirtually. The public constructor must create the Java object and bind its
 * handle before any other member can reach it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermContext']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/TermContext", DoNotGenerateAcw=true)]
	sealed public class TermContext : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermContext']/field[@name='topReaderContext']"
		[Register ("topReaderContext")]
		public global::Org.Apache.Lucene.Index.IndexReaderContext TopReaderContext {
			get {
				const string __id = "topReaderContext.Lorg/apache/lucene/index/IndexReaderContext;";
		
			// The Java field is looked up by this name-plus-descriptor id. `GetObjectValue`
			// returns a local reference, and `TransferLocalRef` hands it to `GetObject`, so the
			// getter keeps no reference it must free itself.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexReaderContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "topReaderContext.Lorg/apache/lucene/index/IndexReaderContext;";
		
				// `ToLocalJniHandle` creates a local reference just for this call. The `finally`
				// deletes it whether or not `SetValue` throws, so repeated sets do not pile up
				// local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for `org/apache/lucene/index/TermContext`, read from the shared
		/// `_members` table.
		/// </summary>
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
			// Both threshold members report this binding's own Java class and managed type, taken
			// from `_members`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; `transfer` says
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal TermContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance. The class name here and every `__id` string below must exactly
		/// match the Java class and its members, or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/index/TermContext", typeof (TermContext));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermContext']/constructor[@name='TermContext' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.IndexReaderContext']]"
		[Register (".ctor", "(Lorg/apache/lucene/index/IndexReaderContext;)V", "")]
		public unsafe TermContext (global::Org.Apache.Lucene.Index.IndexReaderContext p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so creating and
			// binding a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null `p0` is passed as a zero handle, that
				// is, a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/index/IndexReaderContext;)V", GetType (), __args);
				// The handle must be set before `FinishCreateInstance`, which receives `this` and
				// needs it already bound to the new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/index/IndexReaderContext;)V", this, __args);
			} finally {
				// `__args` holds only `p0`'s raw handle, so `p0` is kept alive until construction
				// finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermContext']/method[@name='hasOnlyRealTerms' and count(parameter)=0]"
		public unsafe bool HasOnlyRealTerms {
			[Register ("hasOnlyRealTerms", "()Z", "")]
			get {
				const string __id = "hasOnlyRealTerms.()Z";
		
				// No arguments, so `null` is passed; the Java boolean comes back as a managed
				// `bool`.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermContext']/method[@name='accumulateStatistics' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("accumulateStatistics", "(IJ)V", "")]
		public unsafe void AccumulateStatistics (int p0, long p1)
		{
			const string __id = "accumulateStatistics.(IJ)V";
		
			// The two slots follow the `(IJ)V` signature: `p0` fills the `int` slot and `p1` the
			// `long` slot, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermContext']/method[@name='docFreq' and count(parameter)=0]"
		[Register ("docFreq", "()I", "")]
		public unsafe int DocFreq ()
		{
			const string __id = "docFreq.()I";
		
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermContext']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
		
			// `GetString` takes ownership of the returned local reference and converts the Java
			// string into a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='TermContext']/method[@name='totalTermFreq' and count(parameter)=0]"
		[Register ("totalTermFreq", "()J", "")]
		public unsafe long TotalTermFreq ()
		{
			const string __id = "totalTermFreq.()J";
		
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}
	}
}
