/*
 * Makes a Java network utility class usable from managed code. Every member either reads a Java
 * static field or calls a Java static method through JNI, so each answer comes from the Java side
 * at the moment of the call and nothing is cached here. Each lookup goes through a static _members
 * table, keyed by a string of the member name, a dot and its JNI signature. Object results arrive
 * as JNI local references, and GetObject, GetString or GetArray take them over with
 * TransferLocalRef. Strings passed in are made with NewString and freed in finally blocks, and
 * Context arguments are kept alive with GC.KeepAlive until the call returns.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Zenvalor.Nim.Uikit.Common.Util.Sys
{
	public partial class NetworkUtil : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.NetworkSpeedMode']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode", DoNotGenerateAcw=true)]
		public sealed class NetworkSpeedMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.NetworkSpeedMode']/field[@name='HIGH']"
			[Register ("HIGH")]
			public static global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode High {
				// Each read looks up the Java static field HIGH by the id below and wraps what
				// comes back. The id must match the Java declaration exactly, or the lookup fails
				// at run time instead of at compile time.
				get {
					// The part after the dot is the JNI field descriptor. It is L, then the
					// slash-separated class name with $ before the nested class name, then a
					// closing semicolon.
					const string __id = "HIGH.Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;";
					// The reference returned here is not disposed in this getter. Ownership passes
					// to the wrapper on the next line.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper take over and release the local reference,
					// which is why no DeleteLocalRef follows here.
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.NetworkSpeedMode']/field[@name='LOW']"
			[Register ("LOW")]
			public static global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode Low {
				// Same steps as High, for the Java constant LOW. Only the field name in the id
				// differs, so if the Java constant is renamed, this id must change to match.
				get {
					const string __id = "LOW.Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.NetworkSpeedMode']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode Normal {
				// Reads NORMAL the same way. Each access makes a fresh JNI field read, so code
				// that needs the value many times can hold it in a local.
				get {
					const string __id = "NORMAL.Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.NetworkSpeedMode']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode Unknown {
				// Reads UNKNOWN, which is an ordinary constant of the Java enum like the other
				// three. Nothing in this wrapper turns a null or missing result into it.
				get {
					const string __id = "UNKNOWN.Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI class handle held by this type's own _members. The new modifier
			/// hides the base member of the same name, so code in this type gets the nested enum's
			/// class rather than that of its base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overridden so that base-class code calling Java through this property finds members
			/// on NetworkUtil$NetworkSpeedMode rather than on the base Java class. The attributes
			/// only hide the member from debugger views and editor completion and silence a naming
			/// rule.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "UseCorrectCasingRule", Justification = "Unknown generator type: MemberRenderer.UpdatingInjectionMapRenderer")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both read from the same _members, so they always
			/// name the same Java class and managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the managed type that _members was built with, which is NetworkSpeedMode
			/// through the typeof in its field initializer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant, and transfer tells the base class whether it
			/// takes over javaReference. Because the constructor is internal, code outside this
			/// assembly cannot create instances, so values come only from the static getters,
			/// ValueOf, Values or methods that return this type.
			/// </summary>
			internal NetworkSpeedMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.NetworkSpeedMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode ValueOf (string name)
			{
				// NewString creates a Java string holding name as a JNI local reference. The
				// finally block frees it even when the call throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// Java signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf. For a Java enum this matches constant names
					// exactly and is case-sensitive, so "HIGH" matches and "High" does not. A name
					// with no match throws on the Java side, and that exception reaches the
					// caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;", __args);
					// Ownership of the returned local reference passes to the wrapper, as in the
					// static getters above.
					return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string is released in finally rather than after the call, so an
					// exception from valueOf still frees it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil.NetworkSpeedMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;", "")]
			public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode[] Values ()
			{
				// Calls the parameterless Java values() with null arguments. GetArray then builds
				// a managed NetworkSpeedMode array from the returned Java array and takes over its
				// local reference. A Java enum's values() gives a new array on each call, so
				// changing the result does not affect later calls.
				return (global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode));
			}

			/// <summary>
			/// Member table for the nested Java class. Inside NetworkSpeedMode this field hides
			/// NetworkUtil's own _members, so every lookup above resolves against
			/// NetworkUtil$NetworkSpeedMode. The name string uses slashes and $ in the same way as
			/// JNI class names.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode", typeof (NetworkSpeedMode));
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_CM']"
		[Register ("CURRENT_NETWORK_TYPE_CM")]
		public const sbyte CurrentNetworkTypeCm = (sbyte) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_CMNET']"
		[Register ("CURRENT_NETWORK_TYPE_CMNET")]
		public const sbyte CurrentNetworkTypeCmnet = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_CMWAP']"
		[Register ("CURRENT_NETWORK_TYPE_CMWAP")]
		public const sbyte CurrentNetworkTypeCmwap = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_CTC']"
		[Register ("CURRENT_NETWORK_TYPE_CTC")]
		public const sbyte CurrentNetworkTypeCtc = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_CTNET']"
		[Register ("CURRENT_NETWORK_TYPE_CTNET")]
		public const sbyte CurrentNetworkTypeCtnet = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_CTWAP']"
		[Register ("CURRENT_NETWORK_TYPE_CTWAP")]
		public const sbyte CurrentNetworkTypeCtwap = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_CUC']"
		[Register ("CURRENT_NETWORK_TYPE_CUC")]
		public const sbyte CurrentNetworkTypeCuc = (sbyte) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_NONE']"
		[Register ("CURRENT_NETWORK_TYPE_NONE")]
		public const sbyte CurrentNetworkTypeNone = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_UNIET']"
		[Register ("CURRENT_NETWORK_TYPE_UNIET")]
		public const sbyte CurrentNetworkTypeUniet = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_UNIWAP']"
		[Register ("CURRENT_NETWORK_TYPE_UNIWAP")]
		public const sbyte CurrentNetworkTypeUniwap = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='CURRENT_NETWORK_TYPE_WIFI']"
		[Register ("CURRENT_NETWORK_TYPE_WIFI")]
		public const sbyte CurrentNetworkTypeWifi = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='ISP_CMCC']"
		[Register ("ISP_CMCC")]
		public const int IspCmcc = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='ISP_CTCC']"
		[Register ("ISP_CTCC")]
		public const int IspCtcc = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='ISP_CTT']"
		[Register ("ISP_CTT")]
		public const int IspCtt = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='ISP_CUCC']"
		[Register ("ISP_CUCC")]
		public const int IspCucc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='ISP_OTHERS']"
		[Register ("ISP_OTHERS")]
		public const int IspOthers = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='NETWORK_CLASS_2_G']"
		[Register ("NETWORK_CLASS_2_G")]
		public const int NetworkClass2G = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='NETWORK_CLASS_3_G']"
		[Register ("NETWORK_CLASS_3_G")]
		public const int NetworkClass3G = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='NETWORK_CLASS_4_G']"
		[Register ("NETWORK_CLASS_4_G")]
		public const int NetworkClass4G = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='NETWORK_CLASS_UNKNOWN']"
		[Register ("NETWORK_CLASS_UNKNOWN")]
		public const int NetworkClassUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='NETWORK_CLASS_WIFI']"
		[Register ("NETWORK_CLASS_WIFI")]
		public const int NetworkClassWifi = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "NetworkUtil";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/field[@name='curNetworkType']"
		[Register ("curNetworkType")]
		public static sbyte CurNetworkType {
			// Reads the Java static byte field curNetworkType on every access. The .B in the id is
			// the JNI descriptor for byte, which maps to sbyte here. The field is shared by all
			// Java and managed code in the process. The const values declared above are different:
			// they are copied into calling code at compile time and do not follow the Java class
			// until that code is rebuilt.
			get {
				const string __id = "curNetworkType.B";
				return _members.StaticFields.GetSByteValue (__id);
			}
			// The setter writes the Java field directly with no check. Any sbyte is accepted, and
			// nothing here limits it to the CurrentNetworkType constants.
			set {
				const string __id = "curNetworkType.B";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Member table for NetworkUtil itself. Every static field read, static call and
		/// constructor call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/common/util/sys/NetworkUtil", typeof (NetworkUtil));

		/// <summary>
		/// JNI class handle of NetworkUtil. It hides the base member of the same name, just as the
		/// nested enum does for its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns NetworkUtil's member table, so that inherited code resolves Java members on this
		/// class and not on its base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "UseCorrectCasingRule", Justification = "Unknown generator type: MemberRenderer.UpdatingInjectionMapRenderer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in the nested enum, both threshold members read from _members and so always agree on
		/// the Java class and the managed type.
		/// </summary>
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
		/// Wraps an existing Java NetworkUtil reference. It is protected so that subclasses can
		/// chain to it.
		/// </summary>
		protected NetworkUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/constructor[@name='NetworkUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set when the base constructor returns, this object already has
			// a Java peer and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor, with no parameters and a void
			// return.
			const string __id = "()V";

			// Passes GetType() and not typeof(NetworkUtil), so the Java object is created for the
			// runtime type of this instance, which may be a subclass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on this object's reference. Swapping these two steps would leave that call without a
			// target.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each read calls the Java static isNeedSetProxyForNetRequest with no arguments. The
		/// result is not cached, so two reads can differ if the Java answer changes between them.
		/// </summary>
		public static unsafe bool IsNeedSetProxyForNetRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isNeedSetProxyForNetRequest' and count(parameter)=0]"
			[Register ("isNeedSetProxyForNetRequest", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isNeedSetProxyForNetRequest.()Z", null);
			}
		}

		/// <summary>
		/// Returns the int from Java getNetworkProxyPort as it is. No range check or default is
		/// applied here.
		/// </summary>
		public static unsafe int NetworkProxyPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkProxyPort' and count(parameter)=0]"
			[Register ("getNetworkProxyPort", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getNetworkProxyPort.()I", null);
			}
		}

		/// <summary>
		/// Calls the parameterless Java getNetworkProxyUrl. GetNetworkProxyUrl(Context) below is a
		/// different Java overload, chosen by the signature in its id string. GetString converts
		/// the Java result and takes over its local reference.
		/// </summary>
		public static unsafe string NetworkProxyUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkProxyUrl' and count(parameter)=0]"
			[Register ("getNetworkProxyUrl", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getNetworkProxyUrl.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getActiveMacAddress' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getActiveMacAddress", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetActiveMacAddress (Context context)
		{
			// A null context is not rejected here. It is sent to Java as a null reference, and the
			// Java method decides what happens.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object exposes Handle, the JNI reference behind the
				// Android context wrapper.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getActiveMacAddress.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString builds a managed string from the Java result and releases the local
				// reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the context wrapper reachable until this point. Its Java
				// reference therefore stays valid for the whole call, even if the caller holds no
				// other reference to it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getApnType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Obsolete ("deprecated")]
		[Register ("getApnType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetApnType (Context context)
		{
			// Marked Obsolete without the error flag, so callers get a compiler warning but the
			// call still builds. The body follows the same Context-to-string steps as
			// GetActiveMacAddress.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApnType.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getCurrentNetType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCurrentNetType", "(Landroid/content/Context;)B", "")]
		public static unsafe sbyte GetCurrentNetType (Context context)
		{
			// Returns the Java byte as sbyte through InvokeSByteMethod. That is the same type as
			// CurNetworkType and the CurrentNetworkType constants, but this wrapper neither
			// compares nor stores the result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeSByteMethod ("getCurrentNetType.(Landroid/content/Context;)B", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetType", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNetType (Context context)
		{
			// Returns the Java int unchanged. The ISP constants are also ints, but no mapping to
			// them happens in this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getNetType.(Landroid/content/Context;)I", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkClass' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkClass", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNetworkClass (Context context)
		{
			// Returns the Java int as it is. The NetworkClass constants share its type, but this
			// code does not check the value against them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getNetworkClass.(Landroid/content/Context;)I", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkConnectionStatus' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkConnectionStatus", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetNetworkConnectionStatus (Context context)
		{
			// Returns the Java boolean. Each use is one JNI call, and the context is held alive
			// for its whole length.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("getNetworkConnectionStatus.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetNetworkInfo (Context context)
		{
			// Calls Java getNetworkInfo with the context and converts the returned Java string, as
			// GetActiveMacAddress does.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkInfo.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkOperator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkOperator", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetNetworkOperator (Context context)
		{
			// Returns a string. It is separate from GetNetworkOperators, whose Java signature
			// returns a byte.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkOperator.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkOperators' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkOperators", "(Landroid/content/Context;)B", "")]
		public static unsafe sbyte GetNetworkOperators (Context context)
		{
			// Context overload of getNetworkOperators. The signature (Landroid/content/Context;)B
			// in the id picks it and gives a byte result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeSByteMethod ("getNetworkOperators.(Landroid/content/Context;)B", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkOperators' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getNetworkOperators", "(B)B", "")]
		public static unsafe sbyte GetNetworkOperators (sbyte type)
		{
			// Primitive overload: the sbyte goes to Java by value as a byte. There is no object
			// handle to keep alive and no reference to free, so this overload has no try/finally.
			// The (B)B signature in the id picks it instead of the Context overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			return _members.StaticMethods.InvokeSByteMethod ("getNetworkOperators.(B)B", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkProxyInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkProxyInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetNetworkProxyInfo (Context context)
		{
			// Same Context-to-string steps as the other string getters, calling Java
			// getNetworkProxyInfo.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkProxyInfo.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkProxyUrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkProxyUrl", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetNetworkProxyUrl (Context context)
		{
			// Calls the Java getNetworkProxyUrl overload that takes a Context. The NetworkProxyUrl
			// property calls the parameterless one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkProxyUrl.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkSpeedModeInMobile' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkSpeedModeInMobile", "(Landroid/content/Context;)Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode GetNetworkSpeedModeInMobile (Context context)
		{
			// The Java method returns a NetworkSpeedMode object instead of a primitive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkSpeedModeInMobile.(Landroid/content/Context;)Lcom/zenvalor/nim/uikit/common/util/sys/NetworkUtil$NetworkSpeedMode;", __args);
				// GetObject turns the returned local reference into the managed NetworkSpeedMode
				// wrapper, the same conversion the enum's static getters use.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Util.Sys.NetworkUtil.NetworkSpeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkTypeForLink' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkTypeForLink", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNetworkTypeForLink (Context context)
		{
			// Returns the Java int. LinkNetWorkType holds int constants of the same type, but
			// nothing here relates the returned value to them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getNetworkTypeForLink.(Landroid/content/Context;)I", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getNetworkTypeName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNetworkTypeName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetNetworkTypeName (Context context)
		{
			// Converts the Java string that getNetworkTypeName returns for this context.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkTypeName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='getSimOperator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSimOperator", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetSimOperator (Context context)
		{
			// Converts the Java string from getSimOperator, in the same way as GetNetworkOperator.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSimOperator.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='is2G' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("is2G", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool Is2G (Context context)
		{
			// Boolean from Java is2G. Neither GetNetworkClass nor the NetworkClass2G constant is
			// used in this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("is2G.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='is3G' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("is3G", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool Is3G (Context context)
		{
			// Boolean from Java is3G, answered in one JNI call like Is2G.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("is3G.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCmbNetwork' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isCmbNetwork", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsCmbNetwork (Context context)
		{
			// First of three IsCmbNetwork overloads. They differ only in the JNI signature inside
			// their id strings: Context, byte and String.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCmbNetwork.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCmbNetwork' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("isCmbNetwork", "(B)Z", "")]
		public static unsafe bool IsCmbNetwork (sbyte type)
		{
			// Byte overload. The value is passed directly, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			return _members.StaticMethods.InvokeBooleanMethod ("isCmbNetwork.(B)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCmbNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCmbNetwork", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsCmbNetwork (string apnName)
		{
			// apnName becomes a Java string local reference, which is freed in finally even if the
			// call throws.
			IntPtr native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnName);
				return _members.StaticMethods.InvokeBooleanMethod ("isCmbNetwork.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCmwap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isCmwap", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsCmwap (Context context)
		{
			// Boolean from Java isCmwap for the given context.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCmwap.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCtcNetwork' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isCtcNetwork", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsCtcNetwork (Context context)
		{
			// Context overload of isCtcNetwork. The byte and String overloads follow, laid out
			// like the IsCmbNetwork set.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCtcNetwork.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCtcNetwork' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("isCtcNetwork", "(B)Z", "")]
		public static unsafe bool IsCtcNetwork (sbyte type)
		{
			// Byte overload of isCtcNetwork. The primitive needs no keep-alive or cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			return _members.StaticMethods.InvokeBooleanMethod ("isCtcNetwork.(B)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCtcNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCtcNetwork", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsCtcNetwork (string apnName)
		{
			// The apn name is copied into a Java string, which is deleted after the call whether
			// or not it throws.
			IntPtr native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnName);
				return _members.StaticMethods.InvokeBooleanMethod ("isCtcNetwork.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCtwap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isCtwap", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsCtwap (Context context)
		{
			// Boolean from Java isCtwap. It is a separate call from IsCtcNetwork and is not
			// derived from it here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCtwap.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCucNetwork' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isCucNetwork", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsCucNetwork (Context context)
		{
			// Context overload of isCucNetwork. Its byte and String variants follow in the same
			// three-way pattern.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCucNetwork.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCucNetwork' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("isCucNetwork", "(B)Z", "")]
		public static unsafe bool IsCucNetwork (sbyte type)
		{
			// Byte overload of isCucNetwork. The (B)Z signature marks a byte argument and a
			// boolean result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			return _members.StaticMethods.InvokeBooleanMethod ("isCucNetwork.(B)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isCucNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCucNetwork", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsCucNetwork (string apnName)
		{
			// NewString makes the local reference that the finally block deletes, so each call
			// frees exactly what it created.
			IntPtr native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnName);
				return _members.StaticMethods.InvokeBooleanMethod ("isCucNetwork.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isNetAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isNetAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetAvailable (Context context)
		{
			// Calls Java isNetAvailable. This wrapper does not relate it to IsNetworkConnected or
			// GetNetworkConnectionStatus, which are separate Java calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isNetAvailable.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isNetworkConnected' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isNetworkConnected", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkConnected (Context context)
		{
			// Calls Java isNetworkConnected on its own. Nothing here combines it with the other
			// connectivity checks.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isNetworkConnected.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isUniwap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isUniwap", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsUniwap (Context context)
		{
			// Boolean from Java isUniwap for the given context.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isUniwap.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isWifi' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isWifi", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsWifi (Context context)
		{
			// Boolean from Java isWifi. The NetworkClassWifi and CurrentNetworkTypeWifi constants
			// are not consulted here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isWifi.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='NetworkUtil']/method[@name='isWifiOr3G' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isWifiOr3G", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsWifiOr3G (Context context)
		{
			// A single Java call. It is not computed here from IsWifi and Is3G, so it costs one
			// JNI round trip rather than two.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isWifiOr3G.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
