/*
 * Exposes the Java class org/json/JSONArray to managed code as a peer object. Each public
 * constructor and method packs its arguments into JNI argument values, calls the matching Java
 * member through the shared _members table, and turns the returned handle or primitive back into a
 * managed value. Each bound method also has a static Get...Handler and an n_ callback. The runtime
 * uses these when Java calls that method on an object whose class comes from a managed subclass,
 * so that C# overrides are reached from Java. Lookups are keyed by name-and-descriptor strings,
 * which must match the Java signatures exactly. Local JNI references created for arguments are
 * released in finally blocks, and managed arguments are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.json']/class[@name='JSONArray']"
	[global::Android.Runtime.Register ("org/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for org/json/JSONArray, read from the shared peer members. The
		/// handle is owned by _members, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for this exact class, so base-class
		/// plumbing resolves members against org/json/JSONArray rather than against a parent Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding dispatch. Together with
		/// ThresholdType, it marks JSONArray as the level where the Java bindings end and managed
		/// subclasses begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. If an instance's runtime type differs from this
		/// one, the instance is a managed subclass, and that changes how the virtual calls below
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, so no Java constructor
		/// runs here. The transfer value says whether this peer takes over javaReference or only
		/// borrows it (DoNotTransfer).
		/// </summary>
		protected JSONArray (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/constructor[@name='JSONArray' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means the peer is
			// already bound to a Java object. That happens when Java created the object first and
			// is activating its managed side. Creating a second Java instance would leave the
			// first one unbound.
			if (Handle != IntPtr.Zero)
				return;


			// GetType() is passed rather than typeof(JSONArray), so a managed subclass gets an
			// instance of its own Java class. The descriptor ()V selects the Java constructor that
			// takes no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds this managed object to the new Java object before construction finishes.
			// TransferLocalRef hands the local reference to the peer, which keeps its own
			// reference, so nothing else should delete __o.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the two-step creation with the same descriptor and arguments. Splitting
			// creation lets the handle be registered before the Java constructor runs, so
			// callbacks made during construction find this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/constructor[@name='JSONArray' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe JSONArray (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-bound check as the no-argument constructor. Every constructor starts
			// with it, so activation from Java never creates a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// This try/finally exists only for the KeepAlive below, which runs even if the Java
			// constructor throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument travels as a zero handle, which Java sees as null. Otherwise the
				// peer's existing handle is passed without creating a new reference, which is why
				// p0 needs no DeleteLocalRef.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Only p0's Handle went into the argument block, so without this call the peer
				// could become unreachable and be collected while the Java constructor is still
				// using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/constructor[@name='JSONArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONArray (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Makes a new Java string local reference from the managed string. This constructor
			// owns that reference, and the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The local reference itself is the argument. Java reads it during both creation
				// steps, so it cannot be deleted until FinishCreateInstance has returned.
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether construction succeeded or threw. The constructor makes no further
				// use of the string reference after the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/constructor[@name='JSONArray' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe JSONArray (global::System.Collections.ICollection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Gets a local JNI handle to a Java collection that stands for the managed
			// ICollection. This constructor owns that reference and frees it in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Deletes the collection reference and then keeps p0 alive up to this point. Both
				// steps run even when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/constructor[@name='JSONArray' and count(parameter)=1 and parameter[1][@type='org.json.JSONTokener']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONTokener;)V", "")]
		public unsafe JSONArray (global::Org.Json.JSONTokener p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tokener is itself a Java peer, so its own handle is passed directly. A null
				// tokener reaches the Java constructor as Java null.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONTokener;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONTokener;)V", this, __args);
			} finally {
				// Keeps the tokener peer reachable through both creation steps, because only its
				// raw handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegates, one per bound Java method. Each is filled on first request by
		/// its Get...Handler method and reused after that. Because the fields are static, each
		/// delegate stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_get_I;
		static Delegate cb_getBoolean_I;
		static Delegate cb_getDouble_I;
		static Delegate cb_getInt_I;
		static Delegate cb_getJSONArray_I;
		static Delegate cb_getJSONObject_I;
		static Delegate cb_getLong_I;
		static Delegate cb_getString_I;
		static Delegate cb_isNull_I;
		static Delegate cb_join_Ljava_lang_String_;
		static Delegate cb_length;
		static Delegate cb_opt_I;
		static Delegate cb_optBoolean_I;
		static Delegate cb_optBoolean_IZ;
		static Delegate cb_optDouble_I;
		static Delegate cb_optDouble_ID;
		static Delegate cb_optInt_I;
		static Delegate cb_optInt_II;
		static Delegate cb_optJSONArray_I;
		static Delegate cb_optJSONObject_I;
		static Delegate cb_optLong_I;
		static Delegate cb_optLong_IJ;
		static Delegate cb_optString_I;
		static Delegate cb_optString_ILjava_lang_String_;
		static Delegate cb_put_Z;
		static Delegate cb_put_D;
		static Delegate cb_put_I;
		static Delegate cb_put_IZ;
		static Delegate cb_put_ID;
		static Delegate cb_put_II;
		/// <summary>
		/// Object parameters keep their class path with the slashes and semicolon turned into
		/// underscores, so put(int, java.lang.Object) becomes cb_put_ILjava_lang_Object_.
		/// </summary>
		static Delegate cb_put_ILjava_lang_Object_;
		static Delegate cb_put_ILjava_util_Collection_;
		static Delegate cb_put_ILjava_util_Map_;
		static Delegate cb_put_IJ;
		static Delegate cb_put_Ljava_lang_Object_;
		static Delegate cb_put_Ljava_util_Collection_;
		static Delegate cb_put_Ljava_util_Map_;
		static Delegate cb_put_J;
		static Delegate cb_remove_I;
		static Delegate cb_toJSONObject_Lorg_json_JSONArray_;
		static Delegate cb_toString_I;
		static Delegate cb_write_Ljava_io_Writer_;
		/// <summary>
		/// Named in the third argument of Get's Register attribute. The runtime looks the handler
		/// up by that exact name when wiring a managed subclass's Java override to n_Get_I, so
		/// renaming either side breaks the wiring.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			// Created only on the first request and cached afterwards. The cast fixes the
			// delegate's shape so it matches n_Get_I's JNI environment, this handle and int
			// parameters, and its handle result.
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Entry point when Java calls get(int) on an instance whose Java class belongs to a
		/// managed subclass. It finds the managed peer, runs the possibly overridden Get, and
		/// returns the result to Java.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, so the peer lookup
			// must neither take nor free it.
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned object. After the
			// return, that reference belongs to the JNI call frame.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public virtual unsafe global::Java.Lang.Object Get (int p0)
		{
			// The key is the Java method name, a dot, and the JNI descriptor.
			// (I)Ljava/lang/Object; reads as one int in and a java.lang.Object out. _members uses
			// the key to look up and cache the method ID, so it must match the Java signature
			// character for character.
			const string __id = "get.(I)Ljava/lang/Object;";
			// One slot per Java parameter. stackalloc keeps the arguments on the stack for this
			// call only, which is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// When this object's runtime type is JSONArray itself, the Java method is called
				// virtually. For a managed subclass it is called non-virtually on
				// org/json/JSONArray, so an override that calls base.Get reaches Java's code
				// instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// either reuses an existing peer for that Java object or wraps it in a new one,
				// and takes over the local reference in both cases.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I == null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetBoolean_I);
			// Each handler follows the same lazy pattern, with its own cache field. A handler must
			// hand back the delegate built for its own n_ method, because the Register attribute
			// links them by name alone.
			return cb_getBoolean_I;
		}

		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool crosses JNI by value, so unlike the object-returning callbacks nothing has to
			// be turned into a handle.
			return __this.GetBoolean (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler")]
		public virtual unsafe bool GetBoolean (int p0)
		{
			// Descriptor (I)Z means an int index in and a boolean out. The Z return is why
			// InvokeVirtualBooleanMethod is called below.
			const string __id = "getBoolean.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The primitive comes back directly, with no reference to release, so the finally
				// block is empty.
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDouble_I);
			// The delegate shape used here returns a double, matching n_GetDouble_I. Each
			// primitive return type needs a shape that matches it.
			return cb_getDouble_I;
		}

		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDouble (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public virtual unsafe double GetDouble (int p0)
		{
			// (I)D means a double return, which is paired with InvokeVirtualDoubleMethod. The
			// Invoke variant has to agree with the descriptor's final letter.
			const string __id = "getDouble.(I)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
			return cb_getInt_I;
		}

		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java int and C# int are both 32-bit, so the value passes through unchanged.
			return __this.GetInt (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public virtual unsafe int GetInt (int p0)
		{
			const string __id = "getInt.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetGetJSONArray_IHandler ()
		{
			if (cb_getJSONArray_I == null)
				cb_getJSONArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetJSONArray_I);
			// All object-returning callbacks share one delegate shape, whatever Java class they
			// return, because every object is just a handle at the JNI boundary.
			return cb_getJSONArray_I;
		}

		static IntPtr n_GetJSONArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array found at index p0 goes back to Java as a new local reference to that inner
			// array's Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetJSONArray (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='getJSONArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getJSONArray", "(I)Lorg/json/JSONArray;", "GetGetJSONArray_IHandler")]
		public virtual unsafe global::Org.Json.JSONArray GetJSONArray (int p0)
		{
			const string __id = "getJSONArray.(I)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as JSONArray rather than as Java.Lang.Object, matching the
				// class that the descriptor declares after the closing parenthesis.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetGetJSONObject_IHandler ()
		{
			if (cb_getJSONObject_I == null)
				cb_getJSONObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetJSONObject_I);
			return cb_getJSONObject_I;
		}

		static IntPtr n_GetJSONObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetJSONObject (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='getJSONObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getJSONObject", "(I)Lorg/json/JSONObject;", "GetGetJSONObject_IHandler")]
		public virtual unsafe global::Org.Json.JSONObject GetJSONObject (int p0)
		{
			const string __id = "getJSONObject.(I)Lorg/json/JSONObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same pattern as GetJSONArray, but the result is typed as JSONObject, the class
				// named at the end of this descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetGetLong_IHandler ()
		{
			if (cb_getLong_I == null)
				cb_getLong_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetLong_I);
			return cb_getLong_I;
		}

		static long n_GetLong_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java long is 64-bit and matches C# long with no conversion. The J in (I)J is the
			// long return.
			return __this.GetLong (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLong", "(I)J", "GetGetLong_IHandler")]
		public virtual unsafe long GetLong (int p0)
		{
			const string __id = "getLong.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// InvokeVirtualInt64Method matches the J return. Using the Int32 variant would not
				// fit this descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetString_I);
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string result is turned into a new Java string instead of being wrapped, and that
			// local reference becomes Java's return value.
			return JNIEnv.NewString (__this.GetString (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public virtual unsafe string GetString (int p0)
		{
			const string __id = "getString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java string into a managed string. With TransferLocalRef, it
				// also releases the local reference that the call produced.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsNull_I);
			return cb_isNull_I;
		}

		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the index straight to the managed IsNull, which a subclass may override, and
			// returns its bool by value.
			return __this.IsNull (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public virtual unsafe bool IsNull (int p0)
		{
			const string __id = "isNull.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetJoin_Ljava_lang_String_Handler ()
		{
			if (cb_join_Ljava_lang_String_ == null)
				cb_join_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Join_Ljava_lang_String_);
			return cb_join_Ljava_lang_String_;
		}

		static IntPtr n_Join_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The separator arrives as a Java string owned by the caller. It is read with
			// DoNotTransfer, so its reference is left for JNI to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The joined text goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.Join (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='join' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("join", "(Ljava/lang/String;)Ljava/lang/String;", "GetJoin_Ljava_lang_String_Handler")]
		public virtual unsafe string Join (string p0)
		{
			// An object parameter is written as L, then the class path, then a semicolon. This
			// descriptor takes one String and returns a String.
			const string __id = "join.(Ljava/lang/String;)Ljava/lang/String;";
			// The separator needs its own Java string for the call. That local reference is freed
			// in finally, after the result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is converted here, inside try, so it is read before native_p0 is
				// deleted. The two references are independent of each other.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Length takes no arguments, so this callback needs only the peer lookup before it
			// returns the int.
			return __this.Length ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			const string __id = "length.()I";
			try {
				// There are no parameters, so null is passed in place of an argument block and
				// nothing is put on the stack.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOpt_IHandler ()
		{
			if (cb_opt_I == null)
				cb_opt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Opt_I);
			return cb_opt_I;
		}

		static IntPtr n_Opt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value returned by the managed Opt is turned into a new local reference for Java.
			// A null result goes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Opt (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='opt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("opt", "(I)Ljava/lang/Object;", "GetOpt_IHandler")]
		public virtual unsafe global::Java.Lang.Object Opt (int p0)
		{
			const string __id = "opt.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Java null result arrives as a zero handle, which GetObject turns into a null
				// managed reference. Callers of Opt should check for null before using the result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptBoolean_IHandler ()
		{
			if (cb_optBoolean_I == null)
				cb_optBoolean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OptBoolean_I);
			return cb_optBoolean_I;
		}

		static bool n_OptBoolean_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptBoolean (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("optBoolean", "(I)Z", "GetOptBoolean_IHandler")]
		public virtual unsafe bool OptBoolean (int p0)
		{
			const string __id = "optBoolean.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptBoolean_IZHandler ()
		{
			if (cb_optBoolean_IZ == null)
				cb_optBoolean_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_OptBoolean_IZ);
			// The second optBoolean handler. Overloads differ only in their descriptor suffix, so
			// each Register attribute must name the handler built for its own signature.
			return cb_optBoolean_IZ;
		}

		static bool n_OptBoolean_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fallback p1 arrives as a plain bool and is passed straight into the managed
			// override.
			return __this.OptBoolean (p0, p1);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optBoolean' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("optBoolean", "(IZ)Z", "GetOptBoolean_IZHandler")]
		public virtual unsafe bool OptBoolean (int p0, bool p1)
		{
			// (IZ)Z means an int and a boolean in, and a boolean out. For OptBoolean(3, true),
			// slot 0 holds 3 and slot 1 holds true, in Java parameter order.
			const string __id = "optBoolean.(IZ)Z";
			// Two slots, because the slot count must equal the number of parameters in the
			// descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptDouble_IHandler ()
		{
			if (cb_optDouble_I == null)
				cb_optDouble_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_OptDouble_I);
			return cb_optDouble_I;
		}

		static double n_OptDouble_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptDouble (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("optDouble", "(I)D", "GetOptDouble_IHandler")]
		public virtual unsafe double OptDouble (int p0)
		{
			const string __id = "optDouble.(I)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptDouble_IDHandler ()
		{
			if (cb_optDouble_ID == null)
				cb_optDouble_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_D) n_OptDouble_ID);
			return cb_optDouble_ID;
		}

		static double n_OptDouble_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the index and the double fallback arrive by value and go directly to the
			// managed override.
			return __this.OptDouble (p0, p1);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("optDouble", "(ID)D", "GetOptDouble_IDHandler")]
		public virtual unsafe double OptDouble (int p0, double p1)
		{
			// (ID)D means an int index and a double fallback, with a double result. A double fills
			// one JniArgumentValue slot like any other primitive.
			const string __id = "optDouble.(ID)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptInt_IHandler ()
		{
			if (cb_optInt_I == null)
				cb_optInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_OptInt_I);
			return cb_optInt_I;
		}

		static int n_OptInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptInt (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("optInt", "(I)I", "GetOptInt_IHandler")]
		public virtual unsafe int OptInt (int p0)
		{
			const string __id = "optInt.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptInt_IIHandler ()
		{
			if (cb_optInt_II == null)
				cb_optInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OptInt_II);
			return cb_optInt_II;
		}

		static int n_OptInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptInt (p0, p1);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("optInt", "(II)I", "GetOptInt_IIHandler")]
		public virtual unsafe int OptInt (int p0, int p1)
		{
			const string __id = "optInt.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptJSONArray_IHandler ()
		{
			if (cb_optJSONArray_I == null)
				cb_optJSONArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OptJSONArray_I);
			return cb_optJSONArray_I;
		}

		static IntPtr n_OptJSONArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested array, or null, goes back to Java as a new local reference. A null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.OptJSONArray (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optJSONArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("optJSONArray", "(I)Lorg/json/JSONArray;", "GetOptJSONArray_IHandler")]
		public virtual unsafe global::Org.Json.JSONArray OptJSONArray (int p0)
		{
			const string __id = "optJSONArray.(I)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same pattern as GetJSONArray but through the opt method, so a null result has to
				// be expected here.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptJSONObject_IHandler ()
		{
			if (cb_optJSONObject_I == null)
				cb_optJSONObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OptJSONObject_I);
			return cb_optJSONObject_I;
		}

		static IntPtr n_OptJSONObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OptJSONObject (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optJSONObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("optJSONObject", "(I)Lorg/json/JSONObject;", "GetOptJSONObject_IHandler")]
		public virtual unsafe global::Org.Json.JSONObject OptJSONObject (int p0)
		{
			const string __id = "optJSONObject.(I)Lorg/json/JSONObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as JSONObject. A zero handle from Java gives a null
				// managed reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptLong_IHandler ()
		{
			if (cb_optLong_I == null)
				cb_optLong_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_OptLong_I);
			return cb_optLong_I;
		}

		static long n_OptLong_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptLong (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("optLong", "(I)J", "GetOptLong_IHandler")]
		public virtual unsafe long OptLong (int p0)
		{
			const string __id = "optLong.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptLong_IJHandler ()
		{
			if (cb_optLong_IJ == null)
				cb_optLong_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_J) n_OptLong_IJ);
			return cb_optLong_IJ;
		}

		static long n_OptLong_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is a 64-bit fallback passed by value. Only the index is 32-bit.
			return __this.OptLong (p0, p1);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optLong' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("optLong", "(IJ)J", "GetOptLong_IJHandler")]
		public virtual unsafe long OptLong (int p0, long p1)
		{
			// (IJ)J means an int index and a long fallback, with a long result.
			// InvokeVirtualInt64Method matches the final J.
			const string __id = "optLong.(IJ)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptString_IHandler ()
		{
			if (cb_optString_I == null)
				cb_optString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OptString_I);
			return cb_optString_I;
		}

		static IntPtr n_OptString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.OptString (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("optString", "(I)Ljava/lang/String;", "GetOptString_IHandler")]
		public virtual unsafe string OptString (int p0)
		{
			const string __id = "optString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetOptString_ILjava_lang_String_Handler ()
		{
			if (cb_optString_ILjava_lang_String_ == null)
				cb_optString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_OptString_ILjava_lang_String_);
			return cb_optString_ILjava_lang_String_;
		}

		static IntPtr n_OptString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is the caller's fallback string. Reading it with DoNotTransfer leaves its
			// reference to JNI.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OptString (p0, p1));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='optString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("optString", "(ILjava/lang/String;)Ljava/lang/String;", "GetOptString_ILjava_lang_String_Handler")]
		public virtual unsafe string OptString (int p0, string p1)
		{
			const string __id = "optString.(ILjava/lang/String;)Ljava/lang/String;";
			// The string is converted before the argument block is built, so the local reference
			// exists for the whole call and is freed in finally even if the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slots follow the descriptor order: the int index in slot 0 and the string
				// fallback handle in slot 1.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here. The returned string's reference was
				// already handed over to GetString.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_ZHandler ()
		{
			if (cb_put_Z == null)
				cb_put_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Put_Z);
			return cb_put_Z;
		}

		static IntPtr n_Put_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONArray returned by the managed Put goes back to Java as a new local
			// reference, so chained calls keep working from the Java side.
			return JNIEnv.ToLocalJniHandle (__this.Put (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put", "(Z)Lorg/json/JSONArray;", "GetPut_ZHandler")]
		public virtual unsafe global::Org.Json.JSONArray Put (bool p0)
		{
			// (Z)Lorg/json/JSONArray; means one boolean in and a JSONArray out. C# Put(true) binds
			// here because bool matches no other overload.
			const string __id = "put.(Z)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned array is looked up by its handle. If Java returns the same object
				// this call was made on, the lookup finds this already-registered peer.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_DHandler ()
		{
			if (cb_put_D == null)
				cb_put_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Put_D);
			return cb_put_D;
		}

		static IntPtr n_Put_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("put", "(D)Lorg/json/JSONArray;", "GetPut_DHandler")]
		public virtual unsafe global::Org.Json.JSONArray Put (double p0)
		{
			// Put(1.5) binds here. Put(1.5f) also lands here, because C# widens float to double
			// and there is no float overload.
			const string __id = "put.(D)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_IHandler ()
		{
			if (cb_put_I == null)
				cb_put_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Put_I);
			return cb_put_I;
		}

		static IntPtr n_Put_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single int goes to the managed one-argument Put(int), which is a different
			// override slot from the two-argument int overloads.
			return JNIEnv.ToLocalJniHandle (__this.Put (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put", "(I)Lorg/json/JSONArray;", "GetPut_IHandler")]
		public virtual unsafe global::Org.Json.JSONArray Put (int p0)
		{
			// C# Put(5) binds here, because an int literal matches int exactly and so does not
			// reach the long or double overloads.
			const string __id = "put.(I)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_IZHandler ()
		{
			if (cb_put_IZ == null)
				cb_put_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_Put_IZ);
			return cb_put_IZ;
		}

		static IntPtr n_Put_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0, p1));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("put", "(IZ)Lorg/json/JSONArray;", "GetPut_IZHandler")]
		public virtual unsafe global::Org.Json.JSONArray Put (int p0, bool p1)
		{
			// In this two-argument form, the leading int is the first Java parameter and the
			// boolean is the second.
			const string __id = "put.(IZ)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_IDHandler ()
		{
			if (cb_put_ID == null)
				cb_put_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_L) n_Put_ID);
			return cb_put_ID;
		}

		static IntPtr n_Put_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0, p1));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("put", "(ID)Lorg/json/JSONArray;", "GetPut_IDHandler")]
		public virtual unsafe global::Org.Json.JSONArray Put (int p0, double p1)
		{
			// Put(2, 3.0) binds here, while Put(2, 3) binds to the (II) overload below. The type
			// of the literal alone decides which Java method is called.
			const string __id = "put.(ID)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_IIHandler ()
		{
			if (cb_put_II == null)
				cb_put_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Put_II);
			return cb_put_II;
		}

		static IntPtr n_Put_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0, p1));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("put", "(II)Lorg/json/JSONArray;", "GetPut_IIHandler")]
		public virtual unsafe global::Org.Json.JSONArray Put (int p0, int p1)
		{
			// (II)Lorg/json/JSONArray; takes two ints. The first int is slot 0 and the second is
			// slot 1.
			const string __id = "put.(II)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_ILjava_lang_Object_Handler ()
		{
			if (cb_put_ILjava_lang_Object_ == null)
				cb_put_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Put_ILjava_lang_Object_);
			return cb_put_ILjava_lang_Object_;
		}

		static IntPtr n_Put_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming value is wrapped with DoNotTransfer because JNI owns native_p1. A Java
			// null becomes a null managed argument to the override.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0, p1));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("put", "(ILjava/lang/Object;)Lorg/json/JSONArray;", "GetPut_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Org.Json.JSONArray Put (int p0, global::Java.Lang.Object p1)
		{
			const string __id = "put.(ILjava/lang/Object;)Lorg/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The value's existing handle is passed as-is, or zero for null. No local
				// reference is created, so none is released, and the KeepAlive below covers p1's
				// lifetime.
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_ILjava_util_Collection_Handler ()
		{
			if (cb_put_ILjava_util_Collection_ == null)
				cb_put_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Put_ILjava_util_Collection_);
			return cb_put_ILjava_util_Collection_;
		}

		static IntPtr n_Put_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection.FromJniHandle gives a managed view of the incoming Java collection.
			// The cast produces the ICollection that the managed Put overload expects.
			global::System.Collections.ICollection p1 = (global::System.Collections.ICollection) global::Android.Runtime.JavaCollection.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0, p1));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Collection']]"
		[Register ("put", "(ILjava/util/Collection;)Lorg/json/JSONArray;", "GetPut_ILjava_util_Collection_Handler")]
		public virtual unsafe global::Org.Json.JSONArray Put (int p0, global::System.Collections.ICollection p1)
		{
			const string __id = "put.(ILjava/util/Collection;)Lorg/json/JSONArray;";
			// Unlike Put(int, Java.Lang.Object), a collection needs a handle made for this call,
			// which this method owns and deletes in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted and then the managed collection is kept alive to
				// this point. Both steps run even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_ILjava_util_Map_Handler ()
		{
			if (cb_put_ILjava_util_Map_ == null)
				cb_put_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Put_ILjava_util_Map_);
			return cb_put_ILjava_util_Map_;
		}

		static IntPtr n_Put_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as the collection callback, but it goes through JavaDictionary because the Java
			// parameter is a java.util.Map.
			global::System.Collections.IDictionary p1 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0, p1));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map']]"
		[Register ("put", "(ILjava/util/Map;)Lorg/json/JSONArray;", "GetPut_ILjava_util_Map_Handler")]
		public virtual unsafe global::Org.Json.JSONArray Put (int p0, global::System.Collections.IDictionary p1)
		{
			const string __id = "put.(ILjava/util/Map;)Lorg/json/JSONArray;";
			// IDictionary extends ICollection, so a Hashtable passed to Put(int, x) binds to this
			// Map overload rather than the Collection one, because the more specific type wins.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the map's local reference and keeps the managed dictionary reachable until
				// the Java call has finished with it.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_IJHandler ()
		{
			if (cb_put_IJ == null)
				cb_put_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_Put_IJ);
			return cb_put_IJ;
		}

		static IntPtr n_Put_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0, p1));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("put", "(IJ)Lorg/json/JSONArray;", "GetPut_IJHandler")]
		public virtual unsafe global::Org.Json.JSONArray Put (int p0, long p1)
		{
			// (IJ) means an index plus a long value. Put(0, 5L) binds here, while Put(0, 5) binds
			// to (II).
			const string __id = "put.(IJ)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Ljava_lang_Object_ == null)
				cb_put_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Put_Ljava_lang_Object_);
			return cb_put_Ljava_lang_Object_;
		}

		static IntPtr n_Put_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java value for the managed override without taking ownership of
			// native_p0.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("put", "(Ljava/lang/Object;)Lorg/json/JSONArray;", "GetPut_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Json.JSONArray Put (global::Java.Lang.Object p0)
		{
			const string __id = "put.(Ljava/lang/Object;)Lorg/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The peer's own handle is passed, or zero for null. No new reference is made, so
				// only the KeepAlive remains in finally.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_Ljava_util_Collection_Handler ()
		{
			if (cb_put_Ljava_util_Collection_ == null)
				cb_put_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Put_Ljava_util_Collection_);
			return cb_put_Ljava_util_Collection_;
		}

		static IntPtr n_Put_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java collection argument into an ICollection for the managed override,
			// leaving native_p0 owned by JNI.
			global::System.Collections.ICollection p0 = (global::System.Collections.ICollection) global::Android.Runtime.JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("put", "(Ljava/util/Collection;)Lorg/json/JSONArray;", "GetPut_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Org.Json.JSONArray Put (global::System.Collections.ICollection p0)
		{
			const string __id = "put.(Ljava/util/Collection;)Lorg/json/JSONArray;";
			// A List<int> binds to this single-argument collection form. A Dictionary binds to the
			// IDictionary overload instead, because IDictionary is the more specific type.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_Ljava_util_Map_Handler ()
		{
			if (cb_put_Ljava_util_Map_ == null)
				cb_put_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Put_Ljava_util_Map_);
			return cb_put_Ljava_util_Map_;
		}

		static IntPtr n_Put_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("put", "(Ljava/util/Map;)Lorg/json/JSONArray;", "GetPut_Ljava_util_Map_Handler")]
		public virtual unsafe global::Org.Json.JSONArray Put (global::System.Collections.IDictionary p0)
		{
			const string __id = "put.(Ljava/util/Map;)Lorg/json/JSONArray;";
			// Mirrors the collection case through JavaDictionary. The local handle is deleted in
			// finally after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetPut_JHandler ()
		{
			if (cb_put_J == null)
				cb_put_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Put_J);
			return cb_put_J;
		}

		static IntPtr n_Put_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Put (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='put' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("put", "(J)Lorg/json/JSONArray;", "GetPut_JHandler")]
		public virtual unsafe global::Org.Json.JSONArray Put (long p0)
		{
			// (J) is reached by Put(5L) or a long variable. An int value never reaches it, because
			// Put(int) is the exact match.
			const string __id = "put.(J)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Remove_I);
			return cb_remove_I;
		}

		static IntPtr n_Remove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns goes back to Java as a new local reference, or as a
			// zero handle when it returns null.
			return JNIEnv.ToLocalJniHandle (__this.Remove (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)Ljava/lang/Object;", "GetRemove_IHandler")]
		public virtual unsafe global::Java.Lang.Object Remove (int p0)
		{
			// (I)Ljava/lang/Object; means an index in and an element out. The element is typed
			// only as Java.Lang.Object, so callers convert the result themselves.
			const string __id = "remove.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetToJSONObject_Lorg_json_JSONArray_Handler ()
		{
			if (cb_toJSONObject_Lorg_json_JSONArray_ == null)
				cb_toJSONObject_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToJSONObject_Lorg_json_JSONArray_);
			return cb_toJSONObject_Lorg_json_JSONArray_;
		}

		static IntPtr n_ToJSONObject_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The names array from Java is wrapped without taking ownership before it is handed to
			// the override.
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='toJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("toJSONObject", "(Lorg/json/JSONArray;)Lorg/json/JSONObject;", "GetToJSONObject_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSONObject (global::Org.Json.JSONArray p0)
		{
			const string __id = "toJSONObject.(Lorg/json/JSONArray;)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The names array's own handle is passed, and a null names array reaches Java as
				// null. The names array and this array are separate Java objects.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is either a new JSONObject wrapper or an existing peer. A zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the names array peer reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_I == null)
				cb_toString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToString_I);
			return cb_toString_I;
		}

		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text returned by the managed ToString(int) becomes a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.ToString (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public virtual unsafe string ToString (int p0)
		{
			// This overload takes an int, so it does not override object.ToString(). Calling
			// ToString() with no argument goes to the base class instead.
			const string __id = "toString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetWrite_Ljava_io_Writer_Handler ()
		{
			if (cb_write_Ljava_io_Writer_ == null)
				cb_write_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Write_Ljava_io_Writer_);
			return cb_write_Ljava_io_Writer_;
		}

		static IntPtr n_Write_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Writer from Java is wrapped as a Java.IO.Writer peer without taking its
			// reference, then passed to the override.
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The writer returned by the override goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Write (p0));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.json']/class[@name='JSONArray']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("write", "(Ljava/io/Writer;)Ljava/io/Writer;", "GetWrite_Ljava_io_Writer_Handler")]
		public virtual unsafe global::Java.IO.Writer Write (global::Java.IO.Writer p0)
		{
			const string __id = "write.(Ljava/io/Writer;)Ljava/io/Writer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The writer's own handle is passed, or zero for null. No local reference is made
				// for it.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned writer goes through the peer lookup. If Java returns the writer it
				// was given, the caller gets back its own p0 wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the writer peer reachable until the Java call has returned, because only
				// its raw handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Shared by every constructor and bound method. It is built from the Java class name and
		/// this managed type, and it caches the Java class and the method IDs looked up by the __id
		/// strings. As a static field, it is initialized before any code reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONArray", typeof (JSONArray));

	}
}
