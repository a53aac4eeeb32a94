/*
 * Binds the Java BooleanQuery class and its nested Builder to .NET over JNI. Calls from .NET go
 * through each class's static _members table to the Java methods. For each member with a handler,
 * a cached delegate and a static n_ callback let Java call into a managed subclass: the callback
 * finds the managed peer for the Java object and invokes the virtual member, so any override runs.
 * Builder's add, set and build methods each return the Java result wrapped as a managed Builder or
 * BooleanQuery, so calls can be chained and finished with Build. Strings passed to Java are made
 * into Java strings, and their local references are deleted after each call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Search {
	/// <c>org.apache.lucene.search.BooleanQuery</c>
	/// <summary>
	/// <para>A Query that matches documents matching boolean combinations of other queries, e.g. TermQuerys, PhraseQuerys or other BooleanQuerys.</para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/search/BooleanQuery
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/search/BooleanQuery", DoNotGenerateAcw=true)]
	public class BooleanQuery : global::Org.Apache.Lucene.Search.Query, global::Java.Lang.IIterable {
		/// <summary>
		/// JNI class handle for the Java BooleanQuery class; the new modifier hides the inherited
		/// Query one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery']/constructor[@name='BooleanQuery' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BooleanQuery ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance, so that only
			// one Java peer exists.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, binds its local reference to this wrapper, and only then
			// runs the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery']/constructor[@name='BooleanQuery' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe BooleanQuery (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The bool travels to Java as a JNI boolean in a single stack argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Allocates, binds and constructs in the same order as the no-argument constructor,
			// but passes the flag to the (Z)V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the isCoordDisabled callback, created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_isCoordDisabled;
#pragma warning disable 0169
		static Delegate GetIsCoordDisabledHandler ()
		{
			// Wraps n_IsCoordDisabled so that Java can call it through the boolean-returning JNI
			// signature named in the Register attribute.
			if (cb_isCoordDisabled == null)
				cb_isCoordDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoordDisabled);
			return cb_isCoordDisabled;
		}

		/// <summary>
		/// Entry point when Java calls isCoordDisabled on an object whose managed type registered
		/// this handler.
		/// </summary>
		static bool n_IsCoordDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and must not be
			// released here.
			global::Org.Apache.Lucene.Search.BooleanQuery __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value that
			// Java receives.
			return __this.IsCoordDisabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCoordDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery']/method[@name='isCoordDisabled' and count(parameter)=0]"
			[Register ("isCoordDisabled", "()Z", "GetIsCoordDisabledHandler")]
			get {
				// A virtual JNI call, so a Java subclass's isCoordDisabled is the one that runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCoordDisabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Static on the Java side, so the call needs no instance and reads the same global limit
		/// for all queries.
		/// </summary>
		public static unsafe int MaxClauseCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery']/method[@name='getMaxClauseCount' and count(parameter)=0]"
			[Register ("getMaxClauseCount", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getMaxClauseCount.()I", null);
			}
		}

		/// <summary>
		/// Cached delegate for the getMinimumNumberShouldMatch callback, created lazily like the
		/// other handlers.
		/// </summary>
		static Delegate cb_getMinimumNumberShouldMatch;
#pragma warning disable 0169
		static Delegate GetGetMinimumNumberShouldMatchHandler ()
		{
			if (cb_getMinimumNumberShouldMatch == null)
				cb_getMinimumNumberShouldMatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinimumNumberShouldMatch);
			return cb_getMinimumNumberShouldMatch;
		}

		/// <summary>
		/// Called from Java; it finds the managed peer and returns its possibly overridden
		/// MinimumNumberShouldMatch.
		/// </summary>
		static int n_GetMinimumNumberShouldMatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Search.BooleanQuery __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumNumberShouldMatch;
		}
#pragma warning restore 0169

		public virtual unsafe int MinimumNumberShouldMatch {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery']/method[@name='getMinimumNumberShouldMatch' and count(parameter)=0]"
			[Register ("getMinimumNumberShouldMatch", "()I", "GetGetMinimumNumberShouldMatchHandler")]
			get {
				// A virtual Java call that returns the minimum number of optional clauses that
				// must match.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinimumNumberShouldMatch.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			// Returns a Java iterator over the query's contents as a managed IIterator; this call
			// is nonvirtual and has no callback, so a managed override cannot replace it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("iterator.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's toString(String) callback.
		/// </summary>
		static Delegate cb_toString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_Ljava_lang_String_Handler ()
		{
			if (cb_toString_Ljava_lang_String_ == null)
				cb_toString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Ljava_lang_String_);
			return cb_toString_Ljava_lang_String_;
		}

		static IntPtr n_ToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Search.BooleanQuery __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument without taking ownership, because the caller still
			// holds that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Makes a new Java string from the managed result and returns its local reference to
			// Java.
			IntPtr __ret = JNIEnv.NewString (__this.ToString (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
		public override unsafe string ToString (string p0)
		{
			// The Java copy of p0 is deleted in finally, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual call that lets a subclass change the text produced for the given field
				// argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the BooleanQuery class and its member IDs, which all wrappers of this type share.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/BooleanQuery", typeof (global::Org.Apache.Lucene.Search.BooleanQuery));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java query reference; protected so only subclasses and the runtime use
		/// it.
		/// </summary>
		protected BooleanQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>A builder for boolean queries.</para>
		/// </summary>
		/// <java-name>
		/// org/apache/lucene/search/BooleanQuery$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/lucene/search/BooleanQuery$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the nested Java Builder class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery.Builder']/constructor[@name='BooleanQuery.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as the outer constructors
				// do.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java builder, binds its handle, and then runs its no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for the Java callback add(BooleanClause).
			/// </summary>
			static Delegate cb_add_Lorg_apache_lucene_search_BooleanClause_;
#pragma warning disable 0169
			static Delegate GetAdd_Lorg_apache_lucene_search_BooleanClause_Handler ()
			{
				if (cb_add_Lorg_apache_lucene_search_BooleanClause_ == null)
					cb_add_Lorg_apache_lucene_search_BooleanClause_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_apache_lucene_search_BooleanClause_);
				return cb_add_Lorg_apache_lucene_search_BooleanClause_;
			}

			/// <summary>
			/// Called by Java: it finds both managed peers and forwards to the possibly overridden
			/// Add.
			/// </summary>
			static IntPtr n_Add_Lorg_apache_lucene_search_BooleanClause_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Apache.Lucene.Search.BooleanQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Apache.Lucene.Search.BooleanClause p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanClause> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a fresh local reference to the returned builder, or
				// a null reference if Add returned null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery.Builder']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.search.BooleanClause']]"
			[Register ("add", "(Lorg/apache/lucene/search/BooleanClause;)Lorg/apache/lucene/search/BooleanQuery$Builder;", "GetAdd_Lorg_apache_lucene_search_BooleanClause_Handler")]
			public virtual unsafe global::Org.Apache.Lucene.Search.BooleanQuery.Builder Add (global::Org.Apache.Lucene.Search.BooleanClause p0)
			{
				// Passes the clause handle, or null, to Java's add and keeps the clause alive
				// until the call ends.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/apache/lucene/search/BooleanClause;)Lorg/apache/lucene/search/BooleanQuery$Builder;", this, __args);
					// Wraps the returned Java builder so calls can be chained; TransferLocalRef
					// hands the local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Java callback add(Query, Occur).
			/// </summary>
			static Delegate cb_add_Lorg_apache_lucene_search_Query_Lorg_apache_lucene_search_BooleanClause_Occur_;
#pragma warning disable 0169
			static Delegate GetAdd_Lorg_apache_lucene_search_Query_Lorg_apache_lucene_search_BooleanClause_Occur_Handler ()
			{
				if (cb_add_Lorg_apache_lucene_search_Query_Lorg_apache_lucene_search_BooleanClause_Occur_ == null)
					cb_add_Lorg_apache_lucene_search_Query_Lorg_apache_lucene_search_BooleanClause_Occur_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Add_Lorg_apache_lucene_search_Query_Lorg_apache_lucene_search_BooleanClause_Occur_);
				return cb_add_Lorg_apache_lucene_search_Query_Lorg_apache_lucene_search_BooleanClause_Occur_;
			}

			/// <summary>
			/// Java calls this with raw references for the query and the Occur; they are looked up
			/// without taking ownership.
			/// </summary>
			static IntPtr n_Add_Lorg_apache_lucene_search_Query_Lorg_apache_lucene_search_BooleanClause_Occur_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Lucene.Search.BooleanQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Apache.Lucene.Search.Query p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.Query> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Apache.Lucene.Search.BooleanClause.Occur p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanClause.Occur> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual two-argument Add and hands the result back to Java as
				// a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery.Builder']/method[@name='add' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.search.Query'] and parameter[2][@type='org.apache.lucene.search.BooleanClause.Occur']]"
			[Register ("add", "(Lorg/apache/lucene/search/Query;Lorg/apache/lucene/search/BooleanClause$Occur;)Lorg/apache/lucene/search/BooleanQuery$Builder;", "GetAdd_Lorg_apache_lucene_search_Query_Lorg_apache_lucene_search_BooleanClause_Occur_Handler")]
			public virtual unsafe global::Org.Apache.Lucene.Search.BooleanQuery.Builder Add (global::Org.Apache.Lucene.Search.Query p0, global::Org.Apache.Lucene.Search.BooleanClause.Occur p1)
			{
				// Packs the query and the occurrence into two stack slots, with null sent as Java
				// null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/apache/lucene/search/Query;Lorg/apache/lucene/search/BooleanClause$Occur;)Lorg/apache/lucene/search/BooleanQuery$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both arguments alive until Java's add has finished reading their
					// handles.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Cached delegate for the Java callback build().
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Lucene.Search.BooleanQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the possibly overridden Build and returns the query to Java as a new local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lorg/apache/lucene/search/BooleanQuery;", "GetBuildHandler")]
			public virtual unsafe global::Org.Apache.Lucene.Search.BooleanQuery Build ()
			{
				// Asks the Java builder to produce a BooleanQuery and wraps it as a managed
				// BooleanQuery.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lorg/apache/lucene/search/BooleanQuery;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the Java callback setDisableCoord(boolean).
			/// </summary>
			static Delegate cb_setDisableCoord_Z;
#pragma warning disable 0169
			static Delegate GetSetDisableCoord_ZHandler ()
			{
				if (cb_setDisableCoord_Z == null)
					cb_setDisableCoord_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisableCoord_Z);
				return cb_setDisableCoord_Z;
			}

			/// <summary>
			/// Receives the flag as a JNI boolean and forwards it to the virtual SetDisableCoord.
			/// </summary>
			static IntPtr n_SetDisableCoord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Org.Apache.Lucene.Search.BooleanQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDisableCoord (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery.Builder']/method[@name='setDisableCoord' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisableCoord", "(Z)Lorg/apache/lucene/search/BooleanQuery$Builder;", "GetSetDisableCoord_ZHandler")]
			public virtual unsafe global::Org.Apache.Lucene.Search.BooleanQuery.Builder SetDisableCoord (bool p0)
			{
				// Sends the flag to Java's setDisableCoord and wraps the builder it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDisableCoord.(Z)Lorg/apache/lucene/search/BooleanQuery$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the Java callback setMinimumNumberShouldMatch(int).
			/// </summary>
			static Delegate cb_setMinimumNumberShouldMatch_I;
#pragma warning disable 0169
			static Delegate GetSetMinimumNumberShouldMatch_IHandler ()
			{
				if (cb_setMinimumNumberShouldMatch_I == null)
					cb_setMinimumNumberShouldMatch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMinimumNumberShouldMatch_I);
				return cb_setMinimumNumberShouldMatch_I;
			}

			/// <summary>
			/// Forwards Java's int argument to the possibly overridden SetMinimumNumberShouldMatch.
			/// </summary>
			static IntPtr n_SetMinimumNumberShouldMatch_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Apache.Lucene.Search.BooleanQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMinimumNumberShouldMatch (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='BooleanQuery.Builder']/method[@name='setMinimumNumberShouldMatch' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimumNumberShouldMatch", "(I)Lorg/apache/lucene/search/BooleanQuery$Builder;", "GetSetMinimumNumberShouldMatch_IHandler")]
			public virtual unsafe global::Org.Apache.Lucene.Search.BooleanQuery.Builder SetMinimumNumberShouldMatch (int p0)
			{
				// Passes the count unchanged as a JNI int; the managed side applies no range
				// check, so any limit is enforced only by Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMinimumNumberShouldMatch.(I)Lorg/apache/lucene/search/BooleanQuery$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.BooleanQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the Builder class and its method IDs for all Builder wrappers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/BooleanQuery$Builder", typeof (global::Org.Apache.Lucene.Search.BooleanQuery.Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference; transfer decides whether the wrapper owns
			/// it.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
