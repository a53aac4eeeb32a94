/*
 * Wraps a Java configuration object that holds a map from string keys to Java Long values, with
 * calls to add custom entries and to change two default expire times. Each C# member forwards to
 * the Java method with the matching signature through the shared _members table. The static cb_
 * fields and Get…Handler methods form the reverse path. When Java calls one of these methods on an
 * object whose managed class overrides it, the handler named in the Register attribute routes the
 * call to an n_ method. That method finds the managed peer and runs the virtual C# member.
 * DefaultConfig returns an instance built on the Java side, while the constructor creates a fresh
 * one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk
{
	[Register ("com/zenvalor/nimlib/sdk/NosTokenSceneConfig", DoNotGenerateAcw = true)]
	public class NosTokenSceneConfig : Java.Lang.Object
	{
		/// <summary>
		/// Declared as long, but the update methods take int, so passing it to them needs an
		/// explicit cast. As a const, its value is compiled into every caller.
		/// </summary>
		[Register ("NEVER_EXPIRE")]
		public const long NeverExpire = 0L;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/NosTokenSceneConfig", typeof (NosTokenSceneConfig));

		/// <summary>
		/// Marshaling delegates are created the first time their handler is requested and reused
		/// afterwards. Holding them in static fields keeps them from being collected while Java may
		/// still call them.
		/// </summary>
		static Delegate cb_getNosTokenScene;
		static Delegate cb_appendCustomScene_Ljava_lang_String_I;
		static Delegate cb_updateDefaultIMSceneExpireTime_I;
		static Delegate cb_updateDefaultProfileSceneExpireTime_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NosTokenSceneConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NosTokenSceneConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetNosTokenSceneHandler ()
		{
			if (cb_getNosTokenScene == null)
				cb_getNosTokenScene = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetNosTokenScene));
			return cb_getNosTokenScene;
		}

		static IntPtr n_GetNosTokenScene (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame. This
			// step only finds or creates the managed peer.
			var __this = Java.Lang.Object.GetObject<NosTokenSceneConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so that a managed override supplies the map. The map is
			// then converted to a new local reference, which Java receives as the return value.
			return JavaDictionary<string, Java.Lang.Long>.ToLocalJniHandle (__this.NosTokenScene);
		}

		public virtual unsafe IDictionary<string, Java.Lang.Long> NosTokenScene {
			[Register ("getNosTokenScene", "()Ljava/util/HashMap;", "GetGetNosTokenSceneHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNosTokenScene.()Ljava/util/HashMap;", this, null);
				// The Java method returns a HashMap, and the dictionary wraps that Java map.
				// Changes made through the dictionary therefore act on the map the Java method
				// handed back.
				return JavaDictionary<string, Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAppendCustomScene_Ljava_lang_String_IHandler ()
		{
			if (cb_appendCustomScene_Ljava_lang_String_I == null)
				cb_appendCustomScene_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_L (n_AppendCustomScene_Ljava_lang_String_I));
			return cb_appendCustomScene_Ljava_lang_String_I;
		}

		static IntPtr n_AppendCustomScene_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<NosTokenSceneConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java still owns the incoming string reference, so it is read with DoNotTransfer and
			// is not freed here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendCustomScene (p0, p1));
		}

		[Register ("appendCustomScene", "(Ljava/lang/String;I)Lcom/zenvalor/nimlib/sdk/NosTokenSceneConfig;", "GetAppendCustomScene_Ljava_lang_String_IHandler")]
		public virtual unsafe NosTokenSceneConfig AppendCustomScene (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The result is a NosTokenSceneConfig, so calls can be chained, for example
				// DefaultConfig().AppendCustomScene(p0, p1).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendCustomScene.(Ljava/lang/String;I)Lcom/zenvalor/nimlib/sdk/NosTokenSceneConfig;", this, __args);
				return Java.Lang.Object.GetObject<NosTokenSceneConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("defaultConfig", "()Lcom/zenvalor/nimlib/sdk/NosTokenSceneConfig;", "")]
		public static unsafe NosTokenSceneConfig DefaultConfig ()
		{
			// Each call runs the Java static method again; whether it returns one shared instance
			// is decided on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultConfig.()Lcom/zenvalor/nimlib/sdk/NosTokenSceneConfig;", null);
			return Java.Lang.Object.GetObject<NosTokenSceneConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetUpdateDefaultIMSceneExpireTime_IHandler ()
		{
			if (cb_updateDefaultIMSceneExpireTime_I == null)
				cb_updateDefaultIMSceneExpireTime_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_UpdateDefaultIMSceneExpireTime_I));
			return cb_updateDefaultIMSceneExpireTime_I;
		}

		static void n_UpdateDefaultIMSceneExpireTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<NosTokenSceneConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs when Java invokes this member.
			__this.UpdateDefaultIMSceneExpireTime (p0);
		}

		[Register ("updateDefaultIMSceneExpireTime", "(I)V", "GetUpdateDefaultIMSceneExpireTime_IHandler")]
		public virtual unsafe void UpdateDefaultIMSceneExpireTime (int p0)
		{
			// A one-slot stack buffer carries the int argument and is valid only for the duration
			// of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDefaultIMSceneExpireTime.(I)V", this, __args);
		}

		static Delegate GetUpdateDefaultProfileSceneExpireTime_IHandler ()
		{
			if (cb_updateDefaultProfileSceneExpireTime_I == null)
				cb_updateDefaultProfileSceneExpireTime_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_UpdateDefaultProfileSceneExpireTime_I));
			return cb_updateDefaultProfileSceneExpireTime_I;
		}

		static void n_UpdateDefaultProfileSceneExpireTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<NosTokenSceneConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDefaultProfileSceneExpireTime (p0);
		}

		[Register ("updateDefaultProfileSceneExpireTime", "(I)V", "GetUpdateDefaultProfileSceneExpireTime_IHandler")]
		public virtual unsafe void UpdateDefaultProfileSceneExpireTime (int p0)
		{
			// p0 is passed to Java unchanged, with no range check on the C# side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDefaultProfileSceneExpireTime.(I)V", this, __args);
		}
	}
}
