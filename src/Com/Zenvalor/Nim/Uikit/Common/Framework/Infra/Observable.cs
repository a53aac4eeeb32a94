/*
 * Binds three Java classes (Observable, ObservableTask and Params) to .NET so managed code can
 * call them and subclass them. Each managed member follows the same path. It packs arguments into
 * stack-allocated JniArgumentValue slots and turns managed objects, arrays and strings into JNI
 * references. It calls the Java member through the class's static _members by a "name.signature"
 * key, converts the result back, and then releases its local references and keeps managed
 * arguments alive with GC.KeepAlive. Overridable members also get a lazily cached delegate and a
 * static n_ callback, so Java can call into a managed override. The two Invoker classes are
 * concrete wrappers for Java instances of the abstract classes.
 */
using System;
using System.Text;
using System.Runtime.Versioning;
using System.ComponentModel;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Framework.Infra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Observable']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/Observable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class Observable : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Observable']/field[@name='mObservers']"
		[global::Android.Runtime.Register ("mObservers")]
		protected System.Collections.IList MObservers {
			get {
				// Reads the Java field mObservers, typed java.util.ArrayList by the part after the
				// dot, and wraps the returned local reference in a JavaList. TransferLocalRef
				// hands that reference to the wrapper, so nothing is deleted here. Each read
				// builds a new wrapper over the same Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mObservers.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a Java list local reference for SetValue. The field
				// holds its own reference once set, so the local one is deleted in the finally
				// block whether or not SetValue throws.
				var __arg0 = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mObservers.Ljava/util/ArrayList;", this, new JniObjectReference (__arg0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		// Raw handle of the JNI class reference that _members holds for Observable, for use inside
		// this assembly. The new keyword hides the member of the same name inherited from
		// Java.Lang.Object.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns this class's own _members. When a call has to dispatch nonvirtually, the runtime
		// asks the instance for its JniPeerMembers to pick the Java class whose implementation
		// runs.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType mark where dispatch changes. When the instance's
		// runtime type equals ThresholdType, calls from these wrappers dispatch virtually. For a
		// managed subclass of Observable they go nonvirtually to Observable's Java code, so an
		// override that calls base does not loop back into itself.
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

		// Wraps an existing Java instance. The transfer argument says whether the new peer takes
		// over the JNI reference (TransferLocalRef, TransferGlobalRef) or leaves it with the
		// caller (DoNotTransfer). ObservableInvoker chains to this constructor.
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// One cached delegate per overridable Java method. Each stays null until its Get…Handler
		// runs the first time; those handlers are the ones named as the third argument of the
		// matching Register attribute.
		static Delegate cb_getObservers;
		static Delegate cb_getObservers_Z;
		static Delegate cb_registerObserver_Ljava_lang_Object_;
		static Delegate cb_unregisterAll;
		static Delegate cb_unregisterObserver_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Observable']/constructor[@name='Observable']"
		[Register (".ctor", "()V", "")]
		public unsafe Observable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and the runtime is building its
			// managed peer. Creating a second Java instance at that point would detach the peer
			// from its Java object, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance receives the runtime type, so a managed subclass gets a Java
				// object of its own Java counterpart class rather than Observable. SetHandle binds
				// the peer before FinishCreateInstance runs the ()V constructor, so callbacks
				// during construction can find it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// JNINativeWrapper.CreateDelegate wraps n_GetObservers so that a managed exception thrown
		// inside it is raised in Java instead of crossing the native boundary unhandled. The
		// delegate is built once and then reused.
		static Delegate GetGetObserversHandler ()
		{
			if (cb_getObservers == null)
				cb_getObservers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObservers);
			return cb_getObservers;
		}

		// Java enters here when getObservers() is called on an instance whose managed type
		// overrides Observers. The receiver handle belongs to the JNI frame, hence DoNotTransfer.
		// The property's result goes back as a new local reference that the Java caller owns.
		static IntPtr n_GetObservers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Observers);
		}
#pragma warning restore 0169

		protected virtual unsafe System.Collections.IList Observers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Observable']/method[@name='getObservers' and count(parameter)=0]"
			[Register ("getObservers", "()Ljava/util/List;", "GetGetObserversHandler")]
			get {
				// A managed override of Observers replaces this Java call entirely and is reached
				// from Java through n_GetObservers. The base getter calls Java and wraps the list
				// it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObservers.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		// Same lazy caching as for getObservers(), kept in its own field so the two overloads
		// never share a delegate.
		static Delegate GetGetObservers_ZHandler ()
		{
			if (cb_getObservers_Z == null)
				cb_getObservers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetObservers_Z);
			return cb_getObservers_Z;
		}

		// Java's boolean arrives already marshaled as a bool. The managed result of
		// GetObservers(sync) is returned as a new local Java list reference.
		static IntPtr n_GetObservers_Z (IntPtr jnienv, IntPtr native__this, bool sync)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetObservers (sync));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Observable']/method[@name='getObservers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getObservers", "(Z)Ljava/util/List;", "GetGetObservers_ZHandler")]
		protected virtual unsafe System.Collections.IList GetObservers (bool sync)
		{
			// One stack slot holds the single boolean. The key "getObservers.(Z)Ljava/util/List;"
			// is the name, a dot, then the JNI signature: (Z) is one boolean parameter and
			// Ljava/util/List; a java.util.List result. That signature is what tells this overload
			// apart from the no-argument one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sync);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObservers.(Z)Ljava/util/List;", this, __args);
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		// Lazily builds and caches the delegate through which Java's registerObserver(Object)
		// reaches a managed override.
		static Delegate GetRegisterObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_registerObserver_Ljava_lang_Object_ == null)
				cb_registerObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterObserver_Ljava_lang_Object_);
			return cb_registerObserver_Ljava_lang_Object_;
		}

		// Both handles are borrowed from the JNI call frame, so neither peer lookup takes
		// ownership. The observer's peer is looked up as a plain Java.Lang.Object to match the
		// Object parameter.
		static void n_RegisterObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var observer = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Observable']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("registerObserver", "(Ljava/lang/Object;)V", "GetRegisterObserver_Ljava_lang_Object_Handler")]
		public virtual unsafe void RegisterObserver (global::Java.Lang.Object observer)
		{
			// Takes a local reference of its own to the observer, so the argument stays valid for
			// the whole call. A null observer is sent as IntPtr.Zero, which Java sees as null.
			var __observer = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) observer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__observer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObserver.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deletes the local reference taken before the call. GC.KeepAlive keeps the
				// managed observer reachable until Java has returned.
				JNIEnv.DeleteLocalRef (__observer);
				GC.KeepAlive (observer);
			}
		}

#pragma warning disable 0169
		// unregisterAll() has no arguments and no result, hence the _JniMarshal_PP_V shape: only
		// the env and this pointers, with a void return.
		static Delegate GetUnregisterAllHandler ()
		{
			if (cb_unregisterAll == null)
				cb_unregisterAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterAll);
			return cb_unregisterAll;
		}

		// Java entry for unregisterAll(). It looks up the existing peer and runs its
		// UnregisterAll, which is the subclass override when one exists.
		static void n_UnregisterAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Observable']/method[@name='unregisterAll' and count(parameter)=0]"
		[Register ("unregisterAll", "()V", "GetUnregisterAllHandler")]
		public virtual unsafe void UnregisterAll ()
		{
			// With no arguments, null takes the place of the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterAll.()V", this, null);
		}

#pragma warning disable 0169
		// Same lazy delegate caching as for registerObserver, here for unregisterObserver(Object).
		static Delegate GetUnregisterObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_unregisterObserver_Ljava_lang_Object_ == null)
				cb_unregisterObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterObserver_Ljava_lang_Object_);
			return cb_unregisterObserver_Ljava_lang_Object_;
		}

		// Mirrors the registerObserver callback but forwards to UnregisterObserver.
		static void n_UnregisterObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var observer = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Observable']/method[@name='unregisterObserver' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("unregisterObserver", "(Ljava/lang/Object;)V", "GetUnregisterObserver_Ljava_lang_Object_Handler")]
		public virtual unsafe void UnregisterObserver (global::Java.Lang.Object observer)
		{
			// Same reference handling as RegisterObserver: a fresh local reference for the call,
			// deleted afterwards, with null sent as IntPtr.Zero.
			var __observer = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) observer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__observer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterObserver.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__observer);
				GC.KeepAlive (observer);
			}
		}

		// Pairs the JNI class name with the managed type. Every field, method and constructor call
		// above resolves its Java member by a "name.signature" key through this object, which
		// caches what it resolves. Because it is static, all Observable peers share it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/Observable", typeof (Observable));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Observable']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/Observable", DoNotGenerateAcw=true)]
	internal class ObservableInvoker : Observable {
		/// <summary>
		/// Observable is abstract, so this concrete subclass is what lets the runtime wrap a Java
		/// Observable whose class has no managed binding.
		/// </summary>
		public ObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built with typeof(ObservableInvoker), these members make ThresholdType equal the
		/// instance's own type. Calls through an invoker therefore dispatch virtually, reaching the
		/// Java object's real class.
		/// </summary>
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/Observable", typeof (ObservableInvoker));
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='ObservableTask']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/ObservableTask", DoNotGenerateAcw=true)]
	public abstract class ObservableTask : global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.Task {

		/// <summary>
		/// Handle of the JNI class reference for ObservableTask held by _members. It hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns ObservableTask's own members, so nonvirtual calls on managed subclasses run
		/// ObservableTask's Java code and not Task's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same dispatch rule as in Observable. Managed subclasses reach ObservableTask's Java
		/// implementation nonvirtually, while exact ObservableTask instances dispatch virtually.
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
		/// Wraps an existing Java ObservableTask. ObservableTaskInvoker chains to this constructor.
		/// </summary>
		protected ObservableTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily filled delegates for the two overridable TaskObserver methods. The notify methods
		/// have none, because their Register attributes name no handler.
		/// </summary>
		static Delegate cb_registerObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_;
		static Delegate cb_unregisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='ObservableTask']/constructor[@name='ObservableTask']"
		[Register (".ctor", "()V", "")]
		public unsafe ObservableTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same creation order as Observable's constructor: skip the work if Java
			// already made the object, otherwise create it for the runtime type, bind the handle,
			// then run ()V.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='ObservableTask']/method[@name='notifyTaskProgress' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("notifyTaskProgress", "([Ljava/lang/Object;)V", "")]
		protected unsafe void NotifyTaskProgress (global::Java.Lang.Object[] @params)
		{
			// NewArray copies the managed elements into a new Java Object[]. The call is
			// nonvirtual, so ObservableTask's own notifyTaskProgress runs even on a subclass
			// instance.
			var __params = JNIEnv.NewArray<global::Java.Lang.Object> (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__params);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyTaskProgress.([Ljava/lang/Object;)V", this, __args);
			} finally {
				// CopyArray writes the Java array's elements back into the caller's array, so any
				// element Java replaced shows up in @params. When @params is null, this step is
				// skipped entirely.
				if (@params != null) {
					JNIEnv.CopyArray (__params, @params);
					JNIEnv.DeleteLocalRef (__params);
				}
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='ObservableTask']/method[@name='notifyTaskResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("notifyTaskResult", "([Ljava/lang/Object;)V", "")]
		protected unsafe void NotifyTaskResult (global::Java.Lang.Object[] results)
		{
			// Same marshaling as NotifyTaskProgress: copy in, nonvirtual call, copy back, release.
			var __results = JNIEnv.NewArray<global::Java.Lang.Object> (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__results);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyTaskResult.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (results != null) {
					JNIEnv.CopyArray (__results, results);
					JNIEnv.DeleteLocalRef (__results);
				}
				GC.KeepAlive (results);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java's registerObserver(TaskObserver) reach a managed
		/// override.
		/// </summary>
		static Delegate GetRegisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_Handler ()
		{
			if (cb_registerObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_ == null)
				cb_registerObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_);
			return cb_registerObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_;
		}

		/// <summary>
		/// The observer handle is resolved as ITaskObserver. The runtime returns an existing
		/// managed peer or a wrapper implementing the interface, either of which RegisterObserver
		/// accepts.
		/// </summary>
		static void n_RegisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ObservableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var observer = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='ObservableTask']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.TaskObserver']]"
		[Register ("registerObserver", "(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskObserver;)V", "GetRegisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_Handler")]
		public virtual unsafe void RegisterObserver (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the observer's own Handle without taking a new local reference, so there
				// is nothing to delete afterwards. The cast makes an ITaskObserver that is not a
				// Java.Lang.Object throw InvalidCastException before Java is called. Null is sent
				// as IntPtr.Zero.
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObserver.(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskObserver;)V", this, __args);
			} finally {
				// Only the raw Handle was passed, so the observer must stay reachable until Java
				// returns; otherwise collecting it could release that reference mid-call.
				GC.KeepAlive (observer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for unregisterObserver(TaskObserver) the same way.
		/// </summary>
		static Delegate GetUnregisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_Handler ()
		{
			if (cb_unregisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_ == null)
				cb_unregisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_);
			return cb_unregisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_;
		}

		/// <summary>
		/// Mirrors the register callback, forwarding the resolved ITaskObserver to
		/// UnregisterObserver.
		/// </summary>
		static void n_UnregisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ObservableTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var observer = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='ObservableTask']/method[@name='unregisterObserver' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.framework.infra.TaskObserver']]"
		[Register ("unregisterObserver", "(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskObserver;)V", "GetUnregisterObserver_Lcom_zenvalor_nim_uikit_common_framework_infra_TaskObserver_Handler")]
		public virtual unsafe void UnregisterObserver (global::Com.Zenvalor.Nim.Uikit.Common.Framework.Infra.ITaskObserver observer)
		{
			// Same argument handling as RegisterObserver(ITaskObserver): the raw Handle, or
			// IntPtr.Zero for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterObserver.(Lcom/zenvalor/nim/uikit/common/framework/infra/TaskObserver;)V", this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Member lookup table for ObservableTask, shared by all of its peers. It resolves keys
		/// against the ObservableTask Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/ObservableTask", typeof (ObservableTask));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='ObservableTask']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/ObservableTask", DoNotGenerateAcw=true)]
	internal class ObservableTaskInvoker : ObservableTask {
		/// <summary>
		/// Concrete wrapper for Java ObservableTask instances whose class has no managed binding.
		/// It supplies Execute, which ObservableTask leaves abstract.
		/// </summary>
		public ObservableTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		[Register ("execute", "([Ljava/lang/Object;)[Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object[] Execute (global::Java.Lang.Object[] p0)
		{
			// The signature "([Ljava/lang/Object;)[Ljava/lang/Object;" reads as one Object[]
			// parameter and an Object[] result. The argument is first copied into a new Java
			// array.
			var __p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// Dispatch is always virtual here, since an abstract method has no base
				// implementation to call nonvirtually. The returned Java array becomes a managed
				// Java.Lang.Object[], and the conversion releases its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("execute.([Ljava/lang/Object;)[Ljava/lang/Object;", this, __args);
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				// Copies back any elements Java changed in the argument array, then deletes that
				// array's local reference. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/ObservableTask", typeof (ObservableTaskInvoker));
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Params']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/framework/infra/Params", DoNotGenerateAcw=true)]
	public sealed class Params : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the JNI class reference for Params. It hides the inherited member of the same
		/// name.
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
		/// The internal wrapping constructor is enough because Params is sealed and concrete, so
		/// the runtime can wrap Java Params instances directly without an invoker class.
		/// </summary>
		internal Params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Params']/constructor[@name='Params']"
		[Register (".ctor", "()V", "")]
		public unsafe Params () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Since Params is sealed, GetType() below is always Params, and the Java object
			// created is a plain Params.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Params']/method[@name='getBoolean' and count(parameter)=3 and parameter[1][@type='java.lang.Object...'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("getBoolean", "([Ljava/lang/Object;IZ)Z", "")]
		public static unsafe bool GetBoolean (global::Java.Lang.Object[] @params, int index, bool def)
		{
			// Each of the four helpers copies the Object[] into a new Java array, passes it with
			// the index and a default to a static Java method, then copies it back. Static calls
			// need no receiver and no dispatch check. "([Ljava/lang/Object;IZ)Z" means Object[],
			// int and boolean in, boolean out.
			var __params = JNIEnv.NewArray<global::Java.Lang.Object> (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__params);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (def);
				// The result is a primitive, so there is no returned reference to release.
				return _members.StaticMethods.InvokeBooleanMethod ("getBoolean.([Ljava/lang/Object;IZ)Z", __args);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (__params, @params);
					JNIEnv.DeleteLocalRef (__params);
				}
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Params']/method[@name='getDimension' and count(parameter)=3 and parameter[1][@type='java.lang.Object...'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[Register ("getDimension", "([Ljava/lang/Object;I[I)[I", "")]
		public static unsafe int[] GetDimension (global::Java.Lang.Object[] @params, int index, int[] def)
		{
			var __params = JNIEnv.NewArray<global::Java.Lang.Object> (@params);
			// The default int[] gets its own Java copy and, like @params, is copied back after the
			// call. A null def is skipped during cleanup.
			var __def = JNIEnv.NewArray (def);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__params);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (__def);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDimension.([Ljava/lang/Object;I[I)[I", __args);
				// The Java int[] result becomes a new managed int[], and TransferLocalRef lets the
				// conversion release the Java local reference.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (__params, @params);
					JNIEnv.DeleteLocalRef (__params);
				}
				if (def != null) {
					JNIEnv.CopyArray (__def, def);
					JNIEnv.DeleteLocalRef (__def);
				}
				GC.KeepAlive (@params);
				GC.KeepAlive (def);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Params']/method[@name='getObject' and count(parameter)=3 and parameter[1][@type='java.lang.Object...'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("getObject", "([Ljava/lang/Object;ILjava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object GetObject (global::Java.Lang.Object[] @params, int index, global::Java.Lang.Object def)
		{
			var __params = JNIEnv.NewArray<global::Java.Lang.Object> (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__params);
				__args [1] = new JniArgumentValue (index);
				// def is passed by its existing Handle, so only @params needs deleting afterwards.
				// The cast to object makes the null check a plain reference comparison.
				__args [2] = new JniArgumentValue (((object) def) != null ? def.Handle : IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getObject.([Ljava/lang/Object;ILjava/lang/Object;)Ljava/lang/Object;", __args);
				// GetObject takes over the returned local reference. It reuses the managed peer if
				// the Java object already has one, otherwise it creates a wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (__params, @params);
					JNIEnv.DeleteLocalRef (__params);
				}
				GC.KeepAlive (@params);
				GC.KeepAlive (def);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.framework.infra']/class[@name='Params']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='java.lang.Object...'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("getString", "([Ljava/lang/Object;ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetString (global::Java.Lang.Object[] @params, int index, string def)
		{
			var __params = JNIEnv.NewArray<global::Java.Lang.Object> (@params);
			// NewString makes a Java string local reference from def. Unlike @params, it is
			// deleted in the finally block without a null check.
			var __def = JNIEnv.NewString (def);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__params);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (__def);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getString.([Ljava/lang/Object;ILjava/lang/String;)Ljava/lang/String;", __args);
				// Converts the returned Java string into a .NET string, and TransferLocalRef
				// deletes the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (__params, @params);
					JNIEnv.DeleteLocalRef (__params);
				}
				JNIEnv.DeleteLocalRef (__def);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Member lookup table for Params. Only static methods and the constructor use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/framework/infra/Params", typeof (Params));
	}
}
