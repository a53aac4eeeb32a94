/*
 * Lets C# code use a Java list-item holder class, and lets C# subclasses override its methods.
 * Calls from C# go through _members, which finds each Java field or method by name plus JNI
 * signature and invokes it. Calls from Java into a C# override come in through the static n_
 * callbacks. The Get…Handler methods named in each Register attribute build those callbacks into
 * delegates once and cache them in static fields. Context, Position and View read and write Java
 * instance fields directly instead of calling methods. TViewHolderInvoker wraps Java instances
 * when only this abstract type is known.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Adapter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/adapter/TViewHolder", DoNotGenerateAcw=true)]
	public abstract class TViewHolder : global::Java.Lang.Object, IScrollStateListener {

		/// <summary>
		/// Each callback delegate field stays null until its Get…Handler method is first called,
		/// and then holds the same delegate for later lookups.
		/// </summary>
		static Delegate cb_getAdapter;
		static Delegate cb_setAdapter_Lcom_zenvalor_nim_uikit_common_adapter_TAdapter_;
		static Delegate cb_isFirstItem;
		static Delegate cb_isLastItem;
		static Delegate cb_getResId;
		static Delegate cb_destory;
		static Delegate cb_findView_I;
		static Delegate cb_getView_Landroid_view_LayoutInflater_;
		static Delegate cb_inflate;
		static Delegate cb_mutable;
		static Delegate cb_onImmutable;
		static Delegate cb_reclaim;
		static Delegate cb_refresh_Ljava_lang_Object_;
		static Delegate cb_setContext_Landroid_content_Context_;
		static Delegate cb_setPosition_I;

		/// <summary>
		/// Peer-member table keyed by the Java class name and this managed type. Every field access
		/// and method call in this class passes through it, using strings of the form
		/// "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/adapter/TViewHolder", typeof (TViewHolder));

		/// <summary>
		/// JNI handle of the Java class itself, taken from the same table as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("context")]
		protected global::Android.Content.Context Context {
			get {
				// The field read returns a local JNI reference, and TransferLocalRef gives it to
				// the wrapper to release. A null Java field yields null here.
				var fieldRef = _members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (fieldRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which clears the field. The reference is
				// marked Invalid so the field setter does not take ownership of it. The finally
				// block deletes the local reference even if the set throws.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (nativeValue, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		[Register ("position")]
		protected int Position {
			get {
				// Reads the Java int field directly, without going through setPosition or any
				// getter, so no override runs.
				return _members.InstanceFields.GetInt32Value ("position.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("position.I", this, value);
			}
		}

		[Register ("view")]
		protected global::Android.Views.View View {
			get {
				// Same pattern as Context: the local reference from the field read is transferred
				// to the returned wrapper, and a null field gives null.
				var fieldRef = _members.InstanceFields.GetObjectValue ("view.Landroid/view/View;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (fieldRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership steps as the Context setter: a temporary local reference, passed
				// without transfer, always deleted afterwards.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("view.Landroid/view/View;", this, new JniObjectReference (nativeValue, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it to the caller.
		/// </summary>
		protected TViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TViewHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being attached to it, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type and binds the handle before the Java
			// no-argument constructor runs in FinishCreateInstance. Any Java callback made from
			// that constructor can then find this peer.
			var instanceRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instanceRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The delegate is created on first use and then reused. JNINativeWrapper wraps the n_
		/// method so it can be called across the native boundary.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAdapter));
			return cb_getAdapter;
		}

		/// <summary>
		/// The Java this reference belongs to the caller, hence DoNotTransfer. The result becomes a
		/// new local reference handed back to Java, which is zero when Adapter returns null.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (holder.Adapter);
		}

		static Delegate GetSetAdapter_Lcom_zenvalor_nim_uikit_common_adapter_TAdapter_Handler ()
		{
			if (cb_setAdapter_Lcom_zenvalor_nim_uikit_common_adapter_TAdapter_ == null)
				cb_setAdapter_Lcom_zenvalor_nim_uikit_common_adapter_TAdapter_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetAdapter_Lcom_zenvalor_nim_uikit_common_adapter_TAdapter_));
			return cb_setAdapter_Lcom_zenvalor_nim_uikit_common_adapter_TAdapter_;
		}

		/// <summary>
		/// Runs when Java calls setAdapter on an object whose C# subclass overrides Adapter. A null
		/// native_adapter arrives here as a null TAdapter.
		/// </summary>
		static void n_SetAdapter_Lcom_zenvalor_nim_uikit_common_adapter_TAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var adapter = global::Java.Lang.Object.GetObject<TAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			holder.Adapter = adapter;
		}

		protected virtual unsafe TAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='getAdapter' and count(parameter)=0]"
			[Register ("getAdapter", "()Lcom/zenvalor/nim/uikit/common/adapter/TAdapter;", "GetGetAdapterHandler")]
			get {
				// The returned local reference is transferred to the TAdapter wrapper, so it is
				// not leaked.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdapter.()Lcom/zenvalor/nim/uikit/common/adapter/TAdapter;", this, null);
				return global::Java.Lang.Object.GetObject<TAdapter> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='setAdapter' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.adapter.TAdapter']]"
			[Register ("setAdapter", "(Lcom/zenvalor/nim/uikit/common/adapter/TAdapter;)V", "GetSetAdapter_Lcom_zenvalor_nim_uikit_common_adapter_TAdapter_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference. Otherwise only the raw
					// handle goes into the argument block.
					args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdapter.(Lcom/zenvalor/nim/uikit/common/adapter/TAdapter;)V", this, args);
				} finally {
					// Keeps the value reachable until the Java call returns, because args holds
					// only its handle and not a managed reference.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetIsFirstItemHandler ()
		{
			if (cb_isFirstItem == null)
				cb_isFirstItem = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsFirstItem));
			return cb_isFirstItem;
		}

		/// <summary>
		/// Java-side calls to isFirstItem land here and go to the virtual property, so a C#
		/// override decides the result.
		/// </summary>
		static bool n_IsFirstItem (IntPtr jnienv, IntPtr native__this)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return holder.IsFirstItem;
		}

		public virtual unsafe bool IsFirstItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='isFirstItem' and count(parameter)=0]"
			[Register ("isFirstItem", "()Z", "GetIsFirstItemHandler")]
			get {
				// No managed state is kept: each read asks the Java object again.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFirstItem.()Z", this, null);
			}
		}

		static Delegate GetIsLastItemHandler ()
		{
			if (cb_isLastItem == null)
				cb_isLastItem = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsLastItem));
			return cb_isLastItem;
		}

		static bool n_IsLastItem (IntPtr jnienv, IntPtr native__this)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return holder.IsLastItem;
		}

		public virtual unsafe bool IsLastItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='isLastItem' and count(parameter)=0]"
			[Register ("isLastItem", "()Z", "GetIsLastItemHandler")]
			get {
				// Like IsFirstItem, the answer comes from the Java object on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLastItem.()Z", this, null);
			}
		}

		static Delegate GetGetResIdHandler ()
		{
			if (cb_getResId == null)
				cb_getResId = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetResId));
			return cb_getResId;
		}

		/// <summary>
		/// Java's getResId reaches the subclass's ResId through this callback.
		/// </summary>
		static int n_GetResId (IntPtr jnienv, IntPtr native__this)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return holder.ResId;
		}

		/// <summary>
		/// Every concrete subclass must supply this value, which Java obtains by calling getResId.
		/// </summary>
		protected abstract int ResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='getResId' and count(parameter)=0]"
			[Register ("getResId", "()I", "GetGetResIdHandler")]
			get;
		}

		static Delegate GetDestoryHandler ()
		{
			if (cb_destory == null)
				cb_destory = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Destory));
			return cb_destory;
		}

		/// <summary>
		/// Forwards Java's destory call to the virtual method, so an override runs.
		/// </summary>
		static void n_Destory (IntPtr jnienv, IntPtr native__this)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			holder.Destory ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "GetDestoryHandler")]
		public virtual unsafe void Destory ()
		{
			// Runs the Java destory method on this object. It is dispatched as described at
			// ThresholdClass.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destory.()V", this, null);
		}

		static Delegate GetFindView_IHandler ()
		{
			if (cb_findView_I == null)
				cb_findView_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_FindView_I));
			return cb_findView_I;
		}

		/// <summary>
		/// The View returned by an override is converted to a local reference for Java. A null
		/// result becomes a zero handle.
		/// </summary>
		static IntPtr n_FindView_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (holder.FindView (resId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='findView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findView", "(I)Landroid/view/View;", "GetFindView_IHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		protected virtual unsafe global::Java.Lang.Object FindView (int resId)
		{
			// resId is passed as a plain JNI int, with no conversion.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (resId);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findView.(I)Landroid/view/View;", this, args);
			// The Java method is generic in T extends View, but the result comes back typed only
			// as Java.Lang.Object. Callers must convert it to the View type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetView_Landroid_view_LayoutInflater_Handler ()
		{
			if (cb_getView_Landroid_view_LayoutInflater_ == null)
				cb_getView_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetView_Landroid_view_LayoutInflater_));
			return cb_getView_Landroid_view_LayoutInflater_;
		}

		/// <summary>
		/// Both the holder and the inflater belong to the Java caller, so neither reference is
		/// transferred.
		/// </summary>
		static IntPtr n_GetView_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (holder.GetView (inflater));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='getView' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[Register ("getView", "(Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetView_Landroid_view_LayoutInflater_Handler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Views.LayoutInflater inflater)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null inflater reaches Java as a null reference. The View comes back as a
				// transferred local reference.
				args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(Landroid/view/LayoutInflater;)Landroid/view/View;", this, args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the inflater alive until the Java call has finished with its handle.
				GC.KeepAlive (inflater);
			}
		}

		static Delegate GetInflateHandler ()
		{
			if (cb_inflate == null)
				cb_inflate = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Inflate));
			return cb_inflate;
		}

		/// <summary>
		/// Java's inflate call runs the subclass's abstract Inflate here. This class has no
		/// Java-calling body of its own for it.
		/// </summary>
		static void n_Inflate (IntPtr jnienv, IntPtr native__this)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			holder.Inflate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='inflate' and count(parameter)=0]"
		[Register ("inflate", "()V", "GetInflateHandler")]
		protected abstract void Inflate ();

		static Delegate GetMutableHandler ()
		{
			if (cb_mutable == null)
				cb_mutable = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_Mutable));
			return cb_mutable;
		}

		/// <summary>
		/// Returns the C# override's answer to Java's mutable call.
		/// </summary>
		static bool n_Mutable (IntPtr jnienv, IntPtr native__this)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return holder.Mutable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='mutable' and count(parameter)=0]"
		[Register ("mutable", "()Z", "GetMutableHandler")]
		protected virtual unsafe bool Mutable ()
		{
			// Asks the Java mutable method and returns its boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("mutable.()Z", this, null);
		}

		static Delegate GetOnImmutableHandler ()
		{
			if (cb_onImmutable == null)
				cb_onImmutable = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnImmutable));
			return cb_onImmutable;
		}

		/// <summary>
		/// Java's onImmutable call reaches the virtual method, so an override runs.
		/// </summary>
		static void n_OnImmutable (IntPtr jnienv, IntPtr native__this)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			holder.OnImmutable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='onImmutable' and count(parameter)=0]"
		[Register ("onImmutable", "()V", "GetOnImmutableHandler")]
		public virtual unsafe void OnImmutable ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onImmutable.()V", this, null);
		}

		static Delegate GetReclaimHandler ()
		{
			if (cb_reclaim == null)
				cb_reclaim = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Reclaim));
			return cb_reclaim;
		}

		/// <summary>
		/// Java's reclaim call reaches the virtual Reclaim.
		/// </summary>
		static void n_Reclaim (IntPtr jnienv, IntPtr native__this)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			holder.Reclaim ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='reclaim' and count(parameter)=0]"
		[Register ("reclaim", "()V", "GetReclaimHandler")]
		public virtual unsafe void Reclaim ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reclaim.()V", this, null);
		}

		static Delegate GetRefresh_Ljava_lang_Object_Handler ()
		{
			if (cb_refresh_Ljava_lang_Object_ == null)
				cb_refresh_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Refresh_Ljava_lang_Object_));
			return cb_refresh_Ljava_lang_Object_;
		}

		/// <summary>
		/// The item is typed only as a Java object because the Java parameter is generic, and it
		/// arrives without reference transfer.
		/// </summary>
		static void n_Refresh_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 becomes a null item, which is passed on to Refresh unchanged.
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			holder.Refresh (item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='refresh' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("refresh", "(Ljava/lang/Object;)V", "GetRefresh_Ljava_lang_Object_Handler")]
		protected abstract void Refresh (global::Java.Lang.Object p0);

		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetContext_Landroid_content_Context_));
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs a C# SetContext override when Java calls setContext.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			holder.SetContext (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		protected virtual unsafe void SetContext (global::Android.Content.Context context)
		{
			// A null context is passed to Java as a null reference. KeepAlive in the finally block
			// holds the managed context until the call returns.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(Landroid/content/Context;)V", this, args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate GetSetPosition_IHandler ()
		{
			if (cb_setPosition_I == null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetPosition_I));
			return cb_setPosition_I;
		}

		/// <summary>
		/// Runs a C# SetPosition override when Java calls setPosition.
		/// </summary>
		static void n_SetPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var holder = global::Java.Lang.Object.GetObject<TViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			holder.SetPosition (position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.adapter']/class[@name='TViewHolder']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPosition", "(I)V", "GetSetPosition_IHandler")]
		protected virtual unsafe void SetPosition (int position)
		{
			// Calls the Java setPosition method. The Position property, by contrast, writes the
			// field directly and skips this method.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPosition.(I)V", this, args);
		}
	}

	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/adapter/TViewHolder", DoNotGenerateAcw=true)]
	internal class TViewHolderInvoker : TViewHolder {

		public TViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A table of its own keyed to the invoker type. This makes ThresholdType match the runtime
		/// type, so the inherited virtual calls dispatch to the Java object's own implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/adapter/TViewHolder", typeof (TViewHolderInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe int ResId {
			[Register ("getResId", "()I", "GetGetResIdHandler")]
			get {
				// InvokeAbstract always dispatches virtually, so this calls the getResId of the
				// actual Java subclass.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getResId.()I", this, null);
			}
		}

		[Register ("inflate", "()V", "GetInflateHandler")]
		protected override unsafe void Inflate ()
		{
			// Calls inflate on the actual Java object. The body that runs is whichever
			// implementation its Java class provides.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("inflate.()V", this, null);
		}

		[Register ("refresh", "(Ljava/lang/Object;)V", "GetRefresh_Ljava_lang_Object_Handler")]
		protected override unsafe void Refresh (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null reference. KeepAlive in the finally block keeps p0
				// alive until refresh returns.
				args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("refresh.(Ljava/lang/Object;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
