/*
 * Exposes the Java CharTokenizer to managed code so that a managed subclass supplies the character
 * test and can replace the normalization step. The tokenizing loop itself stays in Java: End and
 * IncrementToken are sealed and always run the Java implementation. Java reaches managed code only
 * through the isTokenChar and normalize callbacks, which the two Get…Handler methods register.
 * CharTokenizerInvoker wraps Java instances whose concrete class has no managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis.Util {
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/analysis/util/CharTokenizer", DoNotGenerateAcw=true)]
	public abstract class CharTokenizer : Tokenizer {
		static Delegate cb_isTokenChar_I;
		static Delegate cb_normalize_I;
		/// <summary>
		/// The one method a managed subclass must supply; Java reaches it through n_IsTokenChar_I,
		/// which passes the int argument on unchanged.
		/// </summary>
		[Register ("isTokenChar", "(I)Z", "GetIsTokenChar_IHandler")]
		protected abstract bool IsTokenChar (int p0);

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected CharTokenizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("org/apache/lucene/analysis/util/CharTokenizer", typeof (CharTokenizer));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CharTokenizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same order as the other constructors here: skip if a handle exists,
			// create the Java object for the runtime type, bind it, then run the Java constructor.
			if (Handle != IntPtr.Zero)
				return;
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Sealed and registered with an empty connector, so Java never calls back into managed
		/// code for end, and the nonvirtual call always runs CharTokenizer's own Java end.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("end", "()V", "")]
		public sealed override unsafe void End ()
		{
			const string __id = "end.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Nonvirtual, so CharTokenizer's Java incrementToken runs directly; a managed subclass
		/// cannot replace it and takes part only through the IsTokenChar and Normalize callbacks.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("incrementToken", "()Z", "")]
		public sealed override unsafe bool IncrementToken ()
		{
			const string __id = "incrementToken.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetIsTokenChar_IHandler ()
		{
			if (cb_isTokenChar_I == null)
				cb_isTokenChar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsTokenChar_I);
			return cb_isTokenChar_I;
		}

		static bool n_IsTokenChar_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Util.CharTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTokenChar (p0);
			return __ret;
		}

		static Delegate GetNormalize_IHandler ()
		{
			if (cb_normalize_I == null)
				cb_normalize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Normalize_I);
			return cb_normalize_I;
		}

		static int n_Normalize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Util.CharTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Normalize (p0);
			return __ret;
		}

		/// <summary>
		/// Virtual with a connector, so a managed override replaces Java's normalize; without an
		/// override, the call goes to the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("normalize", "(I)I", "GetNormalize_IHandler")]
		protected virtual unsafe int Normalize (int p0)
		{
			const string __id = "normalize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/analysis/util/CharTokenizer", DoNotGenerateAcw=true)]
	internal class CharTokenizerInvoker : CharTokenizer {

		public CharTokenizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("org/apache/lucene/analysis/util/CharTokenizer", typeof (CharTokenizerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("isTokenChar", "(I)Z", "GetIsTokenChar_IHandler")]
		protected override unsafe bool IsTokenChar (int p0)
		{
			const string __id = "isTokenChar.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Packs the int into a one-slot argument block and lets Java dispatch to the
				// concrete class's isTokenChar.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
