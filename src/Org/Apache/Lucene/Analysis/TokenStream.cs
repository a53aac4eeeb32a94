/*
 * Exposes the Java TokenStream class to managed code and lets managed subclasses stand in for it.
 * Outgoing calls go through the static _members table, which resolves Java methods and fields by
 * name and JNI signature. Incoming calls work the other way: methods registered with a Get…Handler
 * connector hand Java a cached delegate to an n_* method, which finds the managed peer and runs
 * its override. TokenStreamInvoker wraps Java objects whose concrete class has no managed type and
 * sends the abstract IncrementToken straight to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis {
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/analysis/TokenStream", DoNotGenerateAcw=true)]
	public abstract class TokenStream : global::Org.Apache.Lucene.Util.AttributeSource, global::Java.IO.ICloseable {
		/// <summary>
		/// Each of these is built on the first call to its handler method and then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_close;
		static Delegate cb_end;
		static Delegate cb_incrementToken;
		static Delegate cb_reset;
		/// <summary>
		/// Abstract with a connector, so a managed subclass must implement it, and Java calls reach
		/// that override through n_IncrementToken.
		/// </summary>
		[Register ("incrementToken", "()Z", "GetIncrementTokenHandler")]
		public abstract bool IncrementToken ();
		[Register ("DEFAULT_TOKEN_ATTRIBUTE_FACTORY")]
		public static global::Org.Apache.Lucene.Util.AttributeFactory DefaultTokenAttributeFactory {
			// Reads the Java static field on every access; TransferLocalRef gives the returned
			// local reference to the wrapper to release.
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeFactory> (_members.StaticFields.GetObjectValue ("DEFAULT_TOKEN_ATTRIBUTE_FACTORY.Lorg/apache/lucene/util/AttributeFactory;").Handle, JniHandleOwnership.TransferLocalRef); 
			}
}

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

		protected TokenStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches Java method and field IDs for this class, looked up by name and JNI signature;
		/// every call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("org/apache/lucene/analysis/TokenStream", typeof (TokenStream));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		protected unsafe TokenStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, and this constructor must
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java instance for the runtime type, so a managed subclass gets its own
			// Java class; SetHandle binds it before FinishCreateInstance runs the Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/apache/lucene/util/AttributeFactory;)V", "")]
		protected unsafe TokenStream (global::Org.Apache.Lucene.Util.AttributeFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/util/AttributeFactory;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/util/AttributeFactory;)V", this, __args);
			} finally {
				// Keeps the factory wrapper alive until the Java constructor returns, so its
				// handle stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java calls this for close on a managed subclass; the this reference is only borrowed, so
		/// DoNotTransfer finds the peer without taking ownership of it.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.TokenStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
		[global::Android.Runtime.RegisterAttribute ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// InvokeVirtual lets the member table choose virtual or nonvirtual dispatch from
				// the instance's type, so a managed override that calls base.Close reaches the
				// Java implementation instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_End);
			return cb_end;
		}

		static void n_End (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.TokenStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.End ();
		}
		[global::Android.Runtime.RegisterAttribute ("end", "()V", "GetEndHandler")]
		public virtual unsafe void End ()
		{
			const string __id = "end.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetIncrementTokenHandler ()
		{
			if (cb_incrementToken == null)
				cb_incrementToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IncrementToken);
			return cb_incrementToken;
		}

		static bool n_IncrementToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.TokenStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncrementToken ();
		}

		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.TokenStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
		[global::Android.Runtime.RegisterAttribute ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/analysis/TokenStream", DoNotGenerateAcw=true)]
	internal class TokenStreamInvoker : TokenStream {

		/// <summary>
		/// Used when a Java TokenStream must be wrapped but only the abstract managed class matches
		/// it, since that class cannot be instantiated itself.
		/// </summary>
		public TokenStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("org/apache/lucene/analysis/TokenStream", typeof (TokenStreamInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("incrementToken", "()Z", "GetIncrementTokenHandler")]
		public override unsafe bool IncrementToken ()
		{
			const string __id = "incrementToken.()Z";

			try {
				// Abstract dispatch always calls virtually, so the concrete Java class's
				// incrementToken runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

	}
}
