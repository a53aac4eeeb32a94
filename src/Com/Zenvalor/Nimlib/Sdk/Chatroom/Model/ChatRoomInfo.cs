/*
 * Wraps a Java chat-room info object so managed code can read and write its announcement,
 * broadcast URL, creator, extension map, mute and valid flags, name, online user count, queue
 * level and room id, and can parcel it. Each property or method forwards to the matching Java
 * method through the shared _members table, which looks up the method by name and JNI signature.
 * In the other direction, each Java method has a static n_ callback and a cached delegate so that
 * Java calls can reach overrides in managed subclasses. The Register attributes tie each Java
 * method to the name of the handler getter that supplies its callback. The Parcel constructor,
 * DescribeContents and WriteToParcel carry the Android parceling contract across by forwarding to
 * Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Chatroom.Model {
    [global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomInfo", DoNotGenerateAcw=true)]
    public class ChatRoomInfo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable {
        /// <summary>
        /// Single per-type table of Java class and method lookups, keyed by the Java class path.
        /// Every constructor, getter, setter and method below calls through it, so that path must
        /// match the Java class exactly or each lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/chatroom/model/ChatRoomInfo", typeof (ChatRoomInfo));

        /// <summary>
        /// JNI class reference for the Java class, taken from the same _members table so that it
        /// names the class the method lookups use.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this type's member table to the Java.Lang.Object base so base-class calls resolve
        /// against this Java class and not a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports this class's Java class handle to the base class, taken from the same _members
        /// entry as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with the Java class in _members, reported to the base class next to
        /// ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer tells the base
        /// whether this wrapper now owns the incoming reference or must leave it alone.
        /// </summary>
        protected ChatRoomInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor. The base call starts with
        /// no handle so the steps below can attach one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ChatRoomInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java object already backs this instance, for example
            // when construction started on the Java side, so a second Java object must not be
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass creates an instance of its own Java
            // class and not the base one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is attached before FinishCreateInstance runs, so callbacks fired by the
            // Java constructor can find this managed peer. The local reference is handed over to
            // the wrapper here.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Rebuilds the object from an Android Parcel by calling the Java Parcel constructor. It
        /// has the same early return and the same attach-then-finish order as the default
        /// constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe ChatRoomInfo (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null parcel is passed to Java as a null reference. Otherwise the parcel's
                // existing handle is passed, and this code does not create or free it.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the managed Parcel reachable until the Java constructor returns, so its
                // handle stays valid while Java is using it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the callback delegate. It is built on first request by the handler getter and
        /// reused after that.
        /// </summary>
        static Delegate? cb_getAnnouncement;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Announcement getter. The runtime asks it for the
        /// callback when a managed subclass must answer Java's getAnnouncement. The null check
        /// means the delegate is built once and the same instance is handed out each time.
        /// </summary>
        static Delegate GetGetAnnouncementHandler ()
        {
            if (cb_getAnnouncement == null)
                cb_getAnnouncement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnouncement);
            return cb_getAnnouncement;
        }

        /// <summary>
        /// Runs when Java calls getAnnouncement on an object backed by a managed peer. It finds the
        /// peer without taking ownership of the reference, reads Announcement (which may be an
        /// override), and returns a new Java string local reference. A null managed string becomes
        /// a null Java string.
        /// </summary>
        static IntPtr n_GetAnnouncement (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Announcement);
        }
#pragma warning restore 0169

        static Delegate? cb_setAnnouncement_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAnnouncement_Ljava_lang_String_Handler ()
        {
            if (cb_setAnnouncement_Ljava_lang_String_ == null)
                cb_setAnnouncement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnouncement_Ljava_lang_String_);
            return cb_setAnnouncement_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse of the getter callback. The incoming Java string is copied to a managed string
        /// with DoNotTransfer, because the reference belongs to the Java caller and must not be
        /// freed here; a null reference gives null.
        /// </summary>
        static void n_SetAnnouncement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Announcement = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the announcement stored in the Java object. Because the property is
		/// virtual, a subclass override also answers Java callers through the callbacks above.
		/// </summary>
		public virtual unsafe string? Announcement {
			[global::Android.Runtime.Register ("getAnnouncement", "()Ljava/lang/String;", "GetGetAnnouncementHandler")]
			get {
				const string __id = "getAnnouncement.()Ljava/lang/String;";
				// Dispatches virtually, so an overriding Java subclass method is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it, so repeated reads do not pile up JNI local references. A null Java result
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAnnouncement", "(Ljava/lang/String;)V", "GetSetAnnouncement_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAnnouncement.(Ljava/lang/String;)V";
				// Creates a new Java string local reference for the call; a null value goes to
				// Java as null.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference even if the Java setter throws. Without
					// this, local references would build up in long-running threads.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the BroadcastUrl getter callback. It follows the same
        /// lazy-create-once pattern as the Announcement handlers.
        /// </summary>
        static Delegate? cb_getBroadcastUrl;
#pragma warning disable 0169
        static Delegate GetGetBroadcastUrlHandler ()
        {
            if (cb_getBroadcastUrl == null)
                cb_getBroadcastUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastUrl);
            return cb_getBroadcastUrl;
        }

        /// <summary>
        /// Java-to-managed entry for getBroadcastUrl. It returns a fresh Java string built from the
        /// managed property value.
        /// </summary>
        static IntPtr n_GetBroadcastUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.BroadcastUrl);
        }
#pragma warning restore 0169

        static Delegate? cb_setBroadcastUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBroadcastUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setBroadcastUrl_Ljava_lang_String_ == null)
                cb_setBroadcastUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBroadcastUrl_Ljava_lang_String_);
            return cb_setBroadcastUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for setBroadcastUrl. The string argument is copied without taking
        /// ownership of Java's reference.
        /// </summary>
        static void n_SetBroadcastUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BroadcastUrl = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Broadcast URL stored in the Java object, passed as a plain string with null allowed in
		/// both directions.
		/// </summary>
		public virtual unsafe string? BroadcastUrl {
			[global::Android.Runtime.Register ("getBroadcastUrl", "()Ljava/lang/String;", "GetGetBroadcastUrlHandler")]
			get {
				const string __id = "getBroadcastUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBroadcastUrl", "(Ljava/lang/String;)V", "GetSetBroadcastUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBroadcastUrl.(Ljava/lang/String;)V";
				// The temporary Java string is released in the finally block below, matching the
				// other string setters.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the Creator getter callback, filled on first use.
        /// </summary>
        static Delegate? cb_getCreator;
#pragma warning disable 0169
        static Delegate GetGetCreatorHandler ()
        {
            if (cb_getCreator == null)
                cb_getCreator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreator);
            return cb_getCreator;
        }

        /// <summary>
        /// Serves Java's getCreator from the managed peer, so a managed override of Creator is what
        /// Java sees.
        /// </summary>
        static IntPtr n_GetCreator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Creator);
        }
#pragma warning restore 0169

        static Delegate? cb_setCreator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCreator_Ljava_lang_String_Handler ()
        {
            if (cb_setCreator_Ljava_lang_String_ == null)
                cb_setCreator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreator_Ljava_lang_String_);
            return cb_setCreator_Ljava_lang_String_;
        }

        /// <summary>
        /// Serves Java's setCreator by copying the Java string into the managed Creator property.
        /// </summary>
        static void n_SetCreator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Creator = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Creator value held by the Java object. Reads and writes go straight to Java, and nothing
		/// is cached on the managed side.
		/// </summary>
		public virtual unsafe string? Creator {
			[global::Android.Runtime.Register ("getCreator", "()Ljava/lang/String;", "GetGetCreatorHandler")]
			get {
				const string __id = "getCreator.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCreator", "(Ljava/lang/String;)V", "GetSetCreator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCreator.(Ljava/lang/String;)V";
				// The local string reference created here lives only for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the Extension getter callback.
        /// </summary>
        static Delegate? cb_getExtension;
#pragma warning disable 0169
        static Delegate GetGetExtensionHandler ()
        {
            if (cb_getExtension == null)
                cb_getExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtension);
            return cb_getExtension;
        }

        /// <summary>
        /// Turns the managed dictionary into a Java map local reference that is returned to the
        /// Java caller.
        /// </summary>
        static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Extension);
        }
#pragma warning restore 0169

        static Delegate? cb_setExtension_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSetExtension_Ljava_util_Map_Handler ()
        {
            if (cb_setExtension_Ljava_util_Map_ == null)
                cb_setExtension_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtension_Ljava_util_Map_);
            return cb_setExtension_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the incoming Java map as a managed dictionary without taking over Java's
        /// reference, then assigns it to Extension.
        /// </summary>
        static void n_SetExtension_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Extension = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Extension map with string keys and Java object values. Reads convert the Java map into a
		/// managed dictionary view.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extension {
			[global::Android.Runtime.Register ("getExtension", "()Ljava/util/Map;", "GetGetExtensionHandler")]
			get {
				const string __id = "getExtension.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes ownership of the returned map reference to the wrapper
				// that FromJniHandle builds.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setExtension", "(Ljava/util/Map;)V", "GetSetExtension_Ljava_util_Map_Handler")]
			set {
				const string __id = "setExtension.(Ljava/util/Map;)V";
				// Builds a Java map local reference from the managed dictionary so it can be
				// passed as the JNI argument.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the managed dictionary reachable until the Java setter has returned.
					// The local map reference is deleted just before this.
					GC.KeepAlive (value);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the IsMute callback, which takes no argument and returns a JNI
        /// boolean.
        /// </summary>
        static Delegate? cb_isMute;
#pragma warning disable 0169
        static Delegate GetIsMuteHandler ()
        {
            if (cb_isMute == null)
                cb_isMute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMute);
            return cb_isMute;
        }

        /// <summary>
        /// Lets Java's isMute reach a managed override of IsMute.
        /// </summary>
        static bool n_IsMute (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsMute;
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only on this side. The mute state is changed through SetMute(int), not through this
		/// property.
		/// </summary>
		public virtual unsafe bool IsMute {
			[global::Android.Runtime.Register ("isMute", "()Z", "GetIsMuteHandler")]
			get {
				const string __id = "isMute.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

        /// <summary>
        /// Delegate cache for the IsValid callback.
        /// </summary>
        static Delegate? cb_isValid;
#pragma warning disable 0169
        static Delegate GetIsValidHandler ()
        {
            if (cb_isValid == null)
                cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
            return cb_isValid;
        }

        /// <summary>
        /// Lets Java's isValid reach a managed override of IsValid.
        /// </summary>
        static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsValid;
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only as well. The matching write goes through SetValidFlag(int).
		/// </summary>
		public virtual unsafe bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

        /// <summary>
        /// Delegate cache for the Name getter callback.
        /// </summary>
        static Delegate? cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Serves Java's getName from the managed property as a new Java string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetName_Ljava_lang_String_Handler ()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// Serves Java's setName by copying the Java string into the managed Name property.
        /// </summary>
        static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Name = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Room name stored in the Java object. It uses the same string marshaling and reference
		/// cleanup as the other string properties.
		/// </summary>
		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Created here and freed in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the OnlineUserCount getter callback, which returns a plain JNI int.
        /// </summary>
        static Delegate? cb_getOnlineUserCount;
#pragma warning disable 0169
        static Delegate GetGetOnlineUserCountHandler ()
        {
            if (cb_getOnlineUserCount == null)
                cb_getOnlineUserCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOnlineUserCount);
            return cb_getOnlineUserCount;
        }

        /// <summary>
        /// Returns the managed property value to Java directly, since an int needs no reference
        /// handling.
        /// </summary>
        static int n_GetOnlineUserCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnlineUserCount;
        }
#pragma warning restore 0169

        static Delegate? cb_setOnlineUserCount_I;
#pragma warning disable 0169
        static Delegate GetSetOnlineUserCount_IHandler ()
        {
            if (cb_setOnlineUserCount_I == null)
                cb_setOnlineUserCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOnlineUserCount_I);
            return cb_setOnlineUserCount_I;
        }

        /// <summary>
        /// Takes Java's int argument as is and assigns it to the managed property.
        /// </summary>
        static void n_SetOnlineUserCount_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnlineUserCount = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Online user count in the Java object. Any int value passes through unchanged, and this
		/// code applies no range check.
		/// </summary>
		public virtual unsafe int OnlineUserCount {
			[global::Android.Runtime.Register ("getOnlineUserCount", "()I", "GetGetOnlineUserCountHandler")]
			get {
				const string __id = "getOnlineUserCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setOnlineUserCount", "(I)V", "GetSetOnlineUserCount_IHandler")]
			set {
				const string __id = "setOnlineUserCount.(I)V";
				// Primitive argument, so there is no local reference to free and no try/finally is
				// needed.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Delegate cache for the QueueLevel getter callback.
        /// </summary>
        static Delegate? cb_getQueueLevel;
#pragma warning disable 0169
        static Delegate GetGetQueueLevelHandler ()
        {
            if (cb_getQueueLevel == null)
                cb_getQueueLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueueLevel);
            return cb_getQueueLevel;
        }

        /// <summary>
        /// Lets Java's getQueueLevel reach a managed override of QueueLevel.
        /// </summary>
        static int n_GetQueueLevel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.QueueLevel;
        }
#pragma warning restore 0169

        static Delegate? cb_setQueueLevel_I;
#pragma warning disable 0169
        static Delegate GetSetQueueLevel_IHandler ()
        {
            if (cb_setQueueLevel_I == null)
                cb_setQueueLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQueueLevel_I);
            return cb_setQueueLevel_I;
        }

        /// <summary>
        /// Lets Java's setQueueLevel reach a managed override, passing the int unchanged.
        /// </summary>
        static void n_SetQueueLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.QueueLevel = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Queue level in the Java object, marshaled as a plain int in both directions.
		/// </summary>
		public virtual unsafe int QueueLevel {
			[global::Android.Runtime.Register ("getQueueLevel", "()I", "GetGetQueueLevelHandler")]
			get {
				const string __id = "getQueueLevel.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setQueueLevel", "(I)V", "GetSetQueueLevel_IHandler")]
			set {
				const string __id = "setQueueLevel.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Delegate cache for the RoomId getter callback.
        /// </summary>
        static Delegate? cb_getRoomId;
#pragma warning disable 0169
        static Delegate GetGetRoomIdHandler ()
        {
            if (cb_getRoomId == null)
                cb_getRoomId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomId);
            return cb_getRoomId;
        }

        /// <summary>
        /// Serves Java's getRoomId from the managed peer as a new Java string.
        /// </summary>
        static IntPtr n_GetRoomId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.RoomId);
        }
#pragma warning restore 0169

        static Delegate? cb_setRoomId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetRoomId_Ljava_lang_String_Handler ()
        {
            if (cb_setRoomId_Ljava_lang_String_ == null)
                cb_setRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoomId_Ljava_lang_String_);
            return cb_setRoomId_Ljava_lang_String_;
        }

        /// <summary>
        /// Serves Java's setRoomId by copying the Java string into the managed RoomId property.
        /// </summary>
        static void n_SetRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RoomId = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Room id stored in the Java object, with null allowed. The setter releases its temporary
		/// Java string in every case.
		/// </summary>
		public virtual unsafe string? RoomId {
			[global::Android.Runtime.Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
			get {
				const string __id = "getRoomId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoomId.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the DescribeContents callback. It is part of the Android Parcelable
        /// contract.
        /// </summary>
        static Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Lets Android's describeContents call reach a managed override of DescribeContents.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's Parcelable content flags by calling the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

        /// <summary>
        /// Delegate cache for the SetMute callback.
        /// </summary>
        static Delegate? cb_setMute_I;
#pragma warning disable 0169
        static Delegate GetSetMute_IHandler ()
        {
            if (cb_setMute_I == null)
                cb_setMute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMute_I);
            return cb_setMute_I;
        }

        /// <summary>
        /// Lets Java's setMute reach a managed override of SetMute.
        /// </summary>
        static void n_SetMute_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMute (p0);
        }
#pragma warning restore 0169

		/// <summary>
		/// Sets the mute state by passing an int to Java; IsMute reads the result back as a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setMute", "(I)V", "GetSetMute_IHandler")]
		public virtual unsafe void SetMute (int p0)
		{
			const string __id = "setMute.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Delegate cache for the SetValidFlag callback.
        /// </summary>
        static Delegate? cb_setValidFlag_I;
#pragma warning disable 0169
        static Delegate GetSetValidFlag_IHandler ()
        {
            if (cb_setValidFlag_I == null)
                cb_setValidFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValidFlag_I);
            return cb_setValidFlag_I;
        }

        /// <summary>
        /// Lets Java's setValidFlag reach a managed override of SetValidFlag.
        /// </summary>
        static void n_SetValidFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetValidFlag (p0);
        }
#pragma warning restore 0169

		/// <summary>
		/// Sets the valid state through an int flag passed to Java; IsValid reads it back as a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setValidFlag", "(I)V", "GetSetValidFlag_IHandler")]
		public virtual unsafe void SetValidFlag (int p0)
		{
			const string __id = "setValidFlag.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Delegate cache for the WriteToParcel callback, which takes a Parcel reference and an int
        /// flags value.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Runs when Android parcels an object backed by a managed peer. It wraps the Parcel
        /// without taking its reference and hands the flags on to WriteToParcel.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zenvalor.Nimlib.Sdk.Chatroom.Model.ChatRoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The raw int is cast straight to the enum with no check, so flag bits unknown to the
            // enum still pass through.
            var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// Writes this object into an Android Parcel by calling the Java method; a null parcel is
		/// passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel reachable until Java returns, so its handle stays valid
				// during the write.
				GC.KeepAlive (p0);
			}
		}

	}
}
