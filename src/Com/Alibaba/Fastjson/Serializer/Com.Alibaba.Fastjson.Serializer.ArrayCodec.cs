/*
 * Sealed managed wrapper for a Java object that implements both the deserializer and serializer
 * interfaces, and exposes a shared static instance. Both methods only marshal their arguments into
 * a stack-allocated JNI argument array and call the Java method through _members. No callback
 * handlers are registered, so Java never calls back into managed code for this type. Instances
 * come from Instance or from wrapping an existing handle, because the only constructor is
 * internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {
	[global::Android.Runtime.RegisterAttribute ("com/alibaba/fastjson/serializer/ArrayCodec", DoNotGenerateAcw=true)]
	public sealed partial class ArrayCodec : global::Java.Lang.Object, global::Com.Alibaba.Fastjson.Parser.Deserializer.IObjectDeserializer, global::Com.Alibaba.Fastjson.Serializer.IObjectSerializer {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='ArrayCodec']/field[@name='instance']"
		[Register ("instance")]
		public static global::Com.Alibaba.Fastjson.Serializer.ArrayCodec Instance {
			get {
				// Reads the Java static field on every access and wraps the result.
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// repeated reads do not pile up references.
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.ArrayCodec> (_members.StaticFields.GetObjectValue ("instance.Lcom/alibaba/fastjson/serializer/ArrayCodec;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle from _members for code in this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct one directly.
		/// </summary>
		internal ArrayCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='ArrayCodec']/method[@name='deserialze' and count(parameter)=3 and parameter[1][@type='com.alibaba.fastjson.parser.DefaultJSONParser'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("deserialze", "(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/reflect/Type;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object Deserialze (global::Com.Alibaba.Fastjson.Parser.DefaultJSONParser parser, global::Java.Lang.Reflect.IType type, global::Java.Lang.Object fieldName)
		{
			try {
				// stackalloc holds the three JNI arguments on the stack for the length of the
				// call, so nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (parser == null ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (fieldName == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldName).Handle);
				// The Java result arrives as a local reference. Wrapping it with TransferLocalRef
				// lets the returned peer own that reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialze.(Lcom/alibaba/fastjson/parser/DefaultJSONParser;Ljava/lang/reflect/Type;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument stays reachable until Java returns, so no peer can be finalized
				// while its handle is in use.
				global::System.GC.KeepAlive (parser);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (fieldName);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every field and method access in this
		/// class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/ArrayCodec", typeof (ArrayCodec));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='ArrayCodec']/method[@name='write' and count(parameter)=4 and parameter[1][@type='com.alibaba.fastjson.serializer.JSONSerializer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("write", "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", "")]
		public unsafe  void Write (global::Com.Alibaba.Fastjson.Serializer.JSONSerializer serializer, global::Java.Lang.Object @object, global::Java.Lang.Object fieldName, global::Java.Lang.Reflect.IType fieldType)
		{
			try {
				// There are four slots, filled in parameter order to match the Java signature in
				// the member string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [2] = new JniArgumentValue (fieldName == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldName).Handle);
				__args [3] = new JniArgumentValue (fieldType == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle);
				// A non-virtual call to the Java write. Because the class is sealed, there is no
				// managed override to bypass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("write.(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (serializer);
				global::System.GC.KeepAlive (@object);
				global::System.GC.KeepAlive (fieldName);
				global::System.GC.KeepAlive (fieldType);
			}
		}

	}
}
