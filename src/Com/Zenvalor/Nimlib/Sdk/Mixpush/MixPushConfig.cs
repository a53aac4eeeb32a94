/*
 * Holds thirteen string settings on a Java object and lets C# read and write each one as a
 * property mapped to the Java instance field of the same name. Reads and writes both go through
 * the shared _members table, keyed by field name and JNI type, and nothing is stored on the
 * managed side. Each get fetches the Java value as it is now, and each set writes straight into
 * the Java object. Strings cross the boundary as temporary Java strings whose local references are
 * released after use. The public constructor creates the backing Java object; the protected one
 * wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Mixpush {
	/// <summary>
	/// <para> 离线推送参数实体
	/// 证书的传入参数为证书的 global name </para>
	/// </summary>
	/// <java-name>
	/// com/zenvalor/nimlib/sdk/mixpush/MixPushConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/mixpush/MixPushConfig", DoNotGenerateAcw=true)]
	public class MixPushConfig : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class named by the path string. All thirteen properties look up
		/// their fields through it, and the public constructor uses it to build the Java object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/mixpush/MixPushConfig", typeof (MixPushConfig));


		/// <summary>
		/// JNI handle of the Java class from the peer table. 'new' hides the inherited member of
		/// that name so this type reports its own class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>The underlying peer members.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes base-class code resolve fields and methods against this
			// Java class rather than a parent's.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Both threshold members name this class and its managed type, so the base wrapper
			// knows which binding layer it is working at.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists and does not run the Java constructor. The
		/// transfer flag decides what happens to the caller's reference.
		/// </summary>
		protected MixPushConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='fcmCertificateName']"
		[Register ("fcmCertificateName")]
		public string FcmCertificateName {
			get {
				// The key is the Java field name, a dot, then its JNI type, here java.lang.String.
				// A typo in either part is only found when the field is first looked up at run
				// time.
				const string __id = "fcmCertificateName.Ljava/lang/String;";
				// Reads the field of this Java object, passed as the instance, on every get. A
				// value changed from the Java side is therefore seen at once.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the field's local reference to GetString, which releases
				// it after building the managed string.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fcmCertificateName.Ljava/lang/String;";
				// A new Java string is made for value, and its local reference is deleted in
				// finally. The Java field keeps its own reference to the string, so deleting the
				// local one does not clear the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Wraps the raw handle without taking ownership, so the finally block stays
					// the one place that frees it.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the temporary string's local reference does
					// not pile up in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='hwCertificateName']"
		[Register ("hwCertificateName")]
		public string HwCertificateName {
			get {
				// Same read path as FcmCertificateName with its own key. The properties share no
				// storage, so writing one never changes another.
				const string __id = "hwCertificateName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "hwCertificateName.Ljava/lang/String;";
				// Each set makes a fresh Java string, even when the value equals what the field
				// already holds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='mzAppId']"
		[Register ("mzAppId")]
		public string MzAppId {
			get {
				// Example: after MzAppId = "a1", a later get sends the key
				// mzAppId.Ljava/lang/String; to the peer table and builds the managed string "a1"
				// from the Java field.
				const string __id = "mzAppId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mzAppId.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='mzAppKey']"
		[Register ("mzAppKey")]
		public string MzAppKey {
			get {
				// MzAppKey and MzAppId are separate Java fields; only the key string decides which
				// one is touched.
				const string __id = "mzAppKey.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mzAppKey.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='mzCertificateName']"
		[Register ("mzCertificateName")]
		public string MzCertificateName {
			get {
				// Like every property here, this getter reads the Java object directly, so two
				// wrappers around the same Java object see the same value.
				const string __id = "mzCertificateName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mzCertificateName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='oppoAppId']"
		[Register ("oppoAppId")]
		public string OppoAppId {
			get {
				// OppoAppId, OppoAppKey, OppoAppSercet and OppoCertificateName are four
				// independent fields that follow the same read and write pattern.
				const string __id = "oppoAppId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "oppoAppId.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='oppoAppKey']"
		[Register ("oppoAppKey")]
		public string OppoAppKey {
			get {
				// Only the key differs from the neighbouring getters; copying a property without
				// changing the key would read the wrong field.
				const string __id = "oppoAppKey.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "oppoAppKey.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='oppoAppSercet']"
		[Register ("oppoAppSercet")]
		public string OppoAppSercet {
			get {
				// The key spells oppoAppSercet exactly as the Java field does. Changing the
				// spelling here alone would break the lookup.
				const string __id = "oppoAppSercet.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "oppoAppSercet.Ljava/lang/String;";
				// The temporary string's local reference is created here and freed in the finally
				// block below, as in every setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='oppoCertificateName']"
		[Register ("oppoCertificateName")]
		public string OppoCertificateName {
			get {
				// Reads the current Java value on each call. Caching it in managed code would miss
				// writes made from the Java side.
				const string __id = "oppoCertificateName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "oppoCertificateName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='vivoCertificateName']"
		[Register ("vivoCertificateName")]
		public string VivoCertificateName {
			get {
				// Same key format as the others: field name, a dot, then the JNI type of
				// java.lang.String.
				const string __id = "vivoCertificateName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "vivoCertificateName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='xmAppId']"
		[Register ("xmAppId")]
		public string XmAppId {
			get {
				// XmAppId, XmAppKey and XmCertificateName are separate fields with their own keys.
				const string __id = "xmAppId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xmAppId.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='xmAppKey']"
		[Register ("xmAppKey")]
		public string XmAppKey {
			get {
				// Each get asks the peer table for the field value again; there is no managed copy
				// to keep in step.
				const string __id = "xmAppKey.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xmAppKey.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/field[@name='xmCertificateName']"
		[Register ("xmCertificateName")]
		public string XmCertificateName {
			get {
				// This is the last string field; like the others, it is read through the shared
				// peer table using this instance.
				const string __id = "xmCertificateName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xmCertificateName.Ljava/lang/String;";
				// The local reference made here lives only until the finally block deletes it once
				// SetValue has stored the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.mixpush']/class[@name='MixPushConfig']/constructor[@name='MixPushConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MixPushConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle, so normally no Java object exists yet. A non-zero
			// Handle here means one was already attached during base construction, and the early
			// return avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Builds the Java object through the no-argument constructor, passing the managed
			// runtime type so a subclass is handled as its own type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the new local reference as this wrapper's handle before construction is
			// finished.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java side now that the handle is attached to this
			// object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
