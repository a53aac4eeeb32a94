/*
 * Wraps a Java session-module object so managed code can create it and read or write its five
 * public Java fields. Each property becomes a JNI field get or set that goes through the shared
 * static _members lookup cache. The lookup key has the form "name.descriptor", and it has to match
 * the Java field exactly. The two constructors build the Java object in three ordered steps:
 * allocate it, attach its handle to this wrapper, then run the Java constructor. Until that call
 * returns, they hold a temporary Java string and keep the argument wrappers alive.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Module {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='Container']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/module/Container", DoNotGenerateAcw=true)]
	public class Container : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='Container']/field[@name='account']"
		[Register ("account")]
		public string Account {
			// Reads the Java String field as a local reference; TransferLocalRef lets GetString
			// convert it and then release that reference, so repeated reads do not pile up local
			// references.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString makes a Java copy of the managed string as a local reference that only
				// needs to live for this call.
				IntPtr jnistr_value = JNIEnv.NewString (value);
				try {
					// The Java field holds its own reference to the string, so the local one is no
					// longer needed once this returns.
					_members.InstanceFields.SetValue ("account.Ljava/lang/String;", this, new JniObjectReference (jnistr_value));
				} finally {
					// Runs even if SetValue throws, so a failed write does not leave a JNI local
					// reference behind.
					JNIEnv.DeleteLocalRef (jnistr_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='Container']/field[@name='activity']"
		[Register ("activity")]
		public global::Android.App.Activity Activity {
			// Finds or creates the managed wrapper for the Java Activity stored in the field,
			// handing the returned local reference over to it.
			get { return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (_members.InstanceFields.GetObjectValue ("activity.Landroid/app/Activity;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle yields a fresh local reference to the Java object behind value,
				// which is deleted in finally after the field has stored it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("activity.Landroid/app/Activity;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='Container']/field[@name='proxy']"
		[Register ("proxy")]
		public global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy Proxy {
			// The C# type is IModuleProxy while the JNI descriptor names ModuleProxy; the
			// descriptor string must stay as written for the field lookup to succeed.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy> (_members.InstanceFields.GetObjectValue ("proxy.Lcom/zenvalor/nim/uikit/business/session/module/ModuleProxy;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("proxy.Lcom/zenvalor/nim/uikit/business/session/module/ModuleProxy;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='Container']/field[@name='proxySend']"
		[Register ("proxySend")]
		public bool ProxySend {
			// Z is the JNI descriptor for boolean; as a primitive it needs no reference creation
			// or cleanup, unlike the object-typed fields.
			get { return _members.InstanceFields.GetBooleanValue ("proxySend.Z", this); }
			set { _members.InstanceFields.SetValue ("proxySend.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='Container']/field[@name='sessionType']"
		[Register ("sessionType")]
		public global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum SessionType {
			// The session type is a Java object rather than a C# enum, so it is wrapped and
			// unwrapped like any other Java reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum> (_members.InstanceFields.GetObjectValue ("sessionType.Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sessionType.Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class plus field and method IDs for this class name; every property and
		/// constructor in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/module/Container", typeof (Container));

		/// <summary>
		/// JNI handle of the Java class, available to code inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's lookup cache instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base how to treat the
		/// reference it is given.
		/// </summary>
		protected Container (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='Container']/constructor[@name='Container' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[4][@type='com.zenvalor.nim.uikit.business.session.module.ModuleProxy']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/business/session/module/ModuleProxy;)V", "")]
		public unsafe Container (global::Android.App.Activity activity, string account, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType, global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy proxy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block so the finally block can delete it
			// on every path.
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				// Four JNI argument slots on the stack, in the order of the Java constructor
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_account);
				__args [2] = new JniArgumentValue ((sessionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
				__args [3] = new JniArgumentValue ((proxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxy).Handle);
				// Passing GetType() lets a managed subclass be allocated as its matching Java type
				// rather than as plain Container.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/business/session/module/ModuleProxy;)V", GetType (), __args);
				// Attaching the handle before FinishCreateInstance means this wrapper is already
				// bound to the Java object while the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching this descriptor with the same four arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/business/session/module/ModuleProxy;)V", this, __args);
			} finally {
				// Frees the temporary Java string whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_account);
				// Keeps the wrappers reachable until this point, so the handles copied into the
				// argument slots stay valid during the Java call.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (sessionType);
				global::System.GC.KeepAlive (proxy);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module']/class[@name='Container']/constructor[@name='Container' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zenvalor.nimlib.sdk.msg.constant.SessionTypeEnum'] and parameter[4][@type='com.zenvalor.nim.uikit.business.session.module.ModuleProxy'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/business/session/module/ModuleProxy;Z)V", "")]
		public unsafe Container (global::Android.App.Activity activity, string account, global::Com.Zenvalor.Nimlib.Sdk.Msg.Constant.SessionTypeEnum sessionType, global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.IModuleProxy proxy, bool proxySend) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the four-argument constructor: if a Java object is already attached,
			// nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_account = JNIEnv.NewString (account);
			try {
				// Five slots; the fifth carries proxySend as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_account);
				__args [2] = new JniArgumentValue ((sessionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionType).Handle);
				__args [3] = new JniArgumentValue ((proxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxy).Handle);
				// A plain value, so it needs neither a JNI reference nor a KeepAlive.
				__args [4] = new JniArgumentValue (proxySend);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/business/session/module/ModuleProxy;Z)V", GetType (), __args);
				// Same order as the other constructor: bind the handle first, then run the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Lcom/zenvalor/nim/uikit/business/session/module/ModuleProxy;Z)V", this, __args);
			} finally {
				// Cleanup matches the four-argument constructor.
				JNIEnv.DeleteLocalRef (native_account);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (sessionType);
				global::System.GC.KeepAlive (proxy);
			}
		}

	}
}
