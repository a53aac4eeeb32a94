/*
 * Exposes a Java session-customization class and two Java observer interfaces to managed code over
 * JNI. Managed calls on CustomTeamSessionCustomization are forwarded to the Java object through
 * the cached JniPeerMembers table, using a JNI signature string per member. Calls in the other
 * direction enter through the static n_ methods: each looks up the managed peer for the Java
 * handle and calls its virtual member, so managed overrides are reached. The two invoker classes
 * wrap Java objects that implement NimMessageObserver or NimNotificationObserver, check the type
 * when built, and call through method IDs looked up on each object's own class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixnotec.Nim.Api
{
    /// <summary>
    /// Ties this type to the existing Java class named here, and asks that no Java callable wrapper
    /// be emitted for it, so the Java class itself supplies the behaviour.
    /// </summary>
    [global::Android.Runtime.Register("com/ixnotec/nim/api/CustomTeamSessionCustomization", DoNotGenerateAcw=true)]
    public class CustomTeamSessionCustomization : global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization, ISessionCustomizationCallback
    {
        /// <summary>
        /// Cached delegate for the Java-to-managed getCommentExtData entry point; it is kept in a
        /// static so native code can go on calling it without the GC collecting it.
        /// </summary>
        static Delegate cb_getCommentExtData;
#pragma warning disable 0169
        /// <summary>
        /// Named by the connector string in the getter's Register attribute; the runtime calls it
        /// when it binds natives for a Java subclass, and the delegate is built on first use and
        /// reused after that.
        /// </summary>
        static Delegate GetGetCommentExtDataHandler ()
        {
            if (cb_getCommentExtData == null)
                cb_getCommentExtData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommentExtData);
            return cb_getCommentExtData;
        }

        /// <summary>
        /// Returns a new Java string from NewString as the JNI return value, so the Java caller,
        /// not this method, owns that local reference.
        /// </summary>
        static IntPtr n_GetCommentExtData (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommentExtData);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that routes Java setCommentExtData calls into the
		/// managed setter, in the same way as the getter's handler.
		/// </summary>
		static Delegate GetSetCommentExtData_Ljava_lang_String_Handler ()
		{
			if (cb_setCommentExtData_Ljava_lang_String_ == null)
				cb_setCommentExtData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommentExtData_Ljava_lang_String_);
			return cb_setCommentExtData_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver and assigns through the virtual
		/// CommentExtData setter, so an override in a managed subclass runs.
		/// </summary>
		static void n_SetCommentExtData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument's local reference belongs to the JNI
			// caller and must not be freed here.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.CommentExtData = data;
		}
#pragma warning restore 0169

		static Delegate cb_setCommentExtData_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate for the isCommentMode entry point; there is no setter handler because
		/// the Java side exposes only the getter.
		/// </summary>
		static Delegate cb_isCommentMode;
#pragma warning disable 0169
        static Delegate GetIsCommentModeHandler ()
        {
            if (cb_isCommentMode == null)
                cb_isCommentMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCommentMode);
            return cb_isCommentMode;
        }

        /// <summary>
        /// The bool goes back to JNI as the Z return type in the "()Z" signature.
        /// </summary>
        static bool n_IsCommentMode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCommentMode;
        }
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/field[@name='currentSessionId']"
		[Register ("currentSessionId")]
		public string CurrentSessionId {
			// Reads the Java instance field directly by name and signature, with no Java getter
			// involved; TransferLocalRef frees the local reference once the managed string has
			// been built.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currentSessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local Java string is created for the store; the Java field keeps its
				// own reference to the string object, so the local one can be deleted afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("currentSessionId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference table is not left
					// holding a leaked entry.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/field[@name='sessionCallback']"
		[Register ("sessionCallback")]
		public global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback SessionCallback {
			get {
				// Wraps whatever object the Java field holds as the managed interface; the field's
				// declared Java type is NimSessionObserveCallback, which must match the signature
				// string.
				return global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback> (_members.InstanceFields.GetObjectValue ("sessionCallback.Lcom/ixnotec/nim/api/NimSessionObserveCallback;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the value's Java object, which
				// is released in the finally block after the field store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sessionCallback.Lcom/ixnotec/nim/api/NimSessionObserveCallback;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/constructor"
		[Register (".ctor", "()V", "")]
		public unsafe CustomTeamSessionCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The runtime type is passed so that a managed subclass is constructed as its own
				// Java counterpart class rather than as the base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/constructor[@name='CustomTeamSessionCustomization' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixnotec.nim.api.NimSessionObserveCallback']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/ixnotec/nim/api/NimSessionObserveCallback;)V", "")]
		public unsafe CustomTeamSessionCustomization (string sessionId, global::Com.Ixnotec.Nim.Api.INimSessionObserveCallback callback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Local Java string for the session id; it is deleted in the finally block whether
			// construction succeeds or throws.
			global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				// A null callback is passed to the Java constructor as a null reference instead of
				// failing on a missing handle.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "(Ljava/lang/String;Lcom/ixnotec/nim/api/NimSessionObserveCallback;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				// Only the callback's raw handle went into the argument array, so this keeps its
				// managed wrapper, and therefore that handle, alive until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// JNI class reference for the Java class itself, taken from the shared member table rather
		/// than from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared table that resolves and caches field IDs, method IDs and the class reference by
		/// the signature strings used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixnotec/nim/api/CustomTeamSessionCustomization", typeof (global::Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited binding code looks up
			// members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members point at the declared class and its managed type; the binding
			// base uses them to tell the bound class from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer states whether this peer
		/// takes ownership of the given reference.
		/// </summary>
		protected CustomTeamSessionCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/property[@name='CommentExtData']"
		public virtual unsafe string CommentExtData {
			[Register ("getCommentExtData", "()Ljava/lang/String;", "GetGetCommentExtDataHandler")] get {
				const string __id = "getCommentExtData.()Ljava/lang/String;";
				try {
					// Calls the Java getter, which a Java subclass may override; the returned
					// local reference is released as the managed string is built.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCommentExtData", "(Ljava/lang/String;)V", "GetSetCommentExtData_Ljava_lang_String_Handler")] set {
				// The Java string is created before the call and always deleted in the finally
				// block, even if the Java setter throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setCommentExtData.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Forwards to the Java setter; when a managed subclass overrides this property
					// and calls base, the member table aims the call at the declared Java method
					// so it does not loop back through the managed override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/property[@name='IsCommentMode']"
		public virtual unsafe bool IsCommentMode {
			[Register ("isCommentMode", "()Z", "GetIsCommentModeHandler")] get {
				const string __id = "isCommentMode.()Z";
				try {
					// Queries the Java object each time; no value is cached on the managed side.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/property[@name='Options']"
		public static unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization.OptionsButton> Options {
			[Register ("getOptions", "()Ljava/util/ArrayList;", "")] get {
				const string __id = "getOptions.()Ljava/util/ArrayList;";
				try {
					// Static Java getter returning an ArrayList, wrapped as a typed managed list
					// of OptionsButton; the call needs no instance.
					return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization.OptionsButton>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_onCommentCapture_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnCommentCapture_Ljava_lang_String_Handler ()
        {
            if (cb_onCommentCapture_Ljava_lang_String_ == null)
                cb_onCommentCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommentCapture_Ljava_lang_String_);
            return cb_onCommentCapture_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to onCommentCapture; it converts the JSON string argument and
        /// dispatches to the virtual managed method so overrides run.
        /// </summary>
        static void n_OnCommentCapture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageJson)
        {
            global::Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string messageJson = JNIEnv.GetString (native_messageJson, JniHandleOwnership.DoNotTransfer);
            __this.OnCommentCapture (messageJson);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/method[@name='onCommentCapture' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onCommentCapture", "(Ljava/lang/String;)V", "GetOnCommentCapture_Ljava_lang_String_Handler")]
        public virtual unsafe void OnCommentCapture (string messageJson)
        {
            // The outer finally block frees this string even when the Java call throws, and the
            // inner try does no extra work.
            IntPtr native_messageJson = global::Android.Runtime.JNIEnv.NewString (messageJson);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_messageJson);
                const string __id = "onCommentCapture.(Ljava/lang/String;)V";
                try {
                    // Calls the Java implementation of onCommentCapture with the message JSON as
                    // its only argument.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Deleting the local reference here keeps the JNI local table from growing when
                // this method is called many times in one native frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageJson);
            }
        }

        static Delegate cb_onSessionClosed;
#pragma warning disable 0169
        static Delegate GetOnSessionClosedHandler ()
        {
            if (cb_onSessionClosed == null)
                cb_onSessionClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSessionClosed);
            return cb_onSessionClosed;
        }

        static void n_OnSessionClosed (IntPtr jnienv, IntPtr native__this)
        {
            // A Java onSessionClosed call resolves the managed peer and invokes its virtual
            // OnSessionClosed, so managed overrides are notified.
            global::Java.Lang.Object.GetObject<Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSessionClosed ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/method[@name='onSessionClosed' and count(parameter)=0]"
        [Register ("onSessionClosed", "()V", "GetOnSessionClosedHandler")]
        public virtual unsafe void OnSessionClosed ()
        {
            const string __id = "onSessionClosed.()V";
            try {
                // No arguments are marshalled, so the array pointer is null and nothing needs to
                // be released afterwards.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnShareMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnShareMessage_Ljava_lang_String_Ljava_lang_String_);
            return cb_onShareMessage_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are converted with DoNotTransfer because their references still belong to
        /// the calling Java frame.
        /// </summary>
        static void n_OnShareMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_data)
        {
            global::Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnShareMessage (type, data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/method[@name='onShareMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("onShareMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnShareMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnShareMessage (string type, string data)
        {
            IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
            // Each string gets its own local reference, and both are deleted together in the outer
            // finally block.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_type);
                __args [1] = new JniArgumentValue (native_data);
                const string __id = "onShareMessage.(Ljava/lang/String;Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Both deletes run after the call whether or not it threw, so neither reference
                // outlives this method.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }

        static Delegate cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
        static Delegate GetOnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
        {
            if (cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
                cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
            return cb_onThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
        }

        /// <summary>
        /// Entry point for onThumbMessage; it wraps the Java IMMessage and passes it to the virtual
        /// managed method.
        /// </summary>
        static void n_OnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectMsg)
        {
            global::Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.CustomTeamSessionCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java message arrives here as a null managed reference, which the managed
            // OnThumbMessage must be ready to accept.
            global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage selectMsg = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_selectMsg, JniHandleOwnership.DoNotTransfer);
            __this.OnThumbMessage (selectMsg);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixnotec.nim.api']/class[@name='CustomTeamSessionCustomization']/method[@name='onThumbMessage' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nimlib.sdk.msg.model.IMMessage']]"
        [Register ("onThumbMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V", "GetOnThumbMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler")]
        public virtual unsafe void OnThumbMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage selectMsg)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null message is sent to Java as a null reference; otherwise the existing
                // wrapper's handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue (selectMsg == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectMsg).Handle);
                const string __id = "onThumbMessage.(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Keeps the message wrapper reachable until the Java call returns, because only
                // its raw handle was placed in the argument array.
                global::System.GC.KeepAlive (selectMsg);
            }
        }

	}

	/// <summary>
	/// Wraps any Java object implementing NimMessageObserver so managed code can call it through
	/// the managed interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixnotec/nim/api/NimMessageObserver", DoNotGenerateAcw=true)]
	internal class INimMessageObserverInvoker : global::Java.Lang.Object, INimMessageObserver {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class; method
		/// IDs are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the Java interface itself, used only to check the handle's type in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the bound class above, this reports the object's actual Java class, which may
			// be any implementation of the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing managed peer for the handle when there is one, or wraps it, with
		/// ownership set by transfer.
		/// </summary>
		public static global::Com.Ixnotec.Nim.Api.INimMessageObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimMessageObserver> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up, and the message names both
		/// classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixnotec.nim.api.NimMessageObserver"));
			return handle;
		}

		/// <summary>
		/// Releases the runtime-class global reference once and zeroes it, so a second Dispose does
		/// not delete it again, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base class takes it; the object's class is then
		/// fetched and promoted to a global reference so it stays valid across JNI frames.
		/// </summary>
		public INimMessageObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Only the global reference is kept, so the temporary local one is deleted at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
#pragma warning disable 0169
		static Delegate GetOnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Java-to-managed path for OnMessage; it resolves the receiver as the managed interface
		/// and returns its bool result to Java unchanged.
		/// </summary>
		static bool n_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixnotec.Nim.Api.INimMessageObserver __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimMessageObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		public unsafe bool OnMessage (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0)
		{
			// Looked up on the first call only, against the instance's own class, by the exact
			// name and signature shown.
			if (id_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "OnMessage", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method's boolean result is returned to the managed caller as is.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_OnMessage_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixnotec/nim/api/NimMessageObserver", typeof (INimMessageObserverInvoker));

	}

	/// <summary>
	/// Same pattern as the message-observer invoker, for Java objects implementing
	/// NimNotificationObserver, whose single method takes a CustomNotification and returns nothing.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixnotec/nim/api/NimNotificationObserver", DoNotGenerateAcw=true)]
	internal class INimNotificationObserverInvoker : global::Java.Lang.Object, INimNotificationObserver {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Ixnotec.Nim.Api.INimNotificationObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimNotificationObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an instance of the notification-observer interface makes the
			// constructor throw before the wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixnotec.nim.api.NimNotificationObserver"));
			return handle;
		}

		/// <summary>
		/// Releases the cached runtime-class global reference once, zeroes the field, then lets the
		/// base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Stores a global reference to the object's runtime class, on which the OnNofity method ID
		/// is resolved later.
		/// </summary>
		public INimNotificationObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_;
#pragma warning disable 0169
		static Delegate GetOnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_Handler ()
		{
			if (cb_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ == null)
				cb_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_);
			return cb_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_;
		}

		/// <summary>
		/// Wraps the incoming CustomNotification, which arrives as null if Java passed null, and
		/// calls OnNofity on the resolved managed interface.
		/// </summary>
		static void n_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixnotec.Nim.Api.INimNotificationObserver __this = global::Java.Lang.Object.GetObject<global::Com.Ixnotec.Nim.Api.INimNotificationObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomNotification p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNofity (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_;
		public unsafe void OnNofity (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.CustomNotification p0)
		{
			// Lazily resolves and caches the method ID for OnNofity on this instance's class,
			// spelled exactly as in the signature.
			if (id_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ == IntPtr.Zero)
				id_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_ = JNIEnv.GetMethodID (class_ref, "OnNofity", "(Lcom/zenvalor/nimlib/sdk/msg/model/CustomNotification;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call into Java; the notification handle is passed straight through, so no
			// reference needs releasing afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnNofity_Lcom_zenvalor_nimlib_sdk_msg_model_CustomNotification_, __args);
		}

		/// <summary>
		/// Member table keyed to the Java interface name; it supplies java_class_ref for the
		/// Validate check and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixnotec/nim/api/NimNotificationObserver", typeof (INimNotificationObserverInvoker));

	}
}
