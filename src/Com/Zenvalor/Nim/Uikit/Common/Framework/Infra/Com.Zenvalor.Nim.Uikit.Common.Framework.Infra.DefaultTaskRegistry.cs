/*
 * Wraps the Java DefaultTaskRegistry so managed code can count, look up, list, add, check and
 * remove Task objects, and read or replace its Java tasks field. Each registry method comes in two
 * halves. A managed method calls the Java method by its name-and-signature string. A static n_
 * callback, reached through a lazily cached delegate named in the Register attribute, lets Java
 * call a managed override. Strings become temporary Java strings that are freed, passed wrappers
 * are kept alive for the call, and returned references are taken over by new wrappers or
 * collection views. All lookups go through the single static _members table for this Java class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTaskRegistry']"
	[global::Android.Runtime.RegisterAttribute ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTaskRegistry", DoNotGenerateAcw=true)]
	public partial class DefaultTaskRegistry : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskRegistry {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTaskRegistry']/field[@name='tasks']"
		[Register ("tasks")]
		public System.Collections.IDictionary Tasks {
			get {
				// Reads the Java field tasks, declared as a java.util.HashMap. The returned
				// reference is wrapped in a JavaDictionary that takes it over and reads and writes
				// that same Java map.
				const string __id = "tasks.Ljava/util/HashMap;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[param: global::Android.Runtime.GeneratedEnum]
			set {
				const string __id = "tasks.Ljava/util/HashMap;";
			
				// Turns value into a local Java map reference. A dictionary already backed by Java
				// is reused; any other is copied into a new Java map, so later edits to that
				// managed dictionary do not reach the field.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference once the field is set; the field itself keeps the
					// map on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// JNI class handle of the Java DefaultTaskRegistry class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, tells the runtime which managed type this binding layer
		/// represents, so it can tell a plain wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java registry. transfer decides whether this wrapper takes ownership
		/// of the reference.
		/// </summary>
		protected DefaultTaskRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='DefaultTaskRegistry']/constructor[@name='DefaultTaskRegistry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultTaskRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already linked, for example when Java
			// constructed a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), binds it to this wrapper, then finishes the
			// no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to count, made on the first GetCountHandler request.
		/// </summary>
		static Delegate cb_count;
#pragma warning disable 0169
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
			return cb_count;
		}

		/// <summary>
		/// Java-to-managed entry for count. It wraps the receiver without owning its reference and
		/// returns the virtual Count result, which may come from a managed override.
		/// </summary>
		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='TaskRegistry']/method[@name='count' and count(parameter)=0]"
		[Register ("count", "()I", "GetCountHandler")]
		public virtual unsafe int Count ()
		{
			const string __id = "count.()I";
			
			// For a managed subclass, the Java DefaultTaskRegistry implementation is called
			// non-virtually, so the call does not loop back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_query_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQuery_Ljava_lang_String_Handler ()
		{
			if (cb_query_Ljava_lang_String_ == null)
				cb_query_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Query_Ljava_lang_String_);
			return cb_query_Ljava_lang_String_;
		}

		static IntPtr n_Query_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a Java string reference owned by the caller. It is read into a
			// managed string without being freed.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed Task result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Query (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='TaskRegistry']/method[@name='query' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("query", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;", "GetQuery_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task Query (string key)
		{
			const string __id = "query.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;";
			// Turns key into a temporary Java string local reference for the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Task reference is taken over by its wrapper. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string after Java has returned.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_queryAll;
#pragma warning disable 0169
		static Delegate GetQueryAllHandler ()
		{
			if (cb_queryAll == null)
				cb_queryAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_QueryAll);
			return cb_queryAll;
		}

		static IntPtr n_QueryAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection returned by QueryAll into a local Java collection
			// reference for Java.
			return global::Android.Runtime.JavaCollection<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task>.ToLocalJniHandle (__this.QueryAll ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='TaskRegistry']/method[@name='queryAll' and count(parameter)=0]"
		[Register ("queryAll", "()Ljava/util/Collection;", "GetQueryAllHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> QueryAll ()
		{
			const string __id = "queryAll.()Ljava/util/Collection;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.Collection in a JavaCollection of Task that takes over
			// the reference.
			return global::Android.Runtime.JavaCollection<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
		static Delegate GetRegister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
		{
			if (cb_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
				cb_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
			return cb_register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		}

		static IntPtr n_Register_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver and the task are wrapped without owning their references, which stay
			// with the JNI caller.
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer);
			// The Task chosen by Register is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Register (task));
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='TaskRegistry']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task']]"
		[Register ("register", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;", "GetRegister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task Register (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task)
		{
			const string __id = "register.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is sent to Java as null. What register does with it is up to the
				// Java implementation.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Task's local reference is taken over by its wrapper. It is returned
				// as given, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the task wrapper reachable until Java has returned.
				GC.KeepAlive (task);
			}
		}

		static Delegate cb_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
		static Delegate GetRegistered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
		{
			if (cb_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
				cb_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
			return cb_registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		}

		static bool n_Registered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry for registered. The managed Registered result is passed back
			// as the JNI boolean.
			return __this.Registered (task);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='TaskRegistry']/method[@name='registered' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task']]"
		[Register ("registered", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Z", "GetRegistered_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler")]
		public virtual unsafe bool Registered (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task)
		{
			const string __id = "registered.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				// Calls Java registered and returns its boolean result unchanged, with a null task
				// passed as a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (task);
			}
		}

		static Delegate cb_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
#pragma warning disable 0169
		static Delegate GetUnregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler ()
		{
			if (cb_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ == null)
				cb_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_);
			return cb_unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_;
		}

		static IntPtr n_Unregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.DefaultTaskRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (native_task, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry for unregister, handled the same way as register: the managed
			// result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Unregister (task));
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/interface[@name='TaskRegistry']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.Task']]"
		[Register ("unregister", "(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;", "GetUnregister_Lcom_zenvalor_nim_uikit_common_framework_infra_Task_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task Unregister (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task task)
		{
			const string __id = "unregister.(Lcom/zenvalor/nim/uikit/common/framework/infra/Task;)Lcom/zenvalor/nim/uikit/common/framework/infra/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Task is wrapped as in Register, so a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the task wrapper reachable until Java has returned.
				GC.KeepAlive (task);
			}
		}

		/// <summary>
		/// Member table tying this managed type to the Java DefaultTaskRegistry class. The field
		/// access and every method call above resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/DefaultTaskRegistry", typeof (DefaultTaskRegistry));
	}
}
