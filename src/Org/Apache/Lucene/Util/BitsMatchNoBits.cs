/*
 * Binds the Java class org/apache/lucene/util/Bits$MatchNoBits to .NET, so managed code can call
 * its get(int) and length() and Java can reach managed overrides of them. Outgoing calls look the
 * Java method up by name and JNI signature through the shared _members and invoke it virtually on
 * the wrapped object. Incoming calls arrive at the static n_ methods. The Register attributes name
 * the handler that builds each one's delegate, which is created once and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Bits.MatchNoBits']"
	[global::Android.Runtime.Register ("org/apache/lucene/util/Bits$MatchNoBits", DoNotGenerateAcw=true)]
	public class BitsMatchNoBits : global::Java.Lang.Object, global::Org.Apache.Lucene.Util.IBits {
		/// <summary>
		/// Shared by all instances: ties the Java class name to this managed type, and every method
		/// lookup below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/Bits$MatchNoBits", typeof (BitsMatchNoBits));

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
		/// Wraps an existing Java object handle; transfer tells the base class how to treat
		/// ownership of that reference.
		/// </summary>
		protected BitsMatchNoBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_get_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by Get's Register attribute; it builds the marshalling delegate for n_Get_I on the
		/// first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking over the reference
		/// (DoNotTransfer) and calls Get, so a C# override answers.
		/// </summary>
		static bool n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BitsMatchNoBits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Bits.MatchNoBits']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Z", "GetGet_IHandler")]
		public virtual unsafe bool Get (int p0)
		{
			// (I)Z is the JNI signature, one int in and a boolean out; it has to match the Java
			// method exactly for the lookup to find it.
			const string __id = "get.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.BitsMatchNoBits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='Bits.MatchNoBits']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			const string __id = "length.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}
}
