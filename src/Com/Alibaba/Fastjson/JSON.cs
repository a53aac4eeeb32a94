/*
 * Exposes the static fields and methods of a Java JSON class to C# by sending every access across
 * JNI through one shared member table, _members. Each static wrapper turns its managed arguments
 * into JNI values: new local references for strings and arrays, borrowed handles for object
 * arguments, IntPtr.Zero for null objects and plain values for ints and bools. It packs them into
 * a stack buffer in the order the signature string lists them, invokes the Java method, then
 * converts the returned reference into a managed value and frees it. The finally blocks release
 * the local references, copy Java array contents back into the caller's arrays and keep argument
 * wrappers alive until the call ends. The field properties read and write live Java statics, so
 * their values are process-wide state shared with Java code. The three virtual instance members
 * each pair with a cached delegate so that Java can reach overrides written in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/JSON", DoNotGenerateAcw=true)]
	public abstract class JSON : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.IJSONAware, global::Com.Alibaba.Fastjson.IJSONStreamAware {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/field[@name='DEFAULT_GENERATE_FEATURE']"
		[Register ("DEFAULT_GENERATE_FEATURE")]
		public static int DefaultGenerateFeature {
			get {
				return _members.StaticFields.GetInt32Value ("DEFAULT_GENERATE_FEATURE.I");
			}
			set {
				// Writes the Java static directly, so the new value is visible to every Java
				// caller in the process, not just to code using this wrapper. A misspelt key would
				// only fail at run time, when the field lookup is made.
				_members.StaticFields.SetValue ("DEFAULT_GENERATE_FEATURE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/field[@name='DEFAULT_PARSER_FEATURE']"
		[Register ("DEFAULT_PARSER_FEATURE")]
		public static int DefaultParserFeature {
			get {
				// Uses the same live-read scheme as DefaultGenerateFeature, but for the
				// parser-side field. Two reads in a row can differ if another thread or Java code
				// sets the field in between.
				return _members.StaticFields.GetInt32Value ("DEFAULT_PARSER_FEATURE.I");
			}
			set {
				// The int is stored unchanged. This setter does not check it or combine it with
				// the existing value, so a caller that wants to add to the current setting must
				// read, modify and write it back itself.
				_members.StaticFields.SetValue ("DEFAULT_PARSER_FEATURE.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/field[@name='DEFAULT_TYPE_KEY']"
		[Register ("DEFAULT_TYPE_KEY")]
		public const string DefaultTypeKey = (string) "@type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/field[@name='DEFFAULT_DATE_FORMAT']"
		[Register ("DEFFAULT_DATE_FORMAT")]
		public static string DeffaultDateFormat {
			get {
				// GetObjectValue returns a local reference to the Java string. GetString converts
				// it into a managed string and, because of TransferLocalRef, deletes that
				// reference, so repeated reads do not fill the local reference table.
				var __v = _members.StaticFields.GetObjectValue ("DEFFAULT_DATE_FORMAT.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string from value and returns a local reference to it.
				// Once SetValue has stored it, the Java field holds its own reference, so the
				// local one can be dropped.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEFFAULT_DATE_FORMAT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The delete sits in finally so that a SetValue that throws still releases the
					// local reference instead of leaking a slot in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/field[@name='defaultLocale']"
		[Register ("defaultLocale")]
		public static global::Java.Util.Locale DefaultLocale {
			get {
				var __v = _members.StaticFields.GetObjectValue ("defaultLocale.Ljava/util/Locale;");
				// GetObject with TransferLocalRef takes over the local reference. It returns the
				// managed peer already registered for that Java Locale if there is one, otherwise
				// a new wrapper, so two reads of the same Java object can yield the same C#
				// instance.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to value's Java peer rather than
				// lending the wrapper's own handle. The finally block can therefore delete it
				// without affecting value, which stays usable after the assignment.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultLocale.Ljava/util/Locale;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/field[@name='defaultTimeZone']"
		[Register ("defaultTimeZone")]
		public static global::Java.Util.TimeZone DefaultTimeZone {
			get {
				var __v = _members.StaticFields.GetObjectValue ("defaultTimeZone.Ljava/util/TimeZone;");
				// Reads the Java static each time, like DefaultLocale. A TimeZone assigned from
				// Java is seen here on the next read, and there is no managed copy to go stale.
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference is made for the duration of SetValue and released in
				// finally. Afterwards the Java field keeps the TimeZone reachable on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultTimeZone.Ljava/util/TimeZone;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the handle of the Java class that _members resolved, the same value
				// ThresholdClass reports, without making another class lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes only hide the override from debugger views and editor completion. It
		/// stays public and overriding because the runtime reads it to find this class's member
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's member table, so calls made through base-class
			// plumbing resolve fields and methods against this JSON class instead of
			// java.lang.Object.
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark where this binding's Java class and its
			// managed type meet. The runtime compares an instance against them when choosing how
			// to call into Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(JSON), taken from the constructor call that created
			// _members. For an instance of a managed subclass, GetType() returns the subclass
			// instead, and that difference is what lets the two be told apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. transfer states
		/// whether the wrapper takes ownership of javaReference, as with TransferLocalRef, or
		/// leaves the caller's reference untouched, as with DoNotTransfer.
		/// </summary>
		protected JSON (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table serves every field and method of this class: the key strings passed to it are
		/// resolved to JNI IDs on first use and reused afterwards. As a static readonly initializer
		/// it runs before any static member is touched, so its place below the properties that use
		/// it does not matter.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/alibaba/fastjson/JSON", typeof (global::Com.Alibaba.Fastjson.JSON));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/constructor[@name='JSON' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JSON () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the runtime is building this object as the peer
			// of a Java instance that already exists, so creating a second Java object must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed rather than typeof(JSON) because JSON is abstract. The Java
			// instance has to be of the Java type registered for the concrete managed subclass
			// being constructed.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor. Any call
			// the constructor makes back into overridden methods can then already find this
			// managed object by its handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parse", "([B[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Parse (byte[] input, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// The key is the Java method name, a dot, and the JNI signature. The codes in the
			// signature must match the __args slots one for one: here [B for input in slot 0 and a
			// Feature array for features in slot 1.
			const string __id = "parse.([B[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			// NewArray copies the managed bytes into a new Java byte array. The Java method reads
			// that copy, and the caller's array only sees changes after the copy-back in finally.
			IntPtr native_input = JNIEnv.NewArray (input);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				// stackalloc places the argument buffer on the stack for this call only. Its
				// length has to equal the number of parameters in the signature, two here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java method returns Object, so the result is wrapped as plain
				// Java.Lang.Object, and a caller needs a cast or JavaCast to use it as a more
				// specific wrapper type. TransferLocalRef lets the wrapper take over the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (input != null) {
					// CopyArray writes the Java array's current elements back into the managed
					// array, so anything the Java method changed in its copy reaches the caller.
					// The step is skipped for a null argument.
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				// KeepAlive counts the arguments as in use up to this point. This stops the
				// collector from finalizing them while the Java call may still rely on them, even
				// though nothing reads them after the call.
				GC.KeepAlive (input);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Parse (string text)
		{
			// Parse(text) binds to this overload rather than to Parse(string, params Feature[]).
			// C# prefers a method that fits in its normal form over one that fits only by
			// expanding params, so no Java Feature array is built on this path.
			const string __id = "parse.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The only local reference is the string. With no array argument there is nothing
				// to copy back, and no KeepAlive is needed, since Java holds its own copy of the
				// text.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parse", "(Ljava/lang/String;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Parse (string text, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// Parse(text, a, b) lands here with a two-element array formed from the listed Feature
			// values. Passing an explicit null array also binds here, and then the copy-back and
			// release are skipped.
			const string __id = "parse.(Ljava/lang/String;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alibaba.fastjson.parser.ParserConfig']]"
		[Register ("parse", "(Ljava/lang/String;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Parse (string text, global::Com.Alibaba.Fastjson.Parser.ParserConfig config)
		{
			// A null config is sent as IntPtr.Zero, which Java receives as null. This wrapper
			// applies no default of its own, so any fallback is the Java method's choice.
			const string __id = "parse.(Ljava/lang/String;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// config is kept alive rather than deleted. Its handle was borrowed from the
				// wrapper, not created here, so deleting it would invalidate the caller's object.
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alibaba.fastjson.parser.ParserConfig'] and parameter[3][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parse", "(Ljava/lang/String;Lcom/alibaba/fastjson/parser/ParserConfig;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Parse (string text, global::Com.Alibaba.Fastjson.Parser.ParserConfig config, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// Arguments sit in declaration order: text in slot 0, config in slot 1 and features in
			// slot 2. Swapping slots without changing the signature string would send a
			// ParserConfig where Java expects a String.
			const string __id = "parse.(Ljava/lang/String;Lcom/alibaba/fastjson/parser/ParserConfig;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (config);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alibaba.fastjson.parser.ParserConfig'] and parameter[3][@type='int']]"
		[Register ("parse", "(Ljava/lang/String;Lcom/alibaba/fastjson/parser/ParserConfig;I)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Parse (string text, global::Com.Alibaba.Fastjson.Parser.ParserConfig config, int features)
		{
			// Unlike the Feature array overloads, features here is a primitive int copied by value
			// into the argument buffer. Nothing is allocated, copied back or released for it.
			const string __id = "parse.(Ljava/lang/String;Lcom/alibaba/fastjson/parser/ParserConfig;I)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("parse", "(Ljava/lang/String;I)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Parse (string text, int features)
		{
			// An int argument binds here, while Feature values bind to Parse(string, params
			// Feature[]). Both reach Java methods named parse, but with different signatures:
			// (String, int) versus (String, Feature[]).
			const string __id = "parse.(Ljava/lang/String;I)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("parseArray", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::System.Collections.IList ParseArray (string text, global::Java.Lang.Class clazz)
		{
			// Java returns a java.util.List, and JavaList.FromJniHandle adapts it to a non-generic
			// IList and takes over the reference. The element type named by clazz does not appear
			// in the C# return type, so items come back as object and need casting.
			const string __id = "parseArray.(Ljava/lang/String;Ljava/lang/Class;)Ljava/util/List;";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.reflect.Type[]']]"
		[Register ("parseArray", "(Ljava/lang/String;[Ljava/lang/reflect/Type;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> ParseArray (string text, global::Java.Lang.Reflect.IType[] types)
		{
			// Differs from the Class overload in its input, an array of reflection types, and in
			// its result wrapper, a generic JavaList of Java.Lang.Object rather than a non-generic
			// IList.
			const string __id = "parseArray.(Ljava/lang/String;[Ljava/lang/reflect/Type;)Ljava/util/List;";
			IntPtr native_text = JNIEnv.NewString (text);
			// NewArray turns the IType elements into a Java Type array that references their Java
			// peers. The copy-back in finally rewrites types with managed wrappers for whatever
			// the Java array then holds.
			IntPtr native_types = JNIEnv.NewArray (types);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_types);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				if (types != null) {
					JNIEnv.CopyArray (native_types, types);
					JNIEnv.DeleteLocalRef (native_types);
				}
				GC.KeepAlive (types);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "([BLjava/lang/reflect/Type;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (byte[] input, global::Java.Lang.Reflect.IType clazz, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// clazz is typed as the IType interface, but reading its handle casts it to
			// Java.Lang.Object, so it must be implemented by a Java.Lang.Object subclass. Any
			// other implementation makes the cast throw InvalidCastException before Java is
			// called.
			const string __id = "parseObject.([BLjava/lang/reflect/Type;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_input = JNIEnv.NewArray (input);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				// Three KeepAlive calls cover every reference-type argument. clazz is among them
				// because its handle was only borrowed, so the wrapper must outlive the call.
				GC.KeepAlive (input);
				GC.KeepAlive (clazz);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.reflect.Type'] and parameter[4][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "([CILjava/lang/reflect/Type;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (char[] input, int length, global::Java.Lang.Reflect.IType clazz, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// length travels as its own int argument in slot 1 and is not compared with
			// input.Length here. With a 10-char input and length 4, all 10 chars are copied into
			// the Java array and 4 is passed alongside; how many are read is decided in Java.
			const string __id = "parseObject.([CILjava/lang/reflect/Type;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_input = JNIEnv.NewArray (input);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [3] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (input != null) {
					// Because the copy-back sits in finally, it runs whether the call returned or
					// threw. On a Java exception the caller's char array still receives the Java
					// array's contents.
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (input);
				GC.KeepAlive (clazz);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alibaba.fastjson.TypeReference'] and parameter[3][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "(Ljava/lang/String;Lcom/alibaba/fastjson/TypeReference;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string text, global::Com.Alibaba.Fastjson.TypeReference type, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// type is sent as a borrowed handle like the other object arguments. Since the method
			// returns Java.Lang.Object, the target type that type describes is not visible to the
			// C# compiler.
			const string __id = "parseObject.(Ljava/lang/String;Lcom/alibaba/fastjson/TypeReference;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (type);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("parseObject", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string text, global::Java.Lang.Class clazz)
		{
			// With exactly two arguments, this overload is chosen over ParseObject(string, Class,
			// params Feature[]) for the same normal-form reason as Parse(string). No feature array
			// is marshalled.
			const string __id = "parseObject.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;'] and parameter[3][@type='com.alibaba.fastjson.parser.deserializer.ParseProcess'] and parameter[4][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "(Ljava/lang/String;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/deserializer/ParseProcess;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string text, global::Java.Lang.Class clazz, global::Com.Alibaba.Fastjson.Parser.Deserializer.IParseProcess processor, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// processor is an interface parameter and, like clazz, is cast to Java.Lang.Object to
			// read its handle. A null processor goes to Java as null.
			const string __id = "parseObject.(Ljava/lang/String;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/deserializer/ParseProcess;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (processor == null ? IntPtr.Zero : ((global::Java.Lang.Object) processor).Handle);
				__args [3] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (clazz);
				GC.KeepAlive (processor);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;'] and parameter[3][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "(Ljava/lang/String;Ljava/lang/Class;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string text, global::Java.Lang.Class clazz, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// Java declares the result as the type parameter T, which the JavaTypeParameters
			// attribute records. The C# signature erases it to Java.Lang.Object, so the class
			// passed in does not change the static return type.
			const string __id = "parseObject.(Ljava/lang/String;Ljava/lang/Class;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (clazz);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.alibaba.fastjson.parser.deserializer.ParseProcess'] and parameter[4][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "(Ljava/lang/String;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/deserializer/ParseProcess;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string input, global::Java.Lang.Reflect.IType clazz, global::Com.Alibaba.Fastjson.Parser.Deserializer.IParseProcess processor, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// Marshals exactly like the Class variant above. Only the second signature code
			// differs, Ljava/lang/reflect/Type; instead of Ljava/lang/Class;, and that code alone
			// selects which Java overload runs.
			const string __id = "parseObject.(Ljava/lang/String;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/deserializer/ParseProcess;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (processor == null ? IntPtr.Zero : ((global::Java.Lang.Object) processor).Handle);
				__args [3] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (clazz);
				GC.KeepAlive (processor);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "(Ljava/lang/String;Ljava/lang/reflect/Type;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string input, global::Java.Lang.Reflect.IType clazz, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// The string here is named input rather than text, but NewString converts it the same
			// way and finally releases it the same way.
			const string __id = "parseObject.(Ljava/lang/String;Ljava/lang/reflect/Type;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (clazz);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig'] and parameter[4][@type='com.alibaba.fastjson.parser.deserializer.ParseProcess'] and parameter[5][@type='int'] and parameter[6][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "(Ljava/lang/String;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/ParserConfig;Lcom/alibaba/fastjson/parser/deserializer/ParseProcess;I[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string input, global::Java.Lang.Reflect.IType clazz, global::Com.Alibaba.Fastjson.Parser.ParserConfig config, global::Com.Alibaba.Fastjson.Parser.Deserializer.IParseProcess processor, int featureValues, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			const string __id = "parseObject.(Ljava/lang/String;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/ParserConfig;Lcom/alibaba/fastjson/parser/deserializer/ParseProcess;I[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue (processor == null ? IntPtr.Zero : ((global::Java.Lang.Object) processor).Handle);
				__args [4] = new JniArgumentValue (featureValues);
				__args [5] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				// There are four KeepAlive calls, one for each wrapper or array argument. input
				// needs none because Java received its own string built by NewString.
				GC.KeepAlive (clazz);
				GC.KeepAlive (config);
				GC.KeepAlive (processor);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig'] and parameter[4][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "(Ljava/lang/String;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/ParserConfig;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string input, global::Java.Lang.Reflect.IType clazz, global::Com.Alibaba.Fastjson.Parser.ParserConfig config, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// Same as the six-argument form minus processor and the int value, so only four slots
			// are filled and the signature lists four parameter codes.
			const string __id = "parseObject.(Ljava/lang/String;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/ParserConfig;[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (clazz);
				GC.KeepAlive (config);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig'] and parameter[4][@type='int'] and parameter[5][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "(Ljava/lang/String;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/ParserConfig;I[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string input, global::Java.Lang.Reflect.IType clazz, global::Com.Alibaba.Fastjson.Parser.ParserConfig config, int featureValues, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			const string __id = "parseObject.(Ljava/lang/String;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/ParserConfig;I[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue (featureValues);
				__args [4] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (clazz);
				GC.KeepAlive (config);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='parseObject' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='int'] and parameter[4][@type='com.alibaba.fastjson.parser.Feature[]']]"
		[Register ("parseObject", "(Ljava/lang/String;Ljava/lang/reflect/Type;I[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ParseObject (string input, global::Java.Lang.Reflect.IType clazz, int featureValues, params global::Com.Alibaba.Fastjson.Parser.Feature[] features)
		{
			// Without a config or processor, clazz is followed directly by the int and the Feature
			// array. A null clazz is sent as a Java null like any other object argument.
			const string __id = "parseObject.(Ljava/lang/String;Ljava/lang/reflect/Type;I[Lcom/alibaba/fastjson/parser/Feature;)Ljava/lang/Object;";
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (featureValues);
				__args [3] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (clazz);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSON' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("toJSON", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ToJSON (global::Java.Lang.Object javaObject)
		{
			const string __id = "toJSON.(Ljava/lang/Object;)Ljava/lang/Object;";
			// No local reference is created here, because javaObject is passed by its existing
			// handle. The finally block has nothing to delete and only keeps the wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (javaObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) javaObject).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (javaObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSON' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.parser.ParserConfig']]"
		[Obsolete ("deprecated")]
		[Register ("toJSON", "(Ljava/lang/Object;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ToJSON (global::Java.Lang.Object javaObject, global::Com.Alibaba.Fastjson.Parser.ParserConfig mapping)
		{
			// Marked Obsolete, so calls compile with a warning. Its second parameter, named
			// mapping, is a ParserConfig; the overload below takes a SerializeConfig and is picked
			// by that argument's type.
			const string __id = "toJSON.(Ljava/lang/Object;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (javaObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) javaObject).Handle);
				__args [1] = new JniArgumentValue (mapping == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapping).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (javaObject);
				GC.KeepAlive (mapping);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSON' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig']]"
		[Register ("toJSON", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ToJSON (global::Java.Lang.Object javaObject, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config)
		{
			// Uses the same handle passing as ToJSON(Object), with config added in slot 1. A null
			// config reaches Java as null.
			const string __id = "toJSON.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (javaObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) javaObject).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (javaObject);
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONBytes' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializeFilter[]'] and parameter[4][@type='int'] and parameter[5][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONBytes", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializeFilter;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B", "")]
		public static unsafe byte[] ToJSONBytes (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config, global::Com.Alibaba.Fastjson.Serializer.ISerializeFilter[] filters, int defaultFeatures, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// filters and features become two separate Java arrays, each released on its own in
			// finally. defaultFeatures is copied by value into slot 3 between them.
			const string __id = "toJSONBytes.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializeFilter;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B";
			IntPtr native_filters = JNIEnv.NewArray (filters);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (native_filters);
				__args [3] = new JniArgumentValue (defaultFeatures);
				__args [4] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the Java byte array into a new managed byte[] and, with
				// TransferLocalRef, deletes the Java reference. The caller gets an ordinary array
				// with no tie to Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (filters != null) {
					JNIEnv.CopyArray (native_filters, filters);
					JNIEnv.DeleteLocalRef (native_filters);
				}
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (config);
				GC.KeepAlive (filters);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONBytes' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONBytes", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B", "")]
		public static unsafe byte[] ToJSONBytes (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// This overload applies to a SerializeConfig followed by Feature values. An int third
			// argument selects the defaultFeatures overload below instead.
			const string __id = "toJSONBytes.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (config);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONBytes' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig'] and parameter[3][@type='int'] and parameter[4][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONBytes", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B", "")]
		public static unsafe byte[] ToJSONBytes (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config, int defaultFeatures, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			const string __id = "toJSONBytes.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (defaultFeatures);
				__args [3] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (config);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONBytes' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeFilter[]'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONBytes", "(Ljava/lang/Object;[Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B", "")]
		public static unsafe byte[] ToJSONBytes (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.ISerializeFilter[] filters, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// filters is an ordinary array parameter, not params, so it has to be given
			// explicitly, possibly as null, before any Feature values. Only features can be listed
			// loosely.
			const string __id = "toJSONBytes.(Ljava/lang/Object;[Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B";
			IntPtr native_filters = JNIEnv.NewArray (filters);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_filters);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (filters != null) {
					JNIEnv.CopyArray (native_filters, filters);
					JNIEnv.DeleteLocalRef (native_filters);
				}
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (filters);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONBytes' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONBytes", "(Ljava/lang/Object;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B", "")]
		public static unsafe byte[] ToJSONBytes (global::Java.Lang.Object @object, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// ToJSONBytes(obj) binds here with an empty array supplied for params. NewArray
			// therefore receives a zero-length array rather than null, and the copy-back in
			// finally runs on it.
			const string __id = "toJSONBytes.(Ljava/lang/Object;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)[B";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=0]"
		[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string ToJSONString ()
		{
			// Instance form: the call runs on this object's Java peer, with this passed to
			// InvokeVirtualObjectMethod. The Register attribute names GetToJSONStringHandler so
			// that a managed override can also be reached when Java calls toJSONString.
			const string __id = "toJSONString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the returned Java string into a managed string and deletes its
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("toJSONString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object)
		{
			// Shares the Java name toJSONString with the instance method above but not its
			// signature, (Object) against (). It therefore goes through StaticMethods and needs no
			// instance.
			const string __id = "toJSONString.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
		[Register ("toJSONString", "(Ljava/lang/Object;Z)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object, bool prettyFormat)
		{
			const string __id = "toJSONString.(Ljava/lang/Object;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// prettyFormat is passed as a JNI boolean in slot 1. Being a value type, it needs
				// no allocation, release or KeepAlive.
				__args [1] = new JniArgumentValue (prettyFormat);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializeFilter'] and parameter[4][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONString", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config, global::Com.Alibaba.Fastjson.Serializer.ISerializeFilter filter, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// filter here is a single object sent as a borrowed handle. Unlike the filters
			// overloads, no Java array is built for it and nothing is copied back.
			const string __id = "toJSONString.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [3] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (config);
				GC.KeepAlive (filter);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializeFilter[]'] and parameter[4][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONString", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config, global::Com.Alibaba.Fastjson.Serializer.ISerializeFilter[] filters, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// Both arrays are created before the try and released after it in the order they were
			// made. Each release has its own null check, so either array may be null
			// independently.
			const string __id = "toJSONString.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_filters = JNIEnv.NewArray (filters);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (native_filters);
				__args [3] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (filters != null) {
					JNIEnv.CopyArray (native_filters, filters);
					JNIEnv.DeleteLocalRef (native_filters);
				}
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (config);
				GC.KeepAlive (filters);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=6 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializeFilter[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONString", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializeFilter;Ljava/lang/String;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config, global::Com.Alibaba.Fastjson.Serializer.ISerializeFilter[] filters, string dateFormat, int defaultFeatures, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			const string __id = "toJSONString.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializeFilter;Ljava/lang/String;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_filters = JNIEnv.NewArray (filters);
			IntPtr native_dateFormat = JNIEnv.NewString (dateFormat);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (native_filters);
				__args [3] = new JniArgumentValue (native_dateFormat);
				__args [4] = new JniArgumentValue (defaultFeatures);
				__args [5] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (filters != null) {
					JNIEnv.CopyArray (native_filters, filters);
					JNIEnv.DeleteLocalRef (native_filters);
				}
				// dateFormat is deleted but not kept alive, because Java got its own string
				// through NewString. Only arguments whose handles were borrowed, or whose arrays
				// are copied back, need KeepAlive.
				JNIEnv.DeleteLocalRef (native_dateFormat);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (config);
				GC.KeepAlive (filters);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONString", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig config, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// The config-only variant has no filters array and no int value, so the buffer holds
			// three slots.
			const string __id = "toJSONString.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (config);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeFilter'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONString", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.ISerializeFilter filter, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			const string __id = "toJSONString.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (filter);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeFilter[]'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONString", "(Ljava/lang/Object;[Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.ISerializeFilter[] filters, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			const string __id = "toJSONString.(Ljava/lang/Object;[Lcom/alibaba/fastjson/serializer/SerializeFilter;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_filters = JNIEnv.NewArray (filters);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_filters);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (filters != null) {
					JNIEnv.CopyArray (native_filters, filters);
					JNIEnv.DeleteLocalRef (native_filters);
				}
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (filters);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONString", "(Ljava/lang/Object;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// ToJSONString(obj, a, b) builds a two-element managed array, NewArray turns it into a
			// Java array of length 2, and CopyArray writes both elements back afterwards.
			// ToJSONString(obj) alone binds to the one-parameter overload.
			const string __id = "toJSONString.(Ljava/lang/Object;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONString' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONString", "(Ljava/lang/Object;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (global::Java.Lang.Object @object, int defaultFeatures, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// defaultFeatures is a plain int in slot 1. The features array is marshalled even when
			// empty, since params never supplies null unless the caller passes null explicitly.
			const string __id = "toJSONString.(Ljava/lang/Object;I[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (defaultFeatures);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONStringWithDateFormat' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONStringWithDateFormat", "(Ljava/lang/Object;Ljava/lang/String;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONStringWithDateFormat (global::Java.Lang.Object @object, string dateFormat, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// dateFormat is a per-call argument. The DeffaultDateFormat property reads and writes
			// a separate Java static field, which this wrapper neither reads nor sets.
			const string __id = "toJSONStringWithDateFormat.(Ljava/lang/Object;Ljava/lang/String;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_dateFormat = JNIEnv.NewString (dateFormat);
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_dateFormat);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dateFormat);
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJSONStringZ' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.alibaba.fastjson.serializer.SerializeConfig'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("toJSONStringZ", "(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONStringZ (global::Java.Lang.Object @object, global::Com.Alibaba.Fastjson.Serializer.SerializeConfig mapping, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// Marshals the same three arguments as ToJSONString(Object, SerializeConfig, params
			// SerializerFeature[]) but invokes the distinct Java method toJSONStringZ. The config
			// parameter is named mapping here.
			const string __id = "toJSONStringZ.(Ljava/lang/Object;Lcom/alibaba/fastjson/serializer/SerializeConfig;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)Ljava/lang/String;";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (mapping == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapping).Handle);
				__args [2] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (mapping);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJavaObject' and count(parameter)=2 and parameter[1][@type='com.alibaba.fastjson.JSON'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("toJavaObject", "(Lcom/alibaba/fastjson/JSON;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object ToJavaObject (global::Com.Alibaba.Fastjson.JSON json, global::Java.Lang.Class clazz)
		{
			// Static form that takes the JSON object as an argument. The virtual
			// ToJavaObject(Class) further down acts on this instead and can be overridden from C#.
			const string __id = "toJavaObject.(Lcom/alibaba/fastjson/JSON;Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (json);
				GC.KeepAlive (clazz);
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime when it registers the native entry for
		/// toJSONString. Keeping it in a static field keeps it reachable, so the pointer Java calls
		/// through stays valid.
		/// </summary>
		static Delegate cb_toJSONString;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third string of the Register attribute on ToJSONString, rather
		/// than by direct calls from this class.
		/// </summary>
		static Delegate GetToJSONStringHandler ()
		{
			// The first request builds the delegate with JNINativeWrapper.CreateDelegate, which
			// wraps n_ToJSONString in the runtime's exception handling. Later requests return the
			// cached delegate.
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONString);
			return cb_toJSONString;
		}

		/// <summary>
		/// Called from Java when toJSONString is invoked on an object whose managed type overrides
		/// ToJSONString. It finds the managed peer, runs the C# method and returns that method's
		/// string to Java.
		/// </summary>
		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame
			// and must not be deleted by the wrapper lookup.
			global::Com.Alibaba.Fastjson.JSON __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.JSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The local reference made by NewString becomes the return value. JNI frees it when
			// the native call returns, so it is not deleted here.
			return JNIEnv.NewString (__this.ToJSONString ());
		}
#pragma warning restore 0169

		static Delegate cb_toJavaObject_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetToJSONStringHandler; this handler is named in the Register
		/// attribute of the virtual ToJavaObject(Class).
		/// </summary>
		static Delegate GetToJavaObject_Ljava_lang_Class_Handler ()
		{
			if (cb_toJavaObject_Ljava_lang_Class_ == null)
				cb_toJavaObject_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToJavaObject_Ljava_lang_Class_);
			return cb_toJavaObject_Ljava_lang_Class_;
		}

		static IntPtr n_ToJavaObject_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			global::Com.Alibaba.Fastjson.JSON __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.JSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passes a null Class, and it is forwarded to the override
			// unchanged.
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's peer, independent
			// of the managed wrapper. The wrapper may then be collected later without invalidating
			// what Java holds.
			return JNIEnv.ToLocalJniHandle (__this.ToJavaObject (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='toJavaObject' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("toJavaObject", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetToJavaObject_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object ToJavaObject (global::Java.Lang.Class clazz)
		{
			// Virtual instance call on this object's peer. An override in a managed subclass is
			// reached from Java through n_ToJavaObject_Ljava_lang_Class_, while C# callers reach
			// it through normal virtual dispatch.
			const string __id = "toJavaObject.(Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (clazz);
			}
		}

		static Delegate cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler ()
		{
			// Created on the first handler request and reused after that, in the same way as the
			// two handlers above.
			if (cb_writeJSONString_Ljava_lang_Appendable_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteJSONString_Ljava_lang_Appendable_);
			return cb_writeJSONString_Ljava_lang_Appendable_;
		}

		/// <summary>
		/// Void callback: nothing goes back to Java, so no reference is created. Both incoming
		/// handles are borrowed with DoNotTransfer because the Java caller still owns them.
		/// </summary>
		static void n_WriteJSONString_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appendable)
		{
			global::Com.Alibaba.Fastjson.JSON __this = global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.JSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<Java.Lang.IAppendable> (native_appendable, JniHandleOwnership.DoNotTransfer);
			__this.WriteJSONString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='writeJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.Appendable']]"
		[Register ("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable appendable)
		{
			// Passes appendable's handle to the Java writeJSONString of this object. The cast to
			// Java.Lang.Object means the IAppendable must be implemented by a Java.Lang.Object
			// subclass.
			const string __id = "writeJSONString.(Ljava/lang/Appendable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (appendable == null ? IntPtr.Zero : ((global::Java.Lang.Object) appendable).Handle);
				// InvokeVirtualVoidMethod returns nothing, so unlike the wrappers that return
				// values there is no result reference to convert or free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (appendable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/method[@name='writeJSONStringTo' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.io.Writer'] and parameter[3][@type='com.alibaba.fastjson.serializer.SerializerFeature[]']]"
		[Register ("writeJSONStringTo", "(Ljava/lang/Object;Ljava/io/Writer;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)V", "")]
		public static unsafe void WriteJSONStringTo (global::Java.Lang.Object @object, global::Java.IO.Writer writer, params global::Com.Alibaba.Fastjson.Serializer.SerializerFeature[] features)
		{
			// writer is passed as a borrowed handle. This wrapper neither flushes nor closes it,
			// so any such step is left to the caller.
			const string __id = "writeJSONStringTo.(Ljava/lang/Object;Ljava/io/Writer;[Lcom/alibaba/fastjson/serializer/SerializerFeature;)V";
			IntPtr native_features = JNIEnv.NewArray (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [2] = new JniArgumentValue (native_features);
				// InvokeVoidMethod on StaticMethods runs the Java method on the class with no
				// instance, and a void result needs no conversion.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (writer);
				GC.KeepAlive (features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='JSON']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = (string) "1.1.71";
	}
}
