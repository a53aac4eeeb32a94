/*
 * Binds a Java notification-text class to .NET through JNI: each method takes a string and an
 * IMMessage and produces the text to show. The concrete String methods call the Java
 * implementation directly. The CharSequence and revoke-tip methods are abstract, and each names a
 * connector in its Register attribute so that Java calls to them reach the managed override
 * through a static n_ callback. MessageNotifierCustomizationCompatInvoker wraps Java objects that
 * have no managed subclass and forwards those abstract methods back into Java. Every JNI call
 * looks up its method through the per-type static _members, keyed by a name-plus-signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Msg
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']"
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/msg/MessageNotifierCustomizationCompat", DoNotGenerateAcw=true)]
    public abstract class MessageNotifierCustomizationCompat : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Msg.IMessageNotifierCustomization
    {
        /// <summary>
        /// Used when wrapping a Java object that already exists: the handle is adopted, and
        /// transfer says whether this wrapper now owns the given reference.
        /// </summary>
        protected MessageNotifierCustomizationCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']/constructor[@name='MessageNotifierCustomizationCompat' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MessageNotifierCustomizationCompat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and is activating this
            // managed peer, so creating another Java instance would give one managed object two
            // Java counterparts.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than this abstract class lets a derived managed type
            // allocate its own Java class, since the abstract Java class cannot be instantiated
            // itself.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef makes this object take over the new local reference, which the
            // runtime turns into a lasting reference for the peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java no-argument constructor runs only here, after the handle is set, so any
            // callbacks it makes into managed code find a bound peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']/method[@name='makeNotifyContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [global::Android.Runtime.Register("makeNotifyContent", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;", "")]
        public unsafe string MakeNotifyContent (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
        {
            // The id joins the Java method name and its JNI signature; _members uses it as the key
            // to find and cache the Java method ID.
            const string __id = "makeNotifyContent.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // Two argument slots, filled in the Java parameter order (String, then IMMessage),
                // live only for this call on the stack.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // A null message is passed to Java as a null reference rather than dereferenced.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The nonvirtual call runs this Java class's own makeNotifyContent, even when the
                // object's Java runtime class overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // TransferLocalRef converts the returned Java string and releases its local
                // reference in the same step.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps p1 reachable until the Java call has returned, so the handle placed in the
                // arguments cannot be finalized mid-call.
                global::System.GC.KeepAlive (p1);
            	// Runs even when the call throws, so the local reference made for p0 is always
            	// released.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate so it is built once and reused on every later lookup.
        /// </summary>
        static Delegate? cb_makeNotifyContentChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on MakeNotifyContentCharsFormatted and found by that
        /// name when the runtime registers native methods. Warning 0169 is silenced because nothing
        /// in C# calls it.
        /// </summary>
        static Delegate GetMakeNotifyContentChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
        {
            // The cast fixes the delegate signature to the callback's four IntPtr parameters and
            // IntPtr return, and JNINativeWrapper wraps it so managed exceptions are passed across
            // the JNI boundary.
            if (cb_makeNotifyContentChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
                cb_makeNotifyContentChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeNotifyContentChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
            return cb_makeNotifyContentChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IntPtr n_MakeNotifyContentChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used for all three incoming references because they belong to the
            // Java caller's frame; this call only looks up or creates managed wrappers for them.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.MessageNotifierCustomizationCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Java's makeNotifyContentChars lands here and dispatches to whatever override the
            // managed object's type supplies; the resulting ICharSequence is handed back as a
            // fresh local reference for Java to own.
            return CharSequence.ToLocalJniHandle (__this.MakeNotifyContentCharsFormatted (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']/method[@name='makeNotifyContentChars' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [global::Android.Runtime.Register("makeNotifyContentChars", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/CharSequence;", "GetMakeNotifyContentChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public abstract global::Java.Lang.ICharSequence? MakeNotifyContentCharsFormatted (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1);

        /// <summary>
        /// Converts the CharSequence result to a .NET string; when the override returns null, the
        /// null-conditional call makes this return null too.
        /// </summary>
        public string? MakeNotifyContentChars (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
        {
            return MakeNotifyContentCharsFormatted (p0, p1)?.ToString ();
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']/method[@name='makeTicker' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [global::Android.Runtime.Register("makeTicker", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;", "")]
        public unsafe string MakeTicker (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
        {
            // Same flow as MakeNotifyContent, but for the Java makeTicker method, again called
            // nonvirtually.
            const string __id = "makeTicker.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Bypasses Java virtual dispatch, so the Java base implementation of makeTicker
                // runs.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Holds p1 alive until the Java call has returned.
                global::System.GC.KeepAlive (p1);
            	// Releases p0's local reference even if the call throws.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for makeTickerChars, created on first lookup.
        /// </summary>
        static Delegate? cb_makeTickerChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by MakeTickerCharsFormatted's Register attribute; the runtime reflects
        /// on this name to get the delegate to bind.
        /// </summary>
        static Delegate GetMakeTickerChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
        {
            // Created on the first request only; later requests return the cached delegate.
            if (cb_makeTickerChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
                cb_makeTickerChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeTickerChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
            return cb_makeTickerChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IntPtr n_MakeTickerChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the managed peer that the Java this refers to, so the abstract call below
            // reaches its override.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.MessageNotifierCustomizationCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The managed override's CharSequence goes back to Java as a new local reference.
            return CharSequence.ToLocalJniHandle (__this.MakeTickerCharsFormatted (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']/method[@name='makeTickerChars' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [global::Android.Runtime.Register("makeTickerChars", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/CharSequence;", "GetMakeTickerChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public abstract global::Java.Lang.ICharSequence? MakeTickerCharsFormatted (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1);

        /// <summary>
        /// String convenience over MakeTickerCharsFormatted; it returns null when that method does.
        /// </summary>
        public string? MakeTickerChars (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
        {
            return MakeTickerCharsFormatted (p0, p1)?.ToString ();
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']/method[@name='makeRevokeMsgTip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [global::Android.Runtime.Register("makeRevokeMsgTip", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;", "GetMakeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public abstract string MakeRevokeMsgTip (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1);

        /// <summary>
        /// Cached callback delegate for makeRevokeMsgTip; unlike the two above, this method returns
        /// a plain Java String.
        /// </summary>
        static Delegate? cb_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on the abstract MakeRevokeMsgTip.
        /// </summary>
        static Delegate GetMakeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
        {
            // Built on the first request and then reused.
            if (cb_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
                cb_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
            return cb_makeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IntPtr n_MakeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Incoming references stay owned by Java (DoNotTransfer), so none is deleted here.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.MessageNotifierCustomizationCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The managed string becomes a new Java string local reference, which is returned to
            // the Java caller.
            return JNIEnv.NewString (__this.MakeRevokeMsgTip (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Ties the Java class name to this managed type; every InstanceMethods call in the class
        /// uses its method-ID cache, and it is shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/MessageNotifierCustomizationCompat", typeof (MessageNotifierCustomizationCompat));
        /// <summary>
        /// The Java class reference held by _members, exposed for code in the same assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes the runtime resolve members through this type's _members rather than a base
        /// class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class that this binding level represents, taken from the same _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with that Java class, used by the runtime alongside
        /// ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }

    [global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/msg/MessageNotifierCustomizationCompat", DoNotGenerateAcw=true)]
    internal class MessageNotifierCustomizationCompatInvoker : MessageNotifierCustomizationCompat {
        /// <summary>
        /// Only adopts an existing Java handle; there is no path here that creates a Java object.
        /// </summary>
        public MessageNotifierCustomizationCompatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']/method[@name='makeNotifyContentChars' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [global::Android.Runtime.Register("makeNotifyContentChars", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/CharSequence;", "GetMakeNotifyContentChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public override unsafe global::Java.Lang.ICharSequence? MakeNotifyContentCharsFormatted (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
        {
            // The id selects the Java makeNotifyContentChars; the call below dispatches virtually
            // to whichever Java class implements it.
            const string __id = "makeNotifyContentChars.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/CharSequence;";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Abstract invocation goes through Java virtual dispatch, reaching the Java
                // object's actual implementation.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wraps the returned reference as an ICharSequence and takes ownership of the
                // local reference, so it is released once the wrapper holds it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p1 alive for the duration of the Java call.
                global::System.GC.KeepAlive (p1);
            	// Frees p0's local reference whether or not the call succeeded.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']/method[@name='makeTickerChars' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [global::Android.Runtime.Register("makeTickerChars", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/CharSequence;", "GetMakeTickerChars_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public override unsafe global::Java.Lang.ICharSequence? MakeTickerCharsFormatted (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
        {
            // Selects the Java makeTickerChars by name and signature for virtual dispatch.
            const string __id = "makeTickerChars.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/CharSequence;";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Dispatches through Java, so the real Java implementation of makeTickerChars
                // runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned CharSequence is wrapped and its local reference handed to the
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p1 reachable until the call is done.
                global::System.GC.KeepAlive (p1);
            	// Always releases p0's local reference.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.msg']/class[@name='MessageNotifierCustomizationCompat']/method[@name='makeRevokeMsgTip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [global::Android.Runtime.Register("makeRevokeMsgTip", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;", "GetMakeRevokeMsgTip_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public override unsafe string MakeRevokeMsgTip (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p1)
        {
            // Selects the Java makeRevokeMsgTip, which returns a String rather than a
            // CharSequence.
            const string __id = "makeRevokeMsgTip.(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Ljava/lang/String;";
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Virtual dispatch reaches the Java object's own makeRevokeMsgTip.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Converts the Java string and releases its local reference.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Holds p1 alive until Java has returned.
                global::System.GC.KeepAlive (p1);
            	// Releases p0's local reference on every path.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// A separate member table keyed to the invoker type hides the base class's _members, so
        /// the invoker's calls cache method IDs under its own type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/msg/MessageNotifierCustomizationCompat", typeof (MessageNotifierCustomizationCompatInvoker));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker as the managed type for this binding level.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
