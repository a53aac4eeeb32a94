/*
 * Exposes the Java CharacterUtils class to managed code and lets managed subclasses implement its
 * abstract CodePointAt and three-argument Fill. Static calls fetch an instance (Instance) and
 * create CharacterBuffer objects (NewCharacterBuffer). Calls from Java arrive through the n_*
 * methods, which turn JNI handles and arrays into managed objects before they call the override.
 * Char arrays cross the boundary as separate copies, so both the callback and the invoker copy the
 * array back after the call, and edits made on one side reach the other. CharacterBuffer is a
 * sealed wrapper of the Java buffer, and CharacterUtilsInvoker serves Java instances that have no
 * managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis.Util {
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/analysis/util/CharacterUtils", DoNotGenerateAcw=true)]
	public abstract class CharacterUtils : global::Java.Lang.Object {
		/// <summary>
		/// Each is built on the first call to its handler method and then reused.
		/// </summary>
		static Delegate cb_codePointAt_arrayCII;
		static Delegate cb_fill_Lorg_apache_lucene_analysis_util_CharacterUtils_CharacterBuffer_Ljava_io_Reader_I;
		/// <summary>
		/// Java calls reach a managed implementation through n_CodePointAt_arrayCII, which converts
		/// the array in both directions.
		/// </summary>
		[Register ("codePointAt", "([CII)I", "GetCodePointAt_arrayCIIHandler")]
		public abstract int CodePointAt (char[] p0, int p1, int p2);
		/// <summary>
		/// This is the three-argument form a subclass must supply; the two-argument Fill below is a
		/// separate, nonvirtual call.
		/// </summary>
		[Register ("fill", "(Lorg/apache/lucene/analysis/util/CharacterUtils$CharacterBuffer;Ljava/io/Reader;I)Z", "GetFill_Lorg_apache_lucene_analysis_util_CharacterUtils_CharacterBuffer_Ljava_io_Reader_IHandler")]
		public abstract bool Fill (global::Org.Apache.Lucene.Analysis.Util.CharacterUtils.CharacterBuffer p0, global::Java.IO.Reader p1, int p2);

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

		protected CharacterUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("org/apache/lucene/analysis/util/CharacterUtils", typeof (CharacterUtils));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CharacterUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create-then-bind sequence as the TokenStream constructor.
			if (Handle != IntPtr.Zero)
				return;
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Org.Apache.Lucene.Analysis.Util.CharacterUtils Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lorg/apache/lucene/analysis/util/CharacterUtils;", "")]
			get {
				const string __id = "getInstance.()Lorg/apache/lucene/analysis/util/CharacterUtils;";

				// A static Java call with no arguments; TransferLocalRef hands the returned local
				// reference to the wrapper, and GetObject may return an existing wrapper for the
				// same Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Util.CharacterUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCodePointAt_arrayCIIHandler ()
		{
			if (cb_codePointAt_arrayCII == null)
				cb_codePointAt_arrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_CodePointAt_arrayCII);
			return cb_codePointAt_arrayCII;
		}

		static int n_CodePointAt_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Util.CharacterUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java char array into a managed char[]; the null check below handles a
			// null array.
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.CodePointAt (p0, p1, p2);
			// Writes the managed array back into the Java array so the Java caller sees the
			// override's changes; if the override sets p0[2], Java's array holds the new value at
			// index 2.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("fill", "(Lorg/apache/lucene/analysis/util/CharacterUtils$CharacterBuffer;Ljava/io/Reader;)Z", "")]
		public unsafe bool Fill (global::Org.Apache.Lucene.Analysis.Util.CharacterUtils.CharacterBuffer p0, global::Java.IO.Reader p1)
		{
			// Nonvirtual, so the Java class's own two-argument fill runs even on a managed
			// subclass; its empty connector means Java never routes it to managed code.
			const string __id = "fill.(Lorg/apache/lucene/analysis/util/CharacterUtils$CharacterBuffer;Ljava/io/Reader;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay alive until Java returns, so their handles remain valid
				// during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetFill_Lorg_apache_lucene_analysis_util_CharacterUtils_CharacterBuffer_Ljava_io_Reader_IHandler ()
		{
			if (cb_fill_Lorg_apache_lucene_analysis_util_CharacterUtils_CharacterBuffer_Ljava_io_Reader_I == null)
				cb_fill_Lorg_apache_lucene_analysis_util_CharacterUtils_CharacterBuffer_Ljava_io_Reader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_Fill_Lorg_apache_lucene_analysis_util_CharacterUtils_CharacterBuffer_Ljava_io_Reader_I);
			return cb_fill_Lorg_apache_lucene_analysis_util_CharacterUtils_CharacterBuffer_Ljava_io_Reader_I;
		}

		static bool n_Fill_Lorg_apache_lucene_analysis_util_CharacterUtils_CharacterBuffer_Ljava_io_Reader_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Util.CharacterUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer and reader handles are borrowed from the JNI call, so DoNotTransfer
			// leaves their release to Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Util.CharacterUtils.CharacterBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Fill (p0, p1, p2);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("newCharacterBuffer", "(I)Lorg/apache/lucene/analysis/util/CharacterUtils$CharacterBuffer;", "")]
		public static unsafe global::Org.Apache.Lucene.Analysis.Util.CharacterUtils.CharacterBuffer NewCharacterBuffer (int p0)
		{
			const string __id = "newCharacterBuffer.(I)Lorg/apache/lucene/analysis/util/CharacterUtils$CharacterBuffer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The new Java buffer comes back as a local reference, which the returned wrapper now
			// owns.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Util.CharacterUtils.CharacterBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/analysis/util/CharacterUtils$CharacterBuffer", DoNotGenerateAcw=true)]
		public sealed class CharacterBuffer : global::Java.Lang.Object {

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

			internal CharacterBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			public unsafe int Length {
				[global::Android.Runtime.RegisterAttribute ("getLength", "()I", "")]
				get {
					// Asks Java for the length on every read; nothing is cached on the managed
					// side.
					const string __id = "getLength.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("getBuffer", "()[C", "")]
			public unsafe char[] GetBuffer ()
			{
				const string __id = "getBuffer.()[C";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java array becomes a managed char[]; unlike the codePointAt callback,
				// nothing here writes changes to that array back to Java.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			}

			[global::Android.Runtime.RegisterAttribute ("reset", "()V", "")]
			public unsafe void Reset ()
			{
				const string __id = "reset.()V";
				// A nonvirtual call to the Java buffer's reset; the class is sealed, so no
				// override exists to reach.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			static readonly JniPeerMembers _members =
				new XAPeerMembers ("org/apache/lucene/analysis/util/CharacterUtils$CharacterBuffer", typeof (CharacterBuffer));

		}
	}
	[global::Android.Runtime.RegisterAttribute ("org/apache/lucene/analysis/util/CharacterUtils", DoNotGenerateAcw=true)]
	internal class CharacterUtilsInvoker : CharacterUtils {

		/// <summary>
		/// Wraps Java CharacterUtils objects whose concrete class has no managed type.
		/// </summary>
		public CharacterUtilsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("org/apache/lucene/analysis/util/CharacterUtils", typeof (CharacterUtilsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("codePointAt", "([CII)I", "GetCodePointAt_arrayCIIHandler")]
		public override unsafe int CodePointAt (char[] p0, int p1, int p2)
		{
			const string __id = "codePointAt.([CII)I";

			// Copies the managed array into a new Java array, because Java cannot read the managed
			// one directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Abstract dispatch calls virtually, so the concrete Java class's codePointAt
				// runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back so changes made in Java appear in p0, then frees the
				// local reference; a 1000-char array costs 1000 chars copied in and 1000 copied
				// out per call, and a null p0 has nothing to copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("fill", "(Lorg/apache/lucene/analysis/util/CharacterUtils$CharacterBuffer;Ljava/io/Reader;I)Z", "GetFill_Lorg_apache_lucene_analysis_util_CharacterUtils_CharacterBuffer_Ljava_io_Reader_IHandler")]
		public override unsafe bool Fill (global::Org.Apache.Lucene.Analysis.Util.CharacterUtils.CharacterBuffer p0, global::Java.IO.Reader p1, int p2)
		{
			const string __id = "fill.(Lorg/apache/lucene/analysis/util/CharacterUtils$CharacterBuffer;Ljava/io/Reader;I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Virtual dispatch to the concrete Java fill, with the int passed through
				// unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
