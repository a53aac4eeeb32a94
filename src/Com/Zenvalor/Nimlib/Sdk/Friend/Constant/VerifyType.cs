/*
 * Wraps two Java enum classes, FriendSource and VerifyType, so C# code can read their constants
 * and call their methods through JNI. Each class keeps one static JniPeerMembers instance,
 * _members, tied to its Java class name. Every property and method goes through _members: constant
 * getters read a static field, Value calls getValue, and the static lookups call valueOf, values
 * or a value-to-constant factory. Java references that come back are local references passed to
 * GetObject or GetArray with TransferLocalRef, so the managed wrapper or array takes them over.
 */
namespace Com.Zenvalor.Nimlib.Sdk.Friend.Constant {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// The Register name must match the Java class path exactly, because _members and every JNI
	/// signature string below are built from it; DoNotGenerateAcw means no Java-side wrapper class
	/// is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/friend/constant/FriendSource", DoNotGenerateAcw=true)]
	public sealed class FriendSource : global::Java.Lang.Enum {
		/// <summary>
		/// Raw handle of the Java class, taken from the same _members cache that the properties and
		/// methods use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared member cache, so inherited Java.Lang.Object and Enum
		/// calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class's invocation code the Java class
		/// and the managed type that this wrapper binds.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// that reference. With no public constructor, instances come from Java calls such as
		/// Default, ValueOf or Values.
		/// </summary>
		internal FriendSource (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and readonly, so the Java class lookup and the method and field IDs it caches are
		/// shared by all instances and all calls of this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/friend/constant/FriendSource", typeof (FriendSource));

		/// <summary>
		/// Each read fetches the Java static field again and wraps it; because Java enum constants
		/// are single objects, every read refers to the same Java instance.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource Default {
			get {
				// The field key joins the field name with its JNI type descriptor, so both parts
				// must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java byte maps to C# sbyte, so the result lies between -128 and 127.
		/// </summary>
		public unsafe sbyte Value {
			[global::Android.Runtime.Register ("getValue", "()B", "")]
			get {
				const string __id = "getValue.()B";
				try {
					// A nonvirtual call invokes getValue as declared on this class directly, with
					// no virtual dispatch through the Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Takes an int, unlike VerifyTypeOfValue further down, which takes a signed byte; the JNI
		/// signature (I) must stay in step with the parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("friendSourceOfValue", "(I)Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource FriendSourceOfValue (int p0)
		{
			const string __id = "friendSourceOfValue.(I)Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;";
			try {
				// A one-slot argument buffer on the stack holds the single JNI argument for the
				// call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to GetObject, which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Looks up a constant by its Java name; the name must match exactly.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;";
			// The C# string is copied into a new Java string, whose local reference is owned here
			// until the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference whether the call returns or throws, so
				// repeated lookups do not use up the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns all constants of the Java enum as a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/friend/constant/FriendSource;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed FriendSource array and takes over
				// the array's local reference.
				return (global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.FriendSource));
			} finally {
			}
		}
	}
}

namespace Com.Zenvalor.Nimlib.Sdk.Friend.Constant {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Follows the same binding pattern as FriendSource, with its own _members cache for the
	/// VerifyType Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/friend/constant/VerifyType", DoNotGenerateAcw=true)]
	public sealed class VerifyType : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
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
		/// Used when a Java VerifyType reference has to be wrapped; ownership follows transfer in
		/// the same way as for FriendSource.
		/// </summary>
		internal VerifyType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/zenvalor/nimlib/sdk/friend/constant/VerifyType", typeof (VerifyType));

		/// <summary>
		/// The field key DIRECT_ADD and its descriptor must match the Java field; each read wraps
		/// the same Java constant again.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECT_ADD")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType DirectAdd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType> (_members.StaticFields.GetObjectValue ("DIRECT_ADD.Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like DirectAdd, but reads the VERIFY_REQUEST static field.
		/// </summary>
		[global::Android.Runtime.Register ("VERIFY_REQUEST")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType VerifyRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType> (_members.StaticFields.GetObjectValue ("VERIFY_REQUEST.Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the constant's byte code through a nonvirtual getValue call; the result ranges
		/// from -128 to 127.
		/// </summary>
		public unsafe sbyte Value {
			[global::Android.Runtime.Register ("getValue", "()B", "")]
			get {
				const string __id = "getValue.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The argument string's local reference is deleted in finally, as in FriendSource.ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Converts the Java array returned by values into a managed VerifyType array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType[] Values ()
		{
			const string __id = "values.()[Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType));
			} finally {
			}
		}

		/// <summary>
		/// Takes a signed byte, matching the (B) signature and the type that Value returns, so a
		/// code read from Value can be passed straight back here to get a constant.
		/// </summary>
		[global::Android.Runtime.Register ("verifyTypeOfValue", "(B)Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType VerifyTypeOfValue (sbyte p0)
		{
			const string __id = "verifyTypeOfValue.(B)Lcom/zenvalor/nimlib/sdk/friend/constant/VerifyType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte argument goes into JNI as a Java byte with no widening.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Friend.Constant.VerifyType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
