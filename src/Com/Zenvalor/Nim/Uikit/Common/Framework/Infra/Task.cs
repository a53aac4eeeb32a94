/*
 * Exposes the Java class com/zenvalor/nim/uikit/common/framework/infra/Task to C# as an abstract
 * managed peer that C# subclasses can extend. Calls run in two directions. Each C# method forwards
 * to Java through the shared _members table, using a "name.signature" key. Each Java call into an
 * overridable method arrives at a static n_ callback, which its Get...Handler connector (named in
 * the method's Register attribute) supplies, and which finds the managed object and runs the C#
 * override. Object arrays are copied into fresh Java arrays for each call and copied back
 * afterwards, so element changes made on either side reach the caller; TaskInvoker wraps Java
 * instances that have no managed subclass and supplies Execute.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']"
	[global::Android.Runtime.Register("com/zenvalor/nim/uikit/common/framework/infra/Task", DoNotGenerateAcw=true)]
	public abstract class Task : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java Task type, read from the same peer-members table that
		/// every instance call uses, so no separate class lookup happens here.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the table shared by all instances of this class; it resolves the Java method IDs
		/// that the forwarding methods below look up by their __id key.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(Task), taken from the _members constructor below, while
			// TaskInvoker overrides this to report its own type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to typeof(Task); every forwarding call in Task and class_ref
		/// depend on this one instance, while TaskInvoker keeps its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/Task", typeof (Task));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method, each filled by its
		/// Get...Handler connector the first time it runs and reused afterwards; a null field only
		/// means that connector has not run yet. Dump, PublishProgress and PublishResult have an
		/// empty connector in their Register attribute and so have no field here.
		/// </summary>
		static Delegate cb_background;
		static Delegate cb_cancel;
		static Delegate cb_cancelled;
		static Delegate cb_execute_arrayLjava_lang_Object_;
		static Delegate cb_giveup;
		static Delegate cb_key;
		static Delegate cb_onException_Ljava_lang_Throwable_;
		static Delegate cb_onHandleResult_arrayLjava_lang_Object_;
		static Delegate cb_onPublishProgress_arrayLjava_lang_Object_;
		static Delegate cb_onPublishResult_arrayLjava_lang_Object_;
		static Delegate cb_params;
		static Delegate cb_pending;
		static Delegate cb_scheduled;
		static Delegate cb_setProperty_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Task () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so construction
			// stops here rather than creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing the runtime type rather than typeof(Task) lets a managed subclass create an
			// instance of its own Java class, whose overridden methods call back into the
			// subclass; "()V" selects the no-argument Java constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes over the local reference returned by creation, keeping a longer-lived
			// reference of its own and releasing the local one, so o is not used after this.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; it follows SetHandle so that
			// callbacks fired during Java construction can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetBackgroundHandler ()
		{
			if (cb_background == null)
				cb_background = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Background);
			return cb_background;
		}

		/// <summary>
		/// Entry point for Java calls to background(): it finds the managed peer for the Java this
		/// without taking ownership of the reference, which stays with the Java caller, then runs
		/// the C# override.
		/// </summary>
		static bool n_Background (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Background ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='background' and count(parameter)=0]"
		[Register ("background", "()Z", "GetBackgroundHandler")]
		protected virtual unsafe bool Background ()
		{
			const string __id = "background.()Z";
			try {
				// _members chooses between a virtual and a non-virtual Java call from the
				// instance's type; for a managed subclass the call is non-virtual against this
				// class, so base.Background() from an override runs the Java body instead of
				// re-entering the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same lookup as n_Background; Cancel returns void, so nothing is marshalled back to
			// Java.
			__this.Cancel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				// Passes null arguments because cancel() takes none; reached as base.Cancel() from
				// a subclass, this runs the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCancelledHandler ()
		{
			if (cb_cancelled == null)
				cb_cancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Cancelled);
			return cb_cancelled;
		}

		/// <summary>
		/// Java's cancelled() lands here and its boolean result goes straight back to the caller
		/// without conversion.
		/// </summary>
		static bool n_Cancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cancelled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='cancelled' and count(parameter)=0]"
		[Register ("cancelled", "()Z", "GetCancelledHandler")]
		protected virtual unsafe bool Cancelled ()
		{
			const string __id = "cancelled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("dump", "(Z)Ljava/lang/String;", "")]
		public unsafe string? Dump (bool statefull)
		{
			const string __id = "dump.(Z)Ljava/lang/String;";
			try {
				// One argument slot, allocated on the stack for the length of this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool becomes a Java boolean argument.
				__args [0] = new JniArgumentValue (statefull);
				// Non-virtual call, and Dump has no connector and is not virtual in C#, so
				// subclasses cannot replace it; this always runs this class's Java dump(Z).
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Converts the returned java.lang.String to a C# string and releases the local
				// reference; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetExecute_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execute_arrayLjava_lang_Object_ == null)
				cb_execute_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Execute_arrayLjava_lang_Object_);
			return cb_execute_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-C# bridge for the abstract execute. It wraps the incoming Java array as a
		/// managed copy and runs the override. Then it turns the returned managed array into a new
		/// Java array and copies p0 back into the caller's array, so elements the override replaced
		/// in p0 are visible in Java. When p0 is null the copy-back is skipped.
		/// </summary>
		static IntPtr n_Execute_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object[]? p0 = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The new Java array is a local reference handed to Java as execute's return value.
			IntPtr __ret = JNIEnv.NewArray (__this.Execute (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Every concrete subclass must supply this; Java instances without a managed subclass
		/// reach the Java implementation through TaskInvoker.Execute.
		/// </summary>
		[Register ("execute", "([Ljava/lang/Object;)[Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object?[]? Execute (global::Java.Lang.Object?[]? p0);

		/// <summary>
		/// Connector for giveup(), with the same boolean-returning shape as background().
		/// </summary>
		static Delegate GetGiveupHandler ()
		{
			if (cb_giveup == null)
				cb_giveup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Giveup);
			return cb_giveup;
		}

		static bool n_Giveup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's boolean directly to the Java caller.
			return __this.Giveup ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='giveup' and count(parameter)=0]"
		[Register ("giveup", "()Z", "GetGiveupHandler")]
		protected virtual unsafe bool Giveup ()
		{
			const string __id = "giveup.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetKeyHandler ()
		{
			if (cb_key == null)
				cb_key = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Key);
			return cb_key;
		}

		/// <summary>
		/// Bridge for key(), returning a Java string to the caller.
		/// </summary>
		static IntPtr n_Key (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's C# string into a new Java string reference returned to the
			// caller.
			return JNIEnv.NewString (__this.Key ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='key' and count(parameter)=0]"
		[Register ("key", "()Ljava/lang/String;", "GetKeyHandler")]
		protected virtual unsafe string? Key ()
		{
			const string __id = "key.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference, converts it to a C# string, and
				// releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onException_Ljava_lang_Throwable_ == null)
				cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
			return cb_onException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Bridge for onException(Throwable), which Java calls with the throwable to report.
		/// </summary>
		static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Throwable without taking its reference, which the Java caller keeps
			// owning; a Java null arrives as null and is passed on unchanged.
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.OnException (tr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='onException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe void OnException (global::Java.Lang.Throwable? tr)
		{
			const string __id = "onException.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null C# throwable is sent to Java as a null handle.
				__args [0] = new JniArgumentValue (tr == null ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps tr reachable until the JNI call has returned, so its handle cannot be
				// released by a finalizer while Java is still using it.
				GC.KeepAlive (tr);
			}
		}

		static Delegate GetOnHandleResult_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onHandleResult_arrayLjava_lang_Object_ == null)
				cb_onHandleResult_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHandleResult_arrayLjava_lang_Object_);
			return cb_onHandleResult_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Bridge for onHandleResult: the override receives a managed copy of the Java array, which
		/// is then copied back element by element so its changes reach the Java caller.
		/// </summary>
		static void n_OnHandleResult_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object[]? results = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_results, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnHandleResult (results);
			if (results != null)
				JNIEnv.CopyArray (results, native_results);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='onHandleResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("onHandleResult", "([Ljava/lang/Object;)V", "GetOnHandleResult_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OnHandleResult (global::Java.Lang.Object?[]? results)
		{
			const string __id = "onHandleResult.([Ljava/lang/Object;)V";
			// Each call builds a fresh Java array from the managed one, so Java sees a copy, not
			// the C# array itself.
			IntPtr native_results = JNIEnv.NewArray (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (results != null) {
					// Copies Java-side element changes back into the caller's C# array before the
					// local reference is deleted; the order matters because the reference is
					// invalid after deletion.
					JNIEnv.CopyArray (native_results, results);
					JNIEnv.DeleteLocalRef (native_results);
				}
				// Keeps the managed array alive until the call and copy-back have finished.
				GC.KeepAlive (results);
			}
		}

		static Delegate GetOnPublishProgress_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onPublishProgress_arrayLjava_lang_Object_ == null)
				cb_onPublishProgress_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPublishProgress_arrayLjava_lang_Object_);
			return cb_onPublishProgress_arrayLjava_lang_Object_;
		}

		static void n_OnPublishProgress_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object[]? @params = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnPublishProgress (@params);
			if (@params != null)
				JNIEnv.CopyArray (@params, native__params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='onPublishProgress' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("onPublishProgress", "([Ljava/lang/Object;)V", "GetOnPublishProgress_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OnPublishProgress (global::Java.Lang.Object?[]? @params)
		{
			const string __id = "onPublishProgress.([Ljava/lang/Object;)V";
			// Same sequence as OnHandleResult: copy in, call, copy back, release the local array
			// reference.
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__params);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetOnPublishResult_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onPublishResult_arrayLjava_lang_Object_ == null)
				cb_onPublishResult_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPublishResult_arrayLjava_lang_Object_);
			return cb_onPublishResult_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Bridge for onPublishResult, with the same array copy-in and copy-back as
		/// n_OnHandleResult.
		/// </summary>
		static void n_OnPublishResult_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object[]? results = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_results, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnPublishResult (results);
			if (results != null)
				JNIEnv.CopyArray (results, native_results);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='onPublishResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("onPublishResult", "([Ljava/lang/Object;)V", "GetOnPublishResult_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OnPublishResult (global::Java.Lang.Object?[]? results)
		{
			const string __id = "onPublishResult.([Ljava/lang/Object;)V";
			// Fresh Java copy of results for this one call, released in the finally block when
			// results is not null.
			IntPtr native_results = JNIEnv.NewArray (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (results != null) {
					JNIEnv.CopyArray (native_results, results);
					JNIEnv.DeleteLocalRef (native_results);
				}
				GC.KeepAlive (results);
			}
		}

		static Delegate GetParamsHandler ()
		{
			if (cb_params == null)
				cb_params = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Params);
			return cb_params;
		}

		/// <summary>
		/// Bridge for params(): the override's managed array becomes a new Java array returned to
		/// the caller.
		/// </summary>
		static IntPtr n_Params (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Params ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='params' and count(parameter)=0]"
		[Register ("params", "()[Ljava/lang/Object;", "GetParamsHandler")]
		protected virtual unsafe global::Java.Lang.Object?[]? Params ()
		{
			const string __id = "params.()[Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java array into a new managed Object?[] and releases the
				// local reference, so later changes to this array do not reach Java.
				return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		static Delegate GetPendingHandler ()
		{
			if (cb_pending == null)
				cb_pending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pending);
			return cb_pending;
		}

		/// <summary>
		/// Bridge for pending(), which takes no arguments and returns nothing.
		/// </summary>
		static void n_Pending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pending ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='pending' and count(parameter)=0]"
		[Register ("pending", "()V", "GetPendingHandler")]
		protected virtual unsafe void Pending ()
		{
			const string __id = "pending.()V";
			try {
				// Reached as base.Pending() from a subclass, this runs the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='publishProgress' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("publishProgress", "([Ljava/lang/Object;)V", "")]
		protected unsafe void PublishProgress (params global::Java.Lang.Object?[]? @params)
		{
			const string __id = "publishProgress.([Ljava/lang/Object;)V";
			// The params keyword lets callers list elements directly: PublishProgress(a, b) builds
			// a two-element C# array and then a two-element Java Object[]. PublishProgress() sends
			// an empty array, while PublishProgress(null) sends a null array and skips the
			// copy-back.
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__params);
				// Non-virtual call with no connector, so C# subclasses cannot override
				// publishProgress; it always runs this class's Java method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (@params != null) {
					// Copies back any elements Java replaced before freeing the local array
					// reference.
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='publishResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("publishResult", "([Ljava/lang/Object;)V", "")]
		protected unsafe void PublishResult (params global::Java.Lang.Object?[]? results)
		{
			const string __id = "publishResult.([Ljava/lang/Object;)V";
			// Same params behaviour as PublishProgress: listed values become one Java Object[],
			// and a single null argument sends a null array.
			IntPtr native_results = JNIEnv.NewArray (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				// Non-virtual, so this always runs Task's own Java publishResult rather than any
				// override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (results != null) {
					JNIEnv.CopyArray (native_results, results);
					JNIEnv.DeleteLocalRef (native_results);
				}
				GC.KeepAlive (results);
			}
		}

		static Delegate GetScheduledHandler ()
		{
			if (cb_scheduled == null)
				cb_scheduled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Scheduled);
			return cb_scheduled;
		}

		/// <summary>
		/// Bridge for scheduled(); the override's int goes straight back as a Java int with no
		/// conversion.
		/// </summary>
		static int n_Scheduled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Scheduled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='scheduled' and count(parameter)=0]"
		[Register ("scheduled", "()I", "GetScheduledHandler")]
		protected virtual unsafe int Scheduled ()
		{
			const string __id = "scheduled.()I";
			try {
				// The Java int result needs no conversion before it is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSetProperty_ILjava_lang_Object_Handler ()
		{
			if (cb_setProperty_ILjava_lang_Object_ == null)
				cb_setProperty_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetProperty_ILjava_lang_Object_);
			return cb_setProperty_ILjava_lang_Object_;
		}

		/// <summary>
		/// prop arrives as a plain int; data is wrapped without taking its reference, and a Java
		/// null becomes null.
		/// </summary>
		static void n_SetProperty_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int prop, IntPtr native_data)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (prop, data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(ILjava/lang/Object;)V", "GetSetProperty_ILjava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (int prop, global::Java.Lang.Object? data)
		{
			const string __id = "setProperty.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (prop);
				// A null data value is sent to Java as a null handle.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data reachable until setProperty has returned.
				GC.KeepAlive (data);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as Task; because Task is abstract, this concrete
	/// type is what wraps a Java Task object that has no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/Task", DoNotGenerateAcw=true)]
	internal class TaskInvoker : Task {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate table keyed to typeof(TaskInvoker), which this class's JniPeerMembers and
		/// ThresholdType report instead of Task's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/Task", typeof (TaskInvoker));

		/// <summary>
		/// Only wraps an existing Java handle; unlike Task, it has no path that creates a new Java
		/// object.
		/// </summary>
		public TaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Task']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("execute", "([Ljava/lang/Object;)[Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object?[]? Execute (global::Java.Lang.Object?[]? p0)
		{
			const string __id = "execute.([Ljava/lang/Object;)[Ljava/lang/Object;";
			// Fresh Java copy of p0, passed as the single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// execute is abstract in Task, so this dispatches to the Java object's own class
				// implementation; there is no Task body to call non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Copies the returned Java array into a managed Object?[] and releases the local
				// reference; a Java null yields null.
				return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				if (p0 != null) {
					// Copies Java-side changes to p0 back before the local reference is deleted,
					// matching what n_Execute does in the other direction.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
