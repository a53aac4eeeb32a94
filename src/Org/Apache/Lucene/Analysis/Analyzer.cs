/*
 * Exposes the Java Lucene classes Analyzer and CharFilter, and Analyzer's nested
 * TokenStreamComponents, to managed code over JNI. Managed methods and properties forward to Java
 * members looked up by name and signature through a static peer-members table for each class.
 * Along the way they turn strings, arrays and wrappers into JNI references and release the local
 * references they create. Java calls to overridable methods come back through lazily cached
 * delegates to static n_ methods, which find the managed peer for the Java handle and call its
 * virtual member. The internal Invoker subclasses give abstract members concrete bodies, so a Java
 * object whose class has no managed counterpart can still be wrapped and called.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;
using Java.IO;

namespace Org.Apache.Lucene.Analysis {
// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']"
[global::Android.Runtime.Register ("org/apache/lucene/analysis/Analyzer", DoNotGenerateAcw=true)]
public abstract class Analyzer : global::Java.Lang.Object, global::Java.IO.ICloseable {
	/// <summary>
	/// Cached delegate for Java calls to close. It stays null until GetCloseHandler first runs and
	/// is reused afterward.
	/// </summary>
	static Delegate? cb_close;
#pragma warning disable 0169
	/// <summary>
	/// Close's Register attribute names this method as its connector, so it is found by that string
	/// when Java's close is bound to managed code; renaming it breaks the link.
	/// </summary>
	static Delegate GetCloseHandler ()
	{
		// Lazy creation: if two threads race here, each may build a delegate and the last
		// assignment wins, but both wrap the same n_Close.
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_close;
	}

	/// <summary>
	/// Entry point for Java calling close on an object that has a managed peer. native__this is
	/// resolved to its wrapper with DoNotTransfer because the reference still belongs to the JNI
	/// caller.
	/// </summary>
	static void n_Close (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Analysis.Analyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This is a virtual call, so an override of Close in a managed subclass runs here.
		__this.Close ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']/method[@name='close' and count(parameter)=0]"
	[Register ("close", "()V", "GetCloseHandler")]
	public virtual unsafe void Close ()
	{
		// The id pairs the Java method name with its JNI signature; ()V means no arguments and a
		// void return. The peer-members table uses the id to find and cache the method ID.
		const string __id = "close.()V";
		try {
			// The argument pointer is null because close takes no arguments. If this object's
			// runtime type is the registered peer type, the call dispatches virtually. Otherwise
			// Analyzer's own Java close is called directly, so a managed override that calls
			// base.Close does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls into createComponents, filled on first use by the getter
	/// below.
	/// </summary>
	static Delegate? cb_createComponents_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in CreateComponents' Register attribute; it builds the n_CreateComponents
	/// wrapper only once.
	/// </summary>
	static Delegate GetCreateComponents_Ljava_lang_String_Handler ()
	{
		if (cb_createComponents_Ljava_lang_String_ == null)
			cb_createComponents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateComponents_Ljava_lang_String_);
		return cb_createComponents_Ljava_lang_String_;
	}

	/// <summary>
	/// Reached when Java calls createComponents on a managed subclass. The string arrives as a JNI
	/// handle and is copied into a managed string without freeing the caller's reference.
	/// </summary>
	static IntPtr n_CreateComponents_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Analysis.Analyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The components built by the managed override are returned to Java as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.CreateComponents (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']/method[@name='createComponents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("createComponents", "(Ljava/lang/String;)Lorg/apache/lucene/analysis/Analyzer$TokenStreamComponents;", "GetCreateComponents_Ljava_lang_String_Handler")]
	protected abstract unsafe Org.Apache.Lucene.Analysis.Analyzer.TokenStreamComponents? CreateComponents (string? p0);

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer.TokenStreamComponents']"
	[global::Android.Runtime.Register ("org/apache/lucene/analysis/Analyzer$TokenStreamComponents", DoNotGenerateAcw=true)]
	public class TokenStreamComponents : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer.TokenStreamComponents']/field[@name='sink']"
		[Register ("sink")]
		protected global::Org.Apache.Lucene.Analysis.TokenStream? Sink {
			// Reads the Java field sink on every access instead of caching it. The returned local
			// reference goes to GetObject with TransferLocalRef, so the wrapper takes it over and
			// the caller must not free it.
			get {
				const string __id = "sink.Lorg/apache/lucene/analysis/TokenStream;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.TokenStream> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a temporary local reference to value, stores it in the Java field, then
			// deletes the temporary. The field keeps its own reference to the object, so deleting
			// the temporary does not clear the field.
			set {
				const string __id = "sink.Lorg/apache/lucene/analysis/TokenStream;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer.TokenStreamComponents']/field[@name='source']"
		[Register ("source")]
		protected global::Org.Apache.Lucene.Analysis.Tokenizer? Source {
			// Same read pattern as Sink, for the Tokenizer-typed field source.
			get {
				const string __id = "source.Lorg/apache/lucene/analysis/Tokenizer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenizer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write pattern as Sink: temporary local reference, store, then delete.
			set {
				const string __id = "source.Lorg/apache/lucene/analysis/Tokenizer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for Analyzer$TokenStreamComponents, taken from this nested class's
		/// member table. new hides the member of the same name inherited from the base wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base wrapper at this nested class's member table, so lookups resolve on
		/// Analyzer$TokenStreamComponents and not on Analyzer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the base wrapper treats as the boundary when it decides between a
		/// virtual and a direct call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; subclasses of it are the ones that trigger
		/// direct calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for a Java object that already exists. It adopts javaReference as
		/// transfer says and creates no new Java object.
		/// </summary>
		protected TokenStreamComponents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for Java calls to getTokenStream.
		/// </summary>
		static Delegate? cb_getTokenStream;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the TokenStream property getter's Register attribute.
		/// </summary>
		static Delegate GetGetTokenStreamHandler ()
		{
			if (cb_getTokenStream == null)
				cb_getTokenStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenStream);
			return cb_getTokenStream;
		}

		/// <summary>
		/// A Java call to getTokenStream on a managed peer runs the TokenStream property, so an
		/// override of the property answers Java too.
		/// </summary>
		static IntPtr n_GetTokenStream (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Analysis.Analyzer.TokenStreamComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TokenStream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer.TokenStreamComponents']/method[@name='getTokenStream' and count(parameter)=0]"
		public virtual unsafe global::Org.Apache.Lucene.Analysis.TokenStream? TokenStream {
			[Register ("getTokenStream", "()Lorg/apache/lucene/analysis/TokenStream;", "GetGetTokenStreamHandler")]
			get {
				// Method id for getTokenStream with no arguments and a TokenStream return.
				const string __id = "getTokenStream.()Lorg/apache/lucene/analysis/TokenStream;";
				try {
					// Follows the same virtual-or-direct dispatch rule as Analyzer.Close.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper responsible for the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.TokenStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setReader.
		/// </summary>
		static Delegate? cb_setReader_Ljava_io_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetReader's Register attribute.
		/// </summary>
		static Delegate GetSetReader_Ljava_io_Reader_Handler ()
		{
			if (cb_setReader_Ljava_io_Reader_ == null)
				cb_setReader_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReader_Ljava_io_Reader_);
			return cb_setReader_Ljava_io_Reader_;
		}

		/// <summary>
		/// Reached when Java calls setReader on a managed peer; forwards to the virtual SetReader.
		/// </summary>
		static void n_SetReader_Ljava_io_Reader_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Analysis.Analyzer.TokenStreamComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reader handle is wrapped as a Java.IO.Reader without taking over the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.Reader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReader (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer.TokenStreamComponents']/constructor[@name='Analyzer.TokenStreamComponents' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.analysis.Tokenizer']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/apache/lucene/analysis/Tokenizer;)V", "")]
		public unsafe TokenStreamComponents (global::Org.Apache.Lucene.Analysis.Tokenizer? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The try makes GC.KeepAlive run even when the early return or a JNI call ends the
			// constructor.
			try {
				// A nonzero Handle means this peer is already bound to a Java object, so the
				// constructor returns without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// The single argument slot lives on the stack, needs no freeing and is valid only
				// during this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null tokenizer is passed as a null reference. Otherwise its existing handle is
				// passed and no new reference is made, so there is nothing to delete afterward.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass be created as an instance of its own
				// Java type rather than of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/analysis/Tokenizer;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so calls the Java constructor
				// makes into overridden methods can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/analysis/Tokenizer;)V", this, __args);
			} finally {
				// Keeps the tokenizer wrapper reachable until the JNI calls are done, so its
				// handle is not released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer.TokenStreamComponents']/method[@name='setReader' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[global::Android.Runtime.Register ("setReader", "(Ljava/io/Reader;)V", "GetSetReader_Ljava_io_Reader_Handler")]
		protected virtual unsafe void SetReader (global::Java.IO.Reader? p0)
		{
			// Method id for setReader, which takes a Reader and returns void.
			const string __id = "setReader.(Ljava/io/Reader;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The reader's existing handle is passed as is, so no reference is deleted
				// afterward; a null reader becomes a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Follows the same dispatch rule as Analyzer.Close; an override that calls base
				// reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the reader wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class name. It caches the class and its field and
		/// method IDs for every lookup in this nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/Analyzer$TokenStreamComponents", typeof (global::Org.Apache.Lucene.Analysis.Analyzer.TokenStreamComponents));
	}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']/constructor[@name='Analyzer' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Analyzer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the TokenStreamComponents constructor: a peer that is already bound
		// keeps its existing Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Null arguments match the ()V signature. GetType() again selects the subclass's Java type
		// when there is one.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle is attached before the Java constructor runs, for the same reason as in
		// TokenStreamComponents.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Delegate cache for Java calls to getOffsetGap.
	/// </summary>
	static Delegate? cb_getOffsetGap_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in GetOffsetGap's Register attribute.
	/// </summary>
	static Delegate GetGetOffsetGap_Ljava_lang_String_Handler ()
	{
		if (cb_getOffsetGap_Ljava_lang_String_ == null)
			cb_getOffsetGap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetOffsetGap_Ljava_lang_String_);
		return cb_getOffsetGap_Ljava_lang_String_;
	}

	/// <summary>
	/// Reached when Java calls getOffsetGap on a managed peer; the int result needs no conversion
	/// on the way back.
	/// </summary>
	static int n_GetOffsetGap_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Analysis.Analyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetOffsetGap (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']/method[@name='getOffsetGap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getOffsetGap", "(Ljava/lang/String;)I", "GetGetOffsetGap_Ljava_lang_String_Handler")]
	public virtual unsafe int GetOffsetGap (string? p0)
	{
		// Method id for getOffsetGap, which takes a String and returns an int.
		const string __id = "getOffsetGap.(Ljava/lang/String;)I";
		// NewString creates a Java string as a local reference that this method owns and must
		// delete.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The int comes back directly, so no reference handling is needed for the result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Frees the temporary string reference whether the call returns or throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to getPositionIncrementGap.
	/// </summary>
	static Delegate? cb_getPositionIncrementGap_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in GetPositionIncrementGap's Register attribute.
	/// </summary>
	static Delegate GetGetPositionIncrementGap_Ljava_lang_String_Handler ()
	{
		if (cb_getPositionIncrementGap_Ljava_lang_String_ == null)
			cb_getPositionIncrementGap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPositionIncrementGap_Ljava_lang_String_);
		return cb_getPositionIncrementGap_Ljava_lang_String_;
	}

	/// <summary>
	/// Reached when Java calls getPositionIncrementGap on a managed peer; it forwards to the
	/// virtual managed method.
	/// </summary>
	static int n_GetPositionIncrementGap_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Analysis.Analyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetPositionIncrementGap (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']/method[@name='getPositionIncrementGap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getPositionIncrementGap", "(Ljava/lang/String;)I", "GetGetPositionIncrementGap_Ljava_lang_String_Handler")]
	public virtual unsafe int GetPositionIncrementGap (string? p0)
	{
		// Same string-in, int-out pattern as GetOffsetGap, for getPositionIncrementGap.
		const string __id = "getPositionIncrementGap.(Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Frees the temporary Java string made from p0.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to initReader.
	/// </summary>
	static Delegate? cb_initReader_Ljava_lang_String_Ljava_io_Reader_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in InitReader's Register attribute.
	/// </summary>
	static Delegate GetInitReader_Ljava_lang_String_Ljava_io_Reader_Handler ()
	{
		if (cb_initReader_Ljava_lang_String_Ljava_io_Reader_ == null)
			cb_initReader_Ljava_lang_String_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InitReader_Ljava_lang_String_Ljava_io_Reader_);
		return cb_initReader_Ljava_lang_String_Ljava_io_Reader_;
	}

	/// <summary>
	/// Both arguments are wrapped without taking over the caller's references.
	/// </summary>
	static IntPtr n_InitReader_Ljava_lang_String_Ljava_io_Reader_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Analysis.Analyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<Java.IO.Reader> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// The Reader the override returns is handed back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.InitReader (p0, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']/method[@name='initReader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.Reader']]"
	[global::Android.Runtime.Register ("initReader", "(Ljava/lang/String;Ljava/io/Reader;)Ljava/io/Reader;", "GetInitReader_Ljava_lang_String_Ljava_io_Reader_Handler")]
	protected virtual unsafe global::Java.IO.Reader? InitReader (string? p0, global::Java.IO.Reader? p1)
	{
		// Method id for initReader, which takes a String and a Reader and returns a Reader.
		const string __id = "initReader.(Ljava/lang/String;Ljava/io/Reader;)Ljava/io/Reader;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Slot 0 holds the new string reference and slot 1 the reader's existing handle.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.IO.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only native_p0 is deleted: it is the one reference made here, while p1's handle
			// belongs to its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the reader wrapper alive until after the Java call.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']/method[@name='tokenStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.Reader']]"
	[global::Android.Runtime.Register ("tokenStream", "(Ljava/lang/String;Ljava/io/Reader;)Lorg/apache/lucene/analysis/TokenStream;", "")]
	public unsafe global::Org.Apache.Lucene.Analysis.TokenStream? TokenStream (string? p0, global::Java.IO.Reader? p1)
	{
		// This overload has an empty connector and is not virtual, so it cannot be overridden from
		// managed code.
		const string __id = "tokenStream.(Ljava/lang/String;Ljava/io/Reader;)Lorg/apache/lucene/analysis/TokenStream;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A nonvirtual call always runs the implementation declared on the Java Analyzer
			// class, never an override in a Java subclass.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The resulting TokenStream's local reference is taken over by the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.TokenStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the reader wrapper alive until after the Java call.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']/method[@name='tokenStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("tokenStream", "(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/lucene/analysis/TokenStream;", "")]
	public unsafe global::Org.Apache.Lucene.Analysis.TokenStream? TokenStream (string? p0, string? p1)
	{
		// Overload that passes the text as a second String instead of a Reader; it uses the same
		// nonvirtual call.
		const string __id = "tokenStream.(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/lucene/analysis/TokenStream;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Both strings become local references owned by this method; each is deleted in finally.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Slot 0 carries p0 and slot 1 carries p1, in the order the signature declares them.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.TokenStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Static member table for Analyzer; Analyzer's members and its threshold properties resolve
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/Analyzer", typeof (Analyzer));

	/// <summary>
	/// Directs the base wrapper's lookups to Analyzer's member table.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// JNI class handle for Analyzer; it hides the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Threshold class used when choosing between virtual and direct dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass for that choice.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wrapping constructor for an existing Java Analyzer; it creates no new Java object.
	/// </summary>
	protected Analyzer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

/// <summary>
/// Registered under the same Java class name as Analyzer, so a Java Analyzer whose concrete class
/// has no managed type can be wrapped with this concrete class.
/// </summary>
[global::Android.Runtime.Register ("org/apache/lucene/analysis/Analyzer", DoNotGenerateAcw=true)]
internal class AnalyzerInvoker : global::Org.Apache.Lucene.Analysis.Analyzer {
	/// <summary>
	/// Adopts the given handle as transfer says; it never creates a Java object.
	/// </summary>
	public AnalyzerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// A table of its own makes ManagedPeerType equal to AnalyzerInvoker, so inherited calls on an
	/// invoker dispatch virtually to the Java object.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Threshold type matches the invoker itself, as that dispatch rule requires.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='Analyzer']/method[@name='createComponents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("createComponents", "(Ljava/lang/String;)Lorg/apache/lucene/analysis/Analyzer$TokenStreamComponents;", "GetCreateComponents_Ljava_lang_String_Handler")]
	protected override unsafe global::Org.Apache.Lucene.Analysis.Analyzer.TokenStreamComponents? CreateComponents (string? p0)
	{
		// Method id for createComponents, the one abstract member the invoker must supply.
		const string __id = "createComponents.(Ljava/lang/String;)Lorg/apache/lucene/analysis/Analyzer$TokenStreamComponents;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// InvokeAbstract calls the Java object's own createComponents implementation through
			// virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Analysis.Analyzer.TokenStreamComponents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the temporary string reference made from p0.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Member table for the invoker, keyed by the Java Analyzer class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/Analyzer", typeof (AnalyzerInvoker));
}

// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='CharFilter']"
[global::Android.Runtime.Register ("org/apache/lucene/analysis/CharFilter", DoNotGenerateAcw=true)]
public abstract class CharFilter : global::Java.IO.Reader {
	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='CharFilter']/field[@name='input']"
	[Register ("input")]
	protected global::Java.IO.Reader? Input {
		// Reads the Java field input on each access; the returned local reference is taken over by
		// the wrapper.
		get {
			const string __id = "input.Ljava/io/Reader;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Stores value through a temporary local reference that is deleted once the field is set.
		set {
			const string __id = "input.Ljava/io/Reader;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// JNI class handle for CharFilter; it hides the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Directs the base wrapper's lookups to CharFilter's member table.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Threshold class used when choosing between virtual and direct dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wrapping constructor for an existing Java CharFilter.
	/// </summary>
	protected CharFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='CharFilter']/constructor[@name='CharFilter' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/io/Reader;)V", "")]
	public unsafe CharFilter (global::Java.IO.Reader? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// try/finally so the reader wrapper stays alive through the early return and both JNI
		// calls.
		try {
			// A peer that is already bound keeps its Java object, and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// The reader's existing handle is passed; a null reader becomes a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() lets a managed subclass get its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Reader;)V", GetType (), __args);
			// The handle is bound before the Java constructor runs, so calls back into overrides
			// such as Correct find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Reader;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the abstract correct method.
	/// </summary>
	static Delegate? cb_correct_I;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in Correct's Register attribute, and also in the invoker's override.
	/// </summary>
	static Delegate GetCorrect_IHandler ()
	{
		if (cb_correct_I == null)
			cb_correct_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Correct_I);
		return cb_correct_I;
	}

	/// <summary>
	/// Reached when Java calls correct on a managed subclass; the int passes through unchanged both
	/// ways.
	/// </summary>
	static int n_Correct_I (nint jnienv, nint native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Apache.Lucene.Analysis.CharFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the managed subclass's implementation of the abstract Correct.
		return __this.Correct (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='CharFilter']/method[@name='correct' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("correct", "(I)I", "GetCorrect_IHandler")]
	protected abstract unsafe int Correct (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='CharFilter']/method[@name='correctOffset' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("correctOffset", "(I)I", "")]
	public unsafe int CorrectOffset (int p0)
	{
		// Method id for correctOffset, which takes an int and returns an int.
		const string __id = "correctOffset.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		// An int argument needs no JNI reference, so there is nothing to free and no try/finally.
		__args [0] = new JniArgumentValue (p0);
		// A nonvirtual call always runs the correctOffset declared on Java CharFilter.
		var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Static member table for CharFilter.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/CharFilter", typeof (CharFilter));
}


/// <summary>
/// Registered under CharFilter's Java name so a Java CharFilter of an unbound class can be wrapped.
/// </summary>
[global::Android.Runtime.Register ("org/apache/lucene/analysis/CharFilter", DoNotGenerateAcw=true)]
internal class CharFilterInvoker : global::Org.Apache.Lucene.Analysis.CharFilter {
	/// <summary>
	/// Adopts an existing handle; it creates no Java object.
	/// </summary>
	public CharFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// A table of its own makes the invoker's runtime type match ManagedPeerType, so calls dispatch
	/// virtually.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Threshold type equals the invoker itself, for the same reason.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='CharFilter']/method[@name='correct' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("correct", "(I)I", "GetCorrect_IHandler")]
	protected override unsafe int Correct (int p0)
	{
		// Method id for correct, one of the abstract members the invoker supplies.
		const string __id = "correct.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// Calls the Java object's own correct through virtual dispatch.
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='CharFilter']/method[@name='close' and count(parameter)=0]"
	[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
	public override unsafe void Close ()
	{
		// Method id for close on the wrapped CharFilter.
		const string __id = "close.()V";
		try {
			// Calls the Java object's close through virtual dispatch; there are no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='CharFilter']/method[@name='read' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("read", "([CII)I", "GetRead_arrayCIIHandler")]
	public override unsafe int Read (char[] cbuf, int off, int len)
	{
		// Method id for read, which takes a char array, an offset and a length and returns an int.
		const string __id = "read.([CII)I";
		// Copies cbuf into a new Java char array owned by this method.
		IntPtr native_cbuf = JNIEnv.NewArray (cbuf);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_cbuf);
			__args [1] = new JniArgumentValue (off);
			__args [2] = new JniArgumentValue (len);
			// The Java read fills the Java array, not cbuf, so its contents must be copied back
			// afterward.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The copy-back and delete run only for a non-null buffer.
			if (cbuf != null) {
				// Copies the Java array back into cbuf so the characters Java wrote become visible
				// to the caller. Positions Java left untouched keep their old values, because the
				// array started as a copy of cbuf.
				JNIEnv.CopyArray (native_cbuf, cbuf);
				// Frees the temporary array reference after the copy-back.
				JNIEnv.DeleteLocalRef (native_cbuf);
			}
			// Keeps cbuf reachable until the copy-back is finished.
			GC.KeepAlive (cbuf);
		}
	}

	/// <summary>
	/// Member table for the invoker, keyed by the Java CharFilter class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/CharFilter", typeof (CharFilterInvoker));
}

}
