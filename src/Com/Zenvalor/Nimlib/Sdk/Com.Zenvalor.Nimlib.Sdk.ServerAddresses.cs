/*
 * Exposes a Java object's public fields to C# as read-write properties, so managed code can fill
 * in or inspect an instance of the Java class com/zenvalor/nimlib/sdk/ServerAddresses. No value is
 * held on the managed side. Each getter and setter goes through the single static member cache to
 * read or write the matching Java field over JNI, using a "name.signature" key. String and object
 * fields pass through short-lived local JNI references that are released right after use, while
 * int and boolean fields are copied directly. Instances come either from the parameterless
 * constructor, which creates a new Java object, or from the runtime wrapping an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk {
	/// <java-name>
	/// com/zenvalor/nimlib/sdk/ServerAddresses
	/// </java-name>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/ServerAddresses", DoNotGenerateAcw=true)]
	public class ServerAddresses : global::Java.Lang.Object {
		/// <summary>
		/// One cache per class, shared by every instance and every accessor below. It resolves the
		/// Java class from this JNI name and caches the field and constructor IDs looked up by the
		/// "__id" keys, so a mistyped name or signature string fails at that lookup rather than at
		/// compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/ServerAddresses", typeof (global::Com.Zenvalor.Nimlib.Sdk.ServerAddresses));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle from the shared member
		/// cache, so other binding code can reach this Java class without another lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object members use this class's member cache instead of the one
		/// for java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's type with ThresholdType and this class to choose
		/// between virtual and non-virtual JNI calls on subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in the member cache; an instance of a managed
		/// subclass has a different GetType(), which is how the base tells the two cases apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ServerAddresses (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='bdServerAddress']"
		[Register ("bdServerAddress")]
		public string BdServerAddress {
			// String getter pattern, repeated for every string field below: fetch the field as a
			// local object reference, copy it into a new .NET string, then release the local
			// reference. Nothing is cached, so each read crosses JNI again and sees changes made
			// on the Java side in between.
			get {
				// The key is field name, a dot, then the JNI type signature; "Ljava/lang/String;"
				// means the Java field is declared as java.lang.String, and the pair must match
				// the Java class exactly for the lookup to succeed.
				const string __id = "bdServerAddress.Ljava/lang/String;";
				// Returns a local reference that must be released; the TransferLocalRef on the
				// next line is what releases it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to GetString, which deletes it after
				// copying; a Java null field has a zero handle and reads back as a C# null.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// String setter pattern, repeated for every string field below: build a Java string
			// from the value, store it in the field, then release the temporary reference in all
			// cases.
			set {
				const string __id = "bdServerAddress.Ljava/lang/String;";
				// A C# null becomes a zero handle, so assigning null writes a Java null into the
				// field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The Java field now holds its own reference to the string, so deleting the
					// local handle afterwards does not clear the stored value.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so repeated or failing writes do not pile up
					// local references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='commEnca']"
		[Register ("commEnca")]
		public global::Com.Zenvalor.Nimlib.Push.Packet.Symmetry.SymmetryType CommEnca {
			// Object getter pattern, shared with HandshakeType, IpProtocolVersion and NegoKeyNeca:
			// the field's declared Java type is encoded in the key, and the result is the managed
			// wrapper for whatever object the field holds.
			get {
				const string __id = "commEnca.Lcom/zenvalor/nimlib/push/packet/symmetry/SymmetryType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject<T> takes ownership of the local reference and returns the existing
				// managed peer for that Java object if there is one, otherwise a new wrapper; a
				// Java null yields a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Push.Packet.Symmetry.SymmetryType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "commEnca.Lcom/zenvalor/nimlib/push/packet/symmetry/SymmetryType;";
				// Makes a fresh local reference to the value's Java object, or a zero handle for
				// null; the value's own handle is not consumed, so the caller's object stays
				// usable.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Only the temporary local handle is deleted here; the field keeps the object
					// reachable on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='dedicatedClusteFlag']"
		[Register ("dedicatedClusteFlag")]
		public int DedicatedClusteFlag {
			get {
				// Signature "I" is a Java int, which maps to a 32-bit C# int with the same range,
				// so no conversion or overflow check happens in either direction.
				const string __id = "dedicatedClusteFlag.I";
				// Primitive reads return the value itself, so there is no local reference to
				// release, unlike the string and object getters.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dedicatedClusteFlag.I";
				// Uses the int overload of SetValue; no temporary Java object is created, so there
				// is no try/finally cleanup.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='defaultLink']"
		[Register ("defaultLink")]
		public string DefaultLink {
			// Same string read path as BdServerAddress: a new .NET string on every read, null when
			// the Java field is null.
			get {
				const string __id = "defaultLink.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "defaultLink.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='handshakeType']"
		[Register ("handshakeType")]
		public global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType HandshakeType {
			// Reads the field typed by NimHandshakeType through the same object path as CommEnca;
			// the signature in the key must name that exact Java class.
			get {
				const string __id = "handshakeType.Lcom/zenvalor/nimlib/sdk/NimHandshakeType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.NimHandshakeType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "handshakeType.Lcom/zenvalor/nimlib/sdk/NimHandshakeType;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='ipProtocolVersion']"
		[Register ("ipProtocolVersion")]
		public global::Com.Zenvalor.Nimlib.Push.Net.Lbs.IPVersion IpProtocolVersion {
			// Same object pattern, for a field whose declared Java type is the IPVersion class
			// named in the key.
			get {
				const string __id = "ipProtocolVersion.Lcom/zenvalor/nimlib/push/net/lbs/IPVersion;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Push.Net.Lbs.IPVersion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ipProtocolVersion.Lcom/zenvalor/nimlib/push/net/lbs/IPVersion;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='lbs']"
		[Register ("lbs")]
		public string Lbs {
			// String field read and written the same way as BdServerAddress.
			get {
				const string __id = "lbs.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "lbs.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='linkIpv6']"
		[Register ("linkIpv6")]
		public string LinkIpv6 {
			// String field; a null assignment stores a Java null, as with the other string
			// setters.
			get {
				const string __id = "linkIpv6.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "linkIpv6.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='module']"
		[Register ("module")]
		public string Module {
			// String field with the usual copy-on-read behaviour.
			get {
				const string __id = "module.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "module.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='negoKeyEncaKeyParta']"
		[Register ("negoKeyEncaKeyParta")]
		public string NegoKeyEncaKeyParta {
			// This field and NegoKeyEncaKeyPartb are separate Java fields read in separate JNI
			// calls, so nothing here keeps the two consistent if another thread writes one of them
			// between reads.
			get {
				const string __id = "negoKeyEncaKeyParta.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "negoKeyEncaKeyParta.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='negoKeyEncaKeyPartb']"
		[Register ("negoKeyEncaKeyPartb")]
		public string NegoKeyEncaKeyPartb {
			// Independent of NegoKeyEncaKeyParta; setting one never touches the other.
			get {
				const string __id = "negoKeyEncaKeyPartb.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "negoKeyEncaKeyPartb.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='negoKeyEncaKeyVersion']"
		[Register ("negoKeyEncaKeyVersion")]
		public int NegoKeyEncaKeyVersion {
			// Java int field copied directly, as with DedicatedClusteFlag.
			get {
				const string __id = "negoKeyEncaKeyVersion.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "negoKeyEncaKeyVersion.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='negoKeyNeca']"
		[Register ("negoKeyNeca")]
		public global::Com.Zenvalor.Nimlib.Push.Packet.Asymmetric.AsymmetricType NegoKeyNeca {
			// Object field whose declared Java type is AsymmetricType; read and written like
			// CommEnca.
			get {
				const string __id = "negoKeyNeca.Lcom/zenvalor/nimlib/push/packet/asymmetric/AsymmetricType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Push.Packet.Asymmetric.AsymmetricType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "negoKeyNeca.Lcom/zenvalor/nimlib/push/packet/asymmetric/AsymmetricType;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='nosAccess']"
		[Register ("nosAccess")]
		public string NosAccess {
			// String field handled like the others.
			get {
				const string __id = "nosAccess.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nosAccess.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='nosDownload']"
		[Register ("nosDownload")]
		public string NosDownload {
			// String field handled like the others.
			get {
				const string __id = "nosDownload.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nosDownload.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='nosDownloadUrlFormat']"
		[Register ("nosDownloadUrlFormat")]
		public string NosDownloadUrlFormat {
			// Stored and returned unchanged; nothing on the managed side checks or applies it as a
			// format string.
			get {
				const string __id = "nosDownloadUrlFormat.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nosDownloadUrlFormat.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='nosSupportHttps']"
		[Register ("nosSupportHttps")]
		public bool NosSupportHttps {
			// Signature "Z" is a Java boolean; GetBooleanValue converts the JNI jboolean to a C#
			// bool.
			get {
				const string __id = "nosSupportHttps.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "nosSupportHttps.Z";
				// The bool overload writes the primitive directly, so no reference cleanup is
				// needed.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='nosUpload']"
		[Register ("nosUpload")]
		public string NosUpload {
			// String field handled like the others.
			get {
				const string __id = "nosUpload.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nosUpload.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='nosUploadDefaultLink']"
		[Register ("nosUploadDefaultLink")]
		public string NosUploadDefaultLink {
			// String field handled like the others.
			get {
				const string __id = "nosUploadDefaultLink.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nosUploadDefaultLink.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='nosUploadLbs']"
		[Register ("nosUploadLbs")]
		public string NosUploadLbs {
			// String field handled like the others.
			get {
				const string __id = "nosUploadLbs.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nosUploadLbs.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='nrtcStreamEncKey']"
		[Register ("nrtcStreamEncKey")]
		public string NrtcStreamEncKey {
			// Plain Java string field read by copy; the managed side keeps no copy of its value
			// between reads.
			get {
				const string __id = "nrtcStreamEncKey.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nrtcStreamEncKey.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='nrtcStreamEncType']"
		[Register ("nrtcStreamEncType")]
		public int NrtcStreamEncType {
			// Java int field; any 32-bit value passes through both ways unchanged.
			get {
				const string __id = "nrtcStreamEncType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nrtcStreamEncType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='ntServerAddress']"
		[Register ("ntServerAddress")]
		public string NtServerAddress {
			// String field handled like the others.
			get {
				const string __id = "ntServerAddress.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ntServerAddress.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='probeIpv4Url']"
		[Register ("probeIpv4Url")]
		public string ProbeIpv4Url {
			// String field handled like the others.
			get {
				const string __id = "probeIpv4Url.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "probeIpv4Url.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='probeIpv6Url']"
		[Register ("probeIpv6Url")]
		public string ProbeIpv6Url {
			// Separate from ProbeIpv4Url; each is its own Java field.
			get {
				const string __id = "probeIpv6Url.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "probeIpv6Url.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='publicKeyVersion']"
		[Register ("publicKeyVersion")]
		public int PublicKeyVersion {
			// Java int field copied directly.
			get {
				const string __id = "publicKeyVersion.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "publicKeyVersion.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/field[@name='test']"
		[Register ("test")]
		public bool Test {
			// Java boolean field, read and written like NosSupportHttps.
			get {
				const string __id = "test.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "test.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk']/class[@name='ServerAddresses']/constructor[@name='ServerAddresses' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServerAddresses () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle here means one
			// was assigned during base construction; creating a second Java object would replace
			// that peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a Java constructor with no parameters that returns
			// void.
			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java type created instead of
			// this class.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new Java object to this managed peer, converting the local reference into
			// one the peer owns; it must happen before FinishCreateInstance so that step can find
			// this peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object; after this the instance can be used, and
			// its fields hold whatever the Java constructor sets.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
