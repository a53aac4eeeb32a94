/*
 * Lets managed code call a Java object that implements the team service interface through JNI, and
 * lets Java call into managed implementations of that interface. ITeamServiceInvoker holds the
 * Java instance's handle and a global reference to that instance's runtime class. Each public
 * method looks up a JNI method ID on that class the first time it runs and keeps it. It then turns
 * its managed arguments into Java references, calls the Java method, wraps the returned reference
 * as a managed peer and frees the argument references. Each static n_ method runs the other way:
 * it converts incoming JNI references into managed values, calls the managed ITeamService
 * implementation and returns a fresh local reference to the result. Most calls return a future
 * object. The ones whose Java signatures return a team, a member, a list or an int hand that value
 * back directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Team.Constant;
using Com.Zenvalor.Nimlib.Sdk.Team.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Zenvalor.Nimlib.Sdk.Team {
	/// <summary>
	/// The Register attribute binds this class to the Java interface's name. DoNotGenerateAcw tells
	/// the Android build not to produce a Java-side callable wrapper for this type, because it only
	/// wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/team/TeamService", DoNotGenerateAcw=true)]
	internal class ITeamServiceInvoker : global::Java.Lang.Object, global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService {
		/// <summary>
		/// Shared, static table of peer members for the Java interface. It supplies the interface
		/// class for java_class_ref, answers the JniPeerMembers override and provides
		/// ManagedPeerType for ThresholdType, so every instance uses the same table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/team/TeamService", typeof (ITeamServiceInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, which may be a
		/// subclass of the interface type. It is set once in the constructor, used as the lookup
		/// class for every GetMethodID call below and deleted in Dispose. It is global rather than
		/// local because a local reference would stop being valid when the constructor's JNI frame
		/// ends.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, taken from the shared members table rather than from any
		/// instance. Validate uses it to check that an incoming handle really implements the
		/// interface before it is wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared members table for this binding. The
		/// attributes hide the property from the debugger and from editor completion, because it is
		/// plumbing for the runtime rather than part of the service API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's concrete class, held in class_ref, as the peer's threshold class
		/// to the Java.Lang.Object base. Returning the instance class rather than the interface
		/// class keeps it consistent with the class that the method IDs below are resolved against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared members table as this peer's
		/// threshold type, alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed ITeamService through the runtime's peer lookup,
		/// reusing an existing managed peer or creating one. The transfer value decides ownership:
		/// TransferLocalRef makes the peer take over and release the local reference, while
		/// DoNotTransfer leaves it with the caller.
		/// </summary>
		public static ITeamService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITeamService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type is
		/// rejected before Java.Lang.Object takes ownership of it. It returns the handle unchanged
		/// when the check passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The IsInstanceOf test is done against the interface class, so any Java class that
			// implements the interface passes. For a mismatch, the exception names the handle's
			// actual Java class next to the expected interface name, which makes a bad cast
			// visible at the point of wrapping.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenvalor.nimlib.sdk.team.TeamService"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference created in the constructor before handing off to the base,
		/// which then releases the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the following line make a repeated Dispose call
			// harmless: the second pass finds class_ref already zero and skips DeleteGlobalRef
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base Dispose must still run after the class reference is gone, because it is
			// what frees the wrapped Java instance.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of the
		/// handle. By the time the body runs, Validate has checked the type and the base
		/// constructor has stored the handle, so Handle is usable here.
		/// </summary>
		public ITeamServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the runtime class of the wrapped object as a local reference,
			// which is only good for the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class reference to a global one lets it outlive this constructor call.
			// Every later method-ID lookup and Dispose rely on it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it now
			// keeps the thread's local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate around n_AcceptInvite. It is shared across
		/// instances because it only wraps a static method, and it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_acceptInvite_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for the Java acceptInvite method, zero until the first AcceptInvite call. It
		/// is an instance field because it is resolved against this instance's class_ref, which can
		/// differ between wrapped objects.
		/// </summary>
		IntPtr id_acceptInvite_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the delegate that lets Java call n_AcceptInvite as a native method, building it
		/// on first use and reusing it afterwards. JNINativeWrapper.CreateDelegate wraps the target
		/// so that a managed exception thrown inside it is handled at the JNI boundary rather than
		/// unwinding through Java frames.
		/// </summary>
		static System.Delegate GetAcceptInvite_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_acceptInvite_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_acceptInvite_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AcceptInvite_Ljava_lang_String_Ljava_lang_String_);
			return cb_acceptInvite_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls acceptInvite on an object whose implementation is managed.
		/// All incoming references belong to the JNI caller's frame, so each conversion uses
		/// DoNotTransfer and nothing here deletes them.
		/// </summary>
		static IntPtr n_AcceptInvite_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed object behind the Java this-reference; the call is then
			// dispatched through the interface to whatever managed class implements it.
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned future is turned into a new local reference that JNI hands back to the
			// Java caller. The managed peer keeps its own reference, so the two lifetimes stay
			// separate.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcceptInvite (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java acceptInvite with two strings and returns the Java future wrapped as a
		/// managed IInvocationFuture. Every string-and-string method below follows this same
		/// sequence; only the method name and signature differ.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AcceptInvite (string? p0, string? p1)
		{
			// Lazy lookup: on the first call the ID is zero, so GetMethodID resolves it by name
			// and JNI signature and stores it; a second call skips straight to building arguments.
			// The signature text must match the Java declaration exactly, or the lookup fails.
			if (id_acceptInvite_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_acceptInvite_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptInvite", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Each string becomes a new Java string local reference owned by this method. Both
			// must survive until the Java call returns, and both are deleted after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument buffer lives on the stack for the length of this call only, which is
			// all CallObjectMethod needs, and it avoids a heap allocation per call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// CallObjectMethod returns a local reference to the Java future. Wrapping it with
			// TransferLocalRef gives ownership to the managed peer, so the result needs no
			// DeleteLocalRef of its own here.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_acceptInvite_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument references are freed only after the call has returned. Freeing them
			// earlier would hand Java references that were no longer valid.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static callback delegate for addManagers, created on first request by the handler
		/// getter.
		/// </summary>
		static Delegate cb_addManagers_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Per-instance method ID for addManagers, resolved against class_ref on the first
		/// AddManagers call.
		/// </summary>
		IntPtr id_addManagers_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Returns, creating once, the wrapped delegate through which Java reaches n_AddManagers.
		/// </summary>
		static System.Delegate GetAddManagers_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_addManagers_Ljava_lang_String_Ljava_util_List_ == null)
				cb_addManagers_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddManagers_Ljava_lang_String_Ljava_util_List_);
			return cb_addManagers_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for addManagers: a team string and a Java list of strings come in
		/// as borrowed references and are converted before calling the managed implementation.
		/// </summary>
		static IntPtr n_AddManagers_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle turns the Java list into an IList<string> without
			// taking ownership of the reference, which stays with the JNI caller.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddManagers (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java addManagers with a string and a list of strings and returns the wrapped
		/// future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AddManagers (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			// Same lazy ID scheme as the other methods: zero means not yet looked up, anything
			// else is reused.
			if (id_addManagers_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_addManagers_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addManagers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed list is converted to a Java list local reference that this method owns
			// and deletes after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The future's local reference passes to the managed wrapper through TransferLocalRef;
			// only the two argument references are left to free.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_addManagers_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Deleting native_p1 releases only this method's reference to the Java list, and it
			// happens after Java has finished with it.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for the addMembers callback.
		/// </summary>
		static Delegate cb_addMembers_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Method ID for addMembers. It is kept apart from the addManagers ID because JNI IDs are
		/// tied to a name and signature, even when the argument types match.
		/// </summary>
		IntPtr id_addMembers_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Hands out the single wrapped delegate for n_AddMembers, creating it on the first
		/// request.
		/// </summary>
		static System.Delegate GetAddMembers_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_addMembers_Ljava_lang_String_Ljava_util_List_ == null)
				cb_addMembers_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddMembers_Ljava_lang_String_Ljava_util_List_);
			return cb_addMembers_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this for addMembers on a managed implementation; it converts the string and
		/// the list and forwards them unchanged.
		/// </summary>
		static IntPtr n_AddMembers_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list is converted with DoNotTransfer because the reference belongs to the JNI
			// frame that invoked this method.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMembers (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java addMembers with a string and a string list and returns the wrapped future.
		/// The conversion and cleanup match AddManagers.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AddMembers (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			// The first call resolves the ID against this instance's class; later calls reuse it.
			if (id_addMembers_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_addMembers_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addMembers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java list local reference for p1, owned here until the cleanup after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef hands the returned future reference to the managed peer.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_addMembers_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are deleted only after Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for addMembersEx, which takes four arguments.
		/// </summary>
		static Delegate cb_addMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Per-instance ID for addMembersEx. Its JNI signature has four parameters: string, list,
		/// string, string.
		/// </summary>
		IntPtr id_addMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates the wrapped delegate for n_AddMembersEx on first use and returns the cached one
		/// after that.
		/// </summary>
		static System.Delegate GetAddMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_AddMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
			return cb_addMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to addMembersEx. Argument p1 is converted as a list and the other
		/// three as strings, all with DoNotTransfer.
		/// </summary>
		static IntPtr n_AddMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list argument sits second in the signature, so its conversion falls between the
			// two kinds of string conversion.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMembersEx (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls Java addMembersEx with a string, a string list and two more strings, and returns
		/// the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture AddMembersEx (string? p0, global::System.Collections.Generic.IList<string>? p1, string? p2, string? p3)
		{
			if (id_addMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMembersEx", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Four local references are created in argument order: three strings and one list.
			// Each is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Buffer of four slots, one per parameter in the order of the JNI signature; a
			// mismatched order would pass the wrong type to each Java parameter.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The returned reference's ownership moves to the managed future through
			// TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_addMembersEx_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// All four argument references are freed after the call, in creation order.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the applyJoinTeam callback.
		/// </summary>
		static Delegate cb_applyJoinTeam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for applyJoinTeam, looked up once per instance.
		/// </summary>
		IntPtr id_applyJoinTeam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Builds the wrapped n_ApplyJoinTeam delegate once and returns it on every call.
		/// </summary>
		static System.Delegate GetApplyJoinTeam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_applyJoinTeam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_applyJoinTeam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ApplyJoinTeam_Ljava_lang_String_Ljava_lang_String_);
			return cb_applyJoinTeam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's applyJoinTeam call for a managed implementation and forwards two
		/// converted strings.
		/// </summary>
		static IntPtr n_ApplyJoinTeam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The future from the managed call is handed back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ApplyJoinTeam (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java applyJoinTeam with two strings; the steps and cleanup are the same as
		/// AcceptInvite.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture ApplyJoinTeam (string? p0, string? p1)
		{
			// The ID is resolved on first use and then kept for this instance.
			if (id_applyJoinTeam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_applyJoinTeam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "applyJoinTeam", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Two string local references, both owned by this method until after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The future reference is adopted by the managed wrapper through TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_applyJoinTeam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Cleanup runs after the Java call so the strings stay valid for its whole length.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for the createTeam callback, which takes four references.
		/// </summary>
		static Delegate cb_createTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Per-instance ID for createTeam, whose signature takes a map, a team type enum object, a
		/// string and a list.
		/// </summary>
		IntPtr id_createTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Returns the wrapped n_CreateTeam delegate, creating it once.
		/// </summary>
		static System.Delegate GetCreateTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_createTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_ == null)
				cb_createTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_);
			return cb_createTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for createTeam. It converts a map, an enum peer, a string and a
		/// list, each with DoNotTransfer since the caller owns them.
		/// </summary>
		static IntPtr n_CreateTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary turns the Java map into an IDictionary keyed by TeamFieldEnum with
			// ISerializable values, without taking ownership.
			global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>? p0 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The enum argument is a Java object, so it is looked up as a managed peer. The
			// trailing ! only silences the nullable warning and does not check the value.
			global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTeam (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls Java createTeam with a field map, a team type, a string and a string list, and
		/// returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture CreateTeam (global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>? p0, global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p1, string? p2, global::System.Collections.Generic.IList<string>? p3)
		{
			// The ID is cached after the first successful lookup on this instance's class.
			if (id_createTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_createTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createTeam", "(Ljava/util/Map;Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The dictionary is converted to a Java map local reference owned here.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>.ToLocalJniHandle (p0);
			// Only three new references are made. The enum p1 already has its own Java handle, so
			// no reference is created or freed for it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			// JValue built from the enum peer passes that peer's existing handle; ownership stays
			// with the enum object.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The future's local reference is handed to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_createTeam_Ljava_util_Map_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Exactly the three references created above are deleted: indexes 0, 2 and 3, and not
			// the enum at index 1.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for the declineInvite callback with three strings.
		/// </summary>
		static Delegate cb_declineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for declineInvite, resolved once per instance.
		/// </summary>
		IntPtr id_declineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the wrapped n_DeclineInvite delegate, building it on first request.
		/// </summary>
		static System.Delegate GetDeclineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_declineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_declineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DeclineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_declineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to declineInvite on a managed implementation: three borrowed strings
		/// are converted and forwarded.
		/// </summary>
		static IntPtr n_DeclineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed future goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeclineInvite (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java declineInvite with three strings and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DeclineInvite (string? p0, string? p1, string? p2)
		{
			// Lazy ID lookup, the same as every other method here.
			if (id_declineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_declineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "declineInvite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Three string local references are created in argument order and freed after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Buffer sized to the three parameters in the JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The returned future's reference moves to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_declineInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// All three strings are released once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for dismissTeam, a single-string callback.
		/// </summary>
		static Delegate cb_dismissTeam_Ljava_lang_String_;
		/// <summary>
		/// Per-instance method ID for dismissTeam.
		/// </summary>
		IntPtr id_dismissTeam_Ljava_lang_String_;
		/// <summary>
		/// Creates the n_DismissTeam wrapper once and returns the cached delegate afterwards.
		/// </summary>
		static System.Delegate GetDismissTeam_Ljava_lang_String_Handler ()
		{
			if (cb_dismissTeam_Ljava_lang_String_ == null)
				cb_dismissTeam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DismissTeam_Ljava_lang_String_);
			return cb_dismissTeam_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's dismissTeam: converts one borrowed string and forwards it.
		/// </summary>
		static IntPtr n_DismissTeam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a fresh local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DismissTeam (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java dismissTeam with one string and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture DismissTeam (string p0)
		{
			// The ID is resolved on the first call and reused afterwards.
			if (id_dismissTeam_Ljava_lang_String_ == IntPtr.Zero)
				id_dismissTeam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dismissTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Single string local reference, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef makes the managed future own the returned reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_dismissTeam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is released once the call is done.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for the fetchTeamMessageReceiptDetail callback.
		/// </summary>
		static Delegate cb_fetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Method ID for fetchTeamMessageReceiptDetail, whose argument is a message object rather
		/// than a string.
		/// </summary>
		IntPtr id_fetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Returns the wrapped n_FetchTeamMessageReceiptDetail delegate, creating it once.
		/// </summary>
		static System.Delegate GetFetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_fetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_fetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_fetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Bridge for Java calls to fetchTeamMessageReceiptDetail: the message reference is looked
		/// up as a managed IMMessage peer.
		/// </summary>
		static IntPtr n_FetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trailing ! suppresses only the nullable warning; a null Java reference would
			// still pass through to the managed call.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FetchTeamMessageReceiptDetail (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java fetchTeamMessageReceiptDetail with a message and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture FetchTeamMessageReceiptDetail (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0)
		{
			// The ID is looked up once per instance against class_ref.
			if (id_fetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_fetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "fetchTeamMessageReceiptDetail", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// The message's own handle is passed, or a zero handle when p0 is null. No new
			// reference is made, so none needs freeing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// With no argument references to release, the wrapped result is returned straight from
			// the call.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_fetchTeamMessageReceiptDetail_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static delegate for getMemberInvitor.
		/// </summary>
		static Delegate cb_getMemberInvitor_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Per-instance ID for getMemberInvitor, which takes a string and a string list.
		/// </summary>
		IntPtr id_getMemberInvitor_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Builds the n_GetMemberInvitor wrapper once and returns it.
		/// </summary>
		static System.Delegate GetGetMemberInvitor_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_getMemberInvitor_Ljava_lang_String_Ljava_util_List_ == null)
				cb_getMemberInvitor_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMemberInvitor_Ljava_lang_String_Ljava_util_List_);
			return cb_getMemberInvitor_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for getMemberInvitor: converts the string and the list without
		/// taking ownership.
		/// </summary>
		static IntPtr n_GetMemberInvitor_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future is handed to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMemberInvitor (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java getMemberInvitor with a string and a list of strings and returns the wrapped
		/// future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture GetMemberInvitor (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			// First use resolves the ID; later calls reuse it.
			if (id_getMemberInvitor_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_getMemberInvitor_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getMemberInvitor", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java list local reference created for p1 and owned here.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The returned future's reference passes to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_getMemberInvitor_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are deleted after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for muteAllTeamMember, whose second parameter is a boolean.
		/// </summary>
		static Delegate cb_muteAllTeamMember_Ljava_lang_String_Z;
		/// <summary>
		/// Method ID for muteAllTeamMember, whose JNI signature is a string followed by a boolean.
		/// </summary>
		IntPtr id_muteAllTeamMember_Ljava_lang_String_Z;
		/// <summary>
		/// Creates the wrapper for n_MuteAllTeamMember once and returns the cached delegate.
		/// </summary>
		static System.Delegate GetMuteAllTeamMember_Ljava_lang_String_ZHandler ()
		{
			if (cb_muteAllTeamMember_Ljava_lang_String_Z == null)
				cb_muteAllTeamMember_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_MuteAllTeamMember_Ljava_lang_String_Z);
			return cb_muteAllTeamMember_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Bridge for Java's muteAllTeamMember. The boolean arrives already as a C# bool, so only
		/// the string needs converting.
		/// </summary>
		static IntPtr n_MuteAllTeamMember_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed future is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MuteAllTeamMember (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java muteAllTeamMember with a string and a flag and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MuteAllTeamMember (string p0, bool p1)
		{
			// The ID is cached per instance after the first lookup.
			if (id_muteAllTeamMember_Ljava_lang_String_Z == IntPtr.Zero)
				id_muteAllTeamMember_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "muteAllTeamMember", "(Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Only the string needs a local reference; the bool travels by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// JValue holds the bool directly as a JNI boolean, so there is nothing to free for it.
			__args [1] = new JValue (p1);
			// The future reference moves to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_muteAllTeamMember_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Only the single string reference is deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for muteTeam, which takes a string and a notify-type enum object.
		/// </summary>
		static Delegate cb_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_;
		/// <summary>
		/// Method ID for muteTeam, resolved per instance.
		/// </summary>
		IntPtr id_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_;
		/// <summary>
		/// Returns the wrapped n_MuteTeam delegate, creating it once.
		/// </summary>
		static System.Delegate GetMuteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_Handler ()
		{
			if (cb_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_ == null)
				cb_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MuteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_);
			return cb_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_;
		}

		/// <summary>
		/// Handles Java calls to muteTeam: the string is converted, and the enum reference is
		/// looked up as a managed peer.
		/// </summary>
		static IntPtr n_MuteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The trailing ! only silences the nullable warning; it adds no null check.
			global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MuteTeam (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java muteTeam with a string and a notify type and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MuteTeam (string p0, global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamMessageNotifyTypeEnum p1)
		{
			// Lazy ID lookup against this instance's class.
			if (id_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_ == IntPtr.Zero)
				id_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_ = JNIEnv.GetMethodID (class_ref, "muteTeam", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/team/constant/TeamMessageNotifyTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Only the string gets a new local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The enum peer's existing handle is passed, so the peer keeps ownership and nothing
			// is freed for it.
			__args [1] = new JValue (p1);
			// The returned future's reference is adopted by the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_muteTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamMessageNotifyTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string reference created above is released.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for muteTeamMember: two strings and a boolean.
		/// </summary>
		static Delegate cb_muteTeamMember_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Method ID for muteTeamMember, looked up once per instance.
		/// </summary>
		IntPtr id_muteTeamMember_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Builds the n_MuteTeamMember wrapper once and returns it.
		/// </summary>
		static System.Delegate GetMuteTeamMember_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_muteTeamMember_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_muteTeamMember_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_MuteTeamMember_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_muteTeamMember_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Bridge for Java's muteTeamMember. Two strings are converted; the bool arrives as a plain
		/// value.
		/// </summary>
		static IntPtr n_MuteTeamMember_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MuteTeamMember (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java muteTeamMember with two strings and a flag and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture MuteTeamMember (string p0, string p1, bool p2)
		{
			// First call resolves the ID; later calls reuse it.
			if (id_muteTeamMember_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_muteTeamMember_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "muteTeamMember", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Two string local references; the bool needs none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The flag is passed by value as a JNI boolean in the third slot.
			__args [2] = new JValue (p2);
			// The future's reference is handed to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_muteTeamMember_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// The two string references are deleted; the bool left nothing to free.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for passApply.
		/// </summary>
		static Delegate cb_passApply_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Per-instance method ID for passApply.
		/// </summary>
		IntPtr id_passApply_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates the wrapper for n_PassApply once and returns the cached delegate.
		/// </summary>
		static System.Delegate GetPassApply_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_passApply_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_passApply_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PassApply_Ljava_lang_String_Ljava_lang_String_);
			return cb_passApply_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for passApply: two borrowed strings are converted and forwarded.
		/// </summary>
		static IntPtr n_PassApply_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future is given back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PassApply (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java passApply with two strings and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture PassApply (string? p0, string? p1)
		{
			// Lazy ID lookup, cached for later calls.
			if (id_passApply_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_passApply_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "passApply", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Two string local references, kept alive until after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef gives the returned reference to the managed future.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_passApply_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both strings are freed after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for queryMemberList.
		/// </summary>
		static Delegate cb_queryMemberList_Ljava_lang_String_;
		/// <summary>
		/// Method ID for queryMemberList, resolved per instance.
		/// </summary>
		IntPtr id_queryMemberList_Ljava_lang_String_;
		/// <summary>
		/// Returns the wrapped n_QueryMemberList delegate, created once.
		/// </summary>
		static System.Delegate GetQueryMemberList_Ljava_lang_String_Handler ()
		{
			if (cb_queryMemberList_Ljava_lang_String_ == null)
				cb_queryMemberList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryMemberList_Ljava_lang_String_);
			return cb_queryMemberList_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's queryMemberList: converts one borrowed string.
		/// </summary>
		static IntPtr n_QueryMemberList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed future becomes a fresh local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryMemberList (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryMemberList with one string and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryMemberList (string p0)
		{
			// The ID is resolved on the first call.
			if (id_queryMemberList_Ljava_lang_String_ == IntPtr.Zero)
				id_queryMemberList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryMemberList", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Single string local reference, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned reference moves to the managed future.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_queryMemberList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is released once Java is done with it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for queryMutedTeamMembers, which returns a list rather than a
		/// future.
		/// </summary>
		static Delegate cb_queryMutedTeamMembers_Ljava_lang_String_;
		/// <summary>
		/// Method ID for queryMutedTeamMembers, whose JNI signature returns a list.
		/// </summary>
		IntPtr id_queryMutedTeamMembers_Ljava_lang_String_;
		/// <summary>
		/// Builds the n_QueryMutedTeamMembers wrapper once and returns it.
		/// </summary>
		static System.Delegate GetQueryMutedTeamMembers_Ljava_lang_String_Handler ()
		{
			if (cb_queryMutedTeamMembers_Ljava_lang_String_ == null)
				cb_queryMutedTeamMembers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryMutedTeamMembers_Ljava_lang_String_);
			return cb_queryMutedTeamMembers_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's queryMutedTeamMembers: converts the string, calls the managed
		/// implementation and returns its list to Java.
		/// </summary>
		static IntPtr n_QueryMutedTeamMembers_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list of members is turned into a Java list local reference with
			// JavaList.ToLocalJniHandle, rather than the plain object conversion used for futures.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.ToLocalJniHandle (__this.QueryMutedTeamMembers (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryMutedTeamMembers with one string and returns the result as a list of
		/// team members instead of a future.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>? QueryMutedTeamMembers (string? p0)
		{
			// The ID is looked up once per instance; the signature's return type is a list, not a
			// future.
			if (id_queryMutedTeamMembers_Ljava_lang_String_ == IntPtr.Zero)
				id_queryMutedTeamMembers_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryMutedTeamMembers", "(Ljava/lang/String;)Ljava/util/List;");
			// String local reference for the argument, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java list reference goes to JavaList<ITeamMember>.FromJniHandle with
			// TransferLocalRef, so the managed list takes ownership of it.
			var __rm = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_queryMutedTeamMembers_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument string needs freeing; the list reference is already owned by the
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for queryTeam.
		/// </summary>
		static Delegate cb_queryTeam_Ljava_lang_String_;
		/// <summary>
		/// Per-instance method ID for queryTeam.
		/// </summary>
		IntPtr id_queryTeam_Ljava_lang_String_;
		/// <summary>
		/// Returns the wrapped n_QueryTeam delegate, building it once.
		/// </summary>
		static System.Delegate GetQueryTeam_Ljava_lang_String_Handler ()
		{
			if (cb_queryTeam_Ljava_lang_String_ == null)
				cb_queryTeam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryTeam_Ljava_lang_String_);
			return cb_queryTeam_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for queryTeam with one borrowed string.
		/// </summary>
		static IntPtr n_QueryTeam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed future goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryTeam (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryTeam with one string and returns the wrapped future. QueryTeamBlock
		/// below takes the same argument but returns a team directly.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeam (string p0)
		{
			// Lazy ID lookup against class_ref.
			if (id_queryTeam_Ljava_lang_String_ == IntPtr.Zero)
				id_queryTeam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Single string local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The future's reference is adopted by the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_queryTeam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string is freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for queryTeamBlock.
		/// </summary>
		static Delegate cb_queryTeamBlock_Ljava_lang_String_;
		/// <summary>
		/// Method ID for queryTeamBlock, whose signature returns a team object.
		/// </summary>
		IntPtr id_queryTeamBlock_Ljava_lang_String_;
		/// <summary>
		/// Creates the n_QueryTeamBlock wrapper once and returns it.
		/// </summary>
		static System.Delegate GetQueryTeamBlock_Ljava_lang_String_Handler ()
		{
			if (cb_queryTeamBlock_Ljava_lang_String_ == null)
				cb_queryTeamBlock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryTeamBlock_Ljava_lang_String_);
			return cb_queryTeamBlock_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's queryTeamBlock: converts the string and returns the managed team as a
		/// Java reference.
		/// </summary>
		static IntPtr n_QueryTeamBlock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ITeam peer is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryTeamBlock (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryTeamBlock with one string and returns the team directly instead of a
		/// future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam? QueryTeamBlock (string? p0)
		{
			// The first call resolves the ID; the signature returns a team rather than a future.
			if (id_queryTeamBlock_Ljava_lang_String_ == IntPtr.Zero)
				id_queryTeamBlock_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryTeamBlock", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/Team;");
			// String local reference for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The team reference is wrapped as an ITeam peer that owns it through
			// TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam> (JNIEnv.CallObjectMethod  (Handle, id_queryTeamBlock_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument string is released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for queryTeamCountBlock, which takes no arguments and returns an
		/// int.
		/// </summary>
		static Delegate cb_queryTeamCountBlock;
		/// <summary>
		/// Method ID for queryTeamCountBlock, looked up per instance.
		/// </summary>
		IntPtr id_queryTeamCountBlock;
		/// <summary>
		/// Returns the wrapped n_QueryTeamCountBlock delegate, creating it once.
		/// </summary>
		static System.Delegate GetQueryTeamCountBlockHandler ()
		{
			if (cb_queryTeamCountBlock == null)
				cb_queryTeamCountBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_QueryTeamCountBlock);
			return cb_queryTeamCountBlock;
		}

		/// <summary>
		/// Bridge for Java's queryTeamCountBlock. There are no arguments to convert, and the int
		/// result goes back as a plain value with no reference involved.
		/// </summary>
		static int n_QueryTeamCountBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QueryTeamCountBlock ();
		}

		/// <summary>
		/// Calls Java queryTeamCountBlock and returns its int. There are no references to create or
		/// free, so the method needs neither unsafe code nor an argument buffer.
		/// </summary>
		public int QueryTeamCountBlock ()
		{
			// The ID is resolved on first use; the signature takes nothing and returns an int.
			if (id_queryTeamCountBlock == IntPtr.Zero)
				id_queryTeamCountBlock = JNIEnv.GetMethodID (class_ref, "queryTeamCountBlock", "()I");
			// CallIntMethod returns the primitive directly, so there is no peer wrapping and no
			// cleanup.
			return JNIEnv.CallIntMethod (Handle, id_queryTeamCountBlock);
		}

		/// <summary>
		/// Cached static delegate for queryTeamCountByTypeBlock.
		/// </summary>
		static Delegate cb_queryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		/// <summary>
		/// Method ID for queryTeamCountByTypeBlock, which takes a team type enum and returns an
		/// int.
		/// </summary>
		IntPtr id_queryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		/// <summary>
		/// Builds the wrapper once and returns it.
		/// </summary>
		static System.Delegate GetQueryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler ()
		{
			if (cb_queryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ == null)
				cb_queryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_QueryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_);
			return cb_queryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		}

		/// <summary>
		/// Bridge for Java's queryTeamCountByTypeBlock: looks up the enum peer and returns the
		/// managed int unchanged.
		/// </summary>
		static int n_QueryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trailing ! suppresses only the nullable warning on the enum lookup.
			global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryTeamCountByTypeBlock (p0);
		}

		/// <summary>
		/// Calls Java queryTeamCountByTypeBlock with a team type and returns the count as an int.
		/// </summary>
		public unsafe int QueryTeamCountByTypeBlock (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0)
		{
			// Lazy ID lookup, cached per instance.
			if (id_queryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ == IntPtr.Zero)
				id_queryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ = JNIEnv.GetMethodID (class_ref, "queryTeamCountByTypeBlock", "(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)I");
			JValue* __args = stackalloc JValue [1];
			// The enum's own handle is passed, or zero when p0 is null. No reference is created,
			// so none is deleted.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int result comes straight back from CallIntMethod.
			return JNIEnv.CallIntMethod (Handle, id_queryTeamCountByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_, __args);
		}

		/// <summary>
		/// Cached static delegate for queryTeamList, which takes no arguments.
		/// </summary>
		static Delegate cb_queryTeamList;
		/// <summary>
		/// Method ID for queryTeamList, resolved per instance.
		/// </summary>
		IntPtr id_queryTeamList;
		/// <summary>
		/// Creates the n_QueryTeamList wrapper once and returns it.
		/// </summary>
		static System.Delegate GetQueryTeamListHandler ()
		{
			if (cb_queryTeamList == null)
				cb_queryTeamList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_QueryTeamList);
			return cb_queryTeamList;
		}

		/// <summary>
		/// Bridge for Java's queryTeamList. With no arguments, it only resolves the managed object,
		/// calls it and converts the future.
		/// </summary>
		static IntPtr n_QueryTeamList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryTeamList ());
		}

		/// <summary>
		/// Calls Java queryTeamList with no arguments and returns the wrapped future. No argument
		/// buffer or cleanup is needed.
		/// </summary>
		public global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamList ()
		{
			// The ID is looked up once; the signature takes no parameters.
			if (id_queryTeamList == IntPtr.Zero)
				id_queryTeamList = JNIEnv.GetMethodID (class_ref, "queryTeamList", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// The call needs no argument array, and TransferLocalRef gives the returned reference
			// to the managed future.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_queryTeamList), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static delegate for queryTeamListBlock.
		/// </summary>
		static Delegate cb_queryTeamListBlock;
		/// <summary>
		/// Method ID for queryTeamListBlock, whose signature returns a list.
		/// </summary>
		IntPtr id_queryTeamListBlock;
		/// <summary>
		/// Returns the wrapped n_QueryTeamListBlock delegate, creating it once.
		/// </summary>
		static System.Delegate GetQueryTeamListBlockHandler ()
		{
			if (cb_queryTeamListBlock == null)
				cb_queryTeamListBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_QueryTeamListBlock);
			return cb_queryTeamListBlock;
		}

		/// <summary>
		/// Bridge for Java's queryTeamListBlock: the managed list of teams is converted to a Java
		/// list reference.
		/// </summary>
		static IntPtr n_QueryTeamListBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.QueryTeamListBlock ());
		}

		/// <summary>
		/// Calls Java queryTeamListBlock and returns the list of teams directly rather than a
		/// future.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>? QueryTeamListBlock ()
		{
			// Lazy ID lookup; the method takes no parameters and returns a list.
			if (id_queryTeamListBlock == IntPtr.Zero)
				id_queryTeamListBlock = JNIEnv.GetMethodID (class_ref, "queryTeamListBlock", "()Ljava/util/List;");
			// The returned list reference is owned by the managed list through TransferLocalRef;
			// with no arguments there is nothing else to free.
			return global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_queryTeamListBlock), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static delegate for queryTeamListById.
		/// </summary>
		static Delegate cb_queryTeamListById_Ljava_util_List_;
		/// <summary>
		/// Method ID for queryTeamListById, which takes a list of ids and returns a future.
		/// </summary>
		IntPtr id_queryTeamListById_Ljava_util_List_;
		/// <summary>
		/// Builds the n_QueryTeamListById wrapper once and returns it.
		/// </summary>
		static System.Delegate GetQueryTeamListById_Ljava_util_List_Handler ()
		{
			if (cb_queryTeamListById_Ljava_util_List_ == null)
				cb_queryTeamListById_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryTeamListById_Ljava_util_List_);
			return cb_queryTeamListById_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge for Java's queryTeamListById: turns the borrowed Java list into an
		/// IList&lt;string&gt;.
		/// </summary>
		static IntPtr n_QueryTeamListById_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed future is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryTeamListById (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryTeamListById with a list of strings and returns the wrapped future.
		/// QueryTeamListByIdBlock below returns the teams directly instead.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamListById (global::System.Collections.Generic.IList<string>? p0)
		{
			// The ID is resolved on the first call.
			if (id_queryTeamListById_Ljava_util_List_ == IntPtr.Zero)
				id_queryTeamListById_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "queryTeamListById", "(Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Java list local reference for p0, owned here until after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The future reference is adopted by the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_queryTeamListById_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// The list argument reference is freed once Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for queryTeamListByIdBlock.
		/// </summary>
		static Delegate cb_queryTeamListByIdBlock_Ljava_util_List_;
		/// <summary>
		/// Method ID for queryTeamListByIdBlock, which maps a list to a list.
		/// </summary>
		IntPtr id_queryTeamListByIdBlock_Ljava_util_List_;
		/// <summary>
		/// Returns the wrapped delegate, creating it once.
		/// </summary>
		static System.Delegate GetQueryTeamListByIdBlock_Ljava_util_List_Handler ()
		{
			if (cb_queryTeamListByIdBlock_Ljava_util_List_ == null)
				cb_queryTeamListByIdBlock_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryTeamListByIdBlock_Ljava_util_List_);
			return cb_queryTeamListByIdBlock_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge for Java's queryTeamListByIdBlock: converts the incoming id list and returns the
		/// managed team list as a Java list.
		/// </summary>
		static IntPtr n_QueryTeamListByIdBlock_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list of teams is turned into a Java list local reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.QueryTeamListByIdBlock (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryTeamListByIdBlock with a list of strings and returns the teams directly.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>? QueryTeamListByIdBlock (global::System.Collections.Generic.IList<string>? p0)
		{
			// Lazy ID lookup; both the parameter and the return type are lists.
			if (id_queryTeamListByIdBlock_Ljava_util_List_ == IntPtr.Zero)
				id_queryTeamListByIdBlock_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "queryTeamListByIdBlock", "(Ljava/util/List;)Ljava/util/List;");
			// Java list local reference for the id list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result list reference is wrapped and owned by the managed list through
			// TransferLocalRef.
			var __rm = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_queryTeamListByIdBlock_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument list reference is deleted here; the result list reference stays
			// with the wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for queryTeamListByType.
		/// </summary>
		static Delegate cb_queryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		/// <summary>
		/// Method ID for queryTeamListByType, which takes a team type enum.
		/// </summary>
		IntPtr id_queryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		/// <summary>
		/// Creates the n_QueryTeamListByType wrapper once and returns it.
		/// </summary>
		static System.Delegate GetQueryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler ()
		{
			if (cb_queryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ == null)
				cb_queryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_);
			return cb_queryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		}

		/// <summary>
		/// Bridge for Java's queryTeamListByType: looks up the enum peer and forwards it.
		/// </summary>
		static IntPtr n_QueryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed future goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryTeamListByType (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryTeamListByType with a team type and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamListByType (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0)
		{
			// The ID is resolved once per instance.
			if (id_queryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ == IntPtr.Zero)
				id_queryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ = JNIEnv.GetMethodID (class_ref, "queryTeamListByType", "(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// The enum's handle, or zero for null, is passed as is, so no cleanup follows.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The wrapped future is returned straight from the call, since there are no argument
			// references to release.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_queryTeamListByType_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static delegate for queryTeamListByTypeBlock.
		/// </summary>
		static Delegate cb_queryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		/// <summary>
		/// Method ID for queryTeamListByTypeBlock, which takes a team type enum and returns a list.
		/// </summary>
		IntPtr id_queryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		/// <summary>
		/// Builds the wrapper once and returns it.
		/// </summary>
		static System.Delegate GetQueryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_Handler ()
		{
			if (cb_queryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ == null)
				cb_queryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_);
			return cb_queryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_;
		}

		/// <summary>
		/// Bridge for Java's queryTeamListByTypeBlock: takes the enum peer and returns the managed
		/// team list as a Java list.
		/// </summary>
		static IntPtr n_QueryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted to a Java list local reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.ToLocalJniHandle (__this.QueryTeamListByTypeBlock (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryTeamListByTypeBlock with a team type and returns the teams directly.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>? QueryTeamListByTypeBlock (global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamTypeEnum p0)
		{
			// Lazy ID lookup against class_ref.
			if (id_queryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ == IntPtr.Zero)
				id_queryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_ = JNIEnv.GetMethodID (class_ref, "queryTeamListByTypeBlock", "(Lcom/zenvalor/nimlib/sdk/team/constant/TeamTypeEnum;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// The enum's existing handle is passed; no local reference is created for it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result list is wrapped with TransferLocalRef. With no argument references made,
			// nothing is deleted before returning.
			var __rm = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeam>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_queryTeamListByTypeBlock_Lcom_zenvalor_nimlib_sdk_team_constant_TeamTypeEnum_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for queryTeamMember.
		/// </summary>
		static Delegate cb_queryTeamMember_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for queryTeamMember, which takes two strings and returns a future.
		/// </summary>
		IntPtr id_queryTeamMember_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the wrapped n_QueryTeamMember delegate, creating it once.
		/// </summary>
		static System.Delegate GetQueryTeamMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_queryTeamMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryTeamMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryTeamMember_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's queryTeamMember: converts two borrowed strings.
		/// </summary>
		static IntPtr n_QueryTeamMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future is given to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryTeamMember (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryTeamMember with two strings and returns the wrapped future.
		/// QueryTeamMemberBlock below returns the member directly.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QueryTeamMember (string? p0, string? p1)
		{
			// First use resolves the ID; later calls reuse it.
			if (id_queryTeamMember_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_queryTeamMember_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryTeamMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Two string local references, held until after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The future's reference moves to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_queryTeamMember_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both strings are freed once the call is complete.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for queryTeamMemberBlock.
		/// </summary>
		static Delegate cb_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for queryTeamMemberBlock, whose signature returns a team member object.
		/// </summary>
		IntPtr id_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates the wrapper once and returns it.
		/// </summary>
		static System.Delegate GetQueryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's queryTeamMemberBlock: converts two strings and returns the managed
		/// member as a Java reference.
		/// </summary>
		static IntPtr n_QueryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ITeamMember peer becomes a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryTeamMemberBlock (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java queryTeamMemberBlock with two strings and returns the member directly instead
		/// of a future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember? QueryTeamMemberBlock (string? p0, string? p1)
		{
			// Lazy ID lookup; the return type is a team member.
			if (id_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryTeamMemberBlock", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/team/model/TeamMember;");
			// Two string local references for the arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The member reference is wrapped as an ITeamMember that owns it through
			// TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Model.ITeamMember> (JNIEnv.CallObjectMethod  (Handle, id_queryTeamMemberBlock_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument strings are released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for quitTeam.
		/// </summary>
		static Delegate cb_quitTeam_Ljava_lang_String_;
		/// <summary>
		/// Method ID for quitTeam, resolved per instance.
		/// </summary>
		IntPtr id_quitTeam_Ljava_lang_String_;
		/// <summary>
		/// Returns the wrapped n_QuitTeam delegate, creating it once.
		/// </summary>
		static System.Delegate GetQuitTeam_Ljava_lang_String_Handler ()
		{
			if (cb_quitTeam_Ljava_lang_String_ == null)
				cb_quitTeam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QuitTeam_Ljava_lang_String_);
			return cb_quitTeam_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's quitTeam: converts one borrowed string.
		/// </summary>
		static IntPtr n_QuitTeam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed future goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QuitTeam (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java quitTeam with one string and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture QuitTeam (string p0)
		{
			// The ID is resolved on the first call.
			if (id_quitTeam_Ljava_lang_String_ == IntPtr.Zero)
				id_quitTeam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "quitTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Single string local reference, owned until after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the future reference to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_quitTeam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is freed once Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for refreshTeamMessageReceipt, the only callback here whose Java
		/// method returns void.
		/// </summary>
		static Delegate cb_refreshTeamMessageReceipt_Ljava_util_List_;
		/// <summary>
		/// Method ID for refreshTeamMessageReceipt, whose signature takes a list and returns void.
		/// </summary>
		IntPtr id_refreshTeamMessageReceipt_Ljava_util_List_;
		/// <summary>
		/// Builds the n_RefreshTeamMessageReceipt wrapper once and returns it.
		/// </summary>
		static System.Delegate GetRefreshTeamMessageReceipt_Ljava_util_List_Handler ()
		{
			if (cb_refreshTeamMessageReceipt_Ljava_util_List_ == null)
				cb_refreshTeamMessageReceipt_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RefreshTeamMessageReceipt_Ljava_util_List_);
			return cb_refreshTeamMessageReceipt_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge for Java's refreshTeamMessageReceipt: converts the list of messages and calls the
		/// managed implementation. There is no return value.
		/// </summary>
		static void n_RefreshTeamMessageReceipt_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is turned into an IList of IMMessage without taking ownership of the
			// reference.
			global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>? p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshTeamMessageReceipt (p0);
		}

		/// <summary>
		/// Calls Java refreshTeamMessageReceipt with a list of messages. Nothing is returned, so
		/// there is no result to wrap.
		/// </summary>
		public unsafe void RefreshTeamMessageReceipt (global::System.Collections.Generic.IList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>? p0)
		{
			// Lazy ID lookup; the signature returns void.
			if (id_refreshTeamMessageReceipt_Ljava_util_List_ == IntPtr.Zero)
				id_refreshTeamMessageReceipt_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "refreshTeamMessageReceipt", "(Ljava/util/List;)V");
			// Java list local reference for the messages, owned here.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallVoidMethod is used because the Java method returns nothing.
			JNIEnv.CallVoidMethod  (Handle, id_refreshTeamMessageReceipt_Ljava_util_List_, __args);
			// The list reference is freed after the call completes.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached static delegate for rejectApply, which takes three strings.
		/// </summary>
		static Delegate cb_rejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for rejectApply, resolved per instance.
		/// </summary>
		IntPtr id_rejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the wrapped n_RejectApply delegate, creating it once.
		/// </summary>
		static System.Delegate GetRejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_rejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_rejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_rejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's rejectApply: converts three borrowed strings and forwards them.
		/// </summary>
		static IntPtr n_RejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed future is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RejectApply (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java rejectApply with three strings and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RejectApply (string? p0, string? p1, string? p2)
		{
			// First call resolves the ID; later calls reuse it.
			if (id_rejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_rejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rejectApply", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Three string local references in argument order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three-slot buffer matching the JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The returned reference is adopted by the managed future.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_rejectApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// All three strings are freed after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for removeManagers.
		/// </summary>
		static Delegate cb_removeManagers_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Method ID for removeManagers, which takes a string and a string list.
		/// </summary>
		IntPtr id_removeManagers_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Creates the n_RemoveManagers wrapper once and returns it.
		/// </summary>
		static System.Delegate GetRemoveManagers_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_removeManagers_Ljava_lang_String_Ljava_util_List_ == null)
				cb_removeManagers_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveManagers_Ljava_lang_String_Ljava_util_List_);
			return cb_removeManagers_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge for Java's removeManagers: converts the string and the list, both borrowed.
		/// </summary>
		static IntPtr n_RemoveManagers_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveManagers (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java removeManagers with a string and a list of strings and returns the wrapped
		/// future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RemoveManagers (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			// Lazy ID lookup against class_ref.
			if (id_removeManagers_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_removeManagers_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeManagers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java list local reference for p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The future's reference is handed to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_removeManagers_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are deleted after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for removeMember.
		/// </summary>
		static Delegate cb_removeMember_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for removeMember, which takes two strings.
		/// </summary>
		IntPtr id_removeMember_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the wrapped n_RemoveMember delegate, creating it once.
		/// </summary>
		static System.Delegate GetRemoveMember_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeMember_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeMember_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveMember_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeMember_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's removeMember: converts two borrowed strings.
		/// </summary>
		static IntPtr n_RemoveMember_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveMember (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java removeMember with two strings and returns the wrapped future. RemoveMembers
		/// below takes a list in place of the second string.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RemoveMember (string? p0, string? p1)
		{
			// The ID is resolved on first use.
			if (id_removeMember_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_removeMember_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeMember", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Two string local references, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef passes the future's reference to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_removeMember_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both strings are deleted once Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for removeMembers.
		/// </summary>
		static Delegate cb_removeMembers_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Method ID for removeMembers, which takes a string and a string list.
		/// </summary>
		IntPtr id_removeMembers_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Builds the n_RemoveMembers wrapper once and returns it.
		/// </summary>
		static System.Delegate GetRemoveMembers_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_removeMembers_Ljava_lang_String_Ljava_util_List_ == null)
				cb_removeMembers_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveMembers_Ljava_lang_String_Ljava_util_List_);
			return cb_removeMembers_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge for Java's removeMembers: converts the string and the list without taking
		/// ownership.
		/// </summary>
		static IntPtr n_RemoveMembers_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveMembers (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java removeMembers with a string and a list of strings and returns the wrapped
		/// future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture RemoveMembers (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			// Lazy ID lookup, cached per instance.
			if (id_removeMembers_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_removeMembers_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeMembers", "(Ljava/lang/String;Ljava/util/List;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java list local reference for p1, owned here.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The future reference is adopted by the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_removeMembers_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for searchTeam.
		/// </summary>
		static Delegate cb_searchTeam_Ljava_lang_String_;
		/// <summary>
		/// Method ID for searchTeam, resolved per instance.
		/// </summary>
		IntPtr id_searchTeam_Ljava_lang_String_;
		/// <summary>
		/// Returns the wrapped n_SearchTeam delegate, creating it once.
		/// </summary>
		static System.Delegate GetSearchTeam_Ljava_lang_String_Handler ()
		{
			if (cb_searchTeam_Ljava_lang_String_ == null)
				cb_searchTeam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchTeam_Ljava_lang_String_);
			return cb_searchTeam_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's searchTeam: converts one borrowed string.
		/// </summary>
		static IntPtr n_SearchTeam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed future is given to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchTeam (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java searchTeam with one string and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SearchTeam (string? p0)
		{
			// The ID is resolved on the first call.
			if (id_searchTeam_Ljava_lang_String_ == IntPtr.Zero)
				id_searchTeam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchTeam", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Single string local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned reference moves to the managed future.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_searchTeam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string is freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for sendTeamMessageReceipt.
		/// </summary>
		static Delegate cb_sendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Method ID for sendTeamMessageReceipt, which takes a message object.
		/// </summary>
		IntPtr id_sendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		/// <summary>
		/// Creates the wrapper once and returns it.
		/// </summary>
		static System.Delegate GetSendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_Handler ()
		{
			if (cb_sendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == null)
				cb_sendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_);
			return cb_sendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_;
		}

		/// <summary>
		/// Bridge for Java's sendTeamMessageReceipt: looks up the message as a managed IMMessage
		/// peer.
		/// </summary>
		static IntPtr n_SendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trailing ! suppresses only the nullable warning; it performs no check.
			global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendTeamMessageReceipt (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java sendTeamMessageReceipt with a message and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture SendTeamMessageReceipt (global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? p0)
		{
			// Lazy ID lookup against class_ref.
			if (id_sendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ == IntPtr.Zero)
				id_sendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_ = JNIEnv.GetMethodID (class_ref, "sendTeamMessageReceipt", "(Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			JValue* __args = stackalloc JValue [1];
			// The message's own handle, or zero for null, is passed; nothing is allocated that
			// would need freeing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The wrapped future is returned straight from the call, since no argument references
			// were made.
			return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_sendTeamMessageReceipt_Lcom_zenvalor_nimlib_sdk_msg_model_IMMessage_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static delegate for transferTeam: two strings and a boolean.
		/// </summary>
		static Delegate cb_transferTeam_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Method ID for transferTeam, resolved per instance.
		/// </summary>
		IntPtr id_transferTeam_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Returns the wrapped n_TransferTeam delegate, creating it once.
		/// </summary>
		static System.Delegate GetTransferTeam_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_transferTeam_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_transferTeam_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_TransferTeam_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_transferTeam_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Bridge for Java's transferTeam. Two strings are converted; the bool arrives as a value.
		/// </summary>
		static IntPtr n_TransferTeam_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TransferTeam (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java transferTeam with two strings and a flag and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture TransferTeam (string? p0, string? p1, bool p2)
		{
			// The ID is resolved on the first call.
			if (id_transferTeam_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_transferTeam_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "transferTeam", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Two string local references; the bool needs none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The flag is passed by value in the third slot.
			__args [2] = new JValue (p2);
			// The future's reference is handed to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_transferTeam_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two string references are deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for updateMemberNick, which takes three strings.
		/// </summary>
		static Delegate cb_updateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for updateMemberNick, resolved per instance.
		/// </summary>
		IntPtr id_updateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Builds the n_UpdateMemberNick wrapper once and returns it.
		/// </summary>
		static System.Delegate GetUpdateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_UpdateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's updateMemberNick: converts three borrowed strings.
		/// </summary>
		static IntPtr n_UpdateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed future is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMemberNick (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java updateMemberNick with three strings and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMemberNick (string? p0, string? p1, string? p2)
		{
			// Lazy ID lookup, cached after the first call.
			if (id_updateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateMemberNick", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Three string local references in argument order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Buffer with one slot per JNI parameter.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The returned reference is adopted by the managed future.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_updateMemberNick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// All three strings are released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for updateMyMemberExtension.
		/// </summary>
		static Delegate cb_updateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Method ID for updateMyMemberExtension, which takes a string and a map.
		/// </summary>
		IntPtr id_updateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Returns the wrapped delegate, creating it once.
		/// </summary>
		static System.Delegate GetUpdateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_updateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_updateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_);
			return cb_updateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Bridge for Java's updateMyMemberExtension: converts the string and turns the map into a
		/// dictionary of string to Java object.
		/// </summary>
		static IntPtr n_UpdateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary converts the borrowed Java map into an IDictionary keyed by string,
			// without taking ownership.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMyMemberExtension (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java updateMyMemberExtension with a string and a string-to-object dictionary and
		/// returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMyMemberExtension (string? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			// The ID is resolved on first use.
			if (id_updateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_updateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "updateMyMemberExtension", "(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java map local reference for p1, owned until after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef gives the future's reference to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_updateMyMemberExtension_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are deleted after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for updateMyTeamNick.
		/// </summary>
		static Delegate cb_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for updateMyTeamNick, which takes two strings.
		/// </summary>
		IntPtr id_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates the n_UpdateMyTeamNick wrapper once and returns it.
		/// </summary>
		static System.Delegate GetUpdateMyTeamNick_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateMyTeamNick_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's updateMyTeamNick: converts two borrowed strings.
		/// </summary>
		static IntPtr n_UpdateMyTeamNick_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMyTeamNick (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java updateMyTeamNick with two strings and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateMyTeamNick (string? p0, string? p1)
		{
			// Lazy ID lookup against class_ref.
			if (id_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateMyTeamNick", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Two string local references, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The future reference is handed to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_updateMyTeamNick_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both strings are released once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for updateName.
		/// </summary>
		static Delegate cb_updateName_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for updateName, which takes two strings.
		/// </summary>
		IntPtr id_updateName_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the wrapped n_UpdateName delegate, creating it once.
		/// </summary>
		static System.Delegate GetUpdateName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateName_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's updateName: converts two borrowed strings.
		/// </summary>
		static IntPtr n_UpdateName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed future is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateName (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java updateName with two strings and returns the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateName (string? p0, string? p1)
		{
			// The ID is resolved on the first call and reused afterwards.
			if (id_updateName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateName", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Two string local references owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef hands the returned reference to the managed future.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_updateName_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both strings are deleted after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for updateTeam, which takes a string, a field enum and a
		/// serializable value.
		/// </summary>
		static Delegate cb_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_;
		/// <summary>
		/// Method ID for updateTeam, resolved per instance.
		/// </summary>
		IntPtr id_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_;
		/// <summary>
		/// Builds the n_UpdateTeam wrapper once and returns it.
		/// </summary>
		static System.Delegate GetUpdateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_Handler ()
		{
			if (cb_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_ == null)
				cb_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_UpdateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_);
			return cb_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_;
		}

		/// <summary>
		/// Bridge for Java's updateTeam: converts the string and looks up the enum and the
		/// serializable value as managed peers.
		/// </summary>
		static IntPtr n_UpdateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The value is looked up as an ISerializable peer; the trailing ! only silences the
			// nullable warning.
			global::Java.IO.ISerializable p2 = global::Java.Lang.Object.GetObject<global::Java.IO.ISerializable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateTeam (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java updateTeam with a string, one field key and its value, and returns the
		/// wrapped future. UpdateTeamFields below sends several fields at once as a map.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateTeam (string? p0, global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum p1, global::Java.IO.ISerializable? p2)
		{
			// Lazy ID lookup, cached per instance.
			if (id_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_ == IntPtr.Zero)
				id_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_ = JNIEnv.GetMethodID (class_ref, "updateTeam", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/team/constant/TeamFieldEnum;Ljava/io/Serializable;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			// Only the string gets a new local reference; the other two arguments already have
			// Java handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The enum and the serializable value are passed through JValue using their own
			// handles, so neither is freed here.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The future reference moves to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_updateTeam_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_team_constant_TeamFieldEnum_Ljava_io_Serializable_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string reference created above is deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached static delegate for updateTeamFields.
		/// </summary>
		static Delegate cb_updateTeamFields_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Method ID for updateTeamFields, which takes a string and a map of fields.
		/// </summary>
		IntPtr id_updateTeamFields_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Returns the wrapped delegate, creating it once.
		/// </summary>
		static System.Delegate GetUpdateTeamFields_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_updateTeamFields_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_updateTeamFields_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateTeamFields_Ljava_lang_String_Ljava_util_Map_);
			return cb_updateTeamFields_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Bridge for Java's updateTeamFields: converts the string and turns the map into a
		/// dictionary keyed by TeamFieldEnum.
		/// </summary>
		static IntPtr n_UpdateTeamFields_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Team.ITeamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The dictionary conversion uses DoNotTransfer, leaving the map reference with the JNI
			// caller.
			global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>? p1 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateTeamFields (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java updateTeamFields with a string and a field-to-value dictionary and returns
		/// the wrapped future.
		/// </summary>
		public unsafe global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture UpdateTeamFields (string? p0, global::System.Collections.Generic.IDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>? p1)
		{
			// The ID is resolved on first use against this instance's class.
			if (id_updateTeamFields_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_updateTeamFields_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "updateTeamFields", "(Ljava/lang/String;Ljava/util/Map;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java map local reference for p1, owned here until after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Zenvalor.Nimlib.Sdk.Team.Constant.TeamFieldEnum, global::Java.IO.ISerializable>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef gives the future's reference to the managed wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.IInvocationFuture> (JNIEnv.CallObjectMethod  (Handle, id_updateTeamFields_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are freed only after the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

	}
}
