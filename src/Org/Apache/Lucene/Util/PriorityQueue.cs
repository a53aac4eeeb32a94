/*
 * Wraps a Java priority queue object so managed code can create one, add, pop and inspect
 * elements, and supply the ordering through an override of LessThan. Each forwarding method packs
 * its arguments as JNI values, calls the Java method named by a "name.signature" string through
 * the shared static _members table, and wraps the returned local reference as a managed object.
 * Three Java methods (lessThan, getSentinelObject and insertWithOverflow) name handler getters in
 * their Register attributes, so Java calls on a managed subclass reach its overrides through the
 * static n_ callbacks. Constructors either adopt an existing handle or ask Java to create a new
 * instance in two steps.
 */
namespace Org.Apache.Lucene.Util
{
	/// <summary>
	///  A PriorityQueue maintains a partial ordering of its elements such that the
	/// least element can always be found in constant time.
	/// </summary>
	[global::Android.Runtime.Register("org/apache/lucene/util/PriorityQueue", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
	public abstract class PriorityQueue : global::Java.Lang.Object
	{
		/// <summary>
		/// Determines the ordering of objects in this priority queue.  Subclasses
		/// must define this one method.
		/// </summary>
		[global::Android.Runtime.Register("lessThan", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetLessThan_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected abstract bool LessThan(global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		// Gives the JNI handle of the Java class that _members looked up by name; ThresholdClass
		// returns the same value.
		internal static new global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base object the same static member table that every call in this type uses, so
		// all lookups share one cache.
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		// Reports the Java class handle from _members; ThresholdType below gives the matching
		// managed type, and the two describe the same class pair.
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		// Used when a Java object already exists; transfer says whether this wrapper takes over
		// the given JNI reference or leaves it with the caller.
		protected PriorityQueue(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/constructor[@name='PriorityQueue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register(".ctor", "(I)V", "")]
		public unsafe PriorityQueue(int p0) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this wrapper, so the
			// constructor returns early rather than creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// One stack slot holds the single int argument; the JNI signature (I)V means one int
			// parameter and a void return.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args[0] = new global::Java.Interop.JniArgumentValue(p0);
			// StartCreateInstance creates the Java object, passing GetType() so a managed subclass
			// is matched to its own Java class rather than this one.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
			// The handle must be set before FinishCreateInstance, and TransferLocalRef makes the
			// wrapper owner of the local reference, so it is not deleted here.
			SetHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction using the same signature and argument block that
			// StartCreateInstance received.
			_members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/constructor[@name='PriorityQueue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register(".ctor", "(IZ)V", "")]
		public unsafe PriorityQueue(int p0, bool p1) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Two slots, int then boolean, in the order the (IZ)V signature lists them.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
			__args[0] = new global::Java.Interop.JniArgumentValue(p0);
			__args[1] = new global::Java.Interop.JniArgumentValue(p1);
			// Same two-step creation as the one-argument constructor, selected by the (IZ)V
			// signature.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(IZ)V", GetType(), __args);
			SetHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(IZ)V", this, __args);
		}

		// Cached delegate for the getSentinelObject callback; it stays null until the handler
		// getter is first asked for it.
		static global::System.Delegate cb_getSentinelObject;
#pragma warning disable 0169
		// Creates the delegate once and reuses it; the _JniMarshal_PP_L cast gives the shape (env,
		// this) returning an object reference.
		static global::System.Delegate GetGetSentinelObjectHandler()
		{
			if (cb_getSentinelObject == null)
				cb_getSentinelObject = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSentinelObject);
			return cb_getSentinelObject;
		}

		// Runs when Java calls getSentinelObject: it finds the managed wrapper without taking
		// ownership of the Java reference, reads the possibly overridden SentinelObject, and
		// returns a fresh local reference for Java to use.
		static global::System.IntPtr n_GetSentinelObject(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Apache.Lucene.Util.PriorityQueue __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.PriorityQueue>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SentinelObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='getSentinelObject' and count(parameter)=0]"
		protected virtual unsafe global::Java.Lang.Object SentinelObject
		{
			[global::Android.Runtime.Register("getSentinelObject", "()Ljava/lang/Object;", "GetGetSentinelObjectHandler")]
			get
			{
				// A virtual invoke, so an override of getSentinelObject on the Java side is
				// honored; TransferLocalRef lets the returned wrapper own and later release the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSentinelObject.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='add' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register("add", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Add(global::Java.Lang.Object p0)
		{
			// The local reference made here must outlive the call, so it is deleted only in the
			// finally block, while GC.KeepAlive keeps p0 from being collected before the Java call
			// returns.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				// A nonvirtual invoke: the PriorityQueue add itself runs even when this object is
				// a subclass instance.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("add.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::System.GC.KeepAlive(p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register("clear", "()V", "")]
		public unsafe void Clear()
		{
			// No arguments, so the argument pointer is null; the call is nonvirtual like the other
			// non-overridable members.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("clear.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='getHeapArray' and count(parameter)=0]"
		[global::Android.Runtime.Register("getHeapArray", "()[Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object[] GetHeapArray()
		{
			// The returned Java array reference is owned and released by GetArray, which builds a
			// managed array whose elements are Java.Lang.Object wrappers.
			return (global::Java.Lang.Object[])global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getHeapArray.()[Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Java.Lang.Object));
		}

		// Cached delegate for the insertWithOverflow callback, filled on first request by the
		// getter below.
		static global::System.Delegate cb_insertWithOverflow_Ljava_lang_Object_;
#pragma warning disable 0169
		// The _JniMarshal_PPL_L cast gives the shape (env, this, argument) returning an object
		// reference.
		static global::System.Delegate GetInsertWithOverflow_Ljava_lang_Object_Handler()
		{
			if (cb_insertWithOverflow_Ljava_lang_Object_ == null)
				cb_insertWithOverflow_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_InsertWithOverflow_Ljava_lang_Object_);
			return cb_insertWithOverflow_Ljava_lang_Object_;
		}

		// Runs when Java calls insertWithOverflow: both this and the argument are wrapped without
		// taking ownership, the virtual managed method (possibly overridden) does the work, and
		// its result goes back as a new local reference.
		static global::System.IntPtr n_InsertWithOverflow_Ljava_lang_Object_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Util.PriorityQueue __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.PriorityQueue>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.InsertWithOverflow(p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='insertWithOverflow' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register("insertWithOverflow", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInsertWithOverflow_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object InsertWithOverflow(global::Java.Lang.Object p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				// Invoked virtually, unlike Add, because this method is registered with a handler
				// and a subclass may override it.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("insertWithOverflow.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Same cleanup order as Add: delete the argument's local reference, then keep p0
				// alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::System.GC.KeepAlive(p0);
			}
		}

		// Cached delegate for the lessThan callback; lessThan is the route by which the Java side
		// reaches the managed ordering.
		static global::System.Delegate cb_lessThan_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		// The _JniMarshal_PPLL_Z cast gives the shape (env, this, two arguments) returning a
		// boolean.
		static global::System.Delegate GetLessThan_Ljava_lang_Object_Ljava_lang_Object_Handler()
		{
			if (cb_lessThan_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_lessThan_Ljava_lang_Object_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z) n_LessThan_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_lessThan_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Comparisons that Java requests on a managed subclass arrive here; both elements are
		// wrapped without ownership and passed to the abstract LessThan, whose answer returns to
		// Java unchanged.
		static bool n_LessThan_Ljava_lang_Object_Ljava_lang_Object_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::Org.Apache.Lucene.Util.PriorityQueue __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.PriorityQueue>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LessThan(p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='pop' and count(parameter)=0]"
		[global::Android.Runtime.Register("pop", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Pop()
		{
			// Returns whatever Java's pop returns as a wrapper that owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("pop.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register("size", "()I", "")]
		public unsafe int Size()
		{
			// The int comes back directly, so no reference has to be converted or released.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("size.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='top' and count(parameter)=0]"
		[global::Android.Runtime.Register("top", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Top()
		{
			// Same pattern as Pop through the nonvirtual top method.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("top.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='updateTop' and count(parameter)=0]"
		[global::Android.Runtime.Register("updateTop", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object UpdateTop()
		{
			// The no-argument updateTop, selected by the ()Ljava/lang/Object; signature; the
			// overload below takes one element.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("updateTop.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='PriorityQueue']/method[@name='updateTop' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register("updateTop", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object UpdateTop(global::Java.Lang.Object p0)
		{
			// Same argument handling as Add: a temporary local reference, released in finally with
			// p0 kept alive until then.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				// The one-argument signature string picks this overload rather than the
				// no-argument updateTop.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("updateTop.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::System.GC.KeepAlive(p0);
			}
		}

		// Shared static table keyed by the Java class name and this managed type; every
		// constructor and call in this type resolves its Java method through it by
		// "name.signature" strings.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/lucene/util/PriorityQueue", typeof (global::Org.Apache.Lucene.Util.PriorityQueue));
	}
}
