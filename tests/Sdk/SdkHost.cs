// Shared helpers of the IM SDK tests: a fresh stand-in host per test, the app's callback and observer
// (C# implementations that Java calls through their connectors), and the services an app gets through
// NIMClient.
using System;
using System.Collections.Generic;
using Com.Zenvalor.Nimlib.Sdk;
using Com.Zenvalor.Nimlib.Sdk.Auth;
using JavaSide.Nim;
using Java.Interop;
using StandIn;

namespace Tests.Sdk
{
	/// <summary>The app's Observer: the events Java gave it, as C# peers.</summary>
	sealed class Observer : Java.Lang.Object, IObserver
	{
		public readonly List<Java.Lang.Object> Events = new List<Java.Lang.Object> ();
		public void OnEvent (Java.Lang.Object p0) => Events.Add (p0);
	}

	static class Host
	{
		/// <summary>An empty IM service, an empty call log.</summary>
		public static void Fresh ()
		{
			Vm.Start ();
			ImService.Reset ();
			SdkExtras.Reset ();
			Vm.ClearCalls ();
		}

		/// <summary>The service with no NIMSDK getter, as an app gets it (NIMClient.getService).</summary>
		public static T Service<T> () where T : class, Android.Runtime.IJavaObject =>
			NIMClient.GetService (Java.Lang.Class.FromType (typeof (T))).JavaCast<T> ();

		public static LoginInfo Info (string account, string token) => new LoginInfo (account, token);

		/// <summary>Logs in as the app does and gives the callback's answer.</summary>
		public static Callback Login (string account, string token = "pw")
		{
			var cb = new Callback ();
			NIMSDK.AuthService.Login (Info (account, token)).SetCallback (cb);
			return cb;
		}

		public static Callback Answer (IInvocationFuture future)
		{
			var cb = new Callback ();
			future.SetCallback (cb);
			return cb;
		}

		/// <summary>A Java list's items as C# peers of T.</summary>
		public static IList<T> Items<T> (Java.Lang.Object list) => Android.Runtime.JavaList<T>.FromJniHandle (list.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
	}
}
