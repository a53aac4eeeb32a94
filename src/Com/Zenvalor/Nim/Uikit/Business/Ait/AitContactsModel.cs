/*
 * Exposes the Java class AitContactsModel to C# over JNI and hands out AitBlock and
 * AitBlock.AitSegment wrappers defined in AitBlock.cs. Each member is a thin forwarder. It turns
 * strings into local Java references, calls the Java method named by its __id through the shared
 * _members table, wraps the result and releases the references in finally. A cached delegate,
 * handler getter and n_ callback per method carry calls the other way, from Java into the C#
 * virtual member, so a subclass can override AddAitMember, OnInsertText, OnDeleteText, Reset and
 * the rest. Beyond those cached delegates and the member table, no state is held on the managed
 * side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Ait {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/ait/AitContactsModel", DoNotGenerateAcw=true)]
	public class AitContactsModel : global::Java.Lang.Object {

		/// <summary>
		/// Returns this class's JNI class handle from _members, hiding the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Every field and method lookup in this class goes through this table, keyed by JNI class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/ait/AitContactsModel", typeof (AitContactsModel));

		/// <summary>
		/// Used by GetObject and the runtime to wrap a Java AitContactsModel that already exists.
		/// </summary>
		protected AitContactsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']/constructor[@name='AitContactsModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AitContactsModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created the object first, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// With the no-argument ()V constructor, both create calls get a null argument
				// array; SetHandle still sits between them, so callbacks during construction find
				// this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getAitTeamMember;
#pragma warning disable 0169
		static Delegate GetGetAitTeamMemberHandler ()
		{
			// Creates the callback delegate once and keeps it in a static field, so it stays
			// reachable while Java may call it.
			if (cb_getAitTeamMember == null)
				cb_getAitTeamMember = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAitTeamMember);
			return cb_getAitTeamMember;
		}

		static IntPtr n_GetAitTeamMember (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitContactsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the list from the property into a new Java list local reference for the Java
			// caller, so a C# override may return any IList<string>.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AitTeamMember);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']/method[@name='getAitTeamMember' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> AitTeamMember {
			[global::Android.Runtime.Register ("getAitTeamMember", "()Ljava/util/List;", "GetGetAitTeamMemberHandler")]
			get {
				const string __id = "getAitTeamMember.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java List result is wrapped as IList<string>, and the wrapper takes over the
				// local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFirstAitRobot;
#pragma warning disable 0169
		static Delegate GetGetFirstAitRobotHandler ()
		{
			if (cb_getFirstAitRobot == null)
				cb_getFirstAitRobot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstAitRobot);
			return cb_getFirstAitRobot;
		}

		static IntPtr n_GetFirstAitRobot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitContactsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a local Java string from the managed result, and ownership passes
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.FirstAitRobot);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']/method[@name='getFirstAitRobot' and count(parameter)=0]"
		public virtual unsafe string? FirstAitRobot {
			[global::Android.Runtime.Register ("getFirstAitRobot", "()Ljava/lang/String;", "GetGetFirstAitRobotHandler")]
			get {
				const string __id = "getFirstAitRobot.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// ()Ljava/lang/String; means no arguments and a String result, which GetString
				// converts while taking over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addAitMember_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetAddAitMember_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_addAitMember_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_addAitMember_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_AddAitMember_Ljava_lang_String_Ljava_lang_String_II);
			return cb_addAitMember_Ljava_lang_String_Ljava_lang_String_II;
		}

		static void n_AddAitMember_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_account, IntPtr native_name, int type, int start)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitContactsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read without taking ownership, since the Java caller still owns
			// those references during the callback.
			string? account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AddAitMember (account, name, type, start);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']/method[@name='addAitMember' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("addAitMember", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetAddAitMember_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void AddAitMember (string? account, string? name, int type, int start)
		{
			const string __id = "addAitMember.(Ljava/lang/String;Ljava/lang/String;II)V";
			// One local Java string per string argument; both are deleted in finally after the
			// call.
			IntPtr native_account = JNIEnv.NewString (account);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Slot order must follow (Ljava/lang/String;Ljava/lang/String;II)V: account, name,
				// type, then start; swapping the last two slots would pass start as type with no
				// error, because both are int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_account);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (start);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_findAitSegmentByEndPos_I;
#pragma warning disable 0169
		static Delegate GetFindAitSegmentByEndPos_IHandler ()
		{
			if (cb_findAitSegmentByEndPos_I == null)
				cb_findAitSegmentByEndPos_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FindAitSegmentByEndPos_I);
			return cb_findAitSegmentByEndPos_I;
		}

		static IntPtr n_FindAitSegmentByEndPos_I (IntPtr jnienv, IntPtr native__this, int start)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitContactsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The segment from the override, an AitBlock.AitSegment, goes back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.FindAitSegmentByEndPos (start));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']/method[@name='findAitSegmentByEndPos' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("findAitSegmentByEndPos", "(I)Lcom/zenvalor/nim/uikit/business/ait/AitBlock$AitSegment;", "GetFindAitSegmentByEndPos_IHandler")]
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock.AitSegment? FindAitSegmentByEndPos (int start)
		{
			const string __id = "findAitSegmentByEndPos.(I)Lcom/zenvalor/nim/uikit/business/ait/AitBlock$AitSegment;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (start);
				// The Java method returns AitBlock$AitSegment, so GetObject wraps the result as
				// AitBlock.AitSegment and takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock.AitSegment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getAitBlock_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAitBlock_Ljava_lang_String_Handler ()
		{
			if (cb_getAitBlock_Ljava_lang_String_ == null)
				cb_getAitBlock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAitBlock_Ljava_lang_String_);
			return cb_getAitBlock_Ljava_lang_String_;
		}

		static IntPtr n_GetAitBlock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitContactsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The account string is converted without ownership before the virtual GetAitBlock is
			// called, and the returned block goes back as a new local reference.
			string? account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAitBlock (account)!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']/method[@name='getAitBlock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAitBlock", "(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/ait/AitBlock;", "GetGetAitBlock_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock? GetAitBlock (string? account)
		{
			const string __id = "getAitBlock.(Ljava/lang/String;)Lcom/zenvalor/nim/uikit/business/ait/AitBlock;";
			// The account becomes a local Java string that lives only until the finally block.
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_account);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object as an AitBlock, through its protected handle
				// constructor when no wrapper exists yet.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		static Delegate? cb_onDeleteText_II;
#pragma warning disable 0169
		static Delegate GetOnDeleteText_IIHandler ()
		{
			if (cb_onDeleteText_II == null)
				cb_onDeleteText_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnDeleteText_II);
			return cb_onDeleteText_II;
		}

		static void n_OnDeleteText_II (IntPtr jnienv, IntPtr native__this, int start, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitContactsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// start and length pass unchanged to the virtual OnDeleteText, so a C# override sees
			// the same ints Java sent.
			__this.OnDeleteText (start, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']/method[@name='onDeleteText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onDeleteText", "(II)V", "GetOnDeleteText_IIHandler")]
		public virtual unsafe void OnDeleteText (int start, int length)
		{
			const string __id = "onDeleteText.(II)V";

				// Slot 0 is start and slot 1 is length, per the (II)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onInsertText_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInsertText_ILjava_lang_String_Handler ()
		{
			if (cb_onInsertText_ILjava_lang_String_ == null)
				cb_onInsertText_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnInsertText_ILjava_lang_String_);
			return cb_onInsertText_ILjava_lang_String_;
		}

		static void n_OnInsertText_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int start, IntPtr native_changeText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitContactsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The inserted text is read without ownership, since the Java caller still holds that
			// reference.
			string? changeText = JNIEnv.GetString (native_changeText, JniHandleOwnership.DoNotTransfer);
			__this.OnInsertText (start, changeText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']/method[@name='onInsertText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onInsertText", "(ILjava/lang/String;)V", "GetOnInsertText_ILjava_lang_String_Handler")]
		public virtual unsafe void OnInsertText (int start, string? changeText)
		{
			const string __id = "onInsertText.(ILjava/lang/String;)V";
			// Created before the try, so the finally deletes only a reference that exists.
			IntPtr native_changeText = JNIEnv.NewString (changeText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (native_changeText);
				// The int and the string reference go in signature order (ILjava/lang/String;)V,
				// and nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_changeText);
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitContactsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java reset call to the virtual Reset, so a C# override also runs when
			// Java code calls reset on this object.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitContactsModel']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";

			// ()V takes no arguments and returns nothing, so no argument array is built and null
			// is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
