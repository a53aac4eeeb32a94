/*
 * Gives managed code access to the static members of the Java class registered as
 * com/zenvalor/nim/uikit/business/session/emoji/EmojiManager. Each member looks up its Java method
 * in the shared _members table by a name-and-signature key, packs any arguments into a JNI
 * argument array on the stack, invokes the method, and converts the returned local reference into
 * a managed value. Object results are wrapped with TransferLocalRef, so the wrapper takes over the
 * local reference. A managed string argument is turned into a Java string, and that string is
 * deleted once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Emoji {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/emoji/EmojiManager", DoNotGenerateAcw=true)]
	public partial class EmojiManager : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members; `new` hides the base class's
		/// handle so lookups use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type table of the Java class and its members; every call below resolves through it
		/// with keys such as "getDisplayCount.()I".
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/emoji/EmojiManager", typeof (EmojiManager));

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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected EmojiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EmojiManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and the managed peer is only
			// being attached, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of the declared type so that a managed subclass is taken
			// into account; SetHandle with TransferLocalRef makes this wrapper own the returned
			// reference before FinishCreateInstance completes construction with the same
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe int DisplayCount {
			[Register ("getDisplayCount", "()I", "")]
			get {
				const string __id = "getDisplayCount.()I";
				// A static call with no arguments, so null is passed for the argument array.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		public static unsafe global::Java.Util.Regex.Pattern? Pattern {
			[Register ("getPattern", "()Ljava/util/regex/Pattern;", "")]
			get {
				const string __id = "getPattern.()Ljava/util/regex/Pattern;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The local reference is handed over to the wrapper; a null Java result comes back
				// as null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Regex.Pattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getDisplayDrawable", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? GetDisplayDrawable (global::Android.Content.Context? context, int index)
		{
			const string __id = "getDisplayDrawable.(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;";
			try {
				// Two slots, filled in Java parameter order: context first, then index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context wrapper, and with it the Java reference it holds,
				// reachable until the JNI call has returned.
				GC.KeepAlive (context);
			}
		}

		[Register ("getDisplayText", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetDisplayText (int index)
		{
			const string __id = "getDisplayText.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// JNIEnv.GetString turns the Java string into a managed string and releases the local
			// reference; a null Java string yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getDrawable", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? GetDrawable (global::Android.Content.Context? context, string? text)
		{
			const string __id = "getDrawable.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/drawable/Drawable;";
			// The Java string is created before the try so that the finally can delete its local
			// reference however the call ends; a null text gives a zero handle.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are a limited per-frame resource, so the string made above is
				// released here instead of being left until the frame ends.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (context);
			}
		}
	}
}
