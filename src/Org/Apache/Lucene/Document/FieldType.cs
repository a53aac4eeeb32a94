/*
 * Makes the Java class org.apache.lucene.document.FieldType and its nested NumericType enum
 * callable from .NET through JNI, with calls going both ways. Public virtual methods send their
 * call to the Java method with the same signature through the shared _members table. Each static
 * n_ method takes a call coming from Java, finds the managed wrapper for the Java object and calls
 * the matching virtual method, so an override in a managed subclass runs when Java code calls it.
 * Each Get…Handler method builds the delegate for its n_ method on first use and caches it. The
 * Register attributes refer to these handlers by name. Constructors create the Java object first
 * and then attach its handle to this wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Lucene.Document
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']"
	[Register ("org/apache/lucene/document/FieldType", DoNotGenerateAcw=true)]
	public class FieldType : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache for the checkIfFrozen callback delegate. It stays null until
		/// GetCheckIfFrozenHandler first runs, and later registrations reuse the same delegate.
		/// </summary>
		static Delegate cb_checkIfFrozen;
#pragma warning disable 0169
		static Delegate GetCheckIfFrozenHandler ()
		{
			// Lazy creation: the first call wraps n_CheckIfFrozen in a delegate, and every later
			// call returns the cached one.
			if (cb_checkIfFrozen == null)
				cb_checkIfFrozen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckIfFrozen);
			return cb_checkIfFrozen;
		}

		/// <summary>
		/// Java reaches this entry point when checkIfFrozen is invoked on an object whose managed
		/// peer derives from this type. It resolves the peer and goes through the virtual method,
		/// so a managed override takes effect.
		/// </summary>
		static void n_CheckIfFrozen (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the native__this reference belongs to the JNI call frame,
			// so the wrapper must neither own it nor delete it.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so the most-derived managed implementation is
			// the one that runs.
			__this.CheckIfFrozen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the docValuesType callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_docValuesType;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape takes the environment and this, and returns an object
		/// reference as a raw pointer.
		/// </summary>
		static Delegate GetDocValuesTypeHandler ()
		{
			if (cb_docValuesType == null)
				cb_docValuesType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DocValuesType);
			return cb_docValuesType;
		}

		/// <summary>
		/// Callback for Java calls to docValuesType. It returns the managed result to Java as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_DocValuesType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the caller's reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed return value is a wrapper, so ToLocalJniHandle turns it back into a JNI
			// local reference that Java can receive as the method result.
			return JNIEnv.ToLocalJniHandle (__this.DocValuesType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the freeze callback delegate.
		/// </summary>
		static Delegate cb_freeze;
#pragma warning disable 0169
		/// <summary>
		/// Registered for freeze through the Register attribute on Freeze. It uses the same
		/// void-returning shape as the checkIfFrozen handler.
		/// </summary>
		static Delegate GetFreezeHandler ()
		{
			if (cb_freeze == null)
				cb_freeze = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Freeze);
			return cb_freeze;
		}

		/// <summary>
		/// Callback for Java calls to freeze on a managed-subclass instance.
		/// </summary>
		static void n_Freeze (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup borrows the caller's reference (DoNotTransfer).
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Freeze, which may be an override.
			__this.Freeze ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the indexOptions callback delegate.
		/// </summary>
		static Delegate cb_indexOptions;
#pragma warning disable 0169
		/// <summary>
		/// Builds, on first use, an object-returning delegate for n_IndexOptions.
		/// </summary>
		static Delegate GetIndexOptionsHandler ()
		{
			if (cb_indexOptions == null)
				cb_indexOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IndexOptions);
			return cb_indexOptions;
		}

		/// <summary>
		/// Callback that returns the current IndexOptions to Java as a JNI handle.
		/// </summary>
		static IntPtr n_IndexOptions (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer from the borrowed this reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned IndexOptions wrapper into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.IndexOptions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the numericPrecisionStep callback delegate.
		/// </summary>
		static Delegate cb_numericPrecisionStep;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_I shape returns a 32-bit int, so no handle conversion is needed on
		/// the way back.
		/// </summary>
		static Delegate GetNumericPrecisionStepHandler ()
		{
			if (cb_numericPrecisionStep == null)
				cb_numericPrecisionStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumericPrecisionStep);
			return cb_numericPrecisionStep;
		}

		/// <summary>
		/// Callback for numericPrecisionStep. Its int result passes to Java as is.
		/// </summary>
		static int n_NumericPrecisionStep (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, so DoNotTransfer.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive return: the value crosses JNI directly.
			return __this.NumericPrecisionStep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the numericType callback delegate. The field name follows the Java method,
		/// while the handler and n_ method carry the Invoke prefix of the managed method.
		/// </summary>
		static Delegate cb_numericType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on InvokeNumericType names this handler. It returns an object
		/// reference.
		/// </summary>
		static Delegate GetInvokeNumericTypeHandler ()
		{
			if (cb_numericType == null)
				cb_numericType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeNumericType);
			return cb_numericType;
		}

		/// <summary>
		/// Callback that gives Java the NumericType from the managed implementation.
		/// </summary>
		static IntPtr n_InvokeNumericType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference lookup for the Java this.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the enum wrapper into a local reference for Java. Enum constants are
			// ordinary Java objects here.
			return JNIEnv.ToLocalJniHandle (__this.InvokeNumericType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the omitNorms callback delegate.
		/// </summary>
		static Delegate cb_omitNorms;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z shape returns a JNI boolean.
		/// </summary>
		static Delegate GetOmitNormsHandler ()
		{
			if (cb_omitNorms == null)
				cb_omitNorms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OmitNorms);
			return cb_omitNorms;
		}

		/// <summary>
		/// Callback for omitNorms. Its bool result goes straight back to Java.
		/// </summary>
		static bool n_OmitNorms (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking over the reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden OmitNorms.
			return __this.OmitNorms ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setDocValuesType callback delegate. The suffix encodes the Java parameter
		/// type so that overloads get distinct names.
		/// </summary>
		static Delegate cb_setDocValuesType_Lorg_apache_lucene_index_DocValuesType_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape takes environment, this and one object argument, and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetDocValuesType_Lorg_apache_lucene_index_DocValuesType_Handler ()
		{
			if (cb_setDocValuesType_Lorg_apache_lucene_index_DocValuesType_ == null)
				cb_setDocValuesType_Lorg_apache_lucene_index_DocValuesType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocValuesType_Lorg_apache_lucene_index_DocValuesType_);
			return cb_setDocValuesType_Lorg_apache_lucene_index_DocValuesType_;
		}

		/// <summary>
		/// Callback for Java calls to setDocValuesType. Both the receiver and the argument arrive
		/// as raw JNI references.
		/// </summary>
		static void n_SetDocValuesType_Lorg_apache_lucene_index_DocValuesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup. The reference stays owned by the JNI frame.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the caller, so it is wrapped with
			// DoNotTransfer as well.
			global::Org.Apache.Lucene.Index.DocValuesType p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.DocValuesType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped argument to the managed setter, which may be an override.
			__this.SetDocValuesType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setIndexOptions callback delegate.
		/// </summary>
		static Delegate cb_setIndexOptions_Lorg_apache_lucene_index_IndexOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-object-argument delegate for n_SetIndexOptions_… on first request.
		/// </summary>
		static Delegate GetSetIndexOptions_Lorg_apache_lucene_index_IndexOptions_Handler ()
		{
			if (cb_setIndexOptions_Lorg_apache_lucene_index_IndexOptions_ == null)
				cb_setIndexOptions_Lorg_apache_lucene_index_IndexOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndexOptions_Lorg_apache_lucene_index_IndexOptions_);
			return cb_setIndexOptions_Lorg_apache_lucene_index_IndexOptions_;
		}

		/// <summary>
		/// Callback for setIndexOptions coming from Java.
		/// </summary>
		static void n_SetIndexOptions_Lorg_apache_lucene_index_IndexOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming IndexOptions reference without taking ownership.
			global::Org.Apache.Lucene.Index.IndexOptions p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter.
			__this.SetIndexOptions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setNumericType callback delegate.
		/// </summary>
		static Delegate cb_setNumericType_Lorg_apache_lucene_document_FieldType_NumericType_;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate has the same one-object-argument shape as the other object setters.
		/// </summary>
		static Delegate GetSetNumericType_Lorg_apache_lucene_document_FieldType_NumericType_Handler ()
		{
			if (cb_setNumericType_Lorg_apache_lucene_document_FieldType_NumericType_ == null)
				cb_setNumericType_Lorg_apache_lucene_document_FieldType_NumericType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNumericType_Lorg_apache_lucene_document_FieldType_NumericType_);
			return cb_setNumericType_Lorg_apache_lucene_document_FieldType_NumericType_;
		}

		/// <summary>
		/// Callback for setNumericType. The argument is the nested enum type of this class.
		/// </summary>
		static void n_SetNumericType_Lorg_apache_lucene_document_FieldType_NumericType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the NumericType argument with DoNotTransfer, since Java still owns that
			// reference.
			global::Org.Apache.Lucene.Document.FieldType.NumericType p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType.NumericType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter.
			__this.SetNumericType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setOmitNorms callback delegate. The _Z suffix is the JNI code for a
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setOmitNorms_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZ_V shape passes the boolean by value, so no argument wrapping is
		/// needed.
		/// </summary>
		static Delegate GetSetOmitNorms_ZHandler ()
		{
			if (cb_setOmitNorms_Z == null)
				cb_setOmitNorms_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOmitNorms_Z);
			return cb_setOmitNorms_Z;
		}

		/// <summary>
		/// Callback for setOmitNorms. The bool arrives already marshalled.
		/// </summary>
		static void n_SetOmitNorms_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter.
			__this.SetOmitNorms (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setStoreTermVectors callback delegate.
		/// </summary>
		static Delegate cb_setStoreTermVectors_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-argument delegate for n_SetStoreTermVectors_Z.
		/// </summary>
		static Delegate GetSetStoreTermVectors_ZHandler ()
		{
			if (cb_setStoreTermVectors_Z == null)
				cb_setStoreTermVectors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStoreTermVectors_Z);
			return cb_setStoreTermVectors_Z;
		}

		/// <summary>
		/// Callback for setStoreTermVectors from Java.
		/// </summary>
		static void n_SetStoreTermVectors_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter, which may be an override.
			__this.SetStoreTermVectors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setStored callback delegate.
		/// </summary>
		static Delegate cb_setStored_Z;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-argument delegate, built once.
		/// </summary>
		static Delegate GetSetStored_ZHandler ()
		{
			if (cb_setStored_Z == null)
				cb_setStored_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStored_Z);
			return cb_setStored_Z;
		}

		/// <summary>
		/// Callback for setStored from Java.
		/// </summary>
		static void n_SetStored_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter.
			__this.SetStored (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setTokenized callback delegate.
		/// </summary>
		static Delegate cb_setTokenized_Z;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-argument delegate, built on first use.
		/// </summary>
		static Delegate GetSetTokenized_ZHandler ()
		{
			if (cb_setTokenized_Z == null)
				cb_setTokenized_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTokenized_Z);
			return cb_setTokenized_Z;
		}

		/// <summary>
		/// Callback for setTokenized from Java.
		/// </summary>
		static void n_SetTokenized_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter.
			__this.SetTokenized (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the storeTermVectorOffsets callback delegate.
		/// </summary>
		static Delegate cb_storeTermVectorOffsets;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for n_StoreTermVectorOffsets.
		/// </summary>
		static Delegate GetStoreTermVectorOffsetsHandler ()
		{
			if (cb_storeTermVectorOffsets == null)
				cb_storeTermVectorOffsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StoreTermVectorOffsets);
			return cb_storeTermVectorOffsets;
		}

		/// <summary>
		/// Callback returning the storeTermVectorOffsets flag to Java.
		/// </summary>
		static bool n_StoreTermVectorOffsets (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result crosses JNI directly.
			return __this.StoreTermVectorOffsets ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the storeTermVectorPayloads callback delegate.
		/// </summary>
		static Delegate cb_storeTermVectorPayloads;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate, built once.
		/// </summary>
		static Delegate GetStoreTermVectorPayloadsHandler ()
		{
			if (cb_storeTermVectorPayloads == null)
				cb_storeTermVectorPayloads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StoreTermVectorPayloads);
			return cb_storeTermVectorPayloads;
		}

		/// <summary>
		/// Callback returning the storeTermVectorPayloads flag.
		/// </summary>
		static bool n_StoreTermVectorPayloads (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result unchanged.
			return __this.StoreTermVectorPayloads ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the storeTermVectorPositions callback delegate.
		/// </summary>
		static Delegate cb_storeTermVectorPositions;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate, built on first use.
		/// </summary>
		static Delegate GetStoreTermVectorPositionsHandler ()
		{
			if (cb_storeTermVectorPositions == null)
				cb_storeTermVectorPositions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StoreTermVectorPositions);
			return cb_storeTermVectorPositions;
		}

		/// <summary>
		/// Callback returning the storeTermVectorPositions flag.
		/// </summary>
		static bool n_StoreTermVectorPositions (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result unchanged.
			return __this.StoreTermVectorPositions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the storeTermVectors callback delegate.
		/// </summary>
		static Delegate cb_storeTermVectors;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate, built once.
		/// </summary>
		static Delegate GetStoreTermVectorsHandler ()
		{
			if (cb_storeTermVectors == null)
				cb_storeTermVectors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StoreTermVectors);
			return cb_storeTermVectors;
		}

		/// <summary>
		/// Callback returning the storeTermVectors flag.
		/// </summary>
		static bool n_StoreTermVectors (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result unchanged.
			return __this.StoreTermVectors ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the stored callback delegate.
		/// </summary>
		static Delegate cb_stored;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for n_Stored.
		/// </summary>
		static Delegate GetStoredHandler ()
		{
			if (cb_stored == null)
				cb_stored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Stored);
			return cb_stored;
		}

		/// <summary>
		/// Callback returning the stored flag.
		/// </summary>
		static bool n_Stored (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result unchanged.
			return __this.Stored ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the tokenized callback delegate.
		/// </summary>
		static Delegate cb_tokenized;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for n_Tokenized.
		/// </summary>
		static Delegate GetTokenizedHandler ()
		{
			if (cb_tokenized == null)
				cb_tokenized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Tokenized);
			return cb_tokenized;
		}

		/// <summary>
		/// Callback returning the tokenized flag.
		/// </summary>
		static bool n_Tokenized (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference.
			global::Org.Apache.Lucene.Document.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result unchanged.
			return __this.Tokenized ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the Java class named by its JNI path. Every outbound call below looks
		/// up its Java method in this table using a "name.signature" string, so each string must
		/// match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/document/FieldType", typeof (global::Org.Apache.Lucene.Document.FieldType));

		/// <summary>
		/// Raw JNI class handle taken from the member table, for internal callers that need the
		/// class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table. The attributes hide the member from the
		/// debugger and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the Java class this wrapper declares, reported to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		protected FieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/constructor[@name='FieldType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FieldType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this instance, so the early
			// return avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass get the Java class that stands for that
			// subclass rather than plain FieldType.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands ownership of the returned local reference to this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java side with the no-argument constructor. This runs
			// after SetHandle, so the wrapper already holds its handle when construction finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/constructor[@name='FieldType' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.document.FieldType']]"
		[Register (".ctor", "(Lorg/apache/lucene/document/FieldType;)V", "")]
		public unsafe FieldType (global::Org.Apache.Lucene.Document.FieldType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an existing Java peer means there is nothing to
			// create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated slot for the single constructor argument, with no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as a zero handle. This code does not check how Java treats
				// it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Allocates the Java object for this managed type, using the copy-constructor
				// signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/document/FieldType;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java copy constructor with the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/document/FieldType;)V", this, __args);
			} finally {
				// Keeps the p0 wrapper reachable until the Java calls return, so its handle stays
				// valid for the whole constructor.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='checkIfFrozen' and count(parameter)=0]"
		[Register ("checkIfFrozen", "()V", "GetCheckIfFrozenHandler")]
		protected virtual unsafe void CheckIfFrozen ()
		{
			// Sends the call to the Java checkIfFrozen with no arguments. The call is declared
			// protected here, so only subclasses can reach it from .NET.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkIfFrozen.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='docValuesType' and count(parameter)=0]"
		[Register ("docValuesType", "()Lorg/apache/lucene/index/DocValuesType;", "GetDocValuesTypeHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Index.DocValuesType DocValuesType ()
		{
			// TransferLocalRef hands the local reference returned by Java to GetObject, which
			// wraps it as DocValuesType.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.DocValuesType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("docValuesType.()Lorg/apache/lucene/index/DocValuesType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='freeze' and count(parameter)=0]"
		[Register ("freeze", "()V", "GetFreezeHandler")]
		public virtual unsafe void Freeze ()
		{
			// Sends the call to Java freeze. No value is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("freeze.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='indexOptions' and count(parameter)=0]"
		[Register ("indexOptions", "()Lorg/apache/lucene/index/IndexOptions;", "GetIndexOptionsHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Index.IndexOptions IndexOptions ()
		{
			// Wraps the returned IndexOptions reference and takes ownership of Java's local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.IndexOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("indexOptions.()Lorg/apache/lucene/index/IndexOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='numericPrecisionStep' and count(parameter)=0]"
		[Register ("numericPrecisionStep", "()I", "GetNumericPrecisionStepHandler")]
		public virtual unsafe int NumericPrecisionStep ()
		{
			// An int result comes back directly, with no wrapping.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("numericPrecisionStep.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='numericType' and count(parameter)=0]"
		[Register ("numericType", "()Lorg/apache/lucene/document/FieldType$NumericType;", "GetInvokeNumericTypeHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Document.FieldType.NumericType InvokeNumericType ()
		{
			// The Java method numericType appears as InvokeNumericType because C# does not allow a
			// method with the same name as the nested type NumericType.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType.NumericType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("numericType.()Lorg/apache/lucene/document/FieldType$NumericType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='omitNorms' and count(parameter)=0]"
		[Register ("omitNorms", "()Z", "GetOmitNormsHandler")]
		public virtual unsafe bool OmitNorms ()
		{
			// Reads the Java omitNorms flag.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("omitNorms.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='setDocValuesType' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.DocValuesType']]"
		[Register ("setDocValuesType", "(Lorg/apache/lucene/index/DocValuesType;)V", "GetSetDocValuesType_Lorg_apache_lucene_index_DocValuesType_Handler")]
		public virtual unsafe void SetDocValuesType (global::Org.Apache.Lucene.Index.DocValuesType p0)
		{
			// The try/finally makes sure the KeepAlive below runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casts to Java.Lang.Object to reach Handle. A null argument is passed to Java as
				// a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes setDocValuesType with the single argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocValuesType.(Lorg/apache/lucene/index/DocValuesType;)V", this, __args);
			} finally {
				// Keeps the argument wrapper alive until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='setIndexOptions' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.index.IndexOptions']]"
		[Register ("setIndexOptions", "(Lorg/apache/lucene/index/IndexOptions;)V", "GetSetIndexOptions_Lorg_apache_lucene_index_IndexOptions_Handler")]
		public virtual unsafe void SetIndexOptions (global::Org.Apache.Lucene.Index.IndexOptions p0)
		{
			// Same argument pattern as SetDocValuesType, here for IndexOptions.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. Otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndexOptions.(Lorg/apache/lucene/index/IndexOptions;)V", this, __args);
			} finally {
				// Keeps the argument reachable during the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='setNumericType' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.document.FieldType.NumericType']]"
		[Register ("setNumericType", "(Lorg/apache/lucene/document/FieldType$NumericType;)V", "GetSetNumericType_Lorg_apache_lucene_document_FieldType_NumericType_Handler")]
		public virtual unsafe void SetNumericType (global::Org.Apache.Lucene.Document.FieldType.NumericType p0)
		{
			// Same argument pattern, for the nested NumericType enum.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. Otherwise the enum wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumericType.(Lorg/apache/lucene/document/FieldType$NumericType;)V", this, __args);
			} finally {
				// Keeps the enum wrapper reachable during the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='setOmitNorms' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOmitNorms", "(Z)V", "GetSetOmitNorms_ZHandler")]
		public virtual unsafe void SetOmitNorms (bool p0)
		{
			// The bool is copied into the argument slot, so unlike the object setters no KeepAlive
			// or try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes Java setOmitNorms(boolean).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOmitNorms.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='setStoreTermVectors' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStoreTermVectors", "(Z)V", "GetSetStoreTermVectors_ZHandler")]
		public virtual unsafe void SetStoreTermVectors (bool p0)
		{
			// The boolean is copied into the single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes Java setStoreTermVectors(boolean).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStoreTermVectors.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='setStored' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStored", "(Z)V", "GetSetStored_ZHandler")]
		public virtual unsafe void SetStored (bool p0)
		{
			// The boolean is copied into the single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes Java setStored(boolean).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStored.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='setTokenized' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTokenized", "(Z)V", "GetSetTokenized_ZHandler")]
		public virtual unsafe void SetTokenized (bool p0)
		{
			// The boolean is copied into the single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes Java setTokenized(boolean).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTokenized.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='storeTermVectorOffsets' and count(parameter)=0]"
		[Register ("storeTermVectorOffsets", "()Z", "GetStoreTermVectorOffsetsHandler")]
		public virtual unsafe bool StoreTermVectorOffsets ()
		{
			// Reads the Java storeTermVectorOffsets flag.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("storeTermVectorOffsets.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='storeTermVectorPayloads' and count(parameter)=0]"
		[Register ("storeTermVectorPayloads", "()Z", "GetStoreTermVectorPayloadsHandler")]
		public virtual unsafe bool StoreTermVectorPayloads ()
		{
			// Reads the Java storeTermVectorPayloads flag.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("storeTermVectorPayloads.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='storeTermVectorPositions' and count(parameter)=0]"
		[Register ("storeTermVectorPositions", "()Z", "GetStoreTermVectorPositionsHandler")]
		public virtual unsafe bool StoreTermVectorPositions ()
		{
			// Reads the Java storeTermVectorPositions flag.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("storeTermVectorPositions.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='storeTermVectors' and count(parameter)=0]"
		[Register ("storeTermVectors", "()Z", "GetStoreTermVectorsHandler")]
		public virtual unsafe bool StoreTermVectors ()
		{
			// Reads the Java storeTermVectors flag.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("storeTermVectors.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='stored' and count(parameter)=0]"
		[Register ("stored", "()Z", "GetStoredHandler")]
		public virtual unsafe bool Stored ()
		{
			// Reads the Java stored flag.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("stored.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override sealed unsafe string ToString ()
		{
			// A nonvirtual call fixes dispatch to FieldType's own Java toString. The method is
			// sealed and registers no handler, so subclasses cannot change it from either side.
			// GetString converts the Java string and takes over the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType']/method[@name='tokenized' and count(parameter)=0]"
		[Register ("tokenized", "()Z", "GetTokenizedHandler")]
		public virtual unsafe bool Tokenized ()
		{
			// Reads the Java tokenized flag.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("tokenized.()Z", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType.NumericType']"
		[global::Android.Runtime.Register ("org/apache/lucene/document/FieldType$NumericType", DoNotGenerateAcw=true)]
		public sealed class NumericType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType.NumericType']/field[@name='DOUBLE']"
			[Register ("DOUBLE")]
			public static global::Org.Apache.Lucene.Document.FieldType.NumericType Double {
				// Each read performs a JNI static field lookup on the enum class and wraps the
				// constant. Nothing is cached on the .NET side.
				get {
					// The DOUBLE constant, fetched through the enum's own member table.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType.NumericType> (_members.StaticFields.GetObjectValue ("DOUBLE.Lorg/apache/lucene/document/FieldType$NumericType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType.NumericType']/field[@name='FLOAT']"
			[Register ("FLOAT")]
			public static global::Org.Apache.Lucene.Document.FieldType.NumericType Float {
				get {
					// The FLOAT constant, fetched the same way.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType.NumericType> (_members.StaticFields.GetObjectValue ("FLOAT.Lorg/apache/lucene/document/FieldType$NumericType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType.NumericType']/field[@name='INT']"
			[Register ("INT")]
			public static global::Org.Apache.Lucene.Document.FieldType.NumericType Int {
				get {
					// The INT constant, fetched the same way.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType.NumericType> (_members.StaticFields.GetObjectValue ("INT.Lorg/apache/lucene/document/FieldType$NumericType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType.NumericType']/field[@name='LONG']"
			[Register ("LONG")]
			public static global::Org.Apache.Lucene.Document.FieldType.NumericType Long {
				get {
					// The LONG constant, fetched the same way.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType.NumericType> (_members.StaticFields.GetObjectValue ("LONG.Lorg/apache/lucene/document/FieldType$NumericType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate member table for the nested Java class, whose JNI path uses $. Inside
			/// NumericType it shadows the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/document/FieldType$NumericType", typeof (global::Org.Apache.Lucene.Document.FieldType.NumericType));

			/// <summary>
			/// The new modifier hides the class_ref inherited through Java.Lang.Enum, so this one
			/// returns the NumericType class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Gives the base class the enum's member table. It is hidden from the debugger and
			/// editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// JNI handle of the enum's Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with the enum's Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct instances. Values are
			/// obtained from the static properties, ValueOf or Values.
			/// </summary>
			internal NumericType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType.NumericType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/apache/lucene/document/FieldType$NumericType;", "")]
			public static unsafe global::Org.Apache.Lucene.Document.FieldType.NumericType ValueOf (string p0)
			{
				// Creates a Java string local reference from p0. The finally block deletes it even
				// if the Java call throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holds the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf throws IllegalArgumentException when the name matches no
					// constant, for example a lower-case "int".
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/apache/lucene/document/FieldType$NumericType;", __args);
					// Wraps the returned constant and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.FieldType.NumericType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference created above.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='FieldType.NumericType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/apache/lucene/document/FieldType$NumericType;", "")]
			public static unsafe global::Org.Apache.Lucene.Document.FieldType.NumericType[] Values ()
			{
				// GetArray copies the Java array into a managed array of NumericType wrappers.
				// TransferLocalRef passes it the local reference to the Java array.
				return (global::Org.Apache.Lucene.Document.FieldType.NumericType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/apache/lucene/document/FieldType$NumericType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Lucene.Document.FieldType.NumericType));
			}

		}
		

	}
}
