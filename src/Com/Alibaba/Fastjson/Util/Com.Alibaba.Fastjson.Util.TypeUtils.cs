/*
 * Exposes the static members of the Java TypeUtils class to .NET by forwarding each call through
 * JNI. Every field access, method call and constructor call goes through the shared _members
 * table, which finds each Java member by its name plus its JNI signature string. Each wrapper
 * method follows the same path. It turns managed arguments into JNI references or primitives and
 * puts them in a stack-allocated argument array. It then invokes the Java static method and wraps
 * or converts what comes back. In a finally block it deletes any local references it created and
 * keeps the managed arguments alive until the call is over. Apart from _members, the .NET side
 * holds no state; the one static field lives in Java and is read and written there on every
 * access.
 */
using System;

namespace Com.Alibaba.Fastjson.Util
{
	/// <java-name>
	/// com/alibaba/fastjson/util/TypeUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/alibaba/fastjson/util/TypeUtils", DoNotGenerateAcw=true)]
	public class TypeUtils : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class named by the JNI path string, and all lookups below
		/// resolve through it. Member names and descriptors passed to it must match the Java class
		/// exactly. A mismatch is not caught at build time; it fails only when that member is first
		/// used at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/alibaba/fastjson/util/TypeUtils", typeof (TypeUtils));

		/// <summary>
		/// Z after the dot is the JNI descriptor for a Java boolean, which is why the getter uses
		/// GetBooleanValue. The property has no managed backing field. Each get and set crosses
		/// into Java, so a value set here is what the Java code reads, and a change made on the
		/// Java side is what the next get returns.
		/// </summary>
		[global::Android.Runtime.Register ("compatibleWithJavaBean")]
		public static bool CompatibleWithJavaBean {
			get {
				return _members.StaticFields.GetBooleanValue ("compatibleWithJavaBean.Z");
			}
			set {
				// SetValue takes its overload from the static type of value, a bool here, and that
				// type has to stay in step with the Z descriptor in the field name if either one
				// changes.
				_members.StaticFields.SetValue ("compatibleWithJavaBean.Z", value);
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class object held by _members; callers must not
		/// delete it. It is the same handle that ThresholdClass returns, and the new modifier hides
		/// a base-class member with this name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared per-class table to the base Java.Lang.Object machinery, so that
		/// instance-level work on a TypeUtils wrapper resolves against this Java class. The
		/// attributes only hide the member from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class this wrapper stands for. It derives from _members, so it cannot
		/// drift from the class path given there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the .NET type paired with the Java class above. It also comes from _members, which
		/// keeps the Java class and .NET type consistent with each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates nothing new. The runtime supplies
		/// the JNI reference, and transfer says whether this wrapper takes ownership of that
		/// reference and later releases it, or leaves it with the caller.
		/// </summary>
		protected TypeUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java no-argument constructor, whose JNI signature
		/// is ()V. The base call leaves the wrapper with no handle (IntPtr.Zero, DoNotTransfer), so
		/// the body has to create and attach the Java object itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TypeUtils () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, a Java object is already bound to this
			// wrapper, and creating another would give the wrapper two Java peers. In that case
			// the constructor returns; otherwise the next three steps create one.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() instead of typeof(TypeUtils), so creation is keyed to the actual
			// runtime type, which differs when a .NET subclass is being constructed. The null
			// argument list matches the empty ()V signature.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle has to be attached before FinishCreateInstance runs the Java constructor
			// on it. TransferLocalRef makes this wrapper the owner of the local reference returned
			// by StartCreateInstance.
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the object allocated above, which completes the two-step
			// creation that StartCreateInstance began.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='addMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("addMapping", "(Ljava/lang/String;Ljava/lang/Class;)V", "")]
		public static unsafe void AddMapping (string className, global::Java.Lang.Class clazz)
		{
			// className becomes a new Java string behind a local JNI reference. This method owns
			// that reference and deletes it in the finally block, whether the Java call returns
			// normally or throws.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			// A null clazz is sent as a null JNI reference instead of failing here, so the outcome
			// for null is decided by the Java method. The cast only reaches the Handle of the
			// existing wrapper, and that handle is not owned by this method.
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			const global::System.Int32 __args_length = 2;
			// The argument array lives on the stack only for this call, which is why the method is
			// marked unsafe. Its length must equal the parameter count in the JNI signature, here
			// 2, and the slots are filled in Java parameter order.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_className);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_clazz);
			try {
				// Resolves the Java static addMapping by name plus descriptor: a String and a
				// Class in, V for void out. If the Java code throws, the exception reaches the
				// caller as a managed exception and the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod ("addMapping.(Ljava/lang/String;Ljava/lang/Class;)V", __args);
			}
			finally {
				// Only the string reference is deleted. clazz's handle belongs to its managed
				// wrapper, and deleting it here would leave that wrapper pointing at a released
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				// Keeps the clazz wrapper reachable until the Java call has returned. Without
				// this, the garbage collector could finalize the wrapper and release the handle
				// while the call is still using it.
				GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='cast' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig']]"
		[global::Android.Runtime.Register ("cast", "(Ljava/lang/Object;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Java.Lang.Object Cast (global::Java.Lang.Object obj, global::Java.Lang.Class clazz, global::Com.Alibaba.Fastjson.Parser.ParserConfig mapping)
		{
			// Each reference argument becomes its wrapper's existing handle, or a null JNI
			// reference when the argument is null. None of these handles is new, so, unlike the
			// strings and maps in other methods, none is deleted afterward.
			IntPtr native_obj = obj == null ? IntPtr.Zero : obj.Handle;
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			IntPtr native_mapping = mapping == null ? IntPtr.Zero : mapping.Handle;
			const global::System.Int32 __args_length = 3;
			// Three slots, one for each parameter in the (Object, Class, ParserConfig) descriptor,
			// filled in that order.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_clazz);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_mapping);
			try {
				// The descriptor selects the Java overload that takes (Object, Class,
				// ParserConfig). The Java type parameter T is erased to Object in that signature,
				// so the result is typed Java.Lang.Object and callers convert it to the wrapper
				// type they need.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cast.(Ljava/lang/Object;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", __args);
				// TransferLocalRef gives the returned local reference to GetObject. GetObject
				// either reuses an existing wrapper for that Java object or makes a new one, and
				// takes over releasing the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments are kept alive through the call, because their handles were
				// borrowed from the wrappers instead of being created here.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (mapping);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='cast' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("cast", "(Ljava/lang/Object;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;I)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Java.Lang.Object Cast (global::Java.Lang.Object obj, global::Java.Lang.Class clazz, global::Com.Alibaba.Fastjson.Parser.ParserConfig mapping, int features)
		{
			// Converts the three reference arguments the same way as the three-argument overload.
			// The fourth value, features, needs no conversion.
			IntPtr native_obj = obj == null ? IntPtr.Zero : obj.Handle;
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			IntPtr native_mapping = mapping == null ? IntPtr.Zero : mapping.Handle;
			const global::System.Int32 __args_length = 4;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_clazz);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_mapping);
			__args [3] = new global::Java.Interop.JniArgumentValue (features);
			try {
				// The I)Ljava/lang/Object; ending is what selects the four-parameter Java
				// overload. Without the I, the descriptor would name the three-parameter method,
				// and the fourth slot would not match its signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cast.(Ljava/lang/Object;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;I)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (mapping);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='cast' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.ParameterizedType'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig']]"
		[global::Android.Runtime.Register ("cast", "(Ljava/lang/Object;Ljava/lang/reflect/ParameterizedType;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Java.Lang.Object Cast (global::Java.Lang.Object obj, global::Java.Lang.Reflect.IParameterizedType type, global::Com.Alibaba.Fastjson.Parser.ParserConfig mapping)
		{
			IntPtr native_obj = obj == null ? IntPtr.Zero : obj.Handle;
			// type is declared as an interface. Casting it to Java.Lang.Object to read Handle
			// requires the implementing object to derive from Java.Lang.Object; otherwise the cast
			// throws InvalidCastException before any JNI call is made.
			IntPtr native_type = type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle;
			IntPtr native_mapping = mapping == null ? IntPtr.Zero : mapping.Handle;
			const global::System.Int32 __args_length = 3;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_type);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_mapping);
			try {
				// C# picks this overload from the static type of the argument. A value declared as
				// IParameterizedType lands here and is sent to the Java overload taking
				// ParameterizedType. A value declared as IType goes to the next overload, even
				// when the object behind it is parameterized.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cast.(Ljava/lang/Object;Ljava/lang/reflect/ParameterizedType;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (mapping);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='cast' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig']]"
		[global::Android.Runtime.Register ("cast", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Java.Lang.Object Cast (global::Java.Lang.Object obj, global::Java.Lang.Reflect.IType type, global::Com.Alibaba.Fastjson.Parser.ParserConfig mapping)
		{
			IntPtr native_obj = obj == null ? IntPtr.Zero : obj.Handle;
			// As in the other overloads, a null type becomes a null JNI reference and a non-null
			// one lends its wrapper's handle.
			IntPtr native_type = type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle;
			IntPtr native_mapping = mapping == null ? IntPtr.Zero : mapping.Handle;
			const global::System.Int32 __args_length = 3;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_type);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_mapping);
			try {
				// This string fixes the target as the java.lang.reflect.Type overload. The runtime
				// class of the object behind type has no effect on which Java method is called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cast.(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (mapping);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToBigDecimal' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToBigDecimal", "(Ljava/lang/Object;)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal CastToBigDecimal (global::Java.Lang.Object value)
		{
			// The single-argument conversions from here on share one shape. The wrapper's handle,
			// or a null reference, goes in, and one JNI object comes back, wrapped as the declared
			// Java type. Only value needs KeepAlive, because nothing new is created on the way in.
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToBigDecimal.(Ljava/lang/Object;)Ljava/math/BigDecimal;", __args);
				// The result is wrapped as a Java.Math.BigDecimal, not converted to a .NET
				// decimal; any conversion to a .NET number is left to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToBigInteger' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToBigInteger", "(Ljava/lang/Object;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger CastToBigInteger (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// The result is a Java.Math.BigInteger wrapper, a Java object reached through JNI,
				// and not System.Numerics.BigInteger.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToBigInteger.(Ljava/lang/Object;)Ljava/math/BigInteger;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToBoolean", "(Ljava/lang/Object;)Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean CastToBoolean (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// The descriptor returns the boxed java.lang.Boolean, not the primitive Z.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToBoolean.(Ljava/lang/Object;)Ljava/lang/Boolean;", __args);
				// The result is therefore a reference wrapper rather than a C# bool, and callers
				// check it for null before reading its value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToByte' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToByte", "(Ljava/lang/Object;)Ljava/lang/Byte;", "")]
		public static unsafe global::Java.Lang.Byte CastToByte (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// Java.Lang.Byte wraps a signed Java byte with a range of -128 to 127, unlike the
				// unsigned .NET byte. For example, a Java value of -1 has the same bits as 255
				// when read as a .NET byte.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToByte.(Ljava/lang/Object;)Ljava/lang/Byte;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToBytes' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToBytes", "(Ljava/lang/Object;)[B", "")]
		public static unsafe byte[] CastToBytes (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// [B is the JNI descriptor for a byte array, so the call returns an array
				// reference instead of a wrapped object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToBytes.(Ljava/lang/Object;)[B", __args);
				// GetArray turns the returned Java array into a .NET byte[], with typeof(byte)
				// selecting the element type, and releases the local reference because of
				// TransferLocalRef. Java's signed bytes arrive bit for bit, so a Java -1 appears
				// as 255.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToChar' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToChar", "(Ljava/lang/Object;)Ljava/lang/Character;", "")]
		public static unsafe global::Java.Lang.Character CastToChar (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// Java char is a 16-bit UTF-16 unit, the same width as .NET char. The result is
				// the Character wrapper, so a null return stays null instead of becoming a default
				// char.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToChar.(Ljava/lang/Object;)Ljava/lang/Character;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToDate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToDate", "(Ljava/lang/Object;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date CastToDate (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// The result is a Java.Util.Date wrapper, not a .NET DateTime; any conversion
				// between the two is left to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToDate.(Ljava/lang/Object;)Ljava/util/Date;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToDouble' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToDouble", "(Ljava/lang/Object;)Ljava/lang/Double;", "")]
		public static unsafe global::Java.Lang.Double CastToDouble (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// The result is the boxed java.lang.Double. It comes back through GetObject as a
				// wrapper, unlike ParseDouble below, which returns a primitive.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToDouble.(Ljava/lang/Object;)Ljava/lang/Double;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToEnum' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig']]"
		[global::Android.Runtime.Register ("castToEnum", "(Ljava/lang/Object;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Java.Lang.Object CastToEnum (global::Java.Lang.Object obj, global::Java.Lang.Class clazz, global::Com.Alibaba.Fastjson.Parser.ParserConfig mapping)
		{
			IntPtr native_obj = obj == null ? IntPtr.Zero : obj.Handle;
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			IntPtr native_mapping = mapping == null ? IntPtr.Zero : mapping.Handle;
			const global::System.Int32 __args_length = 3;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_clazz);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_mapping);
			try {
				// As with Cast, the Java type parameter T is erased, so the result is typed
				// Java.Lang.Object. The (Object, Class, ParserConfig) descriptor tells this Java
				// method apart from the cast overload with the same parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToEnum.(Ljava/lang/Object;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (mapping);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToFloat' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToFloat", "(Ljava/lang/Object;)Ljava/lang/Float;", "")]
		public static unsafe global::Java.Lang.Float CastToFloat (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// The result is the boxed java.lang.Float. A Java float and a .NET float are both
				// 32-bit IEEE values, so the value reads across unchanged once it is unwrapped.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToFloat.(Ljava/lang/Object;)Ljava/lang/Float;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToInt' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToInt", "(Ljava/lang/Object;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer CastToInt (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// The result is the boxed java.lang.Integer. A Java int and a .NET int are both
				// signed 32-bit, with a range of -2147483648 to 2147483647.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToInt.(Ljava/lang/Object;)Ljava/lang/Integer;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToJavaBean' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("castToJavaBean", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Java.Lang.Object CastToJavaBean (global::Java.Lang.Object obj, global::Java.Lang.Class clazz)
		{
			IntPtr native_obj = obj == null ? IntPtr.Zero : obj.Handle;
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			const global::System.Int32 __args_length = 2;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_clazz);
			try {
				// This two-argument form sends an arbitrary object and a target Class. The
				// Map-based overloads below have their own descriptors, so C# overload choice
				// decides which Java method runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToJavaBean.(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToJavaBean' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig']]"
		[global::Android.Runtime.Register ("castToJavaBean", "(Ljava/util/Map;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Java.Lang.Object CastToJavaBean (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, global::Java.Lang.Class clazz, global::Com.Alibaba.Fastjson.Parser.ParserConfig config)
		{
			// The dictionary is turned into a local JNI reference to a Java Map through
			// JavaDictionary. This method owns that reference and deletes it in the finally block,
			// while map itself is kept alive until the call returns.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			IntPtr native_config = config == null ? IntPtr.Zero : config.Handle;
			const global::System.Int32 __args_length = 3;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_clazz);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_config);
			try {
				// The descriptor takes a raw java.util.Map. The String and Object type arguments
				// in the C# signature are erased on the Java side, and T is erased in the return.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToJavaBean.(Ljava/util/Map;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Map reference is deleted before the KeepAlive calls. The Java call has
				// already returned by then, so no JNI code is still using it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToJavaBean' and count(parameter)=4 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='com.alibaba.fastjson.parser.ParserConfig'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("castToJavaBean", "(Ljava/util/Map;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;I)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Java.Lang.Object CastToJavaBean (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, global::Java.Lang.Class clazz, global::Com.Alibaba.Fastjson.Parser.ParserConfig config, int features)
		{
			// Same Map conversion as the three-argument overload. The resulting local reference is
			// again owned and deleted by this method.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			IntPtr native_config = config == null ? IntPtr.Zero : config.Handle;
			const global::System.Int32 __args_length = 4;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_clazz);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_config);
			__args [3] = new global::Java.Interop.JniArgumentValue (features);
			try {
				// The result comes back as an erased Object reference and is wrapped the same way
				// as in the other overloads of this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToJavaBean.(Ljava/util/Map;Ljava/lang/Class;Lcom/alibaba/fastjson/parser/ParserConfig;I)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToLong' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToLong", "(Ljava/lang/Object;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long CastToLong (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// The result is the boxed java.lang.Long. Both Java long and .NET long are signed
				// 64-bit, so the unwrapped value keeps its full range.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToLong.(Ljava/lang/Object;)Ljava/lang/Long;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToShort' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToShort", "(Ljava/lang/Object;)Ljava/lang/Short;", "")]
		public static unsafe global::Java.Lang.Short CastToShort (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// The result is the boxed java.lang.Short. Java short and .NET short are both
				// signed 16-bit, with a range of -32768 to 32767.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToShort.(Ljava/lang/Object;)Ljava/lang/Short;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='castToString' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("castToString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string CastToString (global::Java.Lang.Object value)
		{
			IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				// The descriptor returns a java.lang.String reference, which is not wrapped as a
				// Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castToString.(Ljava/lang/Object;)Ljava/lang/String;", __args);
				// GetString builds a .NET string from the returned Java string and, because of
				// TransferLocalRef, deletes the local reference, so no Java reference outlives
				// this call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='checkPrimitiveArray' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.GenericArrayType']]"
		[global::Android.Runtime.Register ("checkPrimitiveArray", "(Ljava/lang/reflect/GenericArrayType;)Ljava/lang/reflect/Type;", "")]
		public static unsafe global::Java.Lang.Reflect.IType CheckPrimitiveArray (global::Java.Lang.Reflect.IGenericArrayType genericArrayType)
		{
			// genericArrayType is an interface wrapper. Its implementation must derive from
			// Java.Lang.Object for the cast that reads Handle to succeed.
			IntPtr native_genericArrayType = genericArrayType == null ? IntPtr.Zero : ((global::Java.Lang.Object) genericArrayType).Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_genericArrayType);
			try {
				// The descriptor takes a GenericArrayType and returns a java.lang.reflect.Type,
				// and GetObject wraps that reference as the IType interface.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkPrimitiveArray.(Ljava/lang/reflect/GenericArrayType;)Ljava/lang/reflect/Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (genericArrayType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='computeGetters' and count(parameter)=9 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='com.alibaba.fastjson.annotation.JSONType'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='com.alibaba.fastjson.PropertyNamingStrategy']]"
		[global::Android.Runtime.Register ("computeGetters", "(Ljava/lang/Class;IZLcom/alibaba/fastjson/annotation/JSONType;Ljava/util/Map;ZZZLcom/alibaba/fastjson/PropertyNamingStrategy;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Alibaba.Fastjson.Util.FieldInfo> ComputeGetters (global::Java.Lang.Class clazz, int modifiers, bool fieldOnly, global::Com.Alibaba.Fastjson.Annotation.IJSONType jsonType, global::System.Collections.Generic.IDictionary<string, string> aliasMap, bool sorted, bool jsonFieldSupport, bool fieldGenericSupport, global::Com.Alibaba.Fastjson.PropertyNamingStrategy propertyNamingStrategy)
		{
			// clazz, jsonType and propertyNamingStrategy all borrow existing handles; a null for
			// any of them becomes a null JNI reference.
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			IntPtr native_jsonType = jsonType == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonType).Handle;
			// aliasMap, unlike the borrowed handles, is turned into a new local reference to a
			// Java Map. This method owns that reference and deletes it in the finally block.
			IntPtr native_aliasMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (aliasMap);
			IntPtr native_propertyNamingStrategy = propertyNamingStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) propertyNamingStrategy).Handle;
			// Nine slots, one per parameter in the descriptor, filled in the exact Java order.
			// Reordering any two of them would send values to the wrong Java parameters.
			const global::System.Int32 __args_length = 9;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
			// Primitive values go straight into their slots. modifiers matches I, and fieldOnly,
			// sorted, jsonFieldSupport and fieldGenericSupport each match a Z. The three
			// consecutive booleans are easy to swap by mistake, since the types alone cannot catch
			// it.
			__args [1] = new global::Java.Interop.JniArgumentValue (modifiers);
			__args [2] = new global::Java.Interop.JniArgumentValue (fieldOnly);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_jsonType);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_aliasMap);
			__args [5] = new global::Java.Interop.JniArgumentValue (sorted);
			__args [6] = new global::Java.Interop.JniArgumentValue (jsonFieldSupport);
			__args [7] = new global::Java.Interop.JniArgumentValue (fieldGenericSupport);
			__args [8] = new global::Java.Interop.JniArgumentValue (native_propertyNamingStrategy);
			try {
				// The descriptor (Class, I, Z, JSONType, Map, Z, Z, Z, PropertyNamingStrategy)
				// returns a java.util.List; the return's element type is erased in this signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("computeGetters.(Ljava/lang/Class;IZLcom/alibaba/fastjson/annotation/JSONType;Ljava/util/Map;ZZZLcom/alibaba/fastjson/PropertyNamingStrategy;)Ljava/util/List;", __args);
				// JavaList.FromJniHandle wraps the returned Java List as an IList of FieldInfo and
				// takes over the local reference because of TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Alibaba.Fastjson.Util.FieldInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the aliasMap reference was created here, so it is the only one deleted. The
				// other four managed arguments are kept alive because their handles were lent to
				// the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aliasMap);
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (jsonType);
				global::System.GC.KeepAlive (aliasMap);
				global::System.GC.KeepAlive (propertyNamingStrategy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='decapitalize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decapitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decapitalize (string name)
		{
			// name becomes a new Java string behind a local reference, which is owned by this
			// method and deleted in the finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decapitalize.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The result is converted to a .NET string, and the returned local reference is
				// deleted, so no Java object is kept for it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// No KeepAlive is needed here. The only JNI reference in use was created from the
				// .NET string, and it is deleted explicitly.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='defaultValue' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("defaultValue", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object DefaultValue (global::Java.Lang.Class fieldType)
		{
			IntPtr native_fieldType = fieldType == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_fieldType);
			try {
				// Returns an Object reference wrapped as Java.Lang.Object. Whatever the Java
				// method returns for a given field type, a primitive type's value arrives boxed,
				// since the descriptor's return is an object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultValue.(Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fieldType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='fnv_64_lower' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fnv_64_lower", "(Ljava/lang/String;)J", "")]
		public static unsafe long Fnv_64_lower (string key)
		{
			// key becomes a new Java string behind a local reference, which this method deletes in
			// the finally block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
			try {
				// The trailing J in the descriptor means the Java method returns a primitive long.
				// InvokeInt64Method returns it directly as a .NET long, so no returned reference
				// has to be wrapped or released.
				return _members.StaticMethods.InvokeInt64Method ("fnv_64_lower.(Ljava/lang/String;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='getArgument' and count(parameter)=3 and parameter[1][@type='java.lang.reflect.Type[]'] and parameter[2][@type='java.lang.reflect.TypeVariable[]'] and parameter[3][@type='java.lang.reflect.Type[]']]"
		[global::Android.Runtime.Register ("getArgument", "([Ljava/lang/reflect/Type;[Ljava/lang/reflect/TypeVariable;[Ljava/lang/reflect/Type;)Z", "")]
		public static unsafe bool GetArgument (global::Java.Lang.Reflect.IType[] typeArgs, global::Java.Lang.Reflect.ITypeVariable[] typeVariables, global::Java.Lang.Reflect.IType[] arguments)
		{
			// Each managed array is sent as a new Java array created by NewArray, which produces a
			// local reference per array that this method owns.
			IntPtr native_typeArgs = global::Android.Runtime.JNIEnv.NewArray (typeArgs);
			IntPtr native_typeVariables = global::Android.Runtime.JNIEnv.NewArray (typeVariables);
			IntPtr native_arguments = global::Android.Runtime.JNIEnv.NewArray (arguments);
			const global::System.Int32 __args_length = 3;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_typeArgs);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_typeVariables);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_arguments);
			try {
				// Z means a primitive boolean comes back, which is returned directly. The finally
				// block still runs first, so any changes Java made to the arrays are copied back
				// before the caller sees the result.
				return _members.StaticMethods.InvokeBooleanMethod ("getArgument.([Ljava/lang/reflect/Type;[Ljava/lang/reflect/TypeVariable;[Ljava/lang/reflect/Type;)Z", __args);
			} finally {
				// CopyArray writes the Java array's current contents back into the managed array,
				// so element changes the Java method made to typeArgs reach the caller. The local
				// reference is deleted afterward; this step is skipped when typeArgs is null.
				if (typeArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_typeArgs, typeArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeArgs);
				}
				// The same copy-back and release is applied to typeVariables, and it is skipped
				// only when that array is null.
				if (typeVariables != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_typeVariables, typeVariables);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeVariables);
				}
				// arguments gets the same treatment. If the Java method fills this array, the
				// copy-back is what lets the caller read those elements in the managed array.
				if (arguments != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_arguments, arguments);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arguments);
				}
				// Keeps all three managed arrays alive until the copy-back and release above have
				// finished.
				GC.KeepAlive (typeArgs);
				GC.KeepAlive (typeVariables);
				GC.KeepAlive (arguments);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='getClass' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("getClass", "(Ljava/lang/reflect/Type;)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class GetClass (global::Java.Lang.Reflect.IType type)
		{
			IntPtr native_type = type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_type);
			try {
				// The result is wrapped as Java.Lang.Class. Passing an IType that is not backed by
				// a Java.Lang.Object fails at the cast above, before any JNI call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getClass.(Ljava/lang/reflect/Type;)Ljava/lang/Class;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='getClassFromMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getClassFromMapping", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class GetClassFromMapping (string className)
		{
			// className becomes a local Java string reference, which this method deletes in the
			// finally block.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_className);
			try {
				// The returned Class reference is wrapped by GetObject; a null Java result gives
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getClassFromMapping.(Ljava/lang/String;)Ljava/lang/Class;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='getCollectionItemType' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("getCollectionItemType", "(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", "")]
		public static unsafe global::Java.Lang.Reflect.IType GetCollectionItemType (global::Java.Lang.Reflect.IType fieldType)
		{
			IntPtr native_fieldType = fieldType == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_fieldType);
			try {
				// The result is a java.lang.reflect.Type wrapped as IType. Callers that need a
				// Class can pass it to GetClass.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCollectionItemType.(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fieldType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='getField' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.reflect.Field[]']]"
		[global::Android.Runtime.Register ("getField", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/reflect/Field;)Ljava/lang/reflect/Field;", "")]
		public static unsafe global::Java.Lang.Reflect.Field GetField (global::Java.Lang.Class clazz, string fieldName, global::Java.Lang.Reflect.Field[] declaredFields)
		{
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			// fieldName becomes a new local Java string reference, deleted in the finally block
			// along with the array reference created next.
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			// declaredFields is sent as a new Java array, so the Java side works on that array
			// rather than on the managed one.
			IntPtr native_declaredFields = global::Android.Runtime.JNIEnv.NewArray (declaredFields);
			const global::System.Int32 __args_length = 3;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_declaredFields);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getField.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/reflect/Field;)Ljava/lang/reflect/Field;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				// After the call, the Java array's elements are copied back into declaredFields
				// before its reference is released. This step is skipped when declaredFields is
				// null.
				if (declaredFields != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_declaredFields, declaredFields);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_declaredFields);
				}
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (declaredFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='getField' and count(parameter)=4 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.reflect.Field[]'] and parameter[4][@type='java.util.Map&lt;java.lang.Class, java.lang.reflect.Field[]&gt;']]"
		[global::Android.Runtime.Register ("getField", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/reflect/Field;Ljava/util/Map;)Ljava/lang/reflect/Field;", "")]
		public static unsafe global::Java.Lang.Reflect.Field GetField (global::Java.Lang.Class clazz, string fieldName, global::Java.Lang.Reflect.Field[] declaredFields, global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Reflect.Field[]> classFieldCache)
		{
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_declaredFields = global::Android.Runtime.JNIEnv.NewArray (declaredFields);
			// classFieldCache is turned into a local reference to a Java Map through
			// JavaDictionary. The descriptor sees only a raw java.util.Map, so its Class and
			// Field[] type arguments are erased.
			IntPtr native_classFieldCache = global::Android.Runtime.JavaDictionary<global::Java.Lang.Class, global::Java.Lang.Reflect.Field[]>.ToLocalJniHandle (classFieldCache);
			const global::System.Int32 __args_length = 4;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_declaredFields);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_classFieldCache);
			try {
				// The descriptor adds a trailing Map parameter, which selects the four-parameter
				// Java getField rather than the three-parameter overload above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getField.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/reflect/Field;Ljava/util/Map;)Ljava/lang/reflect/Field;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				if (declaredFields != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_declaredFields, declaredFields);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_declaredFields);
				}
				// The Map reference was created by this method, so it is deleted here, after the
				// array has been copied back and released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_classFieldCache);
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (declaredFields);
				global::System.GC.KeepAlive (classFieldCache);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='getGenericParamType' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("getGenericParamType", "(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", "")]
		public static unsafe global::Java.Lang.Reflect.IType GetGenericParamType (global::Java.Lang.Reflect.IType type)
		{
			IntPtr native_type = type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_type);
			try {
				// Returns a java.lang.reflect.Type wrapped as IType. IsGenericParamType below
				// calls a separate Java method that takes the same kind of argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGenericParamType.(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='getKoltinConstructorParameters' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("getKoltinConstructorParameters", "(Ljava/lang/Class;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetKoltinConstructorParameters (global::Java.Lang.Class clazz)
		{
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
			try {
				// The descriptor returns a String array; the odd method name is used as it stands
				// and must match the Java name exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getKoltinConstructorParameters.(Ljava/lang/Class;)[Ljava/lang/String;", __args);
				// GetArray builds a .NET string[] from the returned Java array, with
				// typeof(string) selecting the element conversion, and the local reference is
				// released because of TransferLocalRef.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='getSupperMethodAnnotation' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.reflect.Method']]"
		[global::Android.Runtime.Register ("getSupperMethodAnnotation", "(Ljava/lang/Class;Ljava/lang/reflect/Method;)Lcom/alibaba/fastjson/annotation/JSONField;", "")]
		public static unsafe global::Com.Alibaba.Fastjson.Annotation.IJSONField GetSupperMethodAnnotation (global::Java.Lang.Class clazz, global::Java.Lang.Reflect.Method method)
		{
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			IntPtr native_method = method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle;
			const global::System.Int32 __args_length = 2;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_method);
			try {
				// The descriptor takes (Class, Method) and returns a JSONField annotation
				// reference, under the Java method name as it stands.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSupperMethodAnnotation.(Ljava/lang/Class;Ljava/lang/reflect/Method;)Lcom/alibaba/fastjson/annotation/JSONField;", __args);
				// GetObject wraps the returned annotation reference as the IJSONField interface,
				// and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Annotation.IJSONField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (method);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='isGenericParamType' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("isGenericParamType", "(Ljava/lang/reflect/Type;)Z", "")]
		public static unsafe bool IsGenericParamType (global::Java.Lang.Reflect.IType type)
		{
			IntPtr native_type = type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_type);
			try {
				// Z means a primitive boolean is returned directly. With no result reference to
				// wrap, only the argument needs KeepAlive.
				return _members.StaticMethods.InvokeBooleanMethod ("isGenericParamType.(Ljava/lang/reflect/Type;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='isKotlin' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("isKotlin", "(Ljava/lang/Class;)Z", "")]
		public static unsafe bool IsKotlin (global::Java.Lang.Class clazz)
		{
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
			try {
				// The result is whatever the Java isKotlin reports for the class. A null clazz is
				// sent as a null JNI reference.
				return _members.StaticMethods.InvokeBooleanMethod ("isKotlin.(Ljava/lang/Class;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='loadClass' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ClassLoader']]"
		[global::Android.Runtime.Register ("loadClass", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class LoadClass (string className, global::Java.Lang.ClassLoader classLoader)
		{
			// className becomes a local Java string reference, which this method owns, while
			// classLoader lends its existing handle or becomes null.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			IntPtr native_classLoader = classLoader == null ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle;
			const global::System.Int32 __args_length = 2;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_className);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_classLoader);
			try {
				// The descriptor (String, ClassLoader) selects the two-parameter Java loadClass,
				// and the returned Class is wrapped by GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadClass.(Ljava/lang/String;Ljava/lang/ClassLoader;)Ljava/lang/Class;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (classLoader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='loadClass' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ClassLoader'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("loadClass", "(Ljava/lang/String;Ljava/lang/ClassLoader;Z)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class LoadClass (string className, global::Java.Lang.ClassLoader classLoader, bool cache)
		{
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			IntPtr native_classLoader = classLoader == null ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle;
			const global::System.Int32 __args_length = 3;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_className);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_classLoader);
			// cache is passed as a primitive boolean, matching the Z in the descriptor. It is the
			// only difference in the call from the two-argument overload.
			__args [2] = new global::Java.Interop.JniArgumentValue (cache);
			try {
				// The trailing Z before the closing parenthesis selects the three-parameter Java
				// overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadClass.(Ljava/lang/String;Ljava/lang/ClassLoader;Z)Ljava/lang/Class;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (classLoader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='parseDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseDouble", "(Ljava/lang/String;)D", "")]
		public static unsafe double ParseDouble (string str)
		{
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
			try {
				// D means a primitive double is returned, and InvokeDoubleMethod returns it
				// directly. Only the string reference created for str has to be released.
				return _members.StaticMethods.InvokeDoubleMethod ("parseDouble.(Ljava/lang/String;)D", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='parseFloat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseFloat", "(Ljava/lang/String;)F", "")]
		public static unsafe float ParseFloat (string str)
		{
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			const global::System.Int32 __args_length = 1;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
			try {
				// F means a primitive float is returned, which InvokeSingleMethod returns as a
				// .NET float, since Single is the .NET name for that type.
				return _members.StaticMethods.InvokeSingleMethod ("parseFloat.(Ljava/lang/String;)F", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.util']/class[@name='TypeUtils']/method[@name='setAccessible' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.reflect.Member'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setAccessible", "(Ljava/lang/Class;Ljava/lang/reflect/Member;I)Z", "")]
		public static unsafe bool SetAccessible (global::Java.Lang.Class clazz, global::Java.Lang.Reflect.IMember member, int classMofifiers)
		{
			IntPtr native_clazz = clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle;
			// member is an interface wrapper. Reading its Handle needs the implementing object to
			// derive from Java.Lang.Object, or the cast throws before the call.
			IntPtr native_member = member == null ? IntPtr.Zero : ((global::Java.Lang.Object) member).Handle;
			const global::System.Int32 __args_length = 3;
			var __args = stackalloc global::Java.Interop.JniArgumentValue [__args_length];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_member);
			__args [2] = new global::Java.Interop.JniArgumentValue (classMofifiers);
			try {
				// The boolean result is returned directly. Only clazz and member are kept alive,
				// because the int argument holds no reference.
				return _members.StaticMethods.InvokeBooleanMethod ("setAccessible.(Ljava/lang/Class;Ljava/lang/reflect/Member;I)Z", __args);
			} finally {
				global::System.GC.KeepAlive (clazz);
				global::System.GC.KeepAlive (member);
			}
		}

	}
}
