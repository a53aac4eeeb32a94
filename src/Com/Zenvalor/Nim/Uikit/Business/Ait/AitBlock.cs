/*
 * Gives C# access to the Java class AitBlock and its nested class AitBlock$AitSegment through JNI.
 * Each property reads or writes a Java field directly. Each method packs its arguments into a
 * stack array and calls the matching Java method through the static _members table, keyed by a
 * name-and-signature string. For each method, a cached delegate, a handler getter and an n_
 * callback carry Java calls back into the C# virtual member, so a C# override answers Java
 * callers. Segments returned by AddSegment and FindLastSegmentByEnd are wrapped with GetObject,
 * and local JNI references made for strings and lists are deleted in finally blocks once each call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Ait {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/ait/AitBlock", DoNotGenerateAcw=true)]
	public class AitBlock : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the base member of
		/// the same name, so code in this assembly reaches this class's own Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so calls made by the base
		/// resolve fields and methods against the AitBlock Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding represents.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/field[@name='aitType']"
		[global::Android.Runtime.Register ("aitType")]
		public int AitType {
			get {
				// The id joins the Java field name and its JNI type after a dot: aitType.I names
				// an int field, so each get and set reads or writes the live Java field with no
				// managed copy kept in between.
				const string __id = "aitType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "aitType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/field[@name='segments']"
		[global::Android.Runtime.Register ("segments")]
		public global::System.Collections.IList Segments {
			get {
				const string __id = "segments.Ljava/util/List;";
				// GetObjectValue returns a local reference, and FromJniHandle takes it over with
				// TransferLocalRef, so it must not be deleted here as well.
				var __ret = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "segments.Ljava/util/List;";
				// The managed list becomes a new local Java list reference; once SetValue has
				// stored it in the field, the local reference is no longer needed and is deleted
				// in finally even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/field[@name='text']"
		[global::Android.Runtime.Register ("text")]
		public string Text {
			get {
				const string __id = "text.Ljava/lang/String;";
				var __ret = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString takes over the local string reference through TransferLocalRef,
				// converting it and releasing it in one step.
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "text.Ljava/lang/String;";
				// Same pattern as the Segments setter: a local Java string exists only for the
				// assignment and is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// All field and method access in AitBlock goes through this table, which resolves each
		/// __id string against the named JNI class and caches the lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/ait/AitBlock", typeof (AitBlock));

		/// <summary>
		/// Used by the runtime to wrap an existing Java AitBlock, for example when GetAitBlock in
		/// AitContactsModel returns one; transfer says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected AitBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/constructor[@name='AitBlock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe AitBlock (string? name, int aitType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java code created it
			// and the runtime is building this managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a local Java string for the length of construction and is deleted
			// in finally whether or not construction succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "(Ljava/lang/String;I)V";

					// Slots follow the signature (Ljava/lang/String;I)V: slot 0 holds the name
					// reference, slot 1 the int aitType, and V means the constructor returns
					// nothing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (aitType);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is bound to this instance between StartCreateInstance and
					// FinishCreateInstance, so callbacks into overridden members during the Java
					// constructor find this managed object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holding the callback delegate in a static field means it is created once and stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate? cb_getFirstSegmentStart;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of FirstSegmentStart; the runtime calls it when it
		/// registers natives for a managed subclass, so Java calls to getFirstSegmentStart reach
		/// n_GetFirstSegmentStart.
		/// </summary>
		static Delegate GetGetFirstSegmentStartHandler ()
		{
			if (cb_getFirstSegmentStart == null)
				cb_getFirstSegmentStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirstSegmentStart);
			return cb_getFirstSegmentStart;
		}

		static int n_GetFirstSegmentStart (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object without taking ownership of its reference,
			// then reads the virtual property, so a C# override supplies the value Java receives.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirstSegmentStart;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/method[@name='getFirstSegmentStart' and count(parameter)=0]"
		public virtual unsafe int FirstSegmentStart {
			[global::Android.Runtime.Register ("getFirstSegmentStart", "()I", "GetGetFirstSegmentStartHandler")]
			get {
				const string __id = "getFirstSegmentStart.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_addSegment_I;
#pragma warning disable 0169
		static Delegate GetAddSegment_IHandler ()
		{
			// Same lazy, create-once caching as the FirstSegmentStart handler.
			if (cb_addSegment_I == null)
				cb_addSegment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddSegment_I);
			return cb_addSegment_I;
		}

		static IntPtr n_AddSegment_I (IntPtr jnienv, IntPtr native__this, int start)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the Java object
			// behind the returned segment.
			return JNIEnv.ToLocalJniHandle (__this.AddSegment (start));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/method[@name='addSegment' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addSegment", "(I)Lcom/zenvalor/nim/uikit/business/ait/AitBlock$AitSegment;", "GetAddSegment_IHandler")]
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock.AitSegment? AddSegment (int start)
		{
			const string __id = "addSegment.(I)Lcom/zenvalor/nim/uikit/business/ait/AitBlock$AitSegment;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (start);
				// GetObject takes over the local reference and, when no wrapper exists yet, builds
				// one through AitSegment's protected handle constructor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock.AitSegment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_findLastSegmentByEnd_I;
#pragma warning disable 0169
		static Delegate GetFindLastSegmentByEnd_IHandler ()
		{
			if (cb_findLastSegmentByEnd_I == null)
				cb_findLastSegmentByEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FindLastSegmentByEnd_I);
			return cb_findLastSegmentByEnd_I;
		}

		static IntPtr n_FindLastSegmentByEnd_I (IntPtr jnienv, IntPtr native__this, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_AddSegment_I: the int is passed through and the resulting segment goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FindLastSegmentByEnd (end));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/method[@name='findLastSegmentByEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("findLastSegmentByEnd", "(I)Lcom/zenvalor/nim/uikit/business/ait/AitBlock$AitSegment;", "GetFindLastSegmentByEnd_IHandler")]
		public virtual unsafe global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock.AitSegment? FindLastSegmentByEnd (int end)
		{
			const string __id = "findLastSegmentByEnd.(I)Lcom/zenvalor/nim/uikit/business/ait/AitBlock$AitSegment;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same wrapping and ownership as AddSegment; the nullable return type carries
				// through a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock.AitSegment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_moveLeft_II;
#pragma warning disable 0169
		static Delegate GetMoveLeft_IIHandler ()
		{
			if (cb_moveLeft_II == null)
				cb_moveLeft_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MoveLeft_II);
			return cb_moveLeft_II;
		}

		static void n_MoveLeft_II (IntPtr jnienv, IntPtr native__this, int start, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints pass through unchanged, so callbacks with no object arguments need no
			// conversion before calling the virtual MoveLeft.
			__this.MoveLeft (start, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/method[@name='moveLeft' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moveLeft", "(II)V", "GetMoveLeft_IIHandler")]
		public virtual unsafe void MoveLeft (int start, int length)
		{
			const string __id = "moveLeft.(II)V";

				// Slot 0 is start and slot 1 is length, matching the (II)V signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_moveRight_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMoveRight_ILjava_lang_String_Handler ()
		{
			if (cb_moveRight_ILjava_lang_String_ == null)
				cb_moveRight_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_MoveRight_ILjava_lang_String_);
			return cb_moveRight_ILjava_lang_String_;
		}

		static void n_MoveRight_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int start, IntPtr native_changeText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the string reference belongs to the Java caller for the
			// length of this callback and must not be deleted here.
			string? changeText = JNIEnv.GetString (native_changeText, JniHandleOwnership.DoNotTransfer);
			__this.MoveRight (start, changeText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/method[@name='moveRight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("moveRight", "(ILjava/lang/String;)V", "GetMoveRight_ILjava_lang_String_Handler")]
		public virtual unsafe void MoveRight (int start, string? changeText)
		{
			// Worked split of the id: moveRight names the Java method, and (ILjava/lang/String;)V
			// says it takes an int and a String and returns nothing.
			const string __id = "moveRight.(ILjava/lang/String;)V";
			// Created before the try, so the finally only deletes a reference that was actually
			// made.
			IntPtr native_changeText = JNIEnv.NewString (changeText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (native_changeText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_changeText);
			}
		}

		static Delegate? cb_valid;
#pragma warning disable 0169
		static Delegate GetValidHandler ()
		{
			if (cb_valid == null)
				cb_valid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Valid);
			return cb_valid;
		}

		static bool n_Valid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Ait.AitBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Z in the ()Z signature marks a Java boolean, which crosses back to Java as the bool
			// returned here.
			return __this.Valid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock']/method[@name='valid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("valid", "()Z", "GetValidHandler")]
		public virtual unsafe bool Valid ()
		{
			const string __id = "valid.()Z";

			// The Java boolean result arrives as a C# bool with no further conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock.AitSegment']"
		[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/ait/AitBlock$AitSegment", DoNotGenerateAcw=true)]
		public class AitSegment : global::Java.Lang.Object {

			/// <summary>
			/// Same JNI plumbing as the outer class, but resolved against AitBlock$AitSegment; the
			/// $ is how JNI names a nested class.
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock.AitSegment']/field[@name='broken']"
			[global::Android.Runtime.Register ("broken")]
			public bool Broken {
				get {
					// broken.Z, end.I and start.I name one boolean and two int fields on the Java
					// segment; each access reads or writes the live Java field.
					const string __id = "broken.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "broken.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock.AitSegment']/field[@name='end']"
			[global::Android.Runtime.Register ("end")]
			public int End {
				get {
					const string __id = "end.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "end.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock.AitSegment']/field[@name='start']"
			[global::Android.Runtime.Register ("start")]
			public int Start {
				get {
					const string __id = "start.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "start.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			/// <summary>
			/// The nested class needs its own table, because the outer AitBlock table resolves ids
			/// only against the AitBlock JNI class, not AitBlock$AitSegment.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/ait/AitBlock$AitSegment", typeof (AitSegment));

			/// <summary>
			/// Wraps an existing Java segment; AddSegment, FindLastSegmentByEnd and
			/// FindAitSegmentByEndPos reach it through GetObject.
			/// </summary>
			protected AitSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.ait']/class[@name='AitBlock.AitSegment']/constructor[@name='AitBlock.AitSegment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(II)V", "")]
			public unsafe AitSegment (int start, int end) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already bound a Java segment to this peer.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(II)V";

					// The (II)V signature has only the two ints and no outer AitBlock argument, so
					// the segment is built on its own: new AitSegment(3, 8) puts 3 in slot 0 as
					// start and 8 in slot 1 as end.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (start);
					__args [1] = new JniArgumentValue (end);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

		}
	}
}
