/*
 * Exposes the Java PackedInts class and its nested Format enum, FormatAndBits holder and abstract
 * Writer to managed code through JNI. Each type keeps a static JniPeerMembers table tied to its
 * Java class name. Every member builds a "name.signature" key, packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes the Java member, and wraps any returned object
 * handle as a managed peer. Virtual and abstract members also get n_ callbacks with lazily created
 * delegates, so Java calls on a managed subclass reach the C# override. WriterInvoker is a
 * concrete Writer that forwards each abstract member to the Java object behind a handle.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util.Packed {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts']"
	[global::Android.Runtime.Register ("org/apache/lucene/util/packed/PackedInts", DoNotGenerateAcw=true)]
	public class PackedInts : global::Java.Lang.Object {
		/// <summary>
		/// Per-type cache of the Java class reference and the method and field IDs looked up by
		/// key. The managed type argument ties the Java class name to PackedInts itself, so the
		/// Threshold properties below report this binding type rather than a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/packed/PackedInts", typeof (global::Org.Apache.Lucene.Util.Packed.PackedInts));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base Object's member of the
		/// same name, so each nested type can expose its own class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's member table to the Java.Lang.Object base, so inherited machinery
		/// resolves members against PackedInts and not against Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. The transfer value says
		/// whether this peer takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected PackedInts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts']/constructor[@name='PackedInts' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PackedInts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a derived constructor or the runtime has already attached a
			// Java object, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass have its own Java
			// counterpart created, instead of a plain PackedInts.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance, so calls back into managed code
			// during the Java constructor can already find this peer. TransferLocalRef makes the
			// peer own and replace the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, signature "()V", on the object allocated
			// above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts']/method[@name='bitsRequired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("bitsRequired", "(J)I", "")]
		public static unsafe int BitsRequired (long p0)
		{

			// The key is the Java method name plus its JNI signature. "(J)I" means one Java long
			// in and one int out, and it must match the Java declaration exactly for the lookup to
			// succeed.
			const string __id = "bitsRequired.(J)I";
			// One slot per Java parameter, allocated on the stack, so the call makes no heap
			// allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The primitive int comes back by value, so there is no handle to release, unlike the
			// object-returning methods below.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts']/method[@name='checkVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkVersion", "(I)V", "")]
		public static unsafe void CheckVersion (int p0)
		{

			// "(I)V" takes one int and returns nothing. Whatever the Java method does with the
			// value happens entirely on the Java side.
			const string __id = "checkVersion.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Any Java exception thrown by the call surfaces through this invoke. The method has
			// no other result.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts']/method[@name='fastestFormatAndBits' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("fastestFormatAndBits", "(IIF)Lorg/apache/lucene/util/packed/PackedInts$FormatAndBits;", "")]
		public static unsafe global::Org.Apache.Lucene.Util.Packed.PackedInts.FormatAndBits? FastestFormatAndBits (int p0, int p1, float p2)
		{

			// Signature (IIF) maps the two ints and the float in order to the three argument slots
			// below, and returns a PackedInts$FormatAndBits object.
			const string __id = "fastestFormatAndBits.(IIF)Lorg/apache/lucene/util/packed/PackedInts$FormatAndBits;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned local reference as a FormatAndBits peer. TransferLocalRef hands
			// ownership of that reference to the wrapper, so no explicit DeleteLocalRef is needed
			// here.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Packed.PackedInts.FormatAndBits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts']/method[@name='getWriterNoHeader' and count(parameter)=5 and parameter[1][@type='org.apache.lucene.store.DataOutput'] and parameter[2][@type='org.apache.lucene.util.packed.PackedInts.Format'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getWriterNoHeader", "(Lorg/apache/lucene/store/DataOutput;Lorg/apache/lucene/util/packed/PackedInts$Format;III)Lorg/apache/lucene/util/packed/PackedInts$Writer;", "")]
		public static unsafe global::Org.Apache.Lucene.Util.Packed.PackedInts.Writer GetWriterNoHeader (global::Org.Apache.Lucene.Store.DataOutput p0, global::Org.Apache.Lucene.Util.Packed.PackedInts.Format p1, int p2, int p3, int p4)
		{
			// The try only exists so that the finally block can keep the two object arguments
			// alive until the Java call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes IntPtr.Zero, which JNI passes as Java null. The cast to
				// Java.Lang.Object is what gives access to the Handle property.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Same key layout as the const __id used elsewhere, written inline. Five
				// arguments: DataOutput, Format, then three ints.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWriterNoHeader.(Lorg/apache/lucene/store/DataOutput;Lorg/apache/lucene/util/packed/PackedInts$Format;III)Lorg/apache/lucene/util/packed/PackedInts$Writer;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Packed.PackedInts.Writer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without KeepAlive, p0 and p1 could be collected, and their handles released,
				// after their handles were read but while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts']/method[@name='maxValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("maxValue", "(I)J", "")]
		public static unsafe long MaxValue (int p0)
		{

			// "(I)J" takes one int and returns a Java long, so the Int64 invoke variant is
			// required. An Int32 variant would not match the signature.
			const string __id = "maxValue.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts']/method[@name='unsignedBitsRequired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("unsignedBitsRequired", "(J)I", "")]
		public static unsafe int UnsignedBitsRequired (long p0)
		{

			// Same shape as BitsRequired: one long in, int out, but it resolves a different Java
			// method because the name part of the key differs.
			const string __id = "unsignedBitsRequired.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']"
		[Register ("org/apache/lucene/util/packed/PackedInts$Format", DoNotGenerateAcw=true)]
		public class Format : global::Java.Lang.Enum {
			/// <summary>
			/// Format gets its own member table keyed by the nested Java class name
			/// "PackedInts$Format". It shadows the outer class's _members inside this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/packed/PackedInts$Format", typeof (global::Org.Apache.Lucene.Util.Packed.PackedInts.Format));

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/field[@name='PACKED']"
			[Register ("PACKED")]
			public static global::Org.Apache.Lucene.Util.Packed.PackedInts.Format Packed {
				get {
					// Reads the static enum constant through JNI on every access and wraps it.
					// Nothing is cached on the managed side, so each get goes to Java.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Packed.PackedInts.Format> (_members.StaticFields.GetObjectValue ("PACKED.Lorg/apache/lucene/util/packed/PackedInts$Format;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/field[@name='PACKED_SINGLE_BLOCK']"
			[Register ("PACKED_SINGLE_BLOCK")]
			public static global::Org.Apache.Lucene.Util.Packed.PackedInts.Format PackedSingleBlock {
				get {
					// Same pattern as Packed. The field key carries the name and the descriptor of
					// the field's own enum type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Packed.PackedInts.Format> (_members.StaticFields.GetObjectValue ("PACKED_SINGLE_BLOCK.Lorg/apache/lucene/util/packed/PackedInts$Format;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of PackedInts$Format, separate from the outer PackedInts class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Used when the runtime wraps an existing Java enum constant. Format has no public
			/// constructor because Java enum instances cannot be created from here.
			/// </summary>
			protected Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the getId callback, built the first time the runtime asks for
			/// it.
			/// </summary>
			static Delegate? cb_getId;
#pragma warning disable 0169
			static Delegate GetGetIdHandler ()
			{
				// Lazy creation: the delegate is built only on first request and then reused on
				// every later call.
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
				return cb_getId;
			}

			/// <summary>
			/// Entry point Java calls on a managed subclass. It receives the JNI environment and
			/// the Java this pointer.
			/// </summary>
			static int n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the incoming reference belongs to the JNI call frame. The
				// managed Id property is read, so a C# override runs.
				return global::Java.Lang.Object.GetObject<Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so subclasses can override it. Java-originated calls then reach the override
			/// through n_GetId.
			/// </summary>
			public virtual unsafe int Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					const string __id = "getId.()I";
					// Virtual invoke on this, with null arguments because getId takes none. A Java
					// override of getId on the actual object is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/method[@name='byId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("byId", "(I)Lorg/apache/lucene/util/packed/PackedInts$Format;", "")]
			public static unsafe global::Org.Apache.Lucene.Util.Packed.PackedInts.Format ById (int p0)
			{

				// Static factory lookup: one int in, a Format enum constant out.
				const string __id = "byId.(I)Lorg/apache/lucene/util/packed/PackedInts$Format;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference while producing the managed
				// Format peer.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Packed.PackedInts.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for byteCount. The III in the name matches its three int parameters.
			/// </summary>
			static Delegate? cb_byteCount_III;
#pragma warning disable 0169
			/// <summary>
			/// The marshal delegate type encodes the native shape: two pointers for env and this,
			/// three ints, and a long result.
			/// </summary>
			static Delegate GetByteCount_IIIHandler ()
			{
				if (cb_byteCount_III == null)
					cb_byteCount_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_J) n_ByteCount_III);
				return cb_byteCount_III;
			}

			/// <summary>
			/// Java-to-managed bridge: finds the peer for native__this and forwards all three ints
			/// unchanged to the managed ByteCount.
			/// </summary>
			static long n_ByteCount_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				// The long result goes straight back to Java, with no conversion.
				return global::Java.Lang.Object.GetObject<Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ByteCount (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/method[@name='byteCount' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("byteCount", "(III)J", "GetByteCount_IIIHandler")]
			public virtual unsafe long ByteCount (int p0, int p1, int p2)
			{

				// "(III)J" is three ints in and a long out, the reverse direction of the callback
				// above.
				const string __id = "byteCount.(III)J";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Virtual dispatch, so a Java subclass's implementation of byteCount is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Callback cache for isSupported. The Z in the delegate type is the JNI code for a
			/// boolean result.
			/// </summary>
			static Delegate? cb_isSupported_I;
#pragma warning disable 0169
			static Delegate GetIsSupported_IHandler ()
			{
				if (cb_isSupported_I == null)
					cb_isSupported_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsSupported_I);
				return cb_isSupported_I;
			}

			/// <summary>
			/// Converts the incoming Java call into a call on the managed IsSupported override.
			/// </summary>
			static bool n_IsSupported_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return global::Java.Lang.Object.GetObject<Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSupported (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isSupported", "(I)Z", "GetIsSupported_IHandler")]
			public virtual unsafe bool IsSupported (int p0)
			{

				// "(I)Z" is one int in and a Java boolean out.
				const string __id = "isSupported.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Boolean invoke variant converts the JNI boolean into a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Callback cache for longCount. Same parameters as byteCount, but the result is an
			/// int.
			/// </summary>
			static Delegate? cb_longCount_III;
#pragma warning disable 0169
			static Delegate GetLongCount_IIIHandler ()
			{
				if (cb_longCount_III == null)
					cb_longCount_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_LongCount_III);
				return cb_longCount_III;
			}

			/// <summary>
			/// Forwards the three ints unchanged, so their order must match the Java declaration.
			/// </summary>
			static int n_LongCount_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				return global::Java.Lang.Object.GetObject<Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LongCount (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/method[@name='longCount' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("longCount", "(III)I", "GetLongCount_IIIHandler")]
			public virtual unsafe int LongCount (int p0, int p1, int p2)
			{

				// "(III)I" has the same inputs as byteCount but returns an int, so the Int32
				// variant is used.
				const string __id = "longCount.(III)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Callback cache for overheadPerValue. F marks a float result.
			/// </summary>
			static Delegate? cb_overheadPerValue_I;
#pragma warning disable 0169
			static Delegate GetOverheadPerValue_IHandler ()
			{
				if (cb_overheadPerValue_I == null)
					cb_overheadPerValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_OverheadPerValue_I);
				return cb_overheadPerValue_I;
			}

			/// <summary>
			/// Bridges the Java call to the managed OverheadPerValue and returns the float
			/// unchanged.
			/// </summary>
			static float n_OverheadPerValue_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return global::Java.Lang.Object.GetObject<Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OverheadPerValue (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/method[@name='overheadPerValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("overheadPerValue", "(I)F", "GetOverheadPerValue_IHandler")]
			public virtual unsafe float OverheadPerValue (int p0)
			{

				// "(I)F" is one int in and a float out.
				const string __id = "overheadPerValue.(I)F";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Single invoke variant matches the Java float return type.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/apache/lucene/util/packed/PackedInts$Format;", "")]
			public static unsafe global::Org.Apache.Lucene.Util.Packed.PackedInts.Format? ValueOf (string? p0)
			{
				// Creates a Java String local reference from the managed string, before the try,
				// so it can be freed in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/apache/lucene/util/packed/PackedInts$Format;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Packed.PackedInts.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference even when valueOf throws, for example on
					// an unknown constant name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Format']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/apache/lucene/util/packed/PackedInts$Format;", "")]
			public static unsafe global::Org.Apache.Lucene.Util.Packed.PackedInts.Format?[]? Values ()
			{
				// Returns a Java array of every enum constant. The call takes no arguments, hence
				// null.
				const string __id = "values.()[Lorg/apache/lucene/util/packed/PackedInts$Format;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed Format array, taking ownership
				// of the array reference. The element type tells it which peer type to create.
				return (global::Org.Apache.Lucene.Util.Packed.PackedInts.Format?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Lucene.Util.Packed.PackedInts.Format));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.FormatAndBits']"
		[global::Android.Runtime.Register ("org/apache/lucene/util/packed/PackedInts$FormatAndBits", DoNotGenerateAcw=true)]
		public class FormatAndBits : global::Java.Lang.Object {
			/// <summary>
			/// Member table for PackedInts$FormatAndBits, used for its two instance fields and its
			/// constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/packed/PackedInts$FormatAndBits", typeof (global::Org.Apache.Lucene.Util.Packed.PackedInts.FormatAndBits));

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.FormatAndBits']/field[@name='bitsPerValue']"
			[Register ("bitsPerValue")]
			public int BitsPerValue {
				get {
					// Reads the Java instance field directly on every get. The value lives only in
					// the Java object, so there is no managed copy to get out of sync.
					return _members.InstanceFields.GetInt32Value ("bitsPerValue.I", this);
				}
				set {
					// Writes straight into the Java field, so Java code reading bitsPerValue sees
					// the change immediately.
					_members.InstanceFields.SetValue ("bitsPerValue.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.FormatAndBits']/field[@name='format']"
			[Register ("format")]
			public global::Org.Apache.Lucene.Util.Packed.PackedInts.Format? Format {
				get {
					// Each read returns a wrapper for whatever Format the Java field currently
					// holds.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Packed.PackedInts.Format> (_members.InstanceFields.GetObjectValue ("format.Lorg/apache/lucene/util/packed/PackedInts$Format;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a fresh local reference to the value's Java object to pass into
					// SetValue.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("format.Lorg/apache/lucene/util/packed/PackedInts$Format;", this, new JniObjectReference (native_value));
					} finally {
						// Once stored, the Java field holds the object on its own, so the
						// temporary local reference is released.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing Java FormatAndBits, for example one returned from
			/// FastestFormatAndBits.
			/// </summary>
			protected FormatAndBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.FormatAndBits']/constructor[@name='PackedInts.FormatAndBits' and count(parameter)=2 and parameter[1][@type='org.apache.lucene.util.packed.PackedInts.Format'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lorg/apache/lucene/util/packed/PackedInts$Format;I)V", "")]
			public unsafe FormatAndBits (global::Org.Apache.Lucene.Util.Packed.PackedInts.Format? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object if a handle has already been assigned.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null Format becomes a Java null, and the int follows in the second slot,
					// in the order of the "(L...Format;I)V" signature.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// The same argument array goes to both Start and Finish, because the Java
					// constructor is only invoked during the Finish step.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/util/packed/PackedInts$Format;I)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/util/packed/PackedInts$Format;I)V", this, __args);
				} finally {
					// Keeps p0 alive until construction has finished, so its handle stays valid
					// throughout.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']"
		[Register ("org/apache/lucene/util/packed/PackedInts$Writer", DoNotGenerateAcw=true)]
		public abstract class Writer : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the abstract PackedInts$Writer. Subclasses and WriterInvoker read
			/// and write its protected fields through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/packed/PackedInts$Writer", typeof (global::Org.Apache.Lucene.Util.Packed.PackedInts.Writer));

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/field[@name='out']"
			[Register ("out")]
			protected global::Org.Apache.Lucene.Store.DataOutput Out {
				get {
					// Reads the protected out field from the Java Writer object on every access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataOutput> (_members.InstanceFields.GetObjectValue ("out.Lorg/apache/lucene/store/DataOutput;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary local reference to the DataOutput, deleted after SetValue because
					// the field keeps the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("out.Lorg/apache/lucene/store/DataOutput;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/field[@name='valueCount']"
			[Register ("valueCount")]
			protected int ValueCount {
				get {
					// Reads valueCount from the Java object. A setter call changes what the Java
					// Writer sees, not a managed copy.
					return _members.InstanceFields.GetInt32Value ("valueCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("valueCount.I", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Used by WriterInvoker and by subclasses that wrap an existing Java Writer.
			/// </summary>
			protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/constructor[@name='PackedInts.Writer' and count(parameter)=3 and parameter[1][@type='org.apache.lucene.store.DataOutput'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Lorg/apache/lucene/store/DataOutput;II)V", "")]
			protected unsafe Writer (global::Org.Apache.Lucene.Store.DataOutput p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Protected, so only subclasses use it. An existing handle means a Java object is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// GetType() returns the concrete subclass, so the Java object is created for
					// that subclass and its callbacks reach the C# overrides.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/store/DataOutput;II)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/store/DataOutput;II)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Callback cache for getFormat, which managed subclasses of Writer must implement.
			/// </summary>
			static Delegate? cb_getFormat;
#pragma warning disable 0169
			static Delegate GetGetFormatHandler ()
			{
				if (cb_getFormat == null)
					cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
				return cb_getFormat;
			}

			static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
			{
				// Converts the managed Format into a new local reference that is returned to Java
				// as the getFormat result.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract. A managed subclass supplies the value, and WriterInvoker fetches it from
			/// Java.
			/// </summary>
			protected abstract PackedInts.Format Format { // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/method[@name='getFormat' and count(parameter)=0]"
				[Register ("getFormat", "()Lorg/apache/lucene/util/packed/PackedInts$Format;", "GetGetFormatHandler")] get;
			}

			/// <summary>
			/// Callback cache for add. J marks the single long argument.
			/// </summary>
			static Delegate? cb_add_J;
#pragma warning disable 0169
			static Delegate GetAdd_JHandler ()
			{
				if (cb_add_J == null)
					cb_add_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Add_J);
				return cb_add_J;
			}

			static void n_Add_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				// Routes Java's add(long) to the managed subclass's Add.
				global::Java.Lang.Object.GetObject<Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Add (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/method[@name='add' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("add", "(J)V", "GetAdd_JHandler")]
			public abstract void Add (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/method[@name='bitsPerValue' and count(parameter)=0]"
			[Register ("bitsPerValue", "()I", "")]
			public unsafe int BitsPerValue ()
			{

				// Not virtual in C#, and no callback handler is registered for it, so managed
				// subclasses cannot override it.
				const string __id = "bitsPerValue.()I";
				// The nonvirtual invoke calls Writer's own Java bitsPerValue, regardless of the
				// object's runtime class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Callback cache for finish, which takes and returns nothing.
			/// </summary>
			static Delegate? cb_finish;
#pragma warning disable 0169
			static Delegate GetFinishHandler ()
			{
				if (cb_finish == null)
					cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
				return cb_finish;
			}

			static void n_Finish (IntPtr jnienv, IntPtr native__this)
			{
				// Forwards Java's finish() to the managed override.
				global::Java.Lang.Object.GetObject<Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Finish ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/method[@name='finish' and count(parameter)=0]"
			[Register ("finish", "()V", "GetFinishHandler")]
			public abstract void Finish ();

			/// <summary>
			/// Callback cache for ord, whose result is an int.
			/// </summary>
			static Delegate? cb_ord;
#pragma warning disable 0169
			static Delegate GetOrdHandler ()
			{
				if (cb_ord == null)
					cb_ord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ord);
				return cb_ord;
			}

			static int n_Ord (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the managed override's int result to the Java caller.
				return global::Java.Lang.Object.GetObject<Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ord ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/method[@name='ord' and count(parameter)=0]"
			[Register ("ord", "()I", "GetOrdHandler")]
			public abstract int Ord ();

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']"
		[global::Android.Runtime.Register ("org/apache/lucene/util/packed/PackedInts$Writer", DoNotGenerateAcw=true)]
		internal class WriterInvoker : Writer {
			/// <summary>
			/// Wraps a handle to a Java Writer. The abstract members below forward to that object's
			/// Java implementation.
			/// </summary>
			public WriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Separate member table keyed to WriterInvoker, under the same Java class name as
			/// Writer.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/packed/PackedInts$Writer", typeof (WriterInvoker));

			/// <summary>
			/// Returns the invoker's table so the base machinery resolves members against
			/// WriterInvoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports WriterInvoker as the managed type that this peer binds.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Implements the abstract property by asking the Java object for its format.
			/// </summary>
			protected override unsafe PackedInts.Format Format { // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/method[@name='getFormat' and count(parameter)=0]"
				[Register ("getFormat", "()Lorg/apache/lucene/util/packed/PackedInts$Format;", "GetGetFormatHandler")]
				get {
					const string __id = "getFormat.()Lorg/apache/lucene/util/packed/PackedInts$Format;";
					// The abstract invoke dispatches on the Java object's actual class, since
					// Writer itself declares no body for getFormat.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Format, taking ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Packed.PackedInts.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/method[@name='add' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("add", "(J)V", "GetAdd_JHandler")]
			public override unsafe void Add (long p0)
			{

				// "(J)V" is one long in and nothing returned.
				const string __id = "add.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Runs the concrete Java subclass's add through abstract dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/method[@name='finish' and count(parameter)=0]"
			[Register ("finish", "()V", "GetFinishHandler")]
			public override unsafe void Finish ()
			{

				// No arguments and no result, so null is passed for the argument array.
				const string __id = "finish.()V";
				// Calls the concrete Java finish() on the wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util.packed']/class[@name='PackedInts.Writer']/method[@name='ord' and count(parameter)=0]"
			[Register ("ord", "()I", "GetOrdHandler")]
			public override unsafe int Ord ()
			{

				// "()I" takes no arguments and returns an int.
				const string __id = "ord.()I";
				// Abstract dispatch to the concrete Java ord(). The int comes back directly, with
				// no handle to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

		}

	}
}
