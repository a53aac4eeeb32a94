/*
 * Makes a Java contact-search class callable from C#. Each method turns its managed arguments into
 * JNI argument slots, calls the Java static method or constructor through the class's own _members
 * table, and turns the returned reference back into a managed object. The five static hit methods
 * each take a contact or team member plus a TextQuery: four return a HitInfo and one returns a
 * bool. HitInfo reads and writes its Java text and range fields on every property access instead
 * of keeping managed copies. Its nested Type enum fetches its constants from Java static fields on
 * each read.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using System;

using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch", DoNotGenerateAcw=true)]
	public class ContactSearch : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle resolved by _members, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so base-class JNI calls
		/// resolve against the Java ContactSearch class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together report this type's Java class and managed type
		/// to the base class, which compares them with the runtime type of the instance when it
		/// dispatches calls.
		/// </summary>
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
		/// Wraps a Java reference that already exists; transfer tells the base whether this object
		/// takes ownership of that JNI reference. The runtime uses it when a Java ContactSearch
		/// reaches managed code.
		/// </summary>
		protected ContactSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java ContactSearch through its no-argument Java constructor; the base
		/// call passes a zero handle so the managed object starts unbound.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContactSearch () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero handle here means this object was already bound to a Java reference, so
			// building a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance bracket the Java construction, and
			// GetType passes the real runtime type so a managed subclass is handled as such.
			// SetHandle between them binds this object to the new local reference, taking
			// ownership of it, before construction is finished.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the Java static hitInfo with the contact and query and wraps the returned
		/// reference as a HitInfo; a null Java result comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("hitInfo", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo InvokeHitInfo (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact contact, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery query)
		{
			// The id joins the Java method name with its JNI signature; _members uses it to find
			// the matching static method on the Java class.
			const string __id = "hitInfo.(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo;";
			try {
				// Two stack-allocated slots hold the arguments in the order of the Java signature;
				// a null managed argument is sent as a null Java reference and is not rejected on
				// the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// IContact is an interface, so reaching Handle needs the cast to Java.Lang.Object;
				// an implementation that does not derive from Java.Lang.Object makes this cast
				// throw InvalidCastException.
				__args [0] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [1] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the JNI local reference to the new HitInfo object, which
				// then owns it, so the reference is released once and not left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed arguments reachable until after the JNI call, so the
				// collector cannot finalize them and release their handles while Java is still
				// using the raw handles.
				GC.KeepAlive (contact);
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Same argument handling, return wrapping and null behaviour as InvokeHitInfo, but it
		/// targets the Java static hitInfoContact; only the method id differs.
		/// </summary>
		[global::Android.Runtime.Register ("hitInfoContact", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo HitInfoContact (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact contact, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery query)
		{
			const string __id = "hitInfoContact.(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [1] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (contact);
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Targets the Java static hitInfoFriend with the same two-argument shape; the conversion
		/// of results and nulls matches InvokeHitInfo.
		/// </summary>
		[global::Android.Runtime.Register ("hitInfoFriend", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo HitInfoFriend (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact contact, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery query)
		{
			const string __id = "hitInfoFriend.(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [1] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (contact);
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Targets the Java static hitInfoTeamContact; argument order, the cast of the interface
		/// argument and the transfer of the result match the other hit methods.
		/// </summary>
		[global::Android.Runtime.Register ("hitInfoTeamContact", "(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo HitInfoTeamContact (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Model.IContact contact, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery query)
		{
			const string __id = "hitInfoTeamContact.(Lcom/zenvalor/nim/uikit/business/contact/core/model/IContact;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [1] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (contact);
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Calls the Java static hitTeamMember and returns its boolean as is, so there is no result
		/// reference to wrap or release. The Java signature names the TeamMember class, while the
		/// managed parameter is the ITeamMember interface.
		/// </summary>
		[global::Android.Runtime.Register ("hitTeamMember", "(Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Z", "")]
		public static unsafe bool HitTeamMember (global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember teamMember, global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextQuery query)
		{
			const string __id = "hitTeamMember.(Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;Lcom/zenvalor/nim/uikit/business/contact/core/query/TextQuery;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As with IContact, the interface must be implemented by a Java.Lang.Object for
				// this cast to succeed; null is sent as a null reference.
				__args [0] = new JniArgumentValue ((teamMember == null) ? IntPtr.Zero : ((global::Java.Lang.Object) teamMember).Handle);
				__args [1] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (teamMember);
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Holds the member table shared by every member of ContactSearch, keyed on the JNI class
		/// name; it is resolved when the static field is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch", typeof (ContactSearch));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']/class[@name='HitInfo']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo", DoNotGenerateAcw=true)]
		public sealed class HitInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']/class[@name='HitInfo']/field[@name='range']"
			[Register ("range")]
			public global::System.Collections.Generic.IList<int> Range {
				// Each read asks Java for the current int[] field and wraps it in a new JavaArray,
				// taking ownership of the local reference.
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("range.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Converts the managed list into a new Java int[] local reference and stores it in
				// the field. The finally always deletes that local reference; the field keeps its
				// own reference to the array.
				set {
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("range.[I", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']/class[@name='HitInfo']/field[@name='text']"
			[Register ("text")]
			public string Text {
				// Reads the Java String field on every access and converts it to a managed string;
				// TransferLocalRef releases the local reference afterwards.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Each assignment creates a new Java string, and its local reference is deleted in
				// finally even if SetValue throws.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("text.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Handle of the nested Java class ContactSearch$HitInfo, separate from the outer
			/// class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base at HitInfo's own member table, so field and method lookups resolve
			/// against the nested Java class.
			/// </summary>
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
			/// Wraps an existing Java HitInfo reference; because it is internal, code outside this
			/// assembly gets a HitInfo from the static hit methods or builds one with the public
			/// constructor.
			/// </summary>
			internal HitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']/class[@name='HitInfo']/constructor[@name='ContactSearch.HitInfo' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nim.uikit.business.contact.core.provider.ContactSearch.HitInfo.Type'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
			[Register (".ctor", "(Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type;Ljava/lang/String;[I)V", "")]
			public unsafe HitInfo (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type type, string text, int[] range) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds a Java HitInfo from a type, text and range, sent in the order the Java
				// constructor declares them: enum, String, int[].
				const string __id = "(Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type;Ljava/lang/String;[I)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both Java copies are made before the try, so the finally can always release what
				// was created.
				IntPtr native_text = JNIEnv.NewString (text);
				IntPtr native_range = JNIEnv.NewArray (range);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [1] = new JniArgumentValue (native_text);
					__args [2] = new JniArgumentValue (native_range);
					// Same start, SetHandle, finish order as the outer constructor, with the three
					// converted arguments passed to both halves.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The text's local reference is released whether construction succeeded or
					// threw.
					JNIEnv.DeleteLocalRef (native_text);
					// The Java array's contents are copied back into the caller's range array, so
					// any change Java made to them during construction is visible to the caller.
					// With a null range no Java array was made, so both the copy and the delete
					// are skipped.
					if (range != null) {
						JNIEnv.CopyArray (native_range, range);
						JNIEnv.DeleteLocalRef (native_range);
					}
					// Keeps type and range reachable until the JNI work that used their handles is
					// finished.
					GC.KeepAlive (type);
					GC.KeepAlive (range);
				}
			}

			/// <summary>
			/// Member table for the nested Java class ContactSearch$HitInfo, used by its fields,
			/// its constructor and class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo", typeof (HitInfo));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']/class[@name='HitInfo']/class[@name='Type']"
			[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type", DoNotGenerateAcw=true)]
			public sealed class Type : global::Java.Lang.Enum {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']/class[@name='HitInfo']/class[@name='Type']/field[@name='Account']"
				[Register ("Account")]
				public static global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type Account {
					// Each read fetches the Java static enum constant afresh and does not cache a
					// managed copy.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type> (_members.StaticFields.GetObjectValue ("Account.Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']/class[@name='HitInfo']/class[@name='Type']/field[@name='Name']"
				[Register ("Name")]
				public static global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type Name {
					// Same static-field lookup as Account, for the Name constant.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type> (_members.StaticFields.GetObjectValue ("Name.Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Handle of the Java enum class ContactSearch$HitInfo$Type.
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
				/// Type objects are only made from existing Java references, since Java enum
				/// constants cannot be constructed.
				/// </summary>
				internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']/class[@name='HitInfo']/class[@name='Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type;", "")]
				public static unsafe new global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type ValueOf (string name)
				{
					// Sends name to the enum's Java valueOf as a new Java string and deletes that
					// reference afterwards; a name that matches no constant makes the Java call
					// throw.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type;";
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.provider']/class[@name='ContactSearch']/class[@name='HitInfo']/class[@name='Type']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type;", "")]
				public static unsafe new global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type[] Values ()
				{
					// Java values() returns a new array of every constant; GetArray turns it into
					// a managed Type[] and releases the array's local reference.
					const string __id = "values.()[Lcom/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Provider.ContactSearch.HitInfo.Type));
					} finally {
					}
				}

				/// <summary>
				/// Member table for the Java enum class, shared by its two constants, ValueOf and
				/// Values.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/provider/ContactSearch$HitInfo$Type", typeof (Type));
			}

		}

	}
}
