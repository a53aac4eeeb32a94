/*
 * Exposes a Java class's static members to managed code. String and int constants are declared
 * here as compile-time values under their Java field names, and four static methods forward to
 * Java static methods through the shared peer members. Each call converts managed arguments into
 * JNI values, invokes the method by its name-plus-signature key, and wraps any returned Integer as
 * a managed peer. Local references it creates are deleted in finally blocks even when the call
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixnotec.Nim.Api {
	[global::Android.Runtime.Register ("com/ixnotec/nim/api/AimCache", DoNotGenerateAcw=true)]
	public class AimCache : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the Java class. class_ref and ThresholdClass read the class handle
		/// from it, and StaticMethods uses it to resolve each static call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixnotec/nim/api/AimCache", typeof (AimCache));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("AVATAR_DEFAULT_STUDENT_KEY")]
		public const string AvatarDefaultStudentKey = (string) "avatar_student";

		[global::Android.Runtime.Register ("AVATAR_DEFAULT_TEACHER_KEY")]
		public const string AvatarDefaultTeacherKey = (string) "avatar_teacher";

		[global::Android.Runtime.Register ("CLICK_TO_PLAY_AUDIO_DELAY")]
		public const int ClickToPlayAudioDelay = (int) 500;

		[global::Android.Runtime.Register ("INPUT_PANEL_EMOTION_KEY")]
		public const string InputPanelEmotionKey = (string) "input_emotion";

		[global::Android.Runtime.Register ("INPUT_PANEL_KEYBOARD_KEY")]
		public const string InputPanelKeyboardKey = (string) "input_keyboard";

		[global::Android.Runtime.Register ("INPUT_PANEL_PLUS_KEY")]
		public const string InputPanelPlusKey = (string) "input_plus";

		[global::Android.Runtime.Register ("INPUT_PANEL_VOICE_KEY")]
		public const string InputPanelVoiceKey = (string) "input_voice";

		[global::Android.Runtime.Register ("MESSAGE_AUDIO_END_LEFT_KEY")]
		public const string MessageAudioEndLeftKey = (string) "message_audio_end_left";

		[global::Android.Runtime.Register ("MESSAGE_AUDIO_END_RIGHT_KEY")]
		public const string MessageAudioEndRightKey = (string) "message_audio_end_right";

		[global::Android.Runtime.Register ("MESSAGE_AUDIO_LEFT_KEY")]
		public const string MessageAudioLeftKey = (string) "message_audio_left";

		[global::Android.Runtime.Register ("MESSAGE_AUDIO_RIGHT_KEY")]
		public const string MessageAudioRightKey = (string) "message_audio_right";

		[global::Android.Runtime.Register ("MESSAGE_BG_LEFT_KEY")]
		public const string MessageBgLeftKey = (string) "message_bg_left";

		[global::Android.Runtime.Register ("MESSAGE_BG_RIGHT_KEY")]
		public const string MessageBgRightKey = (string) "message_bg_right";

		/// <summary>
		/// Each constant is a compile-time copy, so a change to the Java field does not reach
		/// managed code until this declaration changes too.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_TYPE_TALKIE_SUBMIT")]
		public const string MessageTypeTalkieSubmit = (string) "113";

		[global::Android.Runtime.Register ("MESSAGE_TYPE_TALKIE_THUMB")]
		public const string MessageTypeTalkieThumb = (string) "114";

		[global::Android.Runtime.Register ("MESSAGE_TYPE_TITLE_QA")]
		public const string MessageTypeTitleQa = (string) "107";

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether it takes
		/// ownership of javaReference.
		/// </summary>
		protected AimCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("Release", "()V", "")]
		public static unsafe void Release ()
		{
			// The key joins the Java method name and its JNI signature, which picks the exact
			// method. A null argument pointer is passed for this no-argument call.
			const string __id = "Release.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getDefaultAvatarId", "(Ljava/lang/String;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer GetDefaultAvatarId (string account)
		{
			// Creates a Java string local reference for account. The outer finally deletes it
			// whether the call returns or throws.
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				const string __id = "getDefaultAvatarId.(Ljava/lang/String;)Ljava/lang/Integer;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned Integer becomes a managed peer that takes ownership of the
					// result's local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		[global::Android.Runtime.Register ("getResourceId", "(Ljava/lang/String;I)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer GetResourceId (string key, int defaultId)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// defaultId is passed as a plain JNI int and needs no cleanup. Only native_key is
				// freed in the finally.
				__args [1] = new JniArgumentValue (defaultId);
				const string __id = "getResourceId.(Ljava/lang/String;I)Ljava/lang/Integer;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setResourceMap", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetResourceMap (IDictionary<string, global::Java.Lang.Integer> map)
		{
			// Converts the managed dictionary into a Java Map and returns a local reference to it,
			// which the finally deletes.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				const string __id = "setResourceMap.(Ljava/util/Map;)V";
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				// Keeps map reachable until after the Java call and the reference deletion have
				// finished.
				System.GC.KeepAlive (map);
			}
		}
	}
}
