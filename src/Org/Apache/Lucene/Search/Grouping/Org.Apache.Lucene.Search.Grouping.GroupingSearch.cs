/*
 * Wraps a Java grouping search object so C# code can configure it and run searches through JNI.
 * The constructor creates the Java instance from a string. Each setter forwards its values to the
 * Java object and wraps whatever object the Java method returns. The three search methods pass an
 * index searcher, a query and two ints, and wrap the returned TopGroups. Each Java method has a
 * static callback, built lazily by its handler method, so Java calls can reach a C# override, and
 * every call resolves through the shared static _members table by JNI name and signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search.Grouping {
	[global::Android.Runtime.Register ("org/apache/lucene/search/grouping/GroupingSearch", DoNotGenerateAcw=true)]
	public class GroupingSearch : global::Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java class, read from the shared peer-member table rather than looked
		/// up again on each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's own member table, so the inherited Java.Lang.Object
			// plumbing resolves fields and methods against this Java class and not a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class compares against when deciding how to dispatch a
			// call on an instance that may belong to a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; both come from _members, so they always
			// describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer says whether
		/// this wrapper takes over the reference and is responsible for releasing it.
		/// </summary>
		protected GroupingSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type with the Java class name; every constructor, method and field
		/// access in this class resolves through it by JNI name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/grouping/GroupingSearch", typeof (GroupingSearch));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search.grouping']/class[@name='GroupingSearch']/constructor[@name='GroupingSearch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GroupingSearch (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this wrapper, the constructor returns so that no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java string as a local reference; it must be released explicitly, which the
			// finally block does.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack buffer for the single constructor argument, in the order the
				// "(Ljava/lang/String;)V" signature lists it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Allocates the Java object for the runtime type, which may be a managed subclass,
				// using the given constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs, so the wrapper already
				// owns the new local reference when the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used to allocate
				// the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference whether construction succeeded or threw; the
				// Java side keeps its own reference if it needs one.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# callback; it stays null until the handler method
		/// first builds it.
		/// </summary>
		static Delegate? cb_groupByDocBlock_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of GroupByDocBlock. It builds the native
		/// callback delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGroupByDocBlock_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_IIHandler ()
		{
			if (cb_groupByDocBlock_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II is null)
				cb_groupByDocBlock_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_GroupByDocBlock_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II);
			return cb_groupByDocBlock_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II;
		}

		/// <summary>
		/// Entry point when Java calls groupByDocBlock on a bound instance. It resolves the
		/// receiver and both object arguments to managed wrappers without taking ownership of the
		/// caller's references, then calls the virtual method so a C# override runs.
		/// </summary>
		static IntPtr n_GroupByDocBlock_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The TopGroups result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GroupByDocBlock (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java name and signature and to the handler that supplies its
		/// callback.
		/// </summary>
		[Register ("groupByDocBlock", "(Lorg/apache/lucene/search/IndexSearcher;Lorg/apache/lucene/search/Query;II)Lorg/apache/lucene/search/grouping/TopGroups;", "GetGroupByDocBlock_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_IIHandler")]
		protected virtual unsafe global::Org.Apache.Lucene.Search.Grouping.TopGroups GroupByDocBlock (global::Org.Apache.Lucene.Search.IndexSearcher p0, global::Org.Apache.Lucene.Search.Query p1, int p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed as IntPtr.Zero, which Java receives as null; the
				// object arguments travel only as raw handles.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both int arguments are passed unchanged; any range check happens on the Java
				// side.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Virtual dispatch, so the Java override for the object's actual class runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("groupByDocBlock.(Lorg/apache/lucene/search/IndexSearcher;Lorg/apache/lucene/search/Query;II)Lorg/apache/lucene/search/grouping/TopGroups;", this, __args);
				// The wrapper takes ownership of the returned local reference, so the caller never
				// has to release it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.TopGroups> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument wrappers reachable until the Java call returns, because only
				// their raw handles were passed, and collecting a wrapper early could release the
				// reference Java is still using.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for groupByFieldOrFunction, built on first request.
		/// </summary>
		static Delegate? cb_groupByFieldOrFunction_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GroupByFieldOrFunction's Register attribute. It creates the callback
		/// delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGroupByFieldOrFunction_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_IIHandler ()
		{
			if (cb_groupByFieldOrFunction_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II is null)
				cb_groupByFieldOrFunction_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_GroupByFieldOrFunction_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II);
			return cb_groupByFieldOrFunction_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II;
		}

		/// <summary>
		/// Java-to-C# entry for groupByFieldOrFunction. It wraps the receiver and arguments without
		/// taking ownership and routes the call to the virtual method.
		/// </summary>
		static IntPtr n_GroupByFieldOrFunction_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GroupByFieldOrFunction (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as GroupByDocBlock; only the Java method name differs.
		/// </summary>
		[Register ("groupByFieldOrFunction", "(Lorg/apache/lucene/search/IndexSearcher;Lorg/apache/lucene/search/Query;II)Lorg/apache/lucene/search/grouping/TopGroups;", "GetGroupByFieldOrFunction_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_IIHandler")]
		protected virtual unsafe global::Org.Apache.Lucene.Search.Grouping.TopGroups GroupByFieldOrFunction (global::Org.Apache.Lucene.Search.IndexSearcher p0, global::Org.Apache.Lucene.Search.Query p1, int p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null searcher or query becomes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Dispatches through Java virtual lookup using the full name-plus-signature key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("groupByFieldOrFunction.(Lorg/apache/lucene/search/IndexSearcher;Lorg/apache/lucene/search/Query;II)Lorg/apache/lucene/search/grouping/TopGroups;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.TopGroups> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds both argument wrappers alive across the native call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for search, filled lazily.
		/// </summary>
		static Delegate? cb_search_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for search on first request, then returns the cached
		/// instance.
		/// </summary>
		static Delegate GetSearch_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_IIHandler ()
		{
			if (cb_search_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II is null)
				cb_search_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_Search_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II);
			return cb_search_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II;
		}

		/// <summary>
		/// Java-to-C# entry for search; it unwraps the receiver and arguments and calls the
		/// possibly overridden Search.
		/// </summary>
		static IntPtr n_Search_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.IndexSearcher> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Search (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Records that the Java method declares a type parameter T; the C# signature uses the
		/// non-generic TopGroups instead.
		/// </summary>
		[Register ("search", "(Lorg/apache/lucene/search/IndexSearcher;Lorg/apache/lucene/search/Query;II)Lorg/apache/lucene/search/grouping/TopGroups;", "GetSearch_Lorg_apache_lucene_search_IndexSearcher_Lorg_apache_lucene_search_Query_IIHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Org.Apache.Lucene.Search.Grouping.TopGroups Search (global::Org.Apache.Lucene.Search.IndexSearcher p0, global::Org.Apache.Lucene.Search.Query p1, int p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Object arguments are marshaled by handle, and null becomes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Unlike GroupByDocBlock and GroupByFieldOrFunction, this method is public, but it
				// marshals the same way.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("search.(Lorg/apache/lucene/search/IndexSearcher;Lorg/apache/lucene/search/Query;II)Lorg/apache/lucene/search/grouping/TopGroups;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.TopGroups> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the searcher and query wrappers reachable until the Java call finishes.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for setCachingInMB, built on first use.
		/// </summary>
		static Delegate? cb_setCachingInMB_DZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once; its marshal type takes a double and a bool and
		/// returns a reference.
		/// </summary>
		static Delegate GetSetCachingInMB_DZHandler ()
		{
			if (cb_setCachingInMB_DZ is null)
				cb_setCachingInMB_DZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDZ_L) n_SetCachingInMB_DZ);
			return cb_setCachingInMB_DZ;
		}

		/// <summary>
		/// The double and bool arrive as plain values, so only the receiver needs wrapping before
		/// the override is called.
		/// </summary>
		static IntPtr n_SetCachingInMB_DZ (IntPtr jnienv, IntPtr native__this, double p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCachingInMB (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Both values are passed to Java as they are; their meaning and any limits are decided by
		/// the Java method.
		/// </summary>
		[Register ("setCachingInMB", "(DZ)Lorg/apache/lucene/search/grouping/GroupingSearch;", "GetSetCachingInMB_DZHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Grouping.GroupingSearch? SetCachingInMB (double p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCachingInMB.(DZ)Lorg/apache/lucene/search/grouping/GroupingSearch;", this, __args);
			// Wraps the returned reference and takes ownership of it; the result is nullable and
			// is not checked.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for setFillSortFields.
		/// </summary>
		static Delegate? cb_setFillSortFields_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-taking callback delegate once and reuses it.
		/// </summary>
		static Delegate GetSetFillSortFields_ZHandler ()
		{
			if (cb_setFillSortFields_Z is null)
				cb_setFillSortFields_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFillSortFields_Z);
			return cb_setFillSortFields_Z;
		}

		/// <summary>
		/// Unwraps the receiver and forwards the bool to the possibly overridden setter.
		/// </summary>
		static IntPtr n_SetFillSortFields_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFillSortFields (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// No KeepAlive is needed here because the only argument is a value type.
		/// </summary>
		[Register ("setFillSortFields", "(Z)Lorg/apache/lucene/search/grouping/GroupingSearch;", "GetSetFillSortFields_ZHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Grouping.GroupingSearch? SetFillSortFields (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java method returns a GroupingSearch, which is wrapped here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFillSortFields.(Z)Lorg/apache/lucene/search/grouping/GroupingSearch;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for setGroupDocsLimit.
		/// </summary>
		static Delegate? cb_setGroupDocsLimit_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-taking callback delegate on first request.
		/// </summary>
		static Delegate GetSetGroupDocsLimit_IHandler ()
		{
			if (cb_setGroupDocsLimit_I is null)
				cb_setGroupDocsLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetGroupDocsLimit_I);
			return cb_setGroupDocsLimit_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed setter.
		/// </summary>
		static IntPtr n_SetGroupDocsLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetGroupDocsLimit (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes to Java unchecked; Java decides which values are valid.
		/// </summary>
		[Register ("setGroupDocsLimit", "(I)Lorg/apache/lucene/search/grouping/GroupingSearch;", "GetSetGroupDocsLimit_IHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Grouping.GroupingSearch? SetGroupDocsLimit (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual call; the returned object is wrapped with ownership taken.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setGroupDocsLimit.(I)Lorg/apache/lucene/search/grouping/GroupingSearch;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for setGroupSort.
		/// </summary>
		static Delegate? cb_setGroupSort_Lorg_apache_lucene_search_Sort_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once; it takes one object reference.
		/// </summary>
		static Delegate GetSetGroupSort_Lorg_apache_lucene_search_Sort_Handler ()
		{
			if (cb_setGroupSort_Lorg_apache_lucene_search_Sort_ is null)
				cb_setGroupSort_Lorg_apache_lucene_search_Sort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGroupSort_Lorg_apache_lucene_search_Sort_);
			return cb_setGroupSort_Lorg_apache_lucene_search_Sort_;
		}

		/// <summary>
		/// Wraps the Sort argument without taking over Java's reference, then calls the override.
		/// </summary>
		static IntPtr n_SetGroupSort_Lorg_apache_lucene_search_Sort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Sort> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetGroupSort (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts a nullable Sort; null reaches Java as null.
		/// </summary>
		[Register ("setGroupSort", "(Lorg/apache/lucene/search/Sort;)Lorg/apache/lucene/search/grouping/GroupingSearch;", "GetSetGroupSort_Lorg_apache_lucene_search_Sort_Handler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Grouping.GroupingSearch? SetGroupSort (global::Org.Apache.Lucene.Search.Sort? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the Sort's raw handle is passed, which is why the finally block keeps the
				// wrapper alive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setGroupSort.(Lorg/apache/lucene/search/Sort;)Lorg/apache/lucene/search/grouping/GroupingSearch;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the Sort wrapper from being collected while Java still uses its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setIncludeMaxScore.
		/// </summary>
		static Delegate? cb_setIncludeMaxScore_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool callback delegate on first use.
		/// </summary>
		static Delegate GetSetIncludeMaxScore_ZHandler ()
		{
			if (cb_setIncludeMaxScore_Z is null)
				cb_setIncludeMaxScore_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIncludeMaxScore_Z);
			return cb_setIncludeMaxScore_Z;
		}

		/// <summary>
		/// Forwards the bool to the possibly overridden SetIncludeMaxScore.
		/// </summary>
		static IntPtr n_SetIncludeMaxScore_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetIncludeMaxScore (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag straight to Java and wraps the returned object.
		/// </summary>
		[Register ("setIncludeMaxScore", "(Z)Lorg/apache/lucene/search/grouping/GroupingSearch;", "GetSetIncludeMaxScore_ZHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Grouping.GroupingSearch? SetIncludeMaxScore (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIncludeMaxScore.(Z)Lorg/apache/lucene/search/grouping/GroupingSearch;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for setIncludeScores.
		/// </summary>
		static Delegate? cb_setIncludeScores_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool callback delegate on first use.
		/// </summary>
		static Delegate GetSetIncludeScores_ZHandler ()
		{
			if (cb_setIncludeScores_Z is null)
				cb_setIncludeScores_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIncludeScores_Z);
			return cb_setIncludeScores_Z;
		}

		/// <summary>
		/// Forwards the bool to the possibly overridden SetIncludeScores.
		/// </summary>
		static IntPtr n_SetIncludeScores_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetIncludeScores (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as SetIncludeMaxScore but calls setIncludeScores.
		/// </summary>
		[Register ("setIncludeScores", "(Z)Lorg/apache/lucene/search/grouping/GroupingSearch;", "GetSetIncludeScores_ZHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Grouping.GroupingSearch? SetIncludeScores (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIncludeScores.(Z)Lorg/apache/lucene/search/grouping/GroupingSearch;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for setSortWithinGroup.
		/// </summary>
		static Delegate? cb_setSortWithinGroup_Lorg_apache_lucene_search_Sort_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the object-reference callback delegate once.
		/// </summary>
		static Delegate GetSetSortWithinGroup_Lorg_apache_lucene_search_Sort_Handler ()
		{
			if (cb_setSortWithinGroup_Lorg_apache_lucene_search_Sort_ is null)
				cb_setSortWithinGroup_Lorg_apache_lucene_search_Sort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSortWithinGroup_Lorg_apache_lucene_search_Sort_);
			return cb_setSortWithinGroup_Lorg_apache_lucene_search_Sort_;
		}

		/// <summary>
		/// Wraps the Sort argument without ownership and calls the virtual setter.
		/// </summary>
		static IntPtr n_SetSortWithinGroup_Lorg_apache_lucene_search_Sort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Sort> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSortWithinGroup (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as SetGroupSort, but targets setSortWithinGroup.
		/// </summary>
		[Register ("setSortWithinGroup", "(Lorg/apache/lucene/search/Sort;)Lorg/apache/lucene/search/grouping/GroupingSearch;", "GetSetSortWithinGroup_Lorg_apache_lucene_search_Sort_Handler")]
		public virtual unsafe global::Org.Apache.Lucene.Search.Grouping.GroupingSearch? SetSortWithinGroup (global::Org.Apache.Lucene.Search.Sort? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null Sort becomes Java null; otherwise only its handle is sent.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSortWithinGroup.(Lorg/apache/lucene/search/Sort;)Lorg/apache/lucene/search/grouping/GroupingSearch;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Grouping.GroupingSearch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Sort wrapper reachable until Java returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
