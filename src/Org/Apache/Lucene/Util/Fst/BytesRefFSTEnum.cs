/*
 * Binds the Java FST enumerator class `BytesRefFSTEnum` and its nested `InputOutput` class to .NET
 * through JNI. Every member forwards to a Java method, constructor or field. It does this through
 * a static `_members` table, looking each one up by a string that joins the Java name and its JNI
 * signature. Callers construct an enumerator from an `FST`, which creates the Java peer, and then
 * call `Next`, which returns the Java-side `InputOutput` as a managed wrapper. `InputOutput`
 * exposes its Java `output` field as a read/write property.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Org.Apache.Lucene.Util.Fst {
	/// <summary>
	/// <para><c> org.apache.lucene.util.fst.BytesRefFSTEnum</c> </para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/util/fst/BytesRefFSTEnum
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/util/fst/BytesRefFSTEnum", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class BytesRefFSTEnum : global::Java.Lang.Object {

		// Hands the base binding machinery this type's member table, so every invocation resolves
		// against the Java class registered above.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Threshold class and type tell the base binding which Java class and managed type this
		// wrapper corresponds to.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; `transfer` says whether this wrapper takes over the given
		// reference.
		internal BytesRefFSTEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Built once per type from the JNI class name; every lookup below uses an id of the form
		// name.signature.
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/util/fst/BytesRefFSTEnum", typeof (BytesRefFSTEnum));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.fst']/class[@name='BytesRefFSTEnum']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()Lorg/apache/lucene/util/fst/BytesRefFSTEnum$InputOutput;", "")]
		public unsafe global::Org.Apache.Lucene.Util.Fst.BytesRefFSTEnum.InputOutput Next ()
		{
			// The id must match the Java method name and signature exactly, or the lookup fails at
			// runtime.
			const string __id = "next.()Lorg/apache/lucene/util/fst/BytesRefFSTEnum$InputOutput;";
			try {
				// The Java implementation of next is called non-virtually. Its local reference is
				// transferred to the managed wrapper, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Fst.BytesRefFSTEnum.InputOutput>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util.fst']/class[@name='BytesRefFSTEnum']/constructor[@name='BytesRefFSTEnum' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.util.fst.FST']]"
		[Register (".ctor", "(Lorg/apache/lucene/util/fst/FST;)V", "")]
		public unsafe BytesRefFSTEnum (global::Org.Apache.Lucene.Util.Fst.FST p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists before this body runs, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `FST` is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// `StartCreateInstance` allocates the Java object and `SetHandle` binds it to this
				// wrapper before `FinishCreateInstance` runs the Java constructor; this order is
				// required so the constructor call has a bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/util/fst/FST;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/util/fst/FST;)V", this, __args);
			} finally {
				// Keeps `p0` reachable until the call ends, since only its raw handle sits in
				// `__args`.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.fst']/class[@name='BytesRefFSTEnum']/method[@name='doNext' and count(parameter)=0]"
		[Register ("doNext", "()V", "")]
		unsafe void DoNext ()
		{
			const string __id = "doNext.()V";
			try {
				// Invoked with virtual dispatch, unlike the other calls here, so a Java override
				// of doNext is reached.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.fst']/class[@name='BytesRefFSTEnum']/method[@name='grow' and count(parameter)=0]"
		[Register ("grow", "()V", "")]
		unsafe void Grow ()
		{
			const string __id = "grow.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.fst']/class[@name='BytesRefFSTEnum']/method[@name='setCurrentLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentLabel", "(I)V", "")]
		unsafe void SetCurrentLabel (int p0)
		{
			const string __id = "setCurrentLabel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int is passed by value as a JNI int.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util.fst']/class[@name='BytesRefFSTEnum.InputOutput']"
		[global::Android.Runtime.Register ("org/apache/lucene/util/fst/BytesRefFSTEnum$InputOutput", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class InputOutput : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.util.fst']/class[@name='BytesRefFSTEnum.InputOutput']/field[@name='output']"
			[Register ("output")]
			public global::Java.Lang.Object Output {
				get {
					// Reads the Java field by name and signature and wraps the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceFields.GetObjectValue ("output.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The value is converted to a temporary local JNI reference; a null value
					// becomes a zero handle.
					global::System.IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("output.Ljava/lang/Object;", this, new JniObjectReference (__value));
					} finally {
						// The temporary reference is deleted whether or not `SetValue` throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java `InputOutput` reference, as used by `Next`.
			protected InputOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// A separate member table for the nested Java class, named with `$`.
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/util/fst/BytesRefFSTEnum$InputOutput", typeof (BytesRefFSTEnum.InputOutput));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util.fst']/class[@name='BytesRefFSTEnum.InputOutput']/constructor[@name='BytesRefFSTEnum.InputOutput' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe InputOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an existing peer skips creation; otherwise the
				// no-argument Java constructor runs in the same start, bind, finish order.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

	}
}
