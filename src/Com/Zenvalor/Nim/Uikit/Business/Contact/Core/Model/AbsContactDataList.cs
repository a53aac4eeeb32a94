/*
 * Exposes a Java abstract contact-list class to C# through JNI, with AbsContactDataList as the
 * managed peer and AbsContactDataListInvoker as the wrapper for Java instances whose concrete
 * class has no managed subclass. Calls run in two directions. Managed code reaches concrete Java
 * members (Add, SortGroups, Query, QueryText and the protected field accessors) through the shared
 * _members cache. Java reaches the abstract members (Count, Indexes, IsEmpty, Items, Build,
 * GetItem) through the static n_* callbacks, which find the managed peer and forward to its
 * override. Object arguments are kept alive until each Java call returns, and local references
 * made for conversion are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, because the Java class already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList", DoNotGenerateAcw=true)]
	public abstract class AbsContactDataList : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the method and field IDs for this type, looked up by the
		/// "name.signature" strings used in every call below; all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList", typeof (AbsContactDataList));

		/// <summary>
		/// Raw jclass handle of the bound Java class, for code that needs the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AbsContactDataList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCount callback, filled on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Count, so the runtime finds it
		/// by name when registering native methods rather than through a direct call.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point when Java calls getCount on an object backed by a managed subclass.
		/// DoNotTransfer is used because the handle belongs to the JNI caller, and the result comes
		/// from the subclass's override of Count.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract in Java and here, so each managed subclass supplies the value that Java
		/// receives through n_GetCount.
		/// </summary>
		public abstract int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get;
		}

		static Delegate cb_getIndexes;
#pragma warning disable 0169
		static Delegate GetGetIndexesHandler ()
		{
			if (cb_getIndexes == null)
				cb_getIndexes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexes);
			return cb_getIndexes;
		}

		/// <summary>
		/// Java-to-managed entry for getIndexes, which must hand Java a java.util.Map rather than a
		/// .NET dictionary.
		/// </summary>
		static IntPtr n_GetIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's dictionary into a local reference to a Java Map, which
			// becomes the native method's return value.
			return JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.Indexes);
		}
#pragma warning restore 0169

		public abstract global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> Indexes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getIndexes' and count(parameter)=0]"
			[Register ("getIndexes", "()Ljava/util/Map;", "GetGetIndexesHandler")]
			get;
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java-to-managed entry for isEmpty, which forwards the override's bool straight back to
		/// Java.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public abstract bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get;
		}

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Java-to-managed entry for getItems, which must hand Java a java.util.List of item
		/// objects.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's list into a local reference to a Java List that is returned
			// to the Java caller.
			return JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		public abstract global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get;
		}

		/// <summary>
		/// Not overridable from managed code, since its Register attributes name no handler. Both
		/// accessors call the Java methods non-virtually, so they always run this class's getQuery
		/// and setQuery even on a Java subclass that overrides them.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery Query {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getQuery' and count(parameter)=0]"
			[Register ("getQuery", "()Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;", "")]
			get {
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// that the call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getQuery.()Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='setQuery' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.query.TextQuery']]"
			[Register ("setQuery", "(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null query is passed to Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setQuery.(Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)V", this, __args);
				} finally {
					// Keeps the managed wrapper, and with it its handle, from being collected
					// while Java is still using the handle passed in __args.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe string QueryText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getQueryText' and count(parameter)=0]"
			[Register ("getQueryText", "()Ljava/lang/String;", "")]
			get {
				// Reads the query text through the Java getter non-virtually and converts the
				// returned java.lang.String into a .NET string, releasing the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getQueryText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/field[@name='groupMap' and @managed-field-name='GroupMap' and @managed-internal-type='java.util.Map' and @managed-return='System.Collections.IDictionary']"
		[Register ("groupMap")]
		protected System.Collections.IDictionary GroupMap {
			// Reads the protected Java field directly, with no getter involved, and wraps the Map
			// it holds in a non-generic IDictionary on each access.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("groupMap.Ljava/util/Map;", this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed dictionary into a local reference to a Java Map before
				// storing it in the field.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("groupMap.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					// Once the field holds the object, the temporary local reference is no longer
					// needed and is released even if the store throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/field[@name='groupNull' and @managed-field-name='GroupNull' and @managed-internal-type='com.zenvalor.nim.uikit.business.contact.core.model.AbsContactDataList.Group' and @managed-return='Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList.Group']"
		[Register ("groupNull")]
		protected Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList.Group GroupNull {
			get {
				// The field signature uses "$" because Group is a nested Java class.
				var __v = _members.InstanceFields.GetObjectValue ("groupNull.Lcom/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList$Group;", this);
				return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList.Group> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the Group wrapper into a local reference so it can be stored in the
				// Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("groupNull.Lcom/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList$Group;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference after the field store, whether or not
					// the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/field[@name='groupStrategy' and @managed-field-name='GroupStrategy' and @managed-internal-type='com.zenvalor.nim.uikit.business.contact.core.model.ContactGroupStrategy' and @managed-return='Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactGroupStrategy']"
		[Register ("groupStrategy")]
		protected Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactGroupStrategy GroupStrategy {
			get {
				// Reads the grouping strategy object that the Java constructor was given, taken
				// straight from the field.
				var __v = _members.InstanceFields.GetObjectValue ("groupStrategy.Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;", this);
				return global::Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactGroupStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store pattern as GroupNull: make a local reference, write the field, then
				// delete the reference in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("groupStrategy.Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/constructor[@name='AbsContactDataList' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.model.ContactGroupStrategy']]"
		[Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;)V", "")]
		public unsafe AbsContactDataList (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.ContactGroupStrategy groupStrategy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, for example
			// when the runtime activates it from Java, so creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null strategy reaches the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((groupStrategy == null) ? IntPtr.Zero : groupStrategy.Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// counterpart. The handle is bound with SetHandle before FinishCreateInstance runs
				// the Java constructor, so the peer can already be found if that constructor calls
				// back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/business/contact/core/model/ContactGroupStrategy;)V", this, __args);
			} finally {
				// Keeps groupStrategy reachable until the Java constructor has finished using its
				// handle.
				global::System.GC.KeepAlive (groupStrategy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.item.AbsContactItem']]"
		[Register ("add", "(Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;)V", "")]
		public unsafe void Add (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem item)
		{
			// Calls the Java add non-virtually with the item's handle, or null; the item wrapper
			// is kept alive for the whole call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("add.(Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed build callback, created on first use.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed entry for build, which runs the managed subclass's Build override on the
		/// peer of native__this.
		/// </summary>
		static void n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Build ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()V", "GetBuildHandler")]
		public abstract void Build ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='sortGroups' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zenvalor.nim.uikit.business.contact.core.model.AbsContactDataList.Group&gt;']]"
		[Register ("sortGroups", "(Ljava/util/List;)V", "")]
		unsafe protected void SortGroups (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList.Group> groups)
		{
			// Converts the managed list into a local reference to a Java List so that the Java
			// sortGroups can work on it.
			IntPtr native_groups = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList.Group>.ToLocalJniHandle (groups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groups);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sortGroups.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the temporary List reference and keeps groups alive until the Java call
				// has returned, even if it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groups);
				GC.KeepAlive (groups);
			}
		}

		static Delegate cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Java-to-managed entry for getItem. The index p0 is passed to the override unchanged, and
		/// the returned item is converted into a local reference, with a null item becoming a Java
		/// null.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.AbsContactDataList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;", "GetGetItem_IHandler")]
		public abstract global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem GetItem (int p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList.Group']"
		[Register ("com/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList$Group", DoNotGenerateAcw=true)]
		protected internal sealed class Group : global::Java.Lang.Object {
			/// <summary>
			/// Separate member cache keyed to the nested Java class name, so Group lookups stay
			/// apart from those of the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList$Group", typeof (Group));

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Group (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList", DoNotGenerateAcw=true)]
	internal class AbsContactDataListInvoker : AbsContactDataList {

		/// <summary>
		/// Used by the runtime to wrap a Java AbsContactDataList instance whose concrete class has
		/// no managed counterpart.
		/// </summary>
		public AbsContactDataListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Member cache tied to the invoker type, so ManagedPeerType reports
		/// AbsContactDataListInvoker instead of the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/model/AbsContactDataList", typeof (AbsContactDataListInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// Unlike the non-virtual calls in the base class, this dispatches virtually, so
				// the concrete Java subclass's getCount runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCount.()I", this, null);
			}
		}

		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> Indexes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getIndexes' and count(parameter)=0]"
			[Register ("getIndexes", "()Ljava/util/Map;", "GetGetIndexesHandler")]
			get {
				// Dispatches virtually to the Java getIndexes and wraps the returned Map in a
				// generic dictionary keyed by string, taking over its local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getIndexes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Dispatches virtually to the concrete Java isEmpty and returns its result
				// unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				// Dispatches virtually to the Java getItems and wraps the returned List as item
				// objects, taking over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()V", "GetBuildHandler")]
		public override unsafe void Build ()
		{
			// Dispatches virtually to the concrete Java build, so whatever that subclass does when
			// building runs on the Java side.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("build.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.model']/class[@name='AbsContactDataList']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;", "GetGetItem_IHandler")]
		public override unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem GetItem (int p0)
		{
			// The int index is passed to Java by value in a one-slot stack-allocated argument
			// array, and no object needs to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatches virtually to getItem and wraps the returned item. TransferLocalRef lets
			// the wrapper own, and later release, the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Item.AbsContactItem> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getItem.(I)Lcom/zenvalor/nim/uikit/business/contact/core/item/AbsContactItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
