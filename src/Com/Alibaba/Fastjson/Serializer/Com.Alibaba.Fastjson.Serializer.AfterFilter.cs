/*
 * Managed peer for an abstract Java filter class whose one hook, WriteAfter, receives a single
 * object. Java reaches a managed override through the handler named in WriteAfter's Register
 * attribute. GetWriteAfter_Ljava_lang_Object_Handler builds and caches a delegate to
 * n_WriteAfter_Ljava_lang_Object_, which turns the JNI handles back into managed objects and calls
 * the override. The public constructor creates the matching Java instance, and WriteKeyValue lets
 * a subclass call the Java writeKeyValue method. Every JNI lookup goes through the static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {
	[global::Android.Runtime.RegisterAttribute ("com/alibaba/fastjson/serializer/AfterFilter", DoNotGenerateAcw=true)]
	public abstract partial class AfterFilter : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Serializer.ISerializeFilter {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='AfterFilter']/method[@name='writeAfter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeAfter", "(Ljava/lang/Object;)V", "GetWriteAfter_Ljava_lang_Object_Handler")]
		public abstract void WriteAfter (global::Java.Lang.Object p0);

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides an inherited
		/// member of the same name.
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
		/// Wraps an existing Java object. The transfer argument says whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected AfterFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field so the marshaling delegate is built once and stays reachable for
		/// as long as Java may call through it.
		/// </summary>
		static Delegate cb_writeAfter_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteAfter_Ljava_lang_Object_Handler ()
		{
			if (cb_writeAfter_Ljava_lang_Object_ == null)
				cb_writeAfter_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteAfter_Ljava_lang_Object_);
			return cb_writeAfter_Ljava_lang_Object_;
		}

		static void n_WriteAfter_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because handles passed into a native callback belong to the
			// calling JNI frame, so the peer must not release them.
			global::Com.Alibaba.Fastjson.Serializer.AfterFilter __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.AfterFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAfter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='AfterFilter']/constructor[@name='AfterFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AfterFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs. Returning here avoids creating a
			// second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() instead of typeof(AfterFilter) means a managed subclass is created
			// from the Java class registered for that subclass. SetHandle takes over the local
			// reference, and FinishCreateInstance then runs the no-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/AfterFilter", typeof (AfterFilter));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='AfterFilter']/method[@name='writeKeyValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("writeKeyValue", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		protected unsafe  void WriteKeyValue (string key, global::Java.Lang.Object value)
		{
			// The key becomes a new Java string local reference, which finally releases even if
			// the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A non-virtual call, so this class's Java writeKeyValue runs regardless of any
				// override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeKeyValue.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps value reachable until Java returns, so its handle stays valid during the
				// call.
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
