/*
 * Exposes a Java HTTP helper class and its nested result type to managed code through JNI. Each
 * static call turns its managed arguments (strings, dictionaries, Java objects) into JNI local
 * references. It then invokes the matching Java static method by its signature string, wraps the
 * returned reference as a managed object, and deletes the local references it created. Get and
 * Post return an HttpResult whose Code, E and Obj properties read and write the Java object's
 * fields on every access, so nothing is cached on the managed side. All JNI lookups for a type go
 * through that type's one static JniPeerMembers instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.IO;
using Java.Net;
using Java.Util;
using Javax.Net.Ssl;
using Object = Java.Lang.Object;
using Java.Interop;
namespace Com.Zenvalor.Nim.Uikit.Common.Http
{
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/http/HttpClientWrapper", DoNotGenerateAcw=true)]
	public class HttpClientWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class name. Every method, field and constructor
		/// lookup below resolves against it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/http/HttpClientWrapper", typeof (HttpClientWrapper));

		/// <summary>
		/// Handle of the Java class object, for code that needs the raw class reference rather than
		/// an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when wrapping an existing Java instance; transfer says whether this peer takes
		/// ownership of the given reference.
		/// </summary>
		protected HttpClientWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HttpClientWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java instance already exists and this managed object is
			// being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass get a Java instance of its own
			// registered class rather than of this one.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference from the start call; FinishCreateInstance
			// must follow once the handle is set.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("buildRequestParams", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string? BuildRequestParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? @params)
		{
			// The dictionary becomes a Java Map local reference; a null dictionary becomes a null
			// reference.
			var native_params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildRequestParams.(Ljava/util/Map;)Ljava/lang/String;", __args);
				// TransferLocalRef converts the returned Java string and releases its local
				// reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs in finally so local references do not pile up in the JNI local
				// table even when the Java call throws. KeepAlive keeps the managed dictionary
				// from being collected before the call has returned.
				JNIEnv.DeleteLocalRef (native_params);
				GC.KeepAlive (@params);
			}
		}

		[Register ("get", "(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nim/uikit/common/http/HttpClientWrapper$HttpResult;", "")]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.Http.HttpClientWrapper.HttpResult? Get (string? urlStr, global::System.Collections.Generic.IDictionary<string, string?>? headers)
		{
			// Both arguments become local references that the finally block deletes; a null url or
			// header map reaches Java as null.
			var native_urlStr = JNIEnv.NewString (urlStr);
			var native_headers = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_urlStr);
				__args [1] = new JniArgumentValue (native_headers);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nim/uikit/common/http/HttpClientWrapper$HttpResult;", __args);
				// Wraps the returned Java result in a managed HttpResult peer and takes ownership
				// of the local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Http.HttpClientWrapper.HttpResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlStr);
				JNIEnv.DeleteLocalRef (native_headers);
				GC.KeepAlive (headers);
			}
		}

		[Register ("post", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/Object;)Lcom/zenvalor/nim/uikit/common/http/HttpClientWrapper$HttpResult;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Zenvalor.Nim.Uikit.Common.Http.HttpClientWrapper.HttpResult? Post (string? urlStr, global::System.Collections.Generic.IDictionary<string, string?>? headers, global::Java.Lang.Object? body)
		{
			var native_urlStr = JNIEnv.NewString (urlStr);
			var native_headers = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (headers);
			// The body is passed as its Java object reference, so any managed value must already
			// be a Java.Lang.Object.
			var native_body = global::Android.Runtime.JNIEnv.ToLocalJniHandle (body);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_urlStr);
				__args [1] = new JniArgumentValue (native_headers);
				__args [2] = new JniArgumentValue (native_body);
				// The signature string must match the Java declaration exactly, including the
				// generic body parameter, which appears in erased form as java/lang/Object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("post.(Ljava/lang/String;Ljava/util/Map;Ljava/lang/Object;)Lcom/zenvalor/nim/uikit/common/http/HttpClientWrapper$HttpResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Common.Http.HttpClientWrapper.HttpResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlStr);
				JNIEnv.DeleteLocalRef (native_headers);
				JNIEnv.DeleteLocalRef (native_body);
				GC.KeepAlive (headers);
				GC.KeepAlive (body);
			}
		}

		/// <summary>
		/// Managed view of the Java nested result class. It holds no managed state, and each
		/// property round-trips through JNI field access on the underlying Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/http/HttpClientWrapper$HttpResult", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class HttpResult : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/http/HttpClientWrapper$HttpResult", typeof (HttpResult));

			[global::Android.Runtime.Register ("code")]
			public int Code {
				get {
					// Reads the Java int field named code afresh on each access, so changes made
					// on the Java side are seen immediately.
					return _members.InstanceFields.GetInt32Value ("code.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("code.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("e")]
			public global::Java.Lang.Throwable? E {
				get {
					// GetObjectValue yields a new local reference, which GetObject takes over and
					// releases; the result is null when the field holds no throwable.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceFields.GetObjectValue ("e.Ljava/lang/Throwable;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference for the new value. The Java field keeps its own
					// reference, so this one is deleted after the store.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("e.Ljava/lang/Throwable;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("obj")]
			public global::Java.Lang.Object? Obj {
				get {
					// Same read pattern as E, but the stored value comes back as a plain
					// Java.Lang.Object, so callers must cast it to the type they expect.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("obj.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("obj.Ljava/lang/Object;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected HttpResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe HttpResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an existing handle means the Java object already
				// exists and must not be created again.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}
	}
}
