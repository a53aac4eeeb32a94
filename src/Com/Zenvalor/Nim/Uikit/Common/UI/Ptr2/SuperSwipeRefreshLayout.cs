/*
 * Exposes a Java pull-down-to-refresh and pull-up-to-load-more ViewGroup to C#, passing calls back
 * and forth over JNI. C# calls go through the static _members table, which finds each Java method
 * by its "name.signature" key. Java calls into managed subclasses arrive at the static n_ methods,
 * whose delegates the Get…Handler methods build once and cache. The two listener interfaces can be
 * fed from C# in two ways: pass an implementation to the Set…Listener methods, or subscribe to the
 * C# events. The events lazily create one Implementor per interface, register it with the Java
 * layout and fan its callbacks out to delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout", DoNotGenerateAcw=true)]
	public class SuperSwipeRefreshLayout : global::Android.Views.ViewGroup {
		/// <summary>
		/// Cached JNI field ID for the Java int field mFrom. It stays zero until MFrom is first
		/// used, and one static is enough because a field ID belongs to the class, not to any one
		/// object.
		/// </summary>
		static IntPtr mFrom_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout']/field[@name='mFrom']"
		[Register ("mFrom")]
		protected int MFrom {
			get {
				// The ID is looked up lazily with the descriptor "I", a Java int, so a name or
				// type that does not match the Java class shows up on first access of MFrom rather
				// than when the type loads.
				if (mFrom_jfieldId == IntPtr.Zero)
					mFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrom", "I");
				// Reads the live value from the Java object behind Handle. Nothing is kept on the
				// managed side, so two reads can differ if the Java code changed the field in
				// between.
				return JNIEnv.GetIntField (Handle, mFrom_jfieldId);
			}

			set {
				if (mFrom_jfieldId == IntPtr.Zero)
					mFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrom", "I");
				// Writes straight into the Java field. This setter does nothing else: there is no
				// invalidate, relayout or callback, so the Java code only sees the value when it
				// next reads mFrom.
				JNIEnv.SetField (Handle, mFrom_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Cached field ID for mOriginalOffsetTop. It is filled lazily the same way as the mFrom ID
		/// and shared by all instances.
		/// </summary>
		static IntPtr mOriginalOffsetTop_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout']/field[@name='mOriginalOffsetTop']"
		[Register ("mOriginalOffsetTop")]
		protected int MOriginalOffsetTop {
			get {
				// The lookup uses class_ref, the Java class of this layout, because that is where
				// the field is declared for this accessor.
				if (mOriginalOffsetTop_jfieldId == IntPtr.Zero)
					mOriginalOffsetTop_jfieldId = JNIEnv.GetFieldID (class_ref, "mOriginalOffsetTop", "I");
				return JNIEnv.GetIntField (Handle, mOriginalOffsetTop_jfieldId);
			}

			set {
				if (mOriginalOffsetTop_jfieldId == IntPtr.Zero)
					mOriginalOffsetTop_jfieldId = JNIEnv.GetFieldID (class_ref, "mOriginalOffsetTop", "I");
				// A plain field store into the Java object, with the same lack of side effects as
				// the MFrom setter.
				JNIEnv.SetField (Handle, mOriginalOffsetTop_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Java class reference taken from the member table. The "new" modifier hides the base
		/// ViewGroup member of the same name, so the field and method lookups in this class resolve
		/// against this layout's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-class code this class's member table, so lookups made through the object
			// use this layout's Java class and not ViewGroup's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class at which the runtime stops treating calls as coming from a managed
			// subclass, matched with ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// For an object whose runtime type is a managed subclass, member calls are made
			// non-virtually against the Java class. A base call from a C# override therefore
			// reaches the Java code and does not loop back into the override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. It creates no Java
		/// object; transfer says whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected SuperSwipeRefreshLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperSwipeRefreshLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI descriptor of the Java constructor that takes only a Context. It also serves
			// as the key the member table uses to find that constructor.
			const string __id = "(Landroid/content/Context;)V";
			// A non-zero handle means a Java object already backs this wrapper, for example one
			// set up by a subclass constructor. Creating another here would leave two Java objects
			// for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. A null context is passed on as a null Java
				// reference and is not rejected on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type is passed so that a managed subclass gets an instance of its
				// own Java class, which is what lets Java reach its overrides; for this exact
				// class the plain Java class is built.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the local reference from the allocation. This must come
				// before FinishCreateInstance, which completes construction against the handle now
				// stored in this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context's managed wrapper reachable until the JNI calls have returned,
				// so its Java reference is not released while only the raw handle is in use.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperSwipeRefreshLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the (Context, AttributeSet) constructor, the form normally used when
			// the layout is inflated from XML attributes.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null, in which case a null Java reference is passed and the Java
				// constructor decides what that means.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments are kept alive in the finally block, so even if construction
				// throws, neither wrapper can be collected while its handle is still being used.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate shared by all instances, built on first request. Java calls it when
		/// isChildScrollToBottom is dispatched to a managed subclass that overrides
		/// IsChildScrollToBottom.
		/// </summary>
		static Delegate cb_isChildScrollToBottom;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime calls it
		/// while registering native methods for a subclass, and the null check means the wrapping
		/// delegate is made once and then reused.
		/// </summary>
		static Delegate GetIsChildScrollToBottomHandler ()
		{
			if (cb_isChildScrollToBottom == null)
				cb_isChildScrollToBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChildScrollToBottom);
			return cb_isChildScrollToBottom;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java object without taking
		/// ownership of the caller's reference, then reads the property virtually so a C# override
		/// supplies the answer.
		/// </summary>
		static bool n_IsChildScrollToBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool goes back to Java as the method's boolean result; any exception thrown
			// by an override has to cross the JNI boundary through the delegate wrapper made in
			// the handler above.
			return __this.IsChildScrollToBottom;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only. The answer is computed by the Java method each time it is read, and nothing
		/// is cached here.
		/// </summary>
		public virtual unsafe bool IsChildScrollToBottom {
			[Register ("isChildScrollToBottom", "()Z", "GetIsChildScrollToBottomHandler")]
			get {
				// The method takes no arguments, so null stands in for the argument array. The key
				// "isChildScrollToBottom.()Z" selects a no-argument Java method returning boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isChildScrollToBottom.()Z", this, null);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_isChildScrollToBottom, for the isChildScrollToTop callback.
		/// </summary>
		static Delegate cb_isChildScrollToTop;
		#pragma warning disable 0169
		static Delegate GetIsChildScrollToTopHandler ()
		{
			if (cb_isChildScrollToTop == null)
				cb_isChildScrollToTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChildScrollToTop);
			return cb_isChildScrollToTop;
		}

		/// <summary>
		/// Called by Java when it asks a managed subclass whether the child is scrolled to the top;
		/// the value is whatever IsChildScrollToTop returns on that subclass.
		/// </summary>
		static bool n_IsChildScrollToTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChildScrollToTop;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only like IsChildScrollToBottom, and likewise computed on the Java side on every
		/// read.
		/// </summary>
		public virtual unsafe bool IsChildScrollToTop {
			[Register ("isChildScrollToTop", "()Z", "GetIsChildScrollToTopHandler")]
			get {
				// Same no-argument, boolean-returning call shape as the bottom check, keyed by
				// "isChildScrollToTop.()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isChildScrollToTop.()Z", this, null);
			}
		}

		/// <summary>
		/// Handler cache for the getter half of Refreshing, which maps to the Java method
		/// isRefreshing.
		/// </summary>
		static Delegate cb_isRefreshing;
		#pragma warning disable 0169
		static Delegate GetIsRefreshingHandler ()
		{
			if (cb_isRefreshing == null)
				cb_isRefreshing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRefreshing);
			return cb_isRefreshing;
		}

		/// <summary>
		/// Lets Java read the Refreshing value from a managed subclass, so an override of the
		/// property getter is what Java sees.
		/// </summary>
		static bool n_IsRefreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Refreshing;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the setter half of Refreshing. The getter and setter each have their
		/// own delegate because they map to two separate Java methods.
		/// </summary>
		static Delegate cb_setRefreshing_Z;
		#pragma warning disable 0169
		static Delegate GetSetRefreshing_ZHandler ()
		{
			if (cb_setRefreshing_Z == null)
				cb_setRefreshing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRefreshing_Z);
			return cb_setRefreshing_Z;
		}

		/// <summary>
		/// Java passes the new value as a JNI boolean, which arrives as a C# bool and is assigned
		/// through the property, so a C# override of the setter runs.
		/// </summary>
		static void n_SetRefreshing_Z (IntPtr jnienv, IntPtr native__this, bool refreshing)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property, rather than calling Java directly, is what routes the call
			// through any managed override.
			__this.Refreshing = refreshing;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Pairs the Java methods isRefreshing and setRefreshing into one C# property. Each
		/// accessor carries its own Register attribute and handler.
		/// </summary>
		public virtual unsafe bool Refreshing {
			[Register ("isRefreshing", "()Z", "GetIsRefreshingHandler")]
			get {
				// Reads the state from Java on each access; no refreshing flag is held on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRefreshing.()Z", this, null);
			}
			[Register ("setRefreshing", "(Z)V", "GetSetRefreshing_ZHandler")]
			set {
				// The bool is marshalled into a single stack slot for the "(Z)V" call. What the
				// Java side does with it, for example starting an animation, happens inside that
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The setter returns only after the Java method returns, so a read of Refreshing
				// right after a set reflects whatever the Java code stored.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRefreshing.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Handler cache for isTargetScrollWithLayout, the getter of TargetScrollWithLayout.
		/// </summary>
		static Delegate cb_isTargetScrollWithLayout;
		#pragma warning disable 0169
		static Delegate GetIsTargetScrollWithLayoutHandler ()
		{
			if (cb_isTargetScrollWithLayout == null)
				cb_isTargetScrollWithLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTargetScrollWithLayout);
			return cb_isTargetScrollWithLayout;
		}

		/// <summary>
		/// Java reads the TargetScrollWithLayout value from a managed subclass through this method.
		/// </summary>
		static bool n_IsTargetScrollWithLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetScrollWithLayout;
		}
		#pragma warning restore 0169

		static Delegate cb_setTargetScrollWithLayout_Z;
		#pragma warning disable 0169
		static Delegate GetSetTargetScrollWithLayout_ZHandler ()
		{
			if (cb_setTargetScrollWithLayout_Z == null)
				cb_setTargetScrollWithLayout_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTargetScrollWithLayout_Z);
			return cb_setTargetScrollWithLayout_Z;
		}

		/// <summary>
		/// Java writes TargetScrollWithLayout on a managed subclass through this method; the
		/// parameter name comes from the Java setter.
		/// </summary>
		static void n_SetTargetScrollWithLayout_Z (IntPtr jnienv, IntPtr native__this, bool targetScrollWithLayout)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetScrollWithLayout = targetScrollWithLayout;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Another getter/setter pair over two Java methods, isTargetScrollWithLayout and
		/// setTargetScrollWithLayout, with no managed backing field.
		/// </summary>
		public virtual unsafe bool TargetScrollWithLayout {
			[Register ("isTargetScrollWithLayout", "()Z", "GetIsTargetScrollWithLayoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTargetScrollWithLayout.()Z", this, null);
			}
			[Register ("setTargetScrollWithLayout", "(Z)V", "GetSetTargetScrollWithLayout_ZHandler")]
			set {
				// One boolean slot, matching the "(Z)V" descriptor of the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTargetScrollWithLayout.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Handler cache for onLayout, used when Java lays out a managed subclass that overrides
		/// OnLayout.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
		#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Receives the five layout arguments from Java in descriptor order and hands them to the
		/// virtual OnLayout, so a C# override sees exactly what the Java layout pass passed.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the protected override from this static method works because the method is
			// declared inside the same class.
			__this.OnLayout (changed, left, top, right, bottom);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overrides ViewGroup.OnLayout and forwards to the Java onLayout. A subclass that
		/// overrides it and calls base reaches the Java layout code through the non-virtual path
		/// described at ThresholdType.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// The slots are filled in the order of "(ZIIII)V": changed, then left, top, right,
			// bottom. Swapping any two would pass wrong edges to Java without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			// For example, a 1080 by 1920 child area at the origin is passed as changed, 0, 0,
			// 1080, 1920.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		/// <summary>
		/// Handler cache for onMeasure on managed subclasses.
		/// </summary>
		static Delegate cb_onMeasure_II;
		#pragma warning disable 0169
		static Delegate GetOnMeasure_IIHandler ()
		{
			if (cb_onMeasure_II == null)
				cb_onMeasure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnMeasure_II);
			return cb_onMeasure_II;
		}

		/// <summary>
		/// Passes the two packed measure-spec ints from Java to OnMeasure unchanged; no decoding of
		/// mode or size happens here.
		/// </summary>
		static void n_OnMeasure_II (IntPtr jnienv, IntPtr native__this, int widthMeasureSpec, int heightMeasureSpec)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasure (widthMeasureSpec, heightMeasureSpec);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Declared "new virtual", not "override", and public. It hides the base OnMeasure instead
		/// of replacing it, so a call made through a View or ViewGroup reference binds to the base
		/// member, while a call through this type or a subclass binds here.
		/// </summary>
		[Register ("onMeasure", "(II)V", "GetOnMeasure_IIHandler")]
		public new virtual unsafe void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			// Two int slots in the order of "(II)V", width spec first; the Java code is expected
			// to record its measured size during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMeasure.(II)V", this, __args);
		}

		/// <summary>
		/// Handler cache for the protected parentAllowPullUp check.
		/// </summary>
		static Delegate cb_parentAllowPullUp;
		#pragma warning disable 0169
		static Delegate GetParentAllowPullUpHandler ()
		{
			if (cb_parentAllowPullUp == null)
				cb_parentAllowPullUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ParentAllowPullUp);
			return cb_parentAllowPullUp;
		}

		/// <summary>
		/// Java asks a managed subclass whether pull-up is allowed, and the bool from
		/// ParentAllowPullUp is returned to the Java code.
		/// </summary>
		static bool n_ParentAllowPullUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParentAllowPullUp ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so a subclass can replace the Java decision; the base version
		/// asks the Java method.
		/// </summary>
		[Register ("parentAllowPullUp", "()Z", "GetParentAllowPullUpHandler")]
		protected virtual unsafe bool ParentAllowPullUp ()
		{
			// A no-argument call returning boolean, keyed by "parentAllowPullUp.()Z".
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parentAllowPullUp.()Z", this, null);
		}

		/// <summary>
		/// Handler cache for realRequestDisallowInterceptTouchEvent.
		/// </summary>
		static Delegate cb_realRequestDisallowInterceptTouchEvent_Z;
		#pragma warning disable 0169
		static Delegate GetRealRequestDisallowInterceptTouchEvent_ZHandler ()
		{
			if (cb_realRequestDisallowInterceptTouchEvent_Z == null)
				cb_realRequestDisallowInterceptTouchEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RealRequestDisallowInterceptTouchEvent_Z);
			return cb_realRequestDisallowInterceptTouchEvent_Z;
		}

		/// <summary>
		/// Passes the flag from Java to the managed method, so a subclass override runs when the
		/// Java code calls this on itself.
		/// </summary>
		static void n_RealRequestDisallowInterceptTouchEvent_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RealRequestDisallowInterceptTouchEvent (b);
		}
		#pragma warning restore 0169

		/// <summary>
		/// A separate public entry point, kept apart from
		/// ViewGroup.RequestDisallowInterceptTouchEvent; the flag goes to the Java method of this
		/// exact name.
		/// </summary>
		[Register ("realRequestDisallowInterceptTouchEvent", "(Z)V", "GetRealRequestDisallowInterceptTouchEvent_ZHandler")]
		public virtual unsafe void RealRequestDisallowInterceptTouchEvent (bool b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			// One boolean slot for "(Z)V"; the value is passed through unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("realRequestDisallowInterceptTouchEvent.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler cache for resetTargetLayout.
		/// </summary>
		static Delegate cb_resetTargetLayout;
		#pragma warning disable 0169
		static Delegate GetResetTargetLayoutHandler ()
		{
			if (cb_resetTargetLayout == null)
				cb_resetTargetLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetTargetLayout);
			return cb_resetTargetLayout;
		}

		static void n_ResetTargetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetTargetLayout ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments. Any repositioning of the target view is done in the Java method
		/// during this call.
		/// </summary>
		[Register ("resetTargetLayout", "()V", "GetResetTargetLayoutHandler")]
		public virtual unsafe void ResetTargetLayout ()
		{
			// The call runs synchronously on the calling thread, so Android's rule that views are
			// touched on the UI thread applies to callers.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetTargetLayout.()V", this, null);
		}

		/// <summary>
		/// Handler cache for resetTargetLayoutDelay.
		/// </summary>
		static Delegate cb_resetTargetLayoutDelay_I;
		#pragma warning disable 0169
		static Delegate GetResetTargetLayoutDelay_IHandler ()
		{
			if (cb_resetTargetLayoutDelay_I == null)
				cb_resetTargetLayoutDelay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ResetTargetLayoutDelay_I);
			return cb_resetTargetLayoutDelay_I;
		}

		static void n_ResetTargetLayoutDelay_I (IntPtr jnienv, IntPtr native__this, int delay)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetTargetLayoutDelay (delay);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The delay is passed to Java as an int; its unit and whether the reset is posted for
		/// later are decided in the Java code.
		/// </summary>
		[Register ("resetTargetLayoutDelay", "(I)V", "GetResetTargetLayoutDelay_IHandler")]
		public virtual unsafe void ResetTargetLayoutDelay (int delay)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delay);
			// For example, ResetTargetLayoutDelay(300) passes 300 unchanged in the single "(I)V"
			// slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetTargetLayoutDelay.(I)V", this, __args);
		}

		/// <summary>
		/// Handler cache for setDefaultCircleBackgroundColor.
		/// </summary>
		static Delegate cb_setDefaultCircleBackgroundColor_I;
		#pragma warning disable 0169
		static Delegate GetSetDefaultCircleBackgroundColor_IHandler ()
		{
			if (cb_setDefaultCircleBackgroundColor_I == null)
				cb_setDefaultCircleBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultCircleBackgroundColor_I);
			return cb_setDefaultCircleBackgroundColor_I;
		}

		static void n_SetDefaultCircleBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultCircleBackgroundColor (color);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The colour is a plain Java int and is passed as it is; no conversion from an
		/// Android.Graphics.Color value is done here, so callers pass the int form.
		/// </summary>
		[Register ("setDefaultCircleBackgroundColor", "(I)V", "GetSetDefaultCircleBackgroundColor_IHandler")]
		public virtual unsafe void SetDefaultCircleBackgroundColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// One int slot for "(I)V"; Java reads it back on the other side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultCircleBackgroundColor.(I)V", this, __args);
		}

		/// <summary>
		/// Handler cache for setDefaultCircleProgressColor.
		/// </summary>
		static Delegate cb_setDefaultCircleProgressColor_I;
		#pragma warning disable 0169
		static Delegate GetSetDefaultCircleProgressColor_IHandler ()
		{
			if (cb_setDefaultCircleProgressColor_I == null)
				cb_setDefaultCircleProgressColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultCircleProgressColor_I);
			return cb_setDefaultCircleProgressColor_I;
		}

		static void n_SetDefaultCircleProgressColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultCircleProgressColor (color);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The progress colour is passed the same way as the background colour: one raw int.
		/// </summary>
		[Register ("setDefaultCircleProgressColor", "(I)V", "GetSetDefaultCircleProgressColor_IHandler")]
		public virtual unsafe void SetDefaultCircleProgressColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultCircleProgressColor.(I)V", this, __args);
		}

		/// <summary>
		/// Handler cache for setDefaultCircleShadowColor.
		/// </summary>
		static Delegate cb_setDefaultCircleShadowColor_I;
		#pragma warning disable 0169
		static Delegate GetSetDefaultCircleShadowColor_IHandler ()
		{
			if (cb_setDefaultCircleShadowColor_I == null)
				cb_setDefaultCircleShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultCircleShadowColor_I);
			return cb_setDefaultCircleShadowColor_I;
		}

		static void n_SetDefaultCircleShadowColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultCircleShadowColor (color);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The shadow colour is passed as a raw int, with no checking on the managed side.
		/// </summary>
		[Register ("setDefaultCircleShadowColor", "(I)V", "GetSetDefaultCircleShadowColor_IHandler")]
		public virtual unsafe void SetDefaultCircleShadowColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultCircleShadowColor.(I)V", this, __args);
		}

		/// <summary>
		/// Handler cache for setDistanceToTriggerSync.
		/// </summary>
		static Delegate cb_setDistanceToTriggerSync_I;
		#pragma warning disable 0169
		static Delegate GetSetDistanceToTriggerSync_IHandler ()
		{
			if (cb_setDistanceToTriggerSync_I == null)
				cb_setDistanceToTriggerSync_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDistanceToTriggerSync_I);
			return cb_setDistanceToTriggerSync_I;
		}

		static void n_SetDistanceToTriggerSync_I (IntPtr jnienv, IntPtr native__this, int distance)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDistanceToTriggerSync (distance);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The distance is passed to Java unchanged; negative or zero values are not rejected here,
		/// and the Java method decides what they mean.
		/// </summary>
		[Register ("setDistanceToTriggerSync", "(I)V", "GetSetDistanceToTriggerSync_IHandler")]
		public virtual unsafe void SetDistanceToTriggerSync (int distance)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (distance);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDistanceToTriggerSync.(I)V", this, __args);
		}

		/// <summary>
		/// Handler cache for setFooterView, keyed by the full Java signature because the method
		/// takes an object argument.
		/// </summary>
		static Delegate cb_setFooterView_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetSetFooterView_Landroid_view_View_Handler ()
		{
			if (cb_setFooterView_Landroid_view_View_ == null)
				cb_setFooterView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFooterView_Landroid_view_View_);
			return cb_setFooterView_Landroid_view_View_;
		}

		/// <summary>
		/// The Java View reference is turned into a managed View wrapper, reusing an existing
		/// wrapper for that Java object if there is one, without taking ownership of the reference.
		/// </summary>
		static void n_SetFooterView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The child is looked up as a plain Android View, so a subclass override receives it
			// typed as View.
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.SetFooterView (child);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes the view's Java handle to setFooterView; a null child goes across as a null
		/// reference, and any handling of that is in the Java code.
		/// </summary>
		[Register ("setFooterView", "(Landroid/view/View;)V", "GetSetFooterView_Landroid_view_View_Handler")]
		public virtual unsafe void SetFooterView (global::Android.Views.View child)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle crosses JNI, so the Java layout and the managed wrapper then
				// share the same Java view object.
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFooterView.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the child wrapper alive until the call returns, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// Handler cache for setHeaderView, with the same object-argument shape as setFooterView.
		/// </summary>
		static Delegate cb_setHeaderView_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetSetHeaderView_Landroid_view_View_Handler ()
		{
			if (cb_setHeaderView_Landroid_view_View_ == null)
				cb_setHeaderView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderView_Landroid_view_View_);
			return cb_setHeaderView_Landroid_view_View_;
		}

		static void n_SetHeaderView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderView (child);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same path as SetFooterView, for the header. A null child is passed on as a null
		/// reference.
		/// </summary>
		[Register ("setHeaderView", "(Landroid/view/View;)V", "GetSetHeaderView_Landroid_view_View_Handler")]
		public virtual unsafe void SetHeaderView (global::Android.Views.View child)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderView.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// Handler cache for setHeaderViewBackgroundColor.
		/// </summary>
		static Delegate cb_setHeaderViewBackgroundColor_I;
		#pragma warning disable 0169
		static Delegate GetSetHeaderViewBackgroundColor_IHandler ()
		{
			if (cb_setHeaderViewBackgroundColor_I == null)
				cb_setHeaderViewBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderViewBackgroundColor_I);
			return cb_setHeaderViewBackgroundColor_I;
		}

		static void n_SetHeaderViewBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderViewBackgroundColor (color);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Sets the header area's colour through Java; the int is passed unchanged.
		/// </summary>
		[Register ("setHeaderViewBackgroundColor", "(I)V", "GetSetHeaderViewBackgroundColor_IHandler")]
		public virtual unsafe void SetHeaderViewBackgroundColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderViewBackgroundColor.(I)V", this, __args);
		}

		/// <summary>
		/// Handler cache for setLoadMore.
		/// </summary>
		static Delegate cb_setLoadMore_Z;
		#pragma warning disable 0169
		static Delegate GetSetLoadMore_ZHandler ()
		{
			if (cb_setLoadMore_Z == null)
				cb_setLoadMore_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoadMore_Z);
			return cb_setLoadMore_Z;
		}

		static void n_SetLoadMore_Z (IntPtr jnienv, IntPtr native__this, bool loadMore)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadMore (loadMore);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes the load-more state flag to Java. It is the pull-up counterpart of the Refreshing
		/// setter, but there is no C# getter.
		/// </summary>
		[Register ("setLoadMore", "(Z)V", "GetSetLoadMore_ZHandler")]
		public virtual unsafe void SetLoadMore (bool loadMore)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (loadMore);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadMore.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler cache for setOnPullRefreshListener; the long name encodes the nested Java
		/// interface in the argument.
		/// </summary>
		static Delegate cb_setOnPullRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPullRefreshListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnPullRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPullRefreshListener_Handler ()
		{
			if (cb_setOnPullRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPullRefreshListener_ == null)
				cb_setOnPullRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPullRefreshListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPullRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPullRefreshListener_);
			return cb_setOnPullRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPullRefreshListener_;
		}

		/// <summary>
		/// Turns the Java listener reference into its managed form, either an existing C#
		/// implementation or a new Invoker wrapping a Java-only listener, then hands it to the
		/// virtual setter.
		/// </summary>
		static void n_SetOnPullRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPullRefreshListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looking the listener up by its interface type is what makes the runtime pick
			// IOnPullRefreshListenerInvoker for Java-only listener objects.
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPullRefreshListener listener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPullRefreshListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPullRefreshListener (listener);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java layout holds one pull listener. Calling this directly replaces whatever the
		/// Refresh, PullDistance and PullEnable events registered, and those events stop firing
		/// until the listener is set back.
		/// </summary>
		[Register ("setOnPullRefreshListener", "(Lcom/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPullRefreshListener;)V", "GetSetOnPullRefreshListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPullRefreshListener_Handler")]
		public virtual unsafe void SetOnPullRefreshListener (global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPullRefreshListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires the implementation to derive from it,
				// which gives it a Java peer; a plain C# class implementing the interface would
				// fail this cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPullRefreshListener.(Lcom/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPullRefreshListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until setOnPullRefreshListener has
				// returned; after that, the Java layout's own reference holds the Java side.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler cache for setOnPushLoadMoreListener.
		/// </summary>
		static Delegate cb_setOnPushLoadMoreListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPushLoadMoreListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnPushLoadMoreListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPushLoadMoreListener_Handler ()
		{
			if (cb_setOnPushLoadMoreListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPushLoadMoreListener_ == null)
				cb_setOnPushLoadMoreListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPushLoadMoreListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPushLoadMoreListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPushLoadMoreListener_);
			return cb_setOnPushLoadMoreListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPushLoadMoreListener_;
		}

		static void n_SetOnPushLoadMoreListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPushLoadMoreListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPushLoadMoreListener)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPushLoadMoreListener onPushLoadMoreListener = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPushLoadMoreListener> (native_onPushLoadMoreListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPushLoadMoreListener (onPushLoadMoreListener);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The push listener has a single slot like the pull one. A direct call here replaces the
		/// implementor the LoadMore, PushDistance and PushEnable events rely on.
		/// </summary>
		[Register ("setOnPushLoadMoreListener", "(Lcom/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPushLoadMoreListener;)V", "GetSetOnPushLoadMoreListener_Lcom_zenvalor_nim_uikit_common_ui_ptr2_SuperSwipeRefreshLayout_OnPushLoadMoreListener_Handler")]
		public virtual unsafe void SetOnPushLoadMoreListener (global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPushLoadMoreListener onPushLoadMoreListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a null Java reference. This is how the events'
				// remove path clears the Java listener once no handlers are left.
				__args [0] = new JniArgumentValue ((onPushLoadMoreListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPushLoadMoreListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPushLoadMoreListener.(Lcom/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPushLoadMoreListener;)V", this, __args);
			} finally {
				GC.KeepAlive (onPushLoadMoreListener);
			}
		}

		/// <summary>
		/// Handler cache for setPullDownEnable.
		/// </summary>
		static Delegate cb_setPullDownEnable_Z;
		#pragma warning disable 0169
		static Delegate GetSetPullDownEnable_ZHandler ()
		{
			if (cb_setPullDownEnable_Z == null)
				cb_setPullDownEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPullDownEnable_Z);
			return cb_setPullDownEnable_Z;
		}

		static void n_SetPullDownEnable_Z (IntPtr jnienv, IntPtr native__this, bool pullDownEnable)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPullDownEnable (pullDownEnable);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Turns the pull-down gesture on or off in Java; the flag is passed unchanged.
		/// </summary>
		[Register ("setPullDownEnable", "(Z)V", "GetSetPullDownEnable_ZHandler")]
		public virtual unsafe void SetPullDownEnable (bool pullDownEnable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pullDownEnable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPullDownEnable.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler cache for setPullUpEnable.
		/// </summary>
		static Delegate cb_setPullUpEnable_Z;
		#pragma warning disable 0169
		static Delegate GetSetPullUpEnable_ZHandler ()
		{
			if (cb_setPullUpEnable_Z == null)
				cb_setPullUpEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPullUpEnable_Z);
			return cb_setPullUpEnable_Z;
		}

		static void n_SetPullUpEnable_Z (IntPtr jnienv, IntPtr native__this, bool pullUpEnable)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPullUpEnable (pullUpEnable);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Turns the pull-up gesture on or off in Java, as the counterpart of SetPullDownEnable.
		/// </summary>
		[Register ("setPullUpEnable", "(Z)V", "GetSetPullUpEnable_ZHandler")]
		public virtual unsafe void SetPullUpEnable (bool pullUpEnable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pullUpEnable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPullUpEnable.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler cache for stopLoading.
		/// </summary>
		static Delegate cb_stopLoading;
		#pragma warning disable 0169
		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopLoading);
			return cb_stopLoading;
		}

		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLoading ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// No arguments. Ending the loading state, and any animation tied to it, is done in the
		/// Java method.
		/// </summary>
		[Register ("stopLoading", "()V", "GetStopLoadingHandler")]
		public virtual unsafe void StopLoading ()
		{
			// A synchronous no-argument void call keyed by "stopLoading.()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopLoading.()V", this, null);
		}

		/// <summary>
		/// Weak reference to the single pull-listener Implementor shared by the three pull events.
		/// Holding it weakly means this layout wrapper does not by itself keep the implementor
		/// alive.
		/// </summary>
		WeakReference weak_implementor_SetOnPullRefreshListener;

		/// <summary>
		/// Adding a handler to any of the three pull events first makes sure an Implementor exists
		/// and is registered with Java, then adds the handler to that Implementor's matching
		/// delegate field.
		/// </summary>
		public event EventHandler<PullDistanceEventArgs> PullDistance {
			add {
				// If the weak reference has no live implementor, the helper creates one through
				// the factory below and passes it to SetOnPullRefreshListener before the handler
				// is attached.
				global::Java.Interop.EventHelper.AddEventHandler<IOnPullRefreshListener, IOnPullRefreshListenerImplementor> (
						ref weak_implementor_SetOnPullRefreshListener,
						__CreateIOnPullRefreshListenerImplementor,
						SetOnPullRefreshListener,
						__h => __h.OnPullDistanceHandler += value);
			}
			remove {
				// After the handler is removed, __IsEmpty is checked. Only when all three pull
				// delegates are null is the Java listener cleared with
				// SetOnPullRefreshListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPullRefreshListener, IOnPullRefreshListenerImplementor> (
						ref weak_implementor_SetOnPullRefreshListener,
						IOnPullRefreshListenerImplementor.__IsEmpty,
						__v => SetOnPullRefreshListener (null),
						__h => __h.OnPullDistanceHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with PullDistance, so subscribing here after PullDistance reuses
		/// the registered listener rather than replacing it.
		/// </summary>
		public event EventHandler<PullEnableEventArgs> PullEnable {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnPullRefreshListener, IOnPullRefreshListenerImplementor> (
						ref weak_implementor_SetOnPullRefreshListener,
						__CreateIOnPullRefreshListenerImplementor,
						SetOnPullRefreshListener,
						__h => __h.OnPullEnableHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPullRefreshListener, IOnPullRefreshListenerImplementor> (
						ref weak_implementor_SetOnPullRefreshListener,
						IOnPullRefreshListenerImplementor.__IsEmpty,
						__v => SetOnPullRefreshListener (null),
						__h => __h.OnPullEnableHandler -= value);
			}
		}

		/// <summary>
		/// The event is raised with an empty EventArgs, because the Java onRefresh callback carries
		/// no data.
		/// </summary>
		public event EventHandler Refresh {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnPullRefreshListener, IOnPullRefreshListenerImplementor> (
						ref weak_implementor_SetOnPullRefreshListener,
						__CreateIOnPullRefreshListenerImplementor,
						SetOnPullRefreshListener,
						__h => __h.OnRefreshHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPullRefreshListener, IOnPullRefreshListenerImplementor> (
						ref weak_implementor_SetOnPullRefreshListener,
						IOnPullRefreshListenerImplementor.__IsEmpty,
						__v => SetOnPullRefreshListener (null),
						__h => __h.OnRefreshHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event helper. Passing this makes the layout the sender of every
		/// pull event.
		/// </summary>
		IOnPullRefreshListenerImplementor __CreateIOnPullRefreshListenerImplementor ()
		{
			// The implementor keeps a strong reference to this layout as its sender for as long as
			// it lives.
			return new IOnPullRefreshListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the single push-listener Implementor shared by LoadMore, PushDistance
		/// and PushEnable, kept separate from the pull implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnPushLoadMoreListener;

		/// <summary>
		/// Same add and remove rules as the pull events, but applied to the push-listener slot of
		/// the Java layout.
		/// </summary>
		public event EventHandler LoadMore {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnPushLoadMoreListener, IOnPushLoadMoreListenerImplementor> (
						ref weak_implementor_SetOnPushLoadMoreListener,
						__CreateIOnPushLoadMoreListenerImplementor,
						SetOnPushLoadMoreListener,
						__h => __h.OnLoadMoreHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPushLoadMoreListener, IOnPushLoadMoreListenerImplementor> (
						ref weak_implementor_SetOnPushLoadMoreListener,
						IOnPushLoadMoreListenerImplementor.__IsEmpty,
						__v => SetOnPushLoadMoreListener (null),
						__h => __h.OnLoadMoreHandler -= value);
			}
		}

		/// <summary>
		/// Raised with the int distance Java reports to onPushDistance, wrapped in
		/// PushDistanceEventArgs.
		/// </summary>
		public event EventHandler<PushDistanceEventArgs> PushDistance {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnPushLoadMoreListener, IOnPushLoadMoreListenerImplementor> (
						ref weak_implementor_SetOnPushLoadMoreListener,
						__CreateIOnPushLoadMoreListenerImplementor,
						SetOnPushLoadMoreListener,
						__h => __h.OnPushDistanceHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPushLoadMoreListener, IOnPushLoadMoreListenerImplementor> (
						ref weak_implementor_SetOnPushLoadMoreListener,
						IOnPushLoadMoreListenerImplementor.__IsEmpty,
						__v => SetOnPushLoadMoreListener (null),
						__h => __h.OnPushDistanceHandler -= value);
			}
		}

		/// <summary>
		/// Raised with the bool Java reports to onPushEnable; removing the last of the three push
		/// handlers clears the Java listener.
		/// </summary>
		public event EventHandler<PushEnableEventArgs> PushEnable {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnPushLoadMoreListener, IOnPushLoadMoreListenerImplementor> (
						ref weak_implementor_SetOnPushLoadMoreListener,
						__CreateIOnPushLoadMoreListenerImplementor,
						SetOnPushLoadMoreListener,
						__h => __h.OnPushEnableHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPushLoadMoreListener, IOnPushLoadMoreListenerImplementor> (
						ref weak_implementor_SetOnPushLoadMoreListener,
						IOnPushLoadMoreListenerImplementor.__IsEmpty,
						__v => SetOnPushLoadMoreListener (null),
						__h => __h.OnPushEnableHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the push implementor. As with the pull one, the layout becomes the sender.
		/// </summary>
		IOnPushLoadMoreListenerImplementor __CreateIOnPushLoadMoreListenerImplementor ()
		{
			return new IOnPushLoadMoreListenerImplementor (this);
		}

		/// <summary>
		/// Member table keyed by the Java class name. All the "name.signature" strings used above
		/// are resolved through it, so a key that does not match the Java class fails only when
		/// that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout", typeof (SuperSwipeRefreshLayout));
		
		/// <summary>
		/// Wrapper for a Java View nested inside the layout that also implements Runnable, so its
		/// Run method can be handed to code that posts runnables.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$CircleProgressView", DoNotGenerateAcw=true)]
		public class CircleProgressView : global::Android.Views.View, global::Java.Lang.IRunnable {
			
			/// <summary>
			/// Hides the outer class_ref so members of this nested class resolve against the nested
			/// Java class, not the layout.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested class's own member table, so calls made through an instance
				// use CircleProgressView's methods rather than the layout's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Paired with ThresholdType for the same virtual or non-virtual call choice
				// described on the outer layout.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java view without creating one.
			/// </summary>
			protected CircleProgressView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/constructor[@name='SuperSwipeRefreshLayout.CircleProgressView' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.ptr2.SuperSwipeRefreshLayout'] and parameter[2][@type='android.content.Context']]"
			[Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout;Landroid/content/Context;)V", "")]
			public unsafe CircleProgressView (global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __self, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built at run time: the first parameter is the JNI name of the
				// runtime type's declaring type, which for this class itself is the outer layout,
				// matching the Register signature.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V";
				// As in the layout constructors, an existing handle means the Java object is
				// already there and nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The outer layout goes first because the Java constructor takes it as its
					// first parameter. A null __self is passed as a null reference and not checked
					// here.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Creates an instance of the runtime type's Java class, with the outer layout
					// as its first constructor argument.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
					GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/constructor[@name='SuperSwipeRefreshLayout.CircleProgressView' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.ptr2.SuperSwipeRefreshLayout'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout;Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe CircleProgressView (global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __self, global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same run-time descriptor construction, for the overload that also takes XML
				// attributes.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Landroid/util/AttributeSet;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// attrs may be null and is passed as a null reference.
					__args [2] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
					GC.KeepAlive (context);
					GC.KeepAlive (attrs);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/constructor[@name='SuperSwipeRefreshLayout.CircleProgressView' and count(parameter)=4 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.ptr2.SuperSwipeRefreshLayout'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.util.AttributeSet'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout;Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
			public unsafe CircleProgressView (global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __self, global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor for the overload that adds a default-style attribute as an int.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Landroid/util/AttributeSet;I)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [2] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					// defStyleAttr is a value type, so it is copied into its slot and needs no
					// KeepAlive in the finally block below.
					__args [3] = new JniArgumentValue (defStyleAttr);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the three object arguments are kept alive, because only they have
					// handles that could be released mid-call.
					GC.KeepAlive (__self);
					GC.KeepAlive (context);
					GC.KeepAlive (attrs);
				}
			}

			/// <summary>
			/// Handler cache for isRunning on managed subclasses of the view.
			/// </summary>
			static Delegate cb_isRunning;
			#pragma warning disable 0169
			static Delegate GetIsRunningHandler ()
			{
				if (cb_isRunning == null)
					cb_isRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunning);
				return cb_isRunning;
			}

			/// <summary>
			/// Java reads IsRunning from a managed subclass through this method.
			/// </summary>
			static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRunning;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Read-only state owned by the Java view and re-read on each access; this wrapper
			/// keeps no flag of its own.
			/// </summary>
			public virtual unsafe bool IsRunning {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/method[@name='isRunning' and count(parameter)=0]"
				[Register ("isRunning", "()Z", "GetIsRunningHandler")]
				get {
					// No-argument boolean call, keyed by "isRunning.()Z".
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRunning.()Z", this, null);
				}
			}

			/// <summary>
			/// Handler cache for run, the Runnable method.
			/// </summary>
			static Delegate cb_run;
			#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Reached when Java runs the view as a Runnable and the object is a managed subclass
			/// overriding Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Runs the Java run body on the calling thread; it is not posted or scheduled by
				// this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}

			/// <summary>
			/// Handler cache for setCircleBackgroundColor on the nested view.
			/// </summary>
			static Delegate cb_setCircleBackgroundColor_I;
			#pragma warning disable 0169
			static Delegate GetSetCircleBackgroundColor_IHandler ()
			{
				if (cb_setCircleBackgroundColor_I == null)
					cb_setCircleBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCircleBackgroundColor_I);
				return cb_setCircleBackgroundColor_I;
			}

			static void n_SetCircleBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int circleBackgroundColor)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetCircleBackgroundColor (circleBackgroundColor);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/method[@name='setCircleBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCircleBackgroundColor", "(I)V", "GetSetCircleBackgroundColor_IHandler")]
			public virtual unsafe void SetCircleBackgroundColor (int circleBackgroundColor)
			{
				// The colour int is passed to the Java view unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (circleBackgroundColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCircleBackgroundColor.(I)V", this, __args);
			}

			/// <summary>
			/// Handler cache for setOnDraw.
			/// </summary>
			static Delegate cb_setOnDraw_Z;
			#pragma warning disable 0169
			static Delegate GetSetOnDraw_ZHandler ()
			{
				if (cb_setOnDraw_Z == null)
					cb_setOnDraw_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnDraw_Z);
				return cb_setOnDraw_Z;
			}

			static void n_SetOnDraw_Z (IntPtr jnienv, IntPtr native__this, bool isOnDraw)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetOnDraw (isOnDraw);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/method[@name='setOnDraw' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOnDraw", "(Z)V", "GetSetOnDraw_ZHandler")]
			public virtual unsafe void SetOnDraw (bool isOnDraw)
			{
				// A single boolean passed to Java; what drawing state it switches is decided by
				// the Java view.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isOnDraw);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDraw.(Z)V", this, __args);
			}

			/// <summary>
			/// Handler cache for setProgressColor.
			/// </summary>
			static Delegate cb_setProgressColor_I;
			#pragma warning disable 0169
			static Delegate GetSetProgressColor_IHandler ()
			{
				if (cb_setProgressColor_I == null)
					cb_setProgressColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProgressColor_I);
				return cb_setProgressColor_I;
			}

			static void n_SetProgressColor_I (IntPtr jnienv, IntPtr native__this, int progressColor)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetProgressColor (progressColor);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/method[@name='setProgressColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProgressColor", "(I)V", "GetSetProgressColor_IHandler")]
			public virtual unsafe void SetProgressColor (int progressColor)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (progressColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgressColor.(I)V", this, __args);
			}

			/// <summary>
			/// Handler cache for setPullDistance.
			/// </summary>
			static Delegate cb_setPullDistance_I;
			#pragma warning disable 0169
			static Delegate GetSetPullDistance_IHandler ()
			{
				if (cb_setPullDistance_I == null)
					cb_setPullDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPullDistance_I);
				return cb_setPullDistance_I;
			}

			static void n_SetPullDistance_I (IntPtr jnienv, IntPtr native__this, int distance)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetPullDistance (distance);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/method[@name='setPullDistance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPullDistance", "(I)V", "GetSetPullDistance_IHandler")]
			public virtual unsafe void SetPullDistance (int distance)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (distance);
				// The pull distance is passed as a raw int, for example 120 goes across as 120,
				// and any scaling to the circle's drawing is done in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPullDistance.(I)V", this, __args);
			}

			/// <summary>
			/// Handler cache for setShadowColor.
			/// </summary>
			static Delegate cb_setShadowColor_I;
			#pragma warning disable 0169
			static Delegate GetSetShadowColor_IHandler ()
			{
				if (cb_setShadowColor_I == null)
					cb_setShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadowColor_I);
				return cb_setShadowColor_I;
			}

			static void n_SetShadowColor_I (IntPtr jnienv, IntPtr native__this, int shadowColor)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetShadowColor (shadowColor);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/method[@name='setShadowColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShadowColor", "(I)V", "GetSetShadowColor_IHandler")]
			public virtual unsafe void SetShadowColor (int shadowColor)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shadowColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowColor.(I)V", this, __args);
			}

			/// <summary>
			/// Handler cache for setSpeed.
			/// </summary>
			static Delegate cb_setSpeed_I;
			#pragma warning disable 0169
			static Delegate GetSetSpeed_IHandler ()
			{
				if (cb_setSpeed_I == null)
					cb_setSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpeed_I);
				return cb_setSpeed_I;
			}

			static void n_SetSpeed_I (IntPtr jnienv, IntPtr native__this, int speed)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.CircleProgressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSpeed (speed);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.CircleProgressView']/method[@name='setSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSpeed", "(I)V", "GetSetSpeed_IHandler")]
			public virtual unsafe void SetSpeed (int speed)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (speed);
				// The speed value is passed to Java without range checks.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpeed.(I)V", this, __args);
			}
			
			/// <summary>
			/// Member table for the nested Java class, keyed by its "$"-separated binary name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$CircleProgressView", typeof (CircleProgressView));
		} /* class CircleProgressView */
		
		/// <summary>
		/// Wraps a Java object that implements the pull-listener interface but has no managed class
		/// of its own, so C# code can call its three methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPullRefreshListener", DoNotGenerateAcw=true)]
		internal class IOnPullRefreshListenerInvoker : global::Java.Lang.Object, IOnPullRefreshListener {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class, held per instance, so
			/// method IDs are looked up on the concrete class rather than on the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's Java class, used only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the other classes, the threshold here is the per-instance concrete class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so callers get the object typed as the interface; the
			/// runtime chooses between an existing managed peer and a new Invoker.
			/// </summary>
			public static new IOnPullRefreshListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnPullRefreshListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any wrapping, so a handle of the wrong
			/// Java type is refused before this Invoker takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A Java object that does not implement the interface makes construction fail with
				// InvalidCastException, naming both the actual and the expected class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.ptr2.SuperSwipeRefreshLayout.OnPullRefreshListener"));
				// A valid handle is returned unchanged, so the base constructor receives exactly
				// what the caller passed.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference this instance made in its constructor.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below mean a second Dispose does not delete the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed before the base dispose runs, so nothing later in disposal uses a deleted
				// reference.
				this.class_ref = IntPtr.Zero;
				// The base Dispose then releases the wrapped listener object itself according to
				// how it was transferred.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, through the base constructor argument, and then the object's
			/// class is captured.
			/// </summary>
			public IOnPullRefreshListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid within the current
				// JNI call frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// It is promoted to a global reference so it stays usable for every later
				// method-ID lookup on this instance.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is freed at once, because the global one now keeps the class
				// alive.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handler cache named in the interface's Register attribute for onPullDistance. Java
			/// calls it on C# classes that implement the interface.
			/// </summary>
			static Delegate cb_onPullDistance_I;
#pragma warning disable 0169
			static Delegate GetOnPullDistance_IHandler ()
			{
				if (cb_onPullDistance_I == null)
					cb_onPullDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPullDistance_I);
				return cb_onPullDistance_I;
			}

			/// <summary>
			/// Finds the managed implementation for the Java object through the interface type and
			/// calls its OnPullDistance, whether it is a user class or the events' Implementor.
			/// </summary>
			static void n_OnPullDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPullRefreshListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPullRefreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPullDistance (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per Invoker. Because it is looked up on this object's concrete
			/// class, it is not shared with other instances.
			/// </summary>
			IntPtr id_onPullDistance_I;
			public unsafe void OnPullDistance (int p0)
			{
				// Looked up lazily on first call with descriptor "(I)V", then reused.
				if (id_onPullDistance_I == IntPtr.Zero)
					id_onPullDistance_I = JNIEnv.GetMethodID (class_ref, "onPullDistance", "(I)V");
				// JValue slots are used here, the older JNIEnv calling path, rather than the
				// member table used by the outer classes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An ordinary virtual JNI call, so the Java object's own onPullDistance body runs.
				JNIEnv.CallVoidMethod (Handle, id_onPullDistance_I, __args);
			}

			static Delegate cb_onPullEnable_Z;
#pragma warning disable 0169
			static Delegate GetOnPullEnable_ZHandler ()
			{
				if (cb_onPullEnable_Z == null)
					cb_onPullEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPullEnable_Z);
				return cb_onPullEnable_Z;
			}

			static void n_OnPullEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPullRefreshListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPullRefreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPullEnable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onPullEnable on this instance's class.
			/// </summary>
			IntPtr id_onPullEnable_Z;
			public unsafe void OnPullEnable (bool p0)
			{
				if (id_onPullEnable_Z == IntPtr.Zero)
					id_onPullEnable_Z = JNIEnv.GetMethodID (class_ref, "onPullEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes the bool to the Java listener's onPullEnable through a single slot.
				JNIEnv.CallVoidMethod (Handle, id_onPullEnable_Z, __args);
			}

			/// <summary>
			/// Handler cache for onRefresh, the no-data callback of the pull listener.
			/// </summary>
			static Delegate cb_onRefresh;
#pragma warning disable 0169
			static Delegate GetOnRefreshHandler ()
			{
				if (cb_onRefresh == null)
					cb_onRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefresh);
				return cb_onRefresh;
			}

			static void n_OnRefresh (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPullRefreshListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPullRefreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRefresh ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onRefresh.
			/// </summary>
			IntPtr id_onRefresh;
			public void OnRefresh ()
			{
				if (id_onRefresh == IntPtr.Zero)
					id_onRefresh = JNIEnv.GetMethodID (class_ref, "onRefresh", "()V");
				// No arguments, so the overload without an argument array is used.
				JNIEnv.CallVoidMethod  (Handle, id_onRefresh);
			}

			/// <summary>
			/// Member table for the interface's Java class. It is the one java_class_ref reads for
			/// the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPullRefreshListener", typeof (IOnPullRefreshListenerInvoker));
		}
		
		/// <summary>
		/// Carries the int passed to onPullDistance to PullDistance subscribers.
		/// </summary>
		public class PullDistanceEventArgs : global::System.EventArgs {

			public PullDistanceEventArgs (int p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set once in the constructor and exposed read-only, so handlers cannot change what
			/// later handlers see.
			/// </summary>
			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Carries the bool passed to onPullEnable to PullEnable subscribers.
		/// </summary>
		public class PullEnableEventArgs : global::System.EventArgs {

			public PullEnableEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java class created for the C# events; the "mono/" name is registered for this class, and
		/// its Java methods call back into the managed methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout_OnPullRefreshListenerImplementor")]
		internal sealed class IOnPullRefreshListenerImplementor : global::Java.Lang.Object, IOnPullRefreshListener {

			/// <summary>
			/// The object reported as sender to subscribers; the layout's factories pass the layout
			/// itself.
			/// </summary>
			object sender;
			/// <summary>
			/// The base call creates the Java object with its no-argument constructor descriptor
			/// and takes over the returned local reference.
			/// </summary>
			public IOnPullRefreshListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout_OnPullRefreshListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes constructing the Java peer; it must run after the handle is set by the
				// base constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// sender is stored only after the Java side exists, so a callback that arrives
				// during construction would see a null sender.
				this.sender = sender;
			}
		
			/// <summary>
			/// Public multicast delegate the PullDistance event adds to and removes from through
			/// the event helper.
			/// </summary>
			public EventHandler<PullDistanceEventArgs> OnPullDistanceHandler;
			public void OnPullDistance (int p0)
			{
				// Copied to a local before the null check, so a handler removed on another thread
				// between check and call cannot cause a null invocation.
				EventHandler<PullDistanceEventArgs> handler = OnPullDistanceHandler;
				// With no subscribers the Java callback is a no-op, and no EventArgs is allocated.
				if (handler != null)
					handler (this.sender, new PullDistanceEventArgs (p0));
			}
		
			/// <summary>
			/// Delegate behind the PullEnable event.
			/// </summary>
			public EventHandler<PullEnableEventArgs> OnPullEnableHandler;
			public void OnPullEnable (bool p0)
			{
				EventHandler<PullEnableEventArgs> handler = OnPullEnableHandler;
				if (handler != null)
					handler (this.sender, new PullEnableEventArgs (p0));
			}
		
			/// <summary>
			/// Delegate behind the Refresh event; it takes plain EventHandler because onRefresh
			/// carries no data.
			/// </summary>
			public EventHandler OnRefreshHandler;
			public void OnRefresh ()
			{
				EventHandler handler = OnRefreshHandler;
				// A new empty EventArgs is made for each call.
				if (handler != null)
					handler (this.sender, new EventArgs ());
			}
			/// <summary>
			/// Used by the remove path of all three pull events to decide whether the Java listener
			/// can be cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnPullRefreshListenerImplementor value)
			{
				// True only when all three delegates are null; with any one still subscribed, the
				// implementor stays registered.
				return value.OnPullDistanceHandler == null && value.OnPullEnableHandler == null && value.OnRefreshHandler == null;
			}
		}
		
		/// <summary>
		/// Java base class whose three listener methods have Java bodies. A C# subclass can
		/// override only the ones it needs.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPullRefreshListenerAdapter", DoNotGenerateAcw=true)]
		public class OnPullRefreshListenerAdapter : global::Java.Lang.Object, IOnPullRefreshListener {
			
			/// <summary>
			/// Hides the outer class_ref so the adapter's members resolve against its own Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java adapter object without creating one.
			/// </summary>
			protected OnPullRefreshListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter']/constructor[@name='SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.ptr2.SuperSwipeRefreshLayout']]"
			[Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout;)V", "")]
			public unsafe OnPullRefreshListenerAdapter (global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor's only parameter is built from the declaring type of the runtime
				// type, which for this class itself is the outer layout, matching the Register
				// signature.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The adapter is constructed with the outer layout instance as its single
					// argument; a null layout is passed as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Handler cache used when Java calls onPullDistance on a managed subclass of the
			/// adapter.
			/// </summary>
			static Delegate cb_onPullDistance_I;
			#pragma warning disable 0169
			static Delegate GetOnPullDistance_IHandler ()
			{
				if (cb_onPullDistance_I == null)
					cb_onPullDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPullDistance_I);
				return cb_onPullDistance_I;
			}

			/// <summary>
			/// Passes the distance from Java to the virtual OnPullDistance, so a subclass override
			/// handles it.
			/// </summary>
			static void n_OnPullDistance_I (IntPtr jnienv, IntPtr native__this, int distance)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPullDistance (distance);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter']/method[@name='onPullDistance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPullDistance", "(I)V", "GetOnPullDistance_IHandler")]
			public virtual unsafe void OnPullDistance (int distance)
			{
				// The base version runs the Java adapter's onPullDistance body; overrides that
				// call base reach it non-virtually.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (distance);
				// One int slot keyed by "onPullDistance.(I)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPullDistance.(I)V", this, __args);
			}

			static Delegate cb_onPullEnable_Z;
			#pragma warning disable 0169
			static Delegate GetOnPullEnable_ZHandler ()
			{
				if (cb_onPullEnable_Z == null)
					cb_onPullEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPullEnable_Z);
				return cb_onPullEnable_Z;
			}

			static void n_OnPullEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPullEnable (enable);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter']/method[@name='onPullEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onPullEnable", "(Z)V", "GetOnPullEnable_ZHandler")]
			public virtual unsafe void OnPullEnable (bool enable)
			{
				// One boolean slot; calling base from an override reaches the Java onPullEnable
				// body.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPullEnable.(Z)V", this, __args);
			}

			/// <summary>
			/// Handler cache for onRefresh on managed adapter subclasses.
			/// </summary>
			static Delegate cb_onRefresh;
			#pragma warning disable 0169
			static Delegate GetOnRefreshHandler ()
			{
				if (cb_onRefresh == null)
					cb_onRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefresh);
				return cb_onRefresh;
			}

			static void n_OnRefresh (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRefresh ();
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.OnPullRefreshListenerAdapter']/method[@name='onRefresh' and count(parameter)=0]"
			[Register ("onRefresh", "()V", "GetOnRefreshHandler")]
			public virtual unsafe void OnRefresh ()
			{
				// Calls the Java adapter's onRefresh; it takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRefresh.()V", this, null);
			}
			
			/// <summary>
			/// Member table for the adapter's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPullRefreshListenerAdapter", typeof (OnPullRefreshListenerAdapter));
		} /* class OnPullRefreshListenerAdapter */

		/// <summary>
		/// Invoker for Java-only implementations of the push-listener interface; it works the same
		/// way as the pull Invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPushLoadMoreListener", DoNotGenerateAcw=true)]
		internal class IOnPushLoadMoreListenerInvoker : global::Java.Lang.Object, IOnPushLoadMoreListener {
			/// <summary>
			/// Per-instance global reference to the concrete class of the wrapped listener.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// As in the pull Invoker, the threshold is the per-instance concrete class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IOnPushLoadMoreListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnPushLoadMoreListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the push-listener interface, before
			/// the base constructor takes ownership.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nim.uikit.common.ui.ptr2.SuperSwipeRefreshLayout.OnPushLoadMoreListener"));
				return handle;
			}

			/// <summary>
			/// Deletes this instance's global class reference once, then lets the base release the
			/// wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates, then promotes the object's class from a local to a global reference for
			/// later method lookups.
			/// </summary>
			public IOnPushLoadMoreListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handler cache named by the interface for onLoadMore on C# implementations.
			/// </summary>
			static Delegate cb_onLoadMore;
#pragma warning disable 0169
			static Delegate GetOnLoadMoreHandler ()
			{
				if (cb_onLoadMore == null)
					cb_onLoadMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadMore);
				return cb_onLoadMore;
			}

			/// <summary>
			/// Routes Java's onLoadMore to the managed implementation found through the interface
			/// type.
			/// </summary>
			static void n_OnLoadMore (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPushLoadMoreListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPushLoadMoreListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadMore ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onLoadMore method ID for this instance's class.
			/// </summary>
			IntPtr id_onLoadMore;
			public void OnLoadMore ()
			{
				if (id_onLoadMore == IntPtr.Zero)
					id_onLoadMore = JNIEnv.GetMethodID (class_ref, "onLoadMore", "()V");
				// No-argument virtual call on the wrapped Java listener.
				JNIEnv.CallVoidMethod  (Handle, id_onLoadMore);
			}

			static Delegate cb_onPushDistance_I;
#pragma warning disable 0169
			static Delegate GetOnPushDistance_IHandler ()
			{
				if (cb_onPushDistance_I == null)
					cb_onPushDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPushDistance_I);
				return cb_onPushDistance_I;
			}

			static void n_OnPushDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPushLoadMoreListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPushLoadMoreListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPushDistance (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onPushDistance method ID, filled on first call with descriptor "(I)V".
			/// </summary>
			IntPtr id_onPushDistance_I;
			public unsafe void OnPushDistance (int p0)
			{
				if (id_onPushDistance_I == IntPtr.Zero)
					id_onPushDistance_I = JNIEnv.GetMethodID (class_ref, "onPushDistance", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPushDistance_I, __args);
			}

			static Delegate cb_onPushEnable_Z;
#pragma warning disable 0169
			static Delegate GetOnPushEnable_ZHandler ()
			{
				if (cb_onPushEnable_Z == null)
					cb_onPushEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPushEnable_Z);
				return cb_onPushEnable_Z;
			}

			static void n_OnPushEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPushLoadMoreListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.IOnPushLoadMoreListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPushEnable (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPushEnable_Z;
			/// <summary>
			/// The bool is sent to the Java listener's onPushEnable in a single JValue slot.
			/// </summary>
			public unsafe void OnPushEnable (bool p0)
			{
				if (id_onPushEnable_Z == IntPtr.Zero)
					id_onPushEnable_Z = JNIEnv.GetMethodID (class_ref, "onPushEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPushEnable_Z, __args);
			}

			/// <summary>
			/// Member table for the push-listener interface's Java class, read by Validate's
			/// instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPushLoadMoreListener", typeof (IOnPushLoadMoreListenerInvoker));
		}
		
		/// <summary>
		/// Carries the int passed to onPushDistance to PushDistance subscribers.
		/// </summary>
		public class PushDistanceEventArgs : global::System.EventArgs {

			public PushDistanceEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Carries the bool passed to onPushEnable to PushEnable subscribers.
		/// </summary>
		public class PushEnableEventArgs : global::System.EventArgs {

			public PushEnableEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java class created for the push events. Its callbacks land in the three managed methods
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout_OnPushLoadMoreListenerImplementor")]
		internal sealed class IOnPushLoadMoreListenerImplementor : global::Java.Lang.Object, IOnPushLoadMoreListener {

			/// <summary>
			/// Sender passed to push-event subscribers; the layout's factory passes the layout.
			/// </summary>
			object sender;
			public IOnPushLoadMoreListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout_OnPushLoadMoreListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
		
			/// <summary>
			/// Delegate behind the LoadMore event.
			/// </summary>
			public EventHandler OnLoadMoreHandler;
			public void OnLoadMore ()
			{
				// Copied to a local before the null check for the same reason as in the pull
				// implementor; the event gets an empty EventArgs.
				EventHandler handler = OnLoadMoreHandler;
				if (handler != null)
					handler (this.sender, new EventArgs ());
			}
		
			public EventHandler<PushDistanceEventArgs> OnPushDistanceHandler;
			public void OnPushDistance (int p0)
			{
				EventHandler<PushDistanceEventArgs> handler = OnPushDistanceHandler;
				if (handler != null)
					handler (this.sender, new PushDistanceEventArgs (p0));
			}
		
			public EventHandler<PushEnableEventArgs> OnPushEnableHandler;
			public void OnPushEnable (bool p0)
			{
				EventHandler<PushEnableEventArgs> handler = OnPushEnableHandler;
				if (handler != null)
					handler (this.sender, new PushEnableEventArgs (p0));
			}
			/// <summary>
			/// Used by the remove path of the three push events.
			/// </summary>
			internal static bool __IsEmpty (IOnPushLoadMoreListenerImplementor value)
			{
				// True only when LoadMore, PushDistance and PushEnable all have no handlers; only
				// then is the Java push listener set to null.
				return value.OnLoadMoreHandler == null && value.OnPushDistanceHandler == null && value.OnPushEnableHandler == null;
			}
		}
		
		/// <summary>
		/// Java base class with bodies for the three push-listener methods; a C# subclass overrides
		/// only what it needs.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPushLoadMoreListenerAdapter", DoNotGenerateAcw=true)]
		public class OnPushLoadMoreListenerAdapter : global::Java.Lang.Object, IOnPushLoadMoreListener {
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected OnPushLoadMoreListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter']/constructor[@name='SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.common.ui.ptr2.SuperSwipeRefreshLayout']]"
			[Register (".ctor", "(Lcom/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout;)V", "")]
			public unsafe OnPushLoadMoreListenerAdapter (global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built like the pull adapter's descriptor: the outer layout type is the one
				// constructor parameter.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Handler cache used when Java calls onLoadMore on a managed adapter subclass.
			/// </summary>
			static Delegate cb_onLoadMore;
			#pragma warning disable 0169
			static Delegate GetOnLoadMoreHandler ()
			{
				if (cb_onLoadMore == null)
					cb_onLoadMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadMore);
				return cb_onLoadMore;
			}

			static void n_OnLoadMore (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadMore ();
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter']/method[@name='onLoadMore' and count(parameter)=0]"
			[Register ("onLoadMore", "()V", "GetOnLoadMoreHandler")]
			public virtual unsafe void OnLoadMore ()
			{
				// Calls the Java adapter's onLoadMore body; an override calling base gets here
				// non-virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadMore.()V", this, null);
			}

			static Delegate cb_onPushDistance_I;
			#pragma warning disable 0169
			static Delegate GetOnPushDistance_IHandler ()
			{
				if (cb_onPushDistance_I == null)
					cb_onPushDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPushDistance_I);
				return cb_onPushDistance_I;
			}

			static void n_OnPushDistance_I (IntPtr jnienv, IntPtr native__this, int distance)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPushDistance (distance);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter']/method[@name='onPushDistance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPushDistance", "(I)V", "GetOnPushDistance_IHandler")]
			public virtual unsafe void OnPushDistance (int distance)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (distance);
				// The distance goes to the Java onPushDistance as a single int.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPushDistance.(I)V", this, __args);
			}

			static Delegate cb_onPushEnable_Z;
			#pragma warning disable 0169
			static Delegate GetOnPushEnable_ZHandler ()
			{
				if (cb_onPushEnable_Z == null)
					cb_onPushEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPushEnable_Z);
				return cb_onPushEnable_Z;
			}

			static void n_OnPushEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPushEnable (enable);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.ui.ptr2']/class[@name='SuperSwipeRefreshLayout.OnPushLoadMoreListenerAdapter']/method[@name='onPushEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onPushEnable", "(Z)V", "GetOnPushEnable_ZHandler")]
			public virtual unsafe void OnPushEnable (bool enable)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPushEnable.(Z)V", this, __args);
			}
			
			/// <summary>
			/// Member table for the push adapter's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPushLoadMoreListenerAdapter", typeof (OnPushLoadMoreListenerAdapter));
		} /* class OnPushLoadMoreListenerAdapter */

		/// <summary>
		/// Pull-listener contract. Its Register attribute names the Invoker, so Java objects of
		/// this interface are wrapped in IOnPullRefreshListenerInvoker when they reach C#.
		/// </summary>
		[Register ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPullRefreshListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout/IOnPullRefreshListenerInvoker")]
		public interface IOnPullRefreshListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The connector string names the Invoker's handler method. A C# class implementing
			/// this interface is wired to Java through that handler, even though the Invoker itself
			/// is internal.
			/// </summary>
			[Register ("onPullDistance", "(I)V", "GetOnPullDistance_IHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout/IOnPullRefreshListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnPullDistance (int p0);

			[Register ("onPullEnable", "(Z)V", "GetOnPullEnable_ZHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout/IOnPullRefreshListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnPullEnable (bool p0);

			/// <summary>
			/// The no-argument callback the Refresh event and OnRefresh overrides receive.
			/// </summary>
			[Register ("onRefresh", "()V", "GetOnRefreshHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout/IOnPullRefreshListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnRefresh ();
		}

		/// <summary>
		/// Push-listener contract. Java objects without a managed class are wrapped in
		/// IOnPushLoadMoreListenerInvoker.
		/// </summary>
		[Register ("com/zenvalor/nim/uikit/common/ui/ptr2/SuperSwipeRefreshLayout$OnPushLoadMoreListener", "", "Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout/IOnPushLoadMoreListenerInvoker")]
		public interface IOnPushLoadMoreListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Like the pull methods, each connector points to the matching handler on the push
			/// Invoker.
			/// </summary>
			[Register ("onLoadMore", "()V", "GetOnLoadMoreHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout/IOnPushLoadMoreListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnLoadMore ();

			[Register ("onPushDistance", "(I)V", "GetOnPushDistance_IHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout/IOnPushLoadMoreListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnPushDistance (int p0);

			[Register ("onPushEnable", "(Z)V", "GetOnPushEnable_ZHandler:Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.SuperSwipeRefreshLayout/IOnPushLoadMoreListenerInvoker, Com.Ixnotec.NimSDK.Android")]
			void OnPushEnable (bool p0);
		}
	}
}
