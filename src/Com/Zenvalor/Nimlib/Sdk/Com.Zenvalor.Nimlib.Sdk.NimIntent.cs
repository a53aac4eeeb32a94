/*
 * Exposes the constants of a Java class to managed code as C# const fields, so reading them needs
 * no JNI call. The Register attribute on each constant ties it to the Java field with the
 * upper-case name. The action and permission values begin with a dot, while the extra keys are
 * full dotted names. NimIntentConsts maps to the same Java class, and no caller can compile
 * against it.
 */
using System;
using Android.Runtime;

namespace Com.Zenvalor.Nimlib.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='NimIntent']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/NimIntent", DoNotGenerateAcw=true)]
	public abstract class NimIntent : global::Java.Lang.Object
	{


		[global::Android.Runtime.Register ("ACTION_RECEIVE_AVCHAT_CALL_NOTIFICATION")]
		public const string ActionReceiveAvchatCallNotification = ".ACTION.RECEIVE_AVCHAT_CALL_NOTIFICATION";

		[global::Android.Runtime.Register ("ACTION_RECEIVE_CUSTOM_NOTIFICATION")]
		public const string ActionReceiveCustomNotification = ".ACTION.RECEIVE_CUSTOM_NOTIFICATION";

		[global::Android.Runtime.Register ("ACTION_RECEIVE_MSG")]
		public const string ActionReceiveMsg = ".ACTION.RECEIVE_MSG";

		[global::Android.Runtime.Register ("ACTION_RECEIVE_RTS_NOTIFICATION")]
		public const string ActionReceiveRtsNotification = ".ACTION.RECEIVE_RTS_NOTIFICATION";

		[global::Android.Runtime.Register ("EXTRA_BROADCAST_MSG")]
		public const string ExtraBroadcastMsg = "com.zenvalor.nim.EXTRA.BROADCAST_MSG";

		[global::Android.Runtime.Register ("EXTRA_NOTIFY_CONTENT")]
		public const string ExtraNotifyContent = "com.zenvalor.nim.EXTRA.NOTIFY_CONTENT";

		[global::Android.Runtime.Register ("PERMISSION_RECEIVE_MSG")]
		public const string PermissionReceiveMsg = ".permission.RECEIVE_MSG";

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from the type; it only holds the
		/// constants.
		/// </summary>
		internal NimIntent () {}
	}

	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/NimIntent", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NimIntent' type. This type will be removed in a future release.", error: true)]
	public abstract class NimIntentConsts : global::Com.Zenvalor.Nimlib.Sdk.NimIntent
	{
		/// <summary>
		/// With a private constructor and the error-level Obsolete attribute, this type cannot be
		/// created, and any reference to it is a compile error.
		/// </summary>
		private NimIntentConsts () {}
	}
}
