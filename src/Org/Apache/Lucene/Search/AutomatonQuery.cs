/*
 * Exposes the Java class org.apache.lucene.search.AutomatonQuery to .NET through JNI. Managed code
 * can read and replace its automaton and compiled fields and call its getTermsEnum and toString
 * methods. Field and method members look up their Java target in the shared _members table by a
 * name-and-signature string, turn arguments into JNI handles and wrap results as managed objects.
 * Calls also run the other way: the runtime asks the handler methods for delegates, so a Java call
 * to getTermsEnum or toString on a managed subclass reaches an n_ method, which finds the managed
 * peer and calls its override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='AutomatonQuery']"
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/search/AutomatonQuery", DoNotGenerateAcw = true)]
	public class AutomatonQuery : global::Org.Apache.Lucene.Search.MultiTermQuery
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='AutomatonQuery']/field[@name='automaton']"
		[Register ("automaton")]
		protected global::Org.Apache.Lucene.Util.Automaton.Automaton? Automaton {
			get {
				// The id is the Java field name followed by its JNI type descriptor, the key
				// _members uses to find and cache the field ID.
				const string __id = "automaton.Lorg/apache/lucene/util/automaton/Automaton;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject
				// take it over and release it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.Automaton>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "automaton.Lorg/apache/lucene/util/automaton/Automaton;";
				// ToLocalJniHandle makes a new local reference to the value's Java object; the
				// finally block deletes it once SetValue has stored the object in the field, and
				// also when SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='AutomatonQuery']/field[@name='compiled']"
		[Register ("compiled")]
		protected global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton? Compiled {
			// Same read and write steps as Automaton, applied to the compiled field; only the id
			// and the wrapper type differ.
			get {
				const string __id = "compiled.Lorg/apache/lucene/util/automaton/CompiledAutomaton;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "compiled.Lorg/apache/lucene/util/automaton/CompiledAutomaton;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class name once for the type; its cached field and method
		/// IDs are shared by every instance and keyed by the __id strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/lucene/search/AutomatonQuery", typeof (AutomatonQuery));

		/// <summary>
		/// JNI handle of the Java class, hiding the base class's member of the same name so code
		/// asking this type gets AutomatonQuery's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets runtime code in the base class reach this type's member table rather than the
			// base's.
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
			// The runtime compares an instance's type with ThresholdType to tell a plain wrapper
			// from a managed subclass, which decides how calls into Java are dispatched.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or makes its own.
		/// </summary>
		protected AutomatonQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Delegates created on first request by the handler methods below and kept for later
		/// requests.
		/// </summary>
		static Delegate cb_getTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_;
		static Delegate cb_toString_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of GetTermsEnum; the runtime calls it when binding
		/// Java's getTermsEnum to a managed subclass, and the delegate points at the n_ method
		/// below.
		/// </summary>
		static Delegate GetGetTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_Handler ()
		{
			if (cb_getTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_ == null)
				cb_getTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_);
			return cb_getTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_;
		}

		static IntPtr n_GetTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The this-reference and arguments belong to the JNI call, so DoNotTransfer wraps them
			// without taking ownership.
			global::Org.Apache.Lucene.Search.AutomatonQuery __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.AutomatonQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.AttributeSource> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the managed virtual, so a subclass's override answers the Java
			// call.
			var __ret = __this.GetTermsEnum (p0, p1);
			// Java needs a reference valid after return; ToLocalJniHandle hands it a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='AutomatonQuery']/method[@name='getTermsEnum' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.index.Terms'] and parameter[2][@type='org.apache.lucene.util.AttributeSource']]"
		[Register ("getTermsEnum", "(Lorg/apache/lucene/index/Terms;Lorg/apache/lucene/util/AttributeSource;)Lorg/apache/lucene/index/TermsEnum;", "GetGetTermsEnum_Lorg_apache_lucene_index_Terms_Lorg_apache_lucene_util_AttributeSource_Handler")]
		protected override unsafe global::Org.Apache.Lucene.Index.TermsEnum? GetTermsEnum (global::Org.Apache.Lucene.Index.Terms? p0, global::Org.Apache.Lucene.Util.AttributeSource? p1)
		{
			const string __id = "getTermsEnum.(Lorg/apache/lucene/index/Terms;Lorg/apache/lucene/util/AttributeSource;)Lorg/apache/lucene/index/TermsEnum;";
			try {
				// One stack slot per Java parameter; a null argument becomes IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// For a plain wrapper this is a Java virtual call; for a managed subclass _members
				// calls AutomatonQuery's own Java method, so a base call from an override does not
				// loop back into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until Java returns, so the collector
				// cannot finalize them and release handles Java is still using.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning restore 0169

		static Delegate GetToString_Ljava_lang_String_Handler ()
		{
			if (cb_toString_Ljava_lang_String_ == null)
				cb_toString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToString_Ljava_lang_String_);
			return cb_toString_Ljava_lang_String_;
		}

		static IntPtr n_ToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Lucene.Search.AutomatonQuery __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Search.AutomatonQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and, with DoNotTransfer,
			// leaves the caller's reference alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ToString (p0);
			// NewString returns a Java string local reference, which Java receives as the return
			// value.
			return JNIEnv.NewString (__ret);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.search']/class[@name='AutomatonQuery']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
		public override unsafe string? ToString (string? p0)
		{
			const string __id = "toString.(Ljava/lang/String;)Ljava/lang/String;";
			// The Java string made here is deleted in finally, whether or not toString throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString release the returned reference after copying
				// its text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

	}
}
