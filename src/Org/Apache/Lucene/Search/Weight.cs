/*
 * Binds the abstract Java Lucene Weight class with two members: a float read through the
 * ValueForNormalization property and a Normalize method that takes two floats. Both work in two
 * directions. A managed subclass overrides them, and Java calls reach those overrides through the
 * n_ callbacks that the Get...Handler methods supply. For a Java object with no managed subclass,
 * WeightInvoker forwards each member straight to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Weight']"
	[global::Android.Runtime.Register ("org/apache/lucene/search/Weight", DoNotGenerateAcw=true)]
	public abstract class Weight : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/Weight", typeof (Weight));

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

		protected Weight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on first request and then reused; the handler is located through the name in the
		/// Register attribute on the property getter.
		/// </summary>
		static Delegate cb_getValueForNormalization;
#pragma warning disable 0169
		static Delegate GetGetValueForNormalizationHandler ()
		{
			if (cb_getValueForNormalization == null)
				cb_getValueForNormalization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetValueForNormalization);
			return cb_getValueForNormalization;
		}

		/// <summary>
		/// Called from Java with a borrowed this reference, hence DoNotTransfer; it reads the
		/// managed property, so a subclass's getter supplies the float that Java receives.
		/// </summary>
		static float n_GetValueForNormalization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Weight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueForNormalization;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter getValueForNormalization becomes a read-only property; the binding
		/// connects through the Register attribute on the get accessor.
		/// </summary>
		public abstract float ValueForNormalization {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Weight']/method[@name='getValueForNormalization' and count(parameter)=0]"
			[Register ("getValueForNormalization", "()F", "GetGetValueForNormalizationHandler")] get;
		}

		static Delegate cb_normalize_FF;
#pragma warning disable 0169
		static Delegate GetNormalize_FFHandler ()
		{
			if (cb_normalize_FF == null)
				cb_normalize_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_Normalize_FF);
			return cb_normalize_FF;
		}

		/// <summary>
		/// Both floats arrive as JNI float values and are passed to the override in the order of
		/// the (FF)V signature; nothing is returned to Java.
		/// </summary>
		static void n_Normalize_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Weight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Normalize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='Weight']/method[@name='normalize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("normalize", "(FF)V", "GetNormalize_FFHandler")]
		public abstract void Normalize (float p0, float p1);
	}

	/// <summary>
	/// Used when a Java Weight object has no managed subclass; both abstract members become virtual
	/// Java calls on that object.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/search/Weight", DoNotGenerateAcw=true)]
	internal class WeightInvoker : Weight {

		public WeightInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/Weight", typeof (WeightInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe float ValueForNormalization {
			[Register ("getValueForNormalization", "()F", "GetGetValueForNormalizationHandler")]
			get {
				const string __id = "getValueForNormalization.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		[Register ("normalize", "(FF)V", "GetNormalize_FFHandler")]
		public override unsafe void Normalize (float p0, float p1)
		{
			const string __id = "normalize.(FF)V";
			// Two stack slots, filled in declaration order so that p0 and p1 line up with the two
			// F entries of the signature; swapping them would swap the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A virtual call, so the concrete Java subclass's normalize runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
