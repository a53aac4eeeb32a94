/*
 * Binds the Java class com/zenvalor/nimlib/sdk/media/record/AudioRecorder for managed use, in both
 * directions. The public constructor creates the Java object, and the virtual properties and
 * methods call the matching Java methods by name and JNI signature through the shared member
 * table. When a managed subclass overrides one of them, Java reaches the override through the
 * Get...Handler named in that member's Register attribute. That handler's n_ method finds the
 * managed object for the handle and calls the member. Each handler delegate is built once and kept
 * in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Media.Record {
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/media/record/AudioRecorder", DoNotGenerateAcw=true)]
	public class AudioRecorder : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java class; every Invoke* and CreateInstance call below resolves
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/media/record/AudioRecorder", typeof (AudioRecorder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class and managed type this binding describes, read from the member
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java AudioRecorder that already exists instead of creating
		/// one.
		/// </summary>
		protected AudioRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCurrentRecordMaxAmplitude;
#pragma warning disable 0169
		static Delegate GetGetCurrentRecordMaxAmplitudeHandler ()
		{
			if (cb_getCurrentRecordMaxAmplitude == null)
				cb_getCurrentRecordMaxAmplitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentRecordMaxAmplitude);
			return cb_getCurrentRecordMaxAmplitude;
		}

		static int n_GetCurrentRecordMaxAmplitude (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the managed wrapper found
			// for it does not take ownership.
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override answers the Java call.
			return __this.CurrentRecordMaxAmplitude;
		}
#pragma warning restore 0169

		static Delegate cb_isRecording;
#pragma warning disable 0169
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecording);
			return cb_isRecording;
		}

		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsRecording value to Java; an override's value is what Java
			// sees.
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecording;
		}
#pragma warning restore 0169

		static Delegate cb_completeRecord_Z;
#pragma warning disable 0169
		static Delegate GetCompleteRecord_ZHandler ()
		{
			if (cb_completeRecord_Z == null)
				cb_completeRecord_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_CompleteRecord_Z);
			return cb_completeRecord_Z;
		}

		static void n_CompleteRecord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java boolean straight through to the managed CompleteRecord.
			__this.CompleteRecord (p0);
		}
#pragma warning restore 0169

		static Delegate cb_destroyAudioRecorder;
#pragma warning disable 0169
		static Delegate GetDestroyAudioRecorderHandler ()
		{
			if (cb_destroyAudioRecorder == null)
				cb_destroyAudioRecorder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyAudioRecorder);
			return cb_destroyAudioRecorder;
		}

		static void n_DestroyAudioRecorder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's destroyAudioRecorder call to the managed method.
			__this.DestroyAudioRecorder ();
		}
#pragma warning restore 0169

		static Delegate cb_handleEndRecord_ZI;
#pragma warning disable 0169
		static Delegate GetHandleEndRecord_ZIHandler ()
		{
			if (cb_handleEndRecord_ZI == null)
				cb_handleEndRecord_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_HandleEndRecord_ZI);
			return cb_handleEndRecord_ZI;
		}

		static void n_HandleEndRecord_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both values pass through unchanged, in the order Java sent them.
			__this.HandleEndRecord (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_startRecord;
#pragma warning disable 0169
		static Delegate GetStartRecordHandler ()
		{
			if (cb_startRecord == null)
				cb_startRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRecord);
			return cb_startRecord;
		}

		static void n_StartRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's startRecord call to the managed, possibly overridden, StartRecord.
			__this.StartRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='AudioRecorder']/field[@name='DEFAULT_MAX_AUDIO_RECORD_TIME_SECOND']"
		[global::Android.Runtime.Register ("DEFAULT_MAX_AUDIO_RECORD_TIME_SECOND")]
		public const int DefaultMaxAudioRecordTimeSecond = (int) 120;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='AudioRecorder']/constructor[@name='AudioRecorder' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zenvalor.nimlib.sdk.media.record.RecordType'] and parameter[3][@type='int'] and parameter[4][@type='com.zenvalor.nimlib.sdk.media.record.IAudioRecordCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/media/record/RecordType;ILcom/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback;)V", "")]
		public unsafe AudioRecorder (global::Android.Content.Context p0, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType p1, int p2, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per constructor parameter, in signature order: Context,
				// RecordType, int, IAudioRecordCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed to Java as a null reference; any non-null argument is
				// passed as its JNI handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes by value as the third constructor argument.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// GetType() rather than typeof(AudioRecorder) lets a managed subclass get an
				// instance of its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/media/record/RecordType;ILcom/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback;)V", GetType (), __args);
				// TransferLocalRef: the wrapper takes over the local reference from creation, so
				// it must not be freed here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments once the handle is
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zenvalor/nimlib/sdk/media/record/RecordType;ILcom/zenvalor/nimlib/sdk/media/record/IAudioRecordCallback;)V", this, __args);
			} finally {
				// Keeps the three object arguments reachable until the JNI calls that use their
				// handles have finished; the int needs no such guard.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		public virtual unsafe int CurrentRecordMaxAmplitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='AudioRecorder']/method[@name='getCurrentRecordMaxAmplitude' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentRecordMaxAmplitude", "()I", "GetGetCurrentRecordMaxAmplitudeHandler")]
			get {
				// The key "name.signature" selects the Java method; null means no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentRecordMaxAmplitude.()I", this, null);
			}
		}

		public virtual unsafe bool IsRecording {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='AudioRecorder']/method[@name='isRecording' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				// Reads the Java boolean on every access; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRecording.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='AudioRecorder']/method[@name='completeRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("completeRecord", "(Z)V", "GetCompleteRecord_ZHandler")]
		public virtual unsafe void CompleteRecord (bool p0)
		{
			// One-slot argument array for the Java boolean, placed on the stack so nothing is left
			// to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("completeRecord.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='AudioRecorder']/method[@name='destroyAudioRecorder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroyAudioRecorder", "()V", "GetDestroyAudioRecorderHandler")]
		public virtual unsafe void DestroyAudioRecorder ()
		{
			// Calls destroyAudioRecorder on the Java object; this does not dispose the managed
			// wrapper or release its handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyAudioRecorder.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='AudioRecorder']/method[@name='handleEndRecord' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("handleEndRecord", "(ZI)V", "GetHandleEndRecord_ZIHandler")]
		public virtual unsafe void HandleEndRecord (bool p0, int p1)
		{
			// Arguments go in signature order: the bool first as Z, then the int as I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The lookup key repeats the Register attribute's name and signature; they must change
			// together.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleEndRecord.(ZI)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='AudioRecorder']/method[@name='startRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startRecord", "()V", "GetStartRecordHandler")]
		public virtual unsafe void StartRecord ()
		{
			// Starts the Java side only; IsRecording reads its state from Java, not from any
			// managed field.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startRecord.()V", this, null);
		}

	}
}
