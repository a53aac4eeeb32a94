/*
 * Receives events from the Java side through OnEvent, which takes one Java Object. The Java T
 * parameter does not appear in C#, so implementations cast p0, and the interface extends
 * ISerializable.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nimlib.Sdk;
namespace Com.Zenvalor.Nimlib.Sdk {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/Observer", "", "Com.Zenvalor.Nimlib.Sdk.IObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IObserver : global::Java.IO.ISerializable
	{
		
		[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler:Com.Zenvalor.Nimlib.Sdk.IObserverInvoker, Com.Ixnotec.NimSDK.Android")]
		void OnEvent (global::Java.Lang.Object p0);

	}
}
