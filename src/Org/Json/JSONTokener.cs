/*
 * Exposes the Java tokenizer class org/json/JSONTokener to managed code and routes calls both ways
 * over JNI. Managed calls look up a Java method by its name and signature string in the shared
 * _members table and invoke it virtually. Char, int, string and object results are converted back
 * to managed values. When Java calls into a managed subclass that overrides a method, a
 * Get...Handler builds and caches a delegate in a static cb_ field. The matching n_ method then
 * finds the managed peer from the native handle and forwards the call to the public virtual
 * method. Input comes from a stream, a Reader or a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json {
	[global::Android.Runtime.Register ("org/json/JSONTokener", DoNotGenerateAcw=true)]
	public class JSONTokener : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class and its methods, keyed by "name.signature"
		/// strings; every call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONTokener", typeof (JSONTokener));

		/// <summary>
		/// These cb_ fields hold one cached delegate for each overridable Java method. Each stays
		/// null until its Get...Handler first runs and is reused after that.
		/// </summary>
		static Delegate cb_back;
		
		static Delegate cb_end;

		static Delegate cb_more;

		static Delegate cb_next;

		static Delegate cb_next_C;

		static Delegate cb_next_I;

		static Delegate cb_nextClean;

		static Delegate cb_nextString_C;

		static Delegate cb_nextTo_C;

		static Delegate cb_nextTo_Ljava_lang_String_;

		static Delegate cb_nextValue;

		static Delegate cb_skipTo_C;

		static Delegate cb_syntaxError_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the Java class, resolved once through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference; transfer states whether this peer takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		protected JSONTokener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe JSONTokener (global::System.IO.Stream p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, construction stops so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java InputStream local reference for the managed stream. The finally block
			// deletes it whether or not construction throws.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// The single JNI argument is stack-allocated and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java constructor has finished with the reference
				// made from it.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/Reader;)V", "")]
		public unsafe JSONTokener (global::Java.IO.Reader p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Reader is sent as a zero handle. The Reader's own handle stays owned by
				// its peer, so finally deletes nothing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Reader;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Reader;)V", this, __args);
			} finally {
				// Keeps p0, and so the handle borrowed from it, alive until the Java constructor
				// returns.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONTokener (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies p0 into a Java string local reference, which finally deletes once
			// construction has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Register attribute on Back names this method as its connector, so the runtime calls
		/// it to get the delegate Java uses when a subclass overrides Back. The delegate is built
		/// only on first use.
		/// </summary>
		static Delegate GetBackHandler ()
		{
			if (cb_back == null)
				cb_back = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Back);
			return cb_back;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership, then calls the virtual Back so an override runs.
		/// </summary>
		static void n_Back (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Back ();
		}

		[global::Android.Runtime.Register ("back", "()V", "GetBackHandler")]
		public virtual unsafe void Back ()
		{
			// The "name.signature" key picks the Java overload and must match the name and
			// signature in the Register attribute above.
			const string __id = "back.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is a static method, so its connector is empty and no handler exists: there is no
		/// instance for an override to run on.
		/// </summary>
		[global::Android.Runtime.Register ("dehexchar", "(C)I", "")]
		public static unsafe int Dehexchar (char p0)
		{
			const string __id = "dehexchar.(C)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Goes through StaticMethods, so no instance is involved; the Java int result is
				// returned as is.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_End);
			return cb_end;
		}

		/// <summary>
		/// The jboolean from Java maps to bool both ways, so the result of End is returned without
		/// conversion.
		/// </summary>
		static bool n_End (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.End ();
		}

		[global::Android.Runtime.Register ("end", "()Z", "GetEndHandler")]
		public virtual unsafe bool End ()
		{
			const string __id = "end.()Z";
			try {
				// Virtual invocation lets a Java subclass override of end() take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetMoreHandler ()
		{
			if (cb_more == null)
				cb_more = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_More);
			return cb_more;
		}

		static bool n_More (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.More ();
		}

		[global::Android.Runtime.Register ("more", "()Z", "GetMoreHandler")]
		public virtual unsafe bool More ()
		{
			const string __id = "more.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetNextHandler ()
		{
			if (cb_next == null)
				cb_next = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_Next);
			return cb_next;
		}

		/// <summary>
		/// The managed char result goes back to Java directly as a jchar.
		/// </summary>
		static char n_Next (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Next ();
		}

		[global::Android.Runtime.Register ("next", "()C", "GetNextHandler")]
		public virtual unsafe char Next ()
		{
			const string __id = "next.()C";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetNext_CHandler ()
		{
			if (cb_next_C == null)
				cb_next_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_C) n_Next_C);
			return cb_next_C;
		}

		/// <summary>
		/// Same path as n_Next, but it forwards the incoming char argument p0 to the Next(char)
		/// overload.
		/// </summary>
		static char n_Next_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Next (p0);
		}

		[global::Android.Runtime.Register ("next", "(C)C", "GetNext_CHandler")]
		public virtual unsafe char Next (char p0)
		{
			const string __id = "next.(C)C";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java overload is picked by the "(C)C" signature in __id, not by the C#
				// overload, so each Next keeps its own key.
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetNext_IHandler ()
		{
			if (cb_next_I == null)
				cb_next_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Next_I);
			return cb_next_I;
		}

		/// <summary>
		/// The managed string result becomes a new Java string local reference, which is returned
		/// to Java as the method result.
		/// </summary>
		static IntPtr n_Next_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Next (p0));
		}

		[global::Android.Runtime.Register ("next", "(I)Ljava/lang/String;", "GetNext_IHandler")]
		public virtual unsafe string? Next (int p0)
		{
			const string __id = "next.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString take over the returned local reference while it
				// reads the Java string into a nullable managed string.
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetNextCleanHandler ()
		{
			if (cb_nextClean == null)
				cb_nextClean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_NextClean);
			return cb_nextClean;
		}

		static char n_NextClean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextClean ();
		}

		[global::Android.Runtime.Register ("nextClean", "()C", "GetNextCleanHandler")]
		public virtual unsafe char NextClean ()
		{
			const string __id = "nextClean.()C";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetNextString_CHandler ()
		{
			if (cb_nextString_C == null)
				cb_nextString_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_NextString_C);
			return cb_nextString_C;
		}

		static IntPtr n_NextString_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in n_Next_I, the managed string is copied into a fresh Java string for the return
			// value.
			return JNIEnv.NewString (__this.NextString (p0));
		}

		[global::Android.Runtime.Register ("nextString", "(C)Ljava/lang/String;", "GetNextString_CHandler")]
		public virtual unsafe string? NextString (char p0)
		{
			const string __id = "nextString.(C)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetNextTo_CHandler ()
		{
			if (cb_nextTo_C == null)
				cb_nextTo_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_NextTo_C);
			return cb_nextTo_C;
		}

		static IntPtr n_NextTo_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 to the char overload of NextTo; the string overload has its own handler
			// below.
			return JNIEnv.NewString (__this.NextTo (p0));
		}

		[global::Android.Runtime.Register ("nextTo", "(C)Ljava/lang/String;", "GetNextTo_CHandler")]
		public virtual unsafe string? NextTo (char p0)
		{
			const string __id = "nextTo.(C)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetNextTo_Ljava_lang_String_Handler ()
		{
			// This delegate type takes one object argument, so it is cached separately from the
			// char-based NextTo handler.
			if (cb_nextTo_Ljava_lang_String_ == null)
				cb_nextTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NextTo_Ljava_lang_String_);
			return cb_nextTo_Ljava_lang_String_;
		}

		static IntPtr n_NextTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the caller's Java string without taking ownership, since that local reference
			// belongs to the calling JNI frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NextTo (p0));
		}

		[global::Android.Runtime.Register ("nextTo", "(Ljava/lang/String;)Ljava/lang/String;", "GetNextTo_Ljava_lang_String_Handler")]
		public virtual unsafe string? NextTo (string? p0)
		{
			const string __id = "nextTo.(Ljava/lang/String;)Ljava/lang/String;";
			// The local reference for p0 lives only for this call and is deleted in finally, even
			// if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetNextValueHandler ()
		{
			if (cb_nextValue == null)
				cb_nextValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextValue);
			return cb_nextValue;
		}

		static IntPtr n_NextValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.NextValue ());
		}

		[global::Android.Runtime.Register ("nextValue", "()Ljava/lang/Object;", "GetNextValueHandler")]
		public virtual unsafe global::Java.Lang.Object NextValue ()
		{
			const string __id = "nextValue.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java object is wrapped as a Java.Lang.Object peer that takes
				// ownership of the local reference; callers test or cast it for the concrete type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetSkipTo_CHandler ()
		{
			if (cb_skipTo_C == null)
				cb_skipTo_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_C) n_SkipTo_C);
			return cb_skipTo_C;
		}

		/// <summary>
		/// Forwards the char argument p0 to SkipTo so an override can supply the returned char.
		/// </summary>
		static char n_SkipTo_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkipTo (p0);
		}

		[global::Android.Runtime.Register ("skipTo", "(C)C", "GetSkipTo_CHandler")]
		public virtual unsafe char SkipTo (char p0)
		{
			const string __id = "skipTo.(C)C";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSyntaxError_Ljava_lang_String_Handler ()
		{
			if (cb_syntaxError_Ljava_lang_String_ == null)
				cb_syntaxError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SyntaxError_Ljava_lang_String_);
			return cb_syntaxError_Ljava_lang_String_;
		}

		static IntPtr n_SyntaxError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed JSONException is handed back to Java as a local reference; nothing is
			// thrown on this path.
			return JNIEnv.ToLocalJniHandle (__this.SyntaxError (p0));
		}

		[global::Android.Runtime.Register ("syntaxError", "(Ljava/lang/String;)Lorg/json/JSONException;", "GetSyntaxError_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONException SyntaxError (string? p0)
		{
			const string __id = "syntaxError.(Ljava/lang/String;)Lorg/json/JSONException;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The exception object is returned, not thrown, so the caller chooses whether and
				// where to throw it.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the Java string made for p0 once the call has finished with it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
