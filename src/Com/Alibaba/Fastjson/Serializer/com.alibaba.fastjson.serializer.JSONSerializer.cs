/*
 * Wraps a Java JSON serializer object so .NET code can drive it over JNI. Four properties read and
 * write the Java instance fields directly. The constructors, getters and methods forward each call
 * to the Java implementation through the shared `_members` lookup table, which caches field and
 * method IDs by their "name.signature" keys. Each virtual member also has a static delegate and an
 * `n_` entry point, so Java code can call back into a managed override of that member. Every JNI
 * local reference is either handed to a wrapper that owns it or deleted in a `finally` block.
 * Managed arguments are held alive with `GC.KeepAlive` until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/serializer/JSONSerializer", DoNotGenerateAcw=true)]
	public class JSONSerializer : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/field[@name='locale']"
		[Register ("locale")]
		public global::Java.Util.Locale Locale {
			// Reads the Java field by name and type signature, so any Java getter for the locale
			// is bypassed. `GetObjectValue` yields a fresh local reference, and `TransferLocalRef`
			// gives that reference to the returned wrapper, so the caller has nothing to release.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (_members.InstanceFields.GetObjectValue ("locale.Ljava/util/Locale;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `ToLocalJniHandle` makes a new local reference to the value's Java object. Once
				// `SetValue` stores it in the field, the field keeps the object reachable, so the
				// temporary reference can be dropped.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("locale.Ljava/util/Locale;", this, new JniObjectReference (native_value));
				} finally {
					// This sits in `finally` so the local reference is freed even when `SetValue`
					// throws. Otherwise each failed assignment would leave an entry in the
					// thread's limited local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/field[@name='out']"
		[Register ("out")]
		public global::Com.Alibaba.Fastjson.Serializer.SerializeWriter Out {
			// Reads the Java field directly, which is a separate route from the `Writer` property
			// further down; that one calls the Java getter, and the two can differ if a subclass
			// overrides it. Ownership of the returned local reference passes to the new wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SerializeWriter> (_members.InstanceFields.GetObjectValue ("out.Lcom/alibaba/fastjson/serializer/SerializeWriter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing this field replaces the writer object held by the Java serializer
				// instance. Nothing here checks for null, and a null value simply stores a Java
				// null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("out.Lcom/alibaba/fastjson/serializer/SerializeWriter;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference, whether or not the field store
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/field[@name='references']"
		[Register ("references")]
		protected global::Java.Util.IdentityHashMap References {
			// Only subclasses can reach this field. `IdentityHashMap` compares keys by reference
			// identity rather than `equals`, so two equal but distinct objects stay as separate
			// entries in it.
			get {
				// As with the other field getters, the local reference from the field read is
				// owned by the wrapper that is returned.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IdentityHashMap> (_members.InstanceFields.GetObjectValue ("references.Ljava/util/IdentityHashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning replaces the whole map object in the Java field; it does not merge
				// entries into the existing map.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("references.Ljava/util/IdentityHashMap;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/field[@name='timeZone']"
		[Register ("timeZone")]
		public global::Java.Util.TimeZone TimeZone {
			// Reads the `timeZone` field straight from the Java object, with the same ownership
			// transfer as the other field getters.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (_members.InstanceFields.GetObjectValue ("timeZone.Ljava/util/TimeZone;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the given zone in the Java field through a temporary local reference that
				// the `finally` below deletes.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("timeZone.Ljava/util/TimeZone;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared member table. It is internal, so other code
		/// in this assembly can use it without touching `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class reference is owned by `_members`, so callers must not delete this
				// handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same static member table that every member here uses, so
			// field and method lookups inside the runtime resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the runtime base class which Java class this binding level stands for; here
			// that is the class behind `_members`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the class above, also taken from the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference that already exists has to be wrapped, for example by the
		/// `GetObject&lt;JSONSerializer&gt;` calls in the `n_` methods. `transfer` says whether the
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected JSONSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/constructor[@name='JSONSerializer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JSONSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, for
			// example when the runtime builds the managed peer for an existing Java instance.
			// Returning here avoids creating a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` lets a managed subclass get an instance of its own Java
			// counterpart class instead of the plain Java serializer. The signature "()V" selects
			// the Java constructor that takes no arguments.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the Java constructor runs, so any virtual callback made
			// during Java construction can already find this managed object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object reserved above; this call is the second half
			// of the start/finish pair and must follow `SetHandle`.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/constructor[@name='JSONSerializer' and count(parameter)=1 and parameter[1][@type='com.alibaba.fastjson.serializer.SerializeConfig']]"
		[Register (".ctor", "(Lcom/alibaba/fastjson/serializer/SerializeConfig;)V", "")]
		public unsafe JSONSerializer (global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an attached Java object is kept
			// rather than replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument is built on the stack, so it needs no heap allocation and is
				// gone when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is passed to Java as a null reference; whether that is accepted is
				// left to the Java constructor.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The signature string both picks the Java overload that takes a config and serves
				// as the cache key in `_members`.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/alibaba/fastjson/serializer/SerializeConfig;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alibaba/fastjson/serializer/SerializeConfig;)V", this, __args);
			} finally {
				// Keeps the config wrapper reachable until the Java constructor has finished.
				// Otherwise the collector could finalize it and release its Java reference while
				// the raw handle was still in use.
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/constructor[@name='JSONSerializer' and count(parameter)=1 and parameter[1][@type='com.alibaba.fastjson.serializer.SerializeWriter']]"
		[Register (".ctor", "(Lcom/alibaba/fastjson/serializer/SerializeWriter;)V", "")]
		public unsafe JSONSerializer (global::Com.Alibaba.Fastjson.Serializer.SerializeWriter @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java object is kept, so the writer argument is ignored in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to `Java.Lang.Object` reaches the writer's `Handle`, and null becomes a
				// Java null.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The writer signature selects the overload that serializes into a caller-supplied
				// writer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/alibaba/fastjson/serializer/SerializeWriter;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alibaba/fastjson/serializer/SerializeWriter;)V", this, __args);
			} finally {
				// Holds the writer wrapper alive across both construction steps.
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/constructor[@name='JSONSerializer' and count(parameter)=2 and parameter[1][@type='com.alibaba.fastjson.serializer.SerializeWriter'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig']]"
		[Register (".ctor", "(Lcom/alibaba/fastjson/serializer/SerializeWriter;Lcom/alibaba/fastjson/serializer/SerializeConfig;)V", "")]
		public unsafe JSONSerializer (global::Com.Alibaba.Fastjson.Serializer.SerializeWriter @out, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors; neither argument is used if a Java peer
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots, in Java parameter order: the writer first, then the config.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// Null handling is the same as for the writer: a null config becomes a Java null.
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The two-parameter signature must match the order of `__args`, or the JNI call
				// would misread the arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/alibaba/fastjson/serializer/SerializeWriter;Lcom/alibaba/fastjson/serializer/SerializeConfig;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alibaba/fastjson/serializer/SerializeWriter;Lcom/alibaba/fastjson/serializer/SerializeConfig;)V", this, __args);
			} finally {
				// Both wrappers stay alive until construction ends, since their raw handles sit in
				// `__args` during the call.
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (config);
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed callback of `getAfterFilters`. It is static, so
		/// one delegate serves every instance.
		/// </summary>
		static Delegate cb_getAfterFilters;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on the `AfterFilters` getter names this method. The runtime
		/// calls it to get the callback it binds to the Java native method.
		/// </summary>
		static Delegate GetGetAfterFiltersHandler ()
		{
			// The delegate is built on first request and reused after that; `JNINativeWrapper`
			// wraps `n_GetAfterFilters` so it can be bound as the Java native method.
			if (cb_getAfterFilters == null)
				cb_getAfterFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAfterFilters);
			return cb_getAfterFilters;
		}

		/// <summary>
		/// Entry point when Java calls `getAfterFilters` on a managed subclass. It routes the call
		/// to the virtual property, so an override runs.
		/// </summary>
		static IntPtr n_GetAfterFilters (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the JNI caller still owns `native__this`; the wrapper must
			// not delete it.
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a Java list and returns a local reference to it; the
			// Java caller owns that reference.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.AfterFilter>.ToLocalJniHandle (__this.AfterFilters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getAfterFilters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alibaba.Fastjson.Serializer.AfterFilter> AfterFilters {
			// The third `Register` argument links this getter to its handler method, which enables
			// overriding from Java.
			[Register ("getAfterFilters", "()Ljava/util/List;", "GetGetAfterFiltersHandler")]
			get {

				const string __id = "getAfterFilters.()Ljava/util/List;";

				// For an exact `JSONSerializer` this is an ordinary virtual Java call. For a
				// managed subclass, Java.Interop calls this class's Java method non-virtually, so
				// a managed override that calls `base` does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java list as an `IList`, taking ownership of the local reference.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.AfterFilter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class cached callback delegate for `getBeforeFilters`; it stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_getBeforeFilters;
#pragma warning disable 0169
		static Delegate GetGetBeforeFiltersHandler ()
		{
			// Lazy creation means classes that never override this getter never build the
			// delegate.
			if (cb_getBeforeFilters == null)
				cb_getBeforeFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeforeFilters);
			return cb_getBeforeFilters;
		}

		static IntPtr n_GetBeforeFilters (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed object for the Java receiver without taking its reference.
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever list the managed property returns into a Java list handle for the
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.BeforeFilter>.ToLocalJniHandle (__this.BeforeFilters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getBeforeFilters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alibaba.Fastjson.Serializer.BeforeFilter> BeforeFilters {
			[Register ("getBeforeFilters", "()Ljava/util/List;", "GetGetBeforeFiltersHandler")]
			get {

				const string __id = "getBeforeFilters.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result element type is `BeforeFilter`. The Java list comes back as an `IList`
			// that owns the returned reference.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.BeforeFilter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for `getContext`, used only when Java dispatches into a managed override.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives Java a new local reference to the context's Java object,
			// and that reference belongs to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Com.Alibaba.Fastjson.Serializer.SerialContext Context {
			[Register ("getContext", "()Lcom/alibaba/fastjson/serializer/SerialContext;", "GetGetContextHandler")]
			get {

				const string __id = "getContext.()Lcom/alibaba/fastjson/serializer/SerialContext;";

				// No arguments are passed, so `null` stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned context and takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SerialContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the `DateFormat` getter; the setter has its own separate cache below.
		/// </summary>
		static Delegate cb_getDateFormat;
#pragma warning disable 0169
		static Delegate GetGetDateFormatHandler ()
		{
			if (cb_getDateFormat == null)
				cb_getDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateFormat);
			return cb_getDateFormat;
		}

		static IntPtr n_GetDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DateFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for `setDateFormat(DateFormat)`, which is separate from the cache for the
		/// `String` overload further down.
		/// </summary>
		static Delegate cb_setDateFormat_Ljava_text_DateFormat_;
#pragma warning disable 0169
		static Delegate GetSetDateFormat_Ljava_text_DateFormat_Handler ()
		{
			if (cb_setDateFormat_Ljava_text_DateFormat_ == null)
				cb_setDateFormat_Ljava_text_DateFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateFormat_Ljava_text_DateFormat_);
			return cb_setDateFormat_Ljava_text_DateFormat_;
		}

		/// <summary>
		/// Entry point when Java calls `setDateFormat(DateFormat)` on a managed subclass. It
		/// assigns the property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetDateFormat_Ljava_text_DateFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateFormat)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` because the argument reference belongs to the JNI frame that made
			// the call.
			global::Java.Text.DateFormat dateFormat = global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (native_dateFormat, JniHandleOwnership.DoNotTransfer);
			__this.DateFormat = dateFormat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getDateFormat' and count(parameter)=0]"
		public virtual unsafe global::Java.Text.DateFormat DateFormat {
			// The getter and setter of one property map to two Java methods, each registered with
			// its own handler.
			[Register ("getDateFormat", "()Ljava/text/DateFormat;", "GetGetDateFormatHandler")]
			get {

				const string __id = "getDateFormat.()Ljava/text/DateFormat;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference in the new `DateFormat` wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDateFormat", "(Ljava/text/DateFormat;)V", "GetSetDateFormat_Ljava_text_DateFormat_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null to `setDateFormat`.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// This calls the overload with the `DateFormat` parameter; assigning a pattern
					// string goes through `SetDateFormat(string)` instead.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDateFormat.(Ljava/text/DateFormat;)V", this, __args);
				} finally {
					// Keeps the managed `DateFormat` alive until Java has received it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for `getDateFormatPattern`; the property has no setter, so there is no
		/// setter cache.
		/// </summary>
		static Delegate cb_getDateFormatPattern;
#pragma warning disable 0169
		static Delegate GetGetDateFormatPatternHandler ()
		{
			if (cb_getDateFormatPattern == null)
				cb_getDateFormatPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateFormatPattern);
			return cb_getDateFormatPattern;
		}

		static IntPtr n_GetDateFormatPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `NewString` copies the managed pattern into a new Java string local reference, which
			// is returned to the caller.
			return JNIEnv.NewString (__this.DateFormatPattern);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getDateFormatPattern' and count(parameter)=0]"
		public virtual unsafe string DateFormatPattern {
			[Register ("getDateFormatPattern", "()Ljava/lang/String;", "GetGetDateFormatPatternHandler")]
			get {

				const string __id = "getDateFormatPattern.()Ljava/lang/String;";

				// The Java method returns a string reference, which is read as an object method
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string to a .NET string and deletes the local reference
			// (`TransferLocalRef`).
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for `getNameFilters`.
		/// </summary>
		static Delegate cb_getNameFilters;
#pragma warning disable 0169
		static Delegate GetGetNameFiltersHandler ()
		{
			if (cb_getNameFilters == null)
				cb_getNameFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNameFilters);
			return cb_getNameFilters;
		}

		static IntPtr n_GetNameFilters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list of `INameFilter` is marshalled back to Java as a Java list
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.INameFilter>.ToLocalJniHandle (__this.NameFilters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getNameFilters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alibaba.Fastjson.Serializer.INameFilter> NameFilters {
			[Register ("getNameFilters", "()Ljava/util/List;", "GetGetNameFiltersHandler")]
			get {

				const string __id = "getNameFilters.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Elements are exposed through the `INameFilter` interface binding rather than a class
			// wrapper.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.INameFilter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for `getPropertyFilters`.
		/// </summary>
		static Delegate cb_getPropertyFilters;
#pragma warning disable 0169
		static Delegate GetGetPropertyFiltersHandler ()
		{
			if (cb_getPropertyFilters == null)
				cb_getPropertyFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyFilters);
			return cb_getPropertyFilters;
		}

		static IntPtr n_GetPropertyFilters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed property result to Java as a new local list reference.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.IPropertyFilter>.ToLocalJniHandle (__this.PropertyFilters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getPropertyFilters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alibaba.Fastjson.Serializer.IPropertyFilter> PropertyFilters {
			[Register ("getPropertyFilters", "()Ljava/util/List;", "GetGetPropertyFiltersHandler")]
			get {

				const string __id = "getPropertyFilters.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java list of property filters, with ownership of the reference moving to
			// the wrapper.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.IPropertyFilter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for `getPropertyPreFilters`.
		/// </summary>
		static Delegate cb_getPropertyPreFilters;
#pragma warning disable 0169
		static Delegate GetGetPropertyPreFiltersHandler ()
		{
			if (cb_getPropertyPreFilters == null)
				cb_getPropertyPreFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyPreFilters);
			return cb_getPropertyPreFilters;
		}

		static IntPtr n_GetPropertyPreFilters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same list marshalling as the other filter getters, with `IPropertyPreFilter` as the
			// element type.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.IPropertyPreFilter>.ToLocalJniHandle (__this.PropertyPreFilters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getPropertyPreFilters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alibaba.Fastjson.Serializer.IPropertyPreFilter> PropertyPreFilters {
			[Register ("getPropertyPreFilters", "()Ljava/util/List;", "GetGetPropertyPreFiltersHandler")]
			get {

				const string __id = "getPropertyPreFilters.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned list wrapper owns the local reference.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.IPropertyPreFilter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for `getValueFilters`.
		/// </summary>
		static Delegate cb_getValueFilters;
#pragma warning disable 0169
		static Delegate GetGetValueFiltersHandler ()
		{
			if (cb_getValueFilters == null)
				cb_getValueFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueFilters);
			return cb_getValueFilters;
		}

		static IntPtr n_GetValueFilters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value filter list into a Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.IValueFilter>.ToLocalJniHandle (__this.ValueFilters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getValueFilters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alibaba.Fastjson.Serializer.IValueFilter> ValueFilters {
			[Register ("getValueFilters", "()Ljava/util/List;", "GetGetValueFiltersHandler")]
			get {

				const string __id = "getValueFilters.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java list of value filters.
			return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Serializer.IValueFilter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for `getWriter`.
		/// </summary>
		static Delegate cb_getWriter;
#pragma warning disable 0169
		static Delegate GetGetWriterHandler ()
		{
			if (cb_getWriter == null)
				cb_getWriter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWriter);
			return cb_getWriter;
		}

		static IntPtr n_GetWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the writer chosen by the managed property, which may be an override, as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Writer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='getWriter' and count(parameter)=0]"
		public virtual unsafe global::Com.Alibaba.Fastjson.Serializer.SerializeWriter Writer {
			[Register ("getWriter", "()Lcom/alibaba/fastjson/serializer/SerializeWriter;", "GetGetWriterHandler")]
			get {

				const string __id = "getWriter.()Lcom/alibaba/fastjson/serializer/SerializeWriter;";

				// This goes through the Java getter, unlike the `Out` property, which reads the
				// field directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The writer wrapper takes ownership of the local reference returned by Java.
			return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SerializeWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for `apply` with three object arguments. The delegate type's final `bool`
		/// is the Java boolean result.
		/// </summary>
		static Delegate cb_apply_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetApply_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_apply_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_apply_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Apply_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_apply_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calls to `apply` on a managed subclass. It wraps all three
		/// arguments and forwards them to the virtual method.
		/// </summary>
		static bool n_Apply_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object, IntPtr native_key, IntPtr native_propertyValue)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped with `DoNotTransfer`, because its reference stays owned by
			// the JNI frame.
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object propertyValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_propertyValue, JniHandleOwnership.DoNotTransfer);
			// The managed result goes straight back to Java as a boolean.
			bool __ret = __this.Apply (@object, key, propertyValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='apply' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("apply", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Apply (global::Java.Lang.Object @object, global::Java.Lang.Object key, global::Java.Lang.Object propertyValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a Java null in its slot; the argument order matches
				// the Java signature.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : key.Handle);
				__args [2] = new JniArgumentValue ((propertyValue == null) ? IntPtr.Zero : propertyValue.Handle);
				const string __id = "apply.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Z";

				// Uses the boolean call variant because the Java return type is `Z`.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three managed arguments are kept alive until the Java method returns.
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (propertyValue);
			}
		}

		/// <summary>
		/// Callback cache for `applyName`, which takes two object arguments and returns a boolean.
		/// </summary>
		static Delegate cb_applyName_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetApplyName_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_applyName_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_applyName_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ApplyName_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_applyName_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static bool n_ApplyName_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object, IntPtr native_key)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			// Forwards the two wrapped arguments to the virtual method, so an override decides the
			// boolean returned to Java.
			bool __ret = __this.ApplyName (@object, key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='applyName' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("applyName", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetApplyName_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe bool ApplyName (global::Java.Lang.Object @object, global::Java.Lang.Object key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are allowed here and are passed to Java as null.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : key.Handle);
				const string __id = "applyName.(Ljava/lang/Object;Ljava/lang/Object;)Z";

				// A boolean Java call; the result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both argument wrappers reachable during the call.
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Callback cache for `close`.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java's `close` reach a managed override of `Close`.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";

			// No arguments and no result; any Java exception thrown by `close` comes back from
			// this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for `config`. The delegate's last parameter carries the Java boolean
		/// flag.
		/// </summary>
		static Delegate cb_config_Lcom_alibaba_fastjson_serializer_SerializerFeature_Z;
#pragma warning disable 0169
		static Delegate GetConfig_Lcom_alibaba_fastjson_serializer_SerializerFeature_ZHandler ()
		{
			if (cb_config_Lcom_alibaba_fastjson_serializer_SerializerFeature_Z == null)
				cb_config_Lcom_alibaba_fastjson_serializer_SerializerFeature_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Config_Lcom_alibaba_fastjson_serializer_SerializerFeature_Z);
			return cb_config_Lcom_alibaba_fastjson_serializer_SerializerFeature_Z;
		}

		static void n_Config_Lcom_alibaba_fastjson_serializer_SerializerFeature_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_feature, bool state)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Serializer.SerializerFeature feature = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SerializerFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
			// Forwards the feature and its flag to the virtual method.
			__this.Config (feature, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='config' and count(parameter)=2 and parameter[1][@type='com.alibaba.fastjson.serializer.SerializerFeature'] and parameter[2][@type='boolean']]"
		[Register ("config", "(Lcom/alibaba/fastjson/serializer/SerializerFeature;Z)V", "GetConfig_Lcom_alibaba_fastjson_serializer_SerializerFeature_ZHandler")]
		public virtual unsafe void Config (global::Com.Alibaba.Fastjson.Serializer.SerializerFeature feature, bool state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The feature is a Java object, and a null feature becomes a Java null.
				__args [0] = new JniArgumentValue ((feature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				// The `bool` is passed as a JNI boolean.
				__args [1] = new JniArgumentValue (state);
				const string __id = "config.(Lcom/alibaba/fastjson/serializer/SerializerFeature;Z)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the feature needs `KeepAlive`, because the `bool` is a plain value.
				global::System.GC.KeepAlive (feature);
			}
		}

		/// <summary>
		/// Callback cache for `decrementIdent`; this spelling must match the Java method name
		/// exactly.
		/// </summary>
		static Delegate cb_decrementIdent;
#pragma warning disable 0169
		static Delegate GetDecrementIdentHandler ()
		{
			if (cb_decrementIdent == null)
				cb_decrementIdent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementIdent);
			return cb_decrementIdent;
		}

		static void n_DecrementIdent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the managed virtual method.
			__this.DecrementIdent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='decrementIdent' and count(parameter)=0]"
		[Register ("decrementIdent", "()V", "GetDecrementIdentHandler")]
		public virtual unsafe void DecrementIdent ()
		{
			const string __id = "decrementIdent.()V";

			// The call's result depends only on the Java object's state, since nothing is passed
			// or returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for `incrementIndent`. Its spelling differs from `decrementIdent`, and
		/// each string must match its Java name exactly.
		/// </summary>
		static Delegate cb_incrementIndent;
#pragma warning disable 0169
		static Delegate GetIncrementIndentHandler ()
		{
			if (cb_incrementIndent == null)
				cb_incrementIndent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementIndent);
			return cb_incrementIndent;
		}

		static void n_IncrementIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed route for `incrementIndent`.
			__this.IncrementIndent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='incrementIndent' and count(parameter)=0]"
		[Register ("incrementIndent", "()V", "GetIncrementIndentHandler")]
		public virtual unsafe void IncrementIndent ()
		{
			const string __id = "incrementIndent.()V";

			// Calls the Java method through the virtual path, so a managed override that calls
			// `base` reaches the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for `println`.
		/// </summary>
		static Delegate cb_println;
#pragma warning disable 0169
		static Delegate GetPrintlnHandler ()
		{
			if (cb_println == null)
				cb_println = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Println);
			return cb_println;
		}

		static void n_Println (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of `Println` run when Java calls `println`.
			__this.Println ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='println' and count(parameter)=0]"
		[Register ("println", "()V", "GetPrintlnHandler")]
		public virtual unsafe void Println ()
		{
			const string __id = "println.()V";

			// Calls the Java `println` with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for `processKey`, which takes three objects and returns an object.
		/// </summary>
		static Delegate cb_processKey_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetProcessKey_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_processKey_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_processKey_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessKey_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_processKey_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls `processKey` on a managed subclass.
		/// </summary>
		static IntPtr n_ProcessKey_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object, IntPtr native_key, IntPtr native_propertyValue)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object propertyValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_propertyValue, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference owned by the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessKey (@object, key, propertyValue));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='processKey' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("processKey", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetProcessKey_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object ProcessKey (global::Java.Lang.Object @object, global::Java.Lang.Object key, global::Java.Lang.Object propertyValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments go in Java parameter order: the owning object, the key, then the
				// value.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : key.Handle);
				__args [2] = new JniArgumentValue ((propertyValue == null) ? IntPtr.Zero : propertyValue.Handle);
				const string __id = "processKey.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";

				// The object variant of the call is used because the method returns a Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (propertyValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='processValue' and count(parameter)=4 and parameter[1][@type='com.alibaba.fastjson.serializer.JSONSerializer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[Register ("processValue", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ProcessValue (global::Com.Alibaba.Fastjson.Serializer.JSONSerializer serializer, global::Java.Lang.Object @object, global::Java.Lang.Object key, global::Java.Lang.Object propertyValue)
		{
			// A static call with no callback path: the empty connector string in its `Register`
			// attribute means no managed override is ever involved.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The serializer is passed as an explicit first argument rather than as a
				// receiver; a null serializer becomes a Java null.
				__args [0] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : serializer.Handle);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				__args [2] = new JniArgumentValue ((key == null) ? IntPtr.Zero : key.Handle);
				__args [3] = new JniArgumentValue ((propertyValue == null) ? IntPtr.Zero : propertyValue.Handle);
				const string __id = "processValue.(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";

				// Goes through `StaticMethods`, so no instance handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four wrappers are held until the static call returns.
				global::System.GC.KeepAlive (serializer);
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (propertyValue);
			}
		}

		/// <summary>
		/// Callback cache for `setContext`. Its delegate ends with an `int` for the feature bits.
		/// </summary>
		static Delegate cb_setContext_Lcom_alibaba_fastjson_serializer_SerialContext_Ljava_lang_Object_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetSetContext_Lcom_alibaba_fastjson_serializer_SerialContext_Ljava_lang_Object_Ljava_lang_Object_IHandler ()
		{
			if (cb_setContext_Lcom_alibaba_fastjson_serializer_SerialContext_Ljava_lang_Object_Ljava_lang_Object_I == null)
				cb_setContext_Lcom_alibaba_fastjson_serializer_SerialContext_Ljava_lang_Object_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetContext_Lcom_alibaba_fastjson_serializer_SerialContext_Ljava_lang_Object_Ljava_lang_Object_I);
			return cb_setContext_Lcom_alibaba_fastjson_serializer_SerialContext_Ljava_lang_Object_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Entry point for Java's `setContext`. It wraps the parent context and the two objects,
		/// and passes `features` as is.
		/// </summary>
		static void n_SetContext_Lcom_alibaba_fastjson_serializer_SerialContext_Ljava_lang_Object_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native__object, IntPtr native_fieldName, int features)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alibaba.Fastjson.Serializer.SerialContext parent = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SerialContext> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object fieldName = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override can intercept the context change.
			__this.SetContext (parent, @object, fieldName, features);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='setContext' and count(parameter)=4 and parameter[1][@type='com.alibaba.fastjson.serializer.SerialContext'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='int']]"
		[Register ("setContext", "(Lcom/alibaba/fastjson/serializer/SerialContext;Ljava/lang/Object;Ljava/lang/Object;I)V", "GetSetContext_Lcom_alibaba_fastjson_serializer_SerialContext_Ljava_lang_Object_Ljava_lang_Object_IHandler")]
		public virtual unsafe void SetContext (global::Com.Alibaba.Fastjson.Serializer.SerialContext parent, global::Java.Lang.Object @object, global::Java.Lang.Object fieldName, int features)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null parent is passed as a Java null.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : parent.Handle);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				__args [2] = new JniArgumentValue ((fieldName == null) ? IntPtr.Zero : fieldName.Handle);
				// `features` is passed unchanged as a JNI int.
				__args [3] = new JniArgumentValue (features);
				const string __id = "setContext.(Lcom/alibaba/fastjson/serializer/SerialContext;Ljava/lang/Object;Ljava/lang/Object;I)V";

				// A virtual void call; any Java exception comes back from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (fieldName);
			}
		}

		/// <summary>
		/// Callback cache for the `String` overload of `setDateFormat`, which is separate from the
		/// `DateFormat` overload's cache.
		/// </summary>
		static Delegate cb_setDateFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setDateFormat_Ljava_lang_String_ == null)
				cb_setDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateFormat_Ljava_lang_String_);
			return cb_setDateFormat_Ljava_lang_String_;
		}

		static void n_SetDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateFormat)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without taking ownership of the caller's
			// reference.
			string dateFormat = JNIEnv.GetString (native_dateFormat, JniHandleOwnership.DoNotTransfer);
			// Forwards the pattern to the overridable string overload.
			__this.SetDateFormat (dateFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='setDateFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDateFormat", "(Ljava/lang/String;)V", "GetSetDateFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDateFormat (string dateFormat)
		{
			const string __id = "setDateFormat.(Ljava/lang/String;)V";
			// The Java string is created before the `try`, so the `finally` always has a handle to
			// free once execution gets that far.
			IntPtr native_dateFormat = JNIEnv.NewString (dateFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dateFormat);
				// Calls the Java overload with a `String` parameter, which is distinct from
				// assigning the `DateFormat` property.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_dateFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='write' and count(parameter)=2 and parameter[1][@type='com.alibaba.fastjson.serializer.SerializeWriter'] and parameter[2][@type='java.lang.Object']]"
		[Register ("write", "(Lcom/alibaba/fastjson/serializer/SerializeWriter;Ljava/lang/Object;)V", "")]
		public static unsafe void Write (global::Com.Alibaba.Fastjson.Serializer.SerializeWriter @out, global::Java.Lang.Object @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Static overload that writes into a `SerializeWriter`; the signature string is
				// what sets it apart from the `java.io.Writer` overload.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				const string __id = "write.(Lcom/alibaba/fastjson/serializer/SerializeWriter;Ljava/lang/Object;)V";

				// A static call, so no serializer instance is needed to invoke it.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay alive until the static write returns.
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='java.lang.Object']]"
		[Register ("write", "(Ljava/io/Writer;Ljava/lang/Object;)V", "")]
		public static unsafe void Write (global::Java.IO.Writer @out, global::Java.Lang.Object @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// This overload takes a standard `java.io.Writer`, which is cast so its `Handle`
				// can be reached.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				const string __id = "write.(Ljava/io/Writer;Ljava/lang/Object;)V";

				// The Java overload is chosen by the signature in `__id`, not by the managed
				// parameter type.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arguments are held alive through the static call.
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("write", "(Ljava/lang/Object;)V", "")]
		public unsafe void Write (global::Java.Lang.Object @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null object is passed to Java as null.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				const string __id = "write.(Ljava/lang/Object;)V";

				// A non-virtual call: it always runs this class's Java `write(Object)`, and its
				// empty connector gives Java no route into a managed override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("write", "(Ljava/lang/String;)V", "")]
		public unsafe void Write (string value)
		{
			const string __id = "write.(Ljava/lang/String;)V";
			// Creates the Java string before the `try`; the `finally` deletes it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Non-virtual, like the object overload, so it always runs this class's Java
				// implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='writeKeyValue' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("writeKeyValue", "(CLjava/lang/String;Ljava/lang/Object;)V", "")]
		protected unsafe void WriteKeyValue (char seperator, string key, global::Java.Lang.Object value)
		{
			const string __id = "writeKeyValue.(CLjava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A C# `char` is a UTF-16 code unit, the same as Java `char`, so the separator
				// passes across unchanged.
				__args [0] = new JniArgumentValue (seperator);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// A protected helper invoked non-virtually, with no managed callback path.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The key string and the value wrapper are both released or kept alive here,
				// whatever the Java call does.
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for `writeReference`.
		/// </summary>
		static Delegate cb_writeReference_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteReference_Ljava_lang_Object_Handler ()
		{
			if (cb_writeReference_Ljava_lang_Object_ == null)
				cb_writeReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteReference_Ljava_lang_Object_);
			return cb_writeReference_Ljava_lang_Object_;
		}

		static void n_WriteReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Alibaba.Fastjson.Serializer.JSONSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.JSONSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped object to the virtual method, so a managed override can handle
			// it.
			__this.WriteReference (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='writeReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeReference", "(Ljava/lang/Object;)V", "GetWriteReference_Ljava_lang_Object_Handler")]
		public virtual unsafe void WriteReference (global::Java.Lang.Object @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				const string __id = "writeReference.(Ljava/lang/Object;)V";

				// A virtual call, so a managed override of `WriteReference` can take part when
				// Java dispatches to it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='writeWithFieldName' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("writeWithFieldName", "(Ljava/lang/Object;Ljava/lang/Object;)V", "")]
		public unsafe void WriteWithFieldName (global::Java.Lang.Object @object, global::Java.Lang.Object fieldName)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				// A null field name is passed to Java as null.
				__args [1] = new JniArgumentValue ((fieldName == null) ? IntPtr.Zero : fieldName.Handle);
				const string __id = "writeWithFieldName.(Ljava/lang/Object;Ljava/lang/Object;)V";

				// Non-virtual call to the two-argument `writeWithFieldName`.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (fieldName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='writeWithFieldName' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.reflect.Type'] and parameter[4][@type='int']]"
		[Register ("writeWithFieldName", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;I)V", "")]
		public unsafe void WriteWithFieldName (global::Java.Lang.Object @object, global::Java.Lang.Object fieldName, global::Java.Lang.Reflect.IType fieldType, int features)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				__args [1] = new JniArgumentValue ((fieldName == null) ? IntPtr.Zero : fieldName.Handle);
				// `fieldType` must be a `Java.Lang.Object` subclass; an `IType` implementation
				// that isn't one makes this cast throw `InvalidCastException`.
				__args [2] = new JniArgumentValue ((fieldType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle);
				// The feature bits are passed as a JNI int, unchanged.
				__args [3] = new JniArgumentValue (features);
				const string __id = "writeWithFieldName.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;I)V";

				// The four-argument signature picks the overload with a field type and feature
				// bits.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three object arguments are kept alive until Java returns.
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (fieldName);
				global::System.GC.KeepAlive (fieldType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='JSONSerializer']/method[@name='writeWithFormat' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeWithFormat", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public unsafe void WriteWithFormat (global::Java.Lang.Object @object, string format)
		{
			const string __id = "writeWithFormat.(Ljava/lang/Object;Ljava/lang/String;)V";
			// Makes a Java copy of the format string, which the `finally` deletes after the call.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				__args [1] = new JniArgumentValue (native_format);
				// Non-virtual call to `writeWithFormat`.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// The shared lookup table for the Java class named here. Every field access and method
		/// call above resolves and caches its ID through it by "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/JSONSerializer", typeof (JSONSerializer));
	}
}
