/*
 * Managed peer for an abstract Java filter class whose hook, WriteBefore, receives one object. A
 * Java call to writeBefore reaches a managed override in three steps. The connector named in the
 * Register attribute returns a cached delegate, that delegate wraps
 * n_WriteBefore_Ljava_lang_Object_, and that method converts the handles and calls the override.
 * The parameterless constructor creates the Java counterpart. WriteKeyValue lets subclasses call
 * the Java writeKeyValue, and all member access uses the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {
	[global::Android.Runtime.RegisterAttribute ("com/alibaba/fastjson/serializer/BeforeFilter", DoNotGenerateAcw=true)]
	public abstract partial class BeforeFilter : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Serializer.ISerializeFilter {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='BeforeFilter']/method[@name='writeBefore' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeBefore", "(Ljava/lang/Object;)V", "GetWriteBefore_Ljava_lang_Object_Handler")]
		public abstract void WriteBefore (global::Java.Lang.Object p0);

		/// <summary>
		/// Returns the JNI class handle held by _members. It hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns javaReference.
		/// </summary>
		protected BeforeFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static field, so the delegate is created once and cannot be collected while Java still
		/// holds it.
		/// </summary>
		static Delegate cb_writeBefore_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteBefore_Ljava_lang_Object_Handler ()
		{
			if (cb_writeBefore_Ljava_lang_Object_ == null)
				cb_writeBefore_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteBefore_Ljava_lang_Object_);
			return cb_writeBefore_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the receiver handle and the argument handle.
		/// </summary>
		static void n_WriteBefore_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The handles belong to the calling JNI frame, so they are wrapped with DoNotTransfer
			// and not released here.
			global::Com.Alibaba.Fastjson.Serializer.BeforeFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.BeforeFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteBefore (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='BeforeFilter']/constructor[@name='BeforeFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeforeFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Uses the runtime type, so a managed subclass gets the Java class registered for it.
			// The local reference then passes to SetHandle before the no-argument Java constructor
			// runs in FinishCreateInstance.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/BeforeFilter", typeof (BeforeFilter));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='BeforeFilter']/method[@name='writeKeyValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("writeKeyValue", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		protected unsafe  void WriteKeyValue (string key, global::Java.Lang.Object value)
		{
			// Creates a Java string local reference for the key, and finally always deletes it,
			// even when the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Called non-virtually, so the Java writeKeyValue of this class runs even if a
				// subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeKeyValue.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Prevents value from being collected before Java finishes with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
