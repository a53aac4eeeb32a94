// STAND-IN for Mono.Android's Java.Lang.Object and Java.Lang.Throwable (part of the Mono.Android stand-in;
// see README): managed peers of stand-in VM objects.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IDisposable, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed object made with new gets its own Java object, whose class is the managed type's.</summary>
		public Object ()
		{
			handle = Peers.NewInstance (this, JniPeerMembers);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);
		internal Type GetThresholdType () => ThresholdType;

		public Class Class => GetObject<Class> (JNIEnv.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Adopt (this, value, transfer);
		}

		internal void Adopt (IntPtr value, JniHandleOwnership transfer) => SetHandle (value, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Peers.Wrap (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Peers.Wrap (handle, transfer, typeof (T));

		public void Dispose ()
		{
			Dispose (true);
			Peers.Release (this, ref handle);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		/// <summary>Java's toString(), called virtually, as Mono.Android does.</summary>
		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var o = Vm.Deref (handle);
			return (Vm.Invoke (o, o.Class, "toString", "()Ljava/lang/String;", Array.Empty<object> (), Dispatch.Virtual) as JObject)?.Str;
		}

		public virtual bool Equals (Object obj) => obj != null && Vm.JavaEquals (Vm.Deref (handle), Vm.Deref (obj.handle));

		public override bool Equals (object obj) => ReferenceEquals (this, obj) || (obj is Object o && Equals (o));

		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : JavaEquality.Instance.GetHashCode (Vm.Deref (handle));

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (float value) => new Float (value);
		public static implicit operator Object (double value) => new Double (value);

		public static explicit operator string (Object value) => value?.ToString ();
		public static explicit operator bool (Object value) => Convert.ToBoolean (Vm.Deref (value.Handle).Value);
		public static explicit operator int (Object value) => Convert.ToInt32 (Vm.Deref (value.Handle).Value);
		public static explicit operator long (Object value) => Convert.ToInt64 (Vm.Deref (value.Handle).Value);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this ((string) null) { }

		public Throwable (string message) : base (message)
		{
			handle = Peers.NewInstance (this, JniPeerMembers);
			Vm.Deref (handle) ["message"] = Vm.Str (message);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (Vm.Deref (handle)? ["message"] is JObject m ? m.Str : null)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);
		internal Type GetThresholdType () => ThresholdType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Adopt (this, value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			Peers.Release (this, ref handle);
		}

		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
