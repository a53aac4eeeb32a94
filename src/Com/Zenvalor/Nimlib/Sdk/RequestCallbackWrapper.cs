/*
 * Adds the parameterless constructor that creates the Java object for a new C# instance.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk
{
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public abstract partial class RequestCallbackWrapper : Java.Lang.Object, IRequestCallback
	{
		[Register (".ctor", "()V", "")]
		public unsafe RequestCallbackWrapper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another would
			// make a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
