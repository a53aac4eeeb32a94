/*
 * Wraps the Java class org/apache/lucene/analysis/tokenattributes/PackedTokenAttributeImpl on top
 * of the CharTermAttributeImpl binding, forwarding every member to the Java object through the
 * class-wide _members table. PositionIncrement, PositionLength and SetOffset are virtual and have
 * Java-to-managed handlers, so a managed subclass can override them and Java will still reach the
 * override. EndOffset, StartOffset, SetType and Type are not virtual, have no handler and use
 * non-virtual invocation, so they always run this Java class's own code whatever the object's
 * runtime type. No instance fields are added here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis.Tokenattributes {
	/// <summary>
	/// <para>Default implementation of the common attributes used by Lucene:
	/// <list type="bullet">
	/// <item><description><see cref="T:Org.Apache.Lucene.Analysis.Tokenattributes.ICharTermAttribute" /></description></item>
	/// <item><description><see cref="T:Org.Apache.Lucene.Analysis.Tokenattributes.ITypeAttribute" /></description></item>
	/// <item><description><see cref="T:Org.Apache.Lucene.Analysis.Tokenattributes.IPositionIncrementAttribute" /></description></item>
	/// <item><description><see cref="T:Org.Apache.Lucene.Analysis.Tokenattributes.IOffsetAttribute" /></description></item>
	/// <item><description><see cref="T:Org.Apache.Lucene.Analysis.Tokenattributes.IPositionLengthAttribute" /></description></item>
	/// </list>
	/// </para>
	/// </summary>
	/// <java-name>
	/// org/apache/lucene/analysis/tokenattributes/PackedTokenAttributeImpl
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/analysis/tokenattributes/PackedTokenAttributeImpl", DoNotGenerateAcw=true)]
	public class PackedTokenAttributeImpl : global::Org.Apache.Lucene.Analysis.Tokenattributes.CharTermAttributeImpl {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These properties report this class's Java class handle and managed type. When an
		/// instance's type is a managed subclass, the virtual members below call Java
		/// non-virtually, so an override that calls its base does not recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (PackedTokenAttributeImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the given reference is taken
		/// over or only borrowed.
		/// </summary>
		protected PackedTokenAttributeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed to this Java class name. Each signature string below is looked up in it and must
		/// match the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/analysis/tokenattributes/PackedTokenAttributeImpl", typeof (PackedTokenAttributeImpl));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PackedTokenAttributeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a second one is never created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java object of its own Java type.
			// TransferLocalRef on the next line then hands the returned local reference to the
			// wrapper.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getPositionIncrement;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it. The getter's Register attribute names this
		/// method for use when a managed subclass overrides PositionIncrement.
		/// </summary>
		static Delegate GetGetPositionIncrementHandler ()
		{
			if (cb_getPositionIncrement == null)
				cb_getPositionIncrement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPositionIncrement);
			return cb_getPositionIncrement;
		}

		/// <summary>
		/// Java getPositionIncrement lands here for overriding subclasses and reads the managed
		/// property, so Java sees the override's value.
		/// </summary>
		static int n_GetPositionIncrement (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PositionIncrement;
		}
#pragma warning restore 0169

		static Delegate cb_setPositionIncrement_I;
#pragma warning disable 0169
		static Delegate GetSetPositionIncrement_IHandler ()
		{
			if (cb_setPositionIncrement_I == null)
				cb_setPositionIncrement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPositionIncrement_I);
			return cb_setPositionIncrement_I;
		}

		static void n_SetPositionIncrement_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter, so an override of the setter sees the values
			// Java writes.
			__this.PositionIncrement = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes through Java getPositionIncrement and setPositionIncrement. The int
		/// passes through unchanged in both directions, with no range check on this side.
		/// </summary>
		public virtual unsafe int PositionIncrement {
			[global::Android.Runtime.Register ("getPositionIncrement", "()I", "GetGetPositionIncrementHandler")] get {
				const string __id = "getPositionIncrement.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPositionIncrement", "(I)V", "GetSetPositionIncrement_IHandler")] set {
				const string __id = "setPositionIncrement.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value travels as the single int argument, in a stack slot that needs no
				// freeing.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getPositionLength;
#pragma warning disable 0169
		static Delegate GetGetPositionLengthHandler ()
		{
			if (cb_getPositionLength == null)
				cb_getPositionLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPositionLength);
			return cb_getPositionLength;
		}

		static int n_GetPositionLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PositionLength;
		}
#pragma warning restore 0169

		static Delegate cb_setPositionLength_I;
#pragma warning disable 0169
		static Delegate GetSetPositionLength_IHandler ()
		{
			if (cb_setPositionLength_I == null)
				cb_setPositionLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPositionLength_I);
			return cb_setPositionLength_I;
		}

		static void n_SetPositionLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PositionLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as PositionIncrement, bound to Java getPositionLength and
		/// setPositionLength with their own handlers.
		/// </summary>
		public virtual unsafe int PositionLength {
			[global::Android.Runtime.Register ("getPositionLength", "()I", "GetGetPositionLengthHandler")] get {
				const string __id = "getPositionLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPositionLength", "(I)V", "GetSetPositionLength_IHandler")] set {
				const string __id = "setPositionLength.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_setOffset_II;
#pragma warning disable 0169
		static Delegate GetSetOffset_IIHandler ()
		{
			if (cb_setOffset_II == null)
				cb_setOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetOffset_II);
			return cb_setOffset_II;
		}

		static void n_SetOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.Tokenattributes.PackedTokenAttributeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffset (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 and then p1, in that order, as the two int arguments of Java setOffset; neither
		/// is checked here.
		/// </summary>
		[global::Android.Runtime.Register ("setOffset", "(II)V", "GetSetOffset_IIHandler")]
		public virtual unsafe void SetOffset (int p0, int p1)
		{
			const string __id = "setOffset.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The empty third Register argument means there is no handler, so Java never calls back
		/// into managed code for endOffset.
		/// </summary>
		[global::Android.Runtime.Register ("endOffset", "()I", "")]
		public unsafe int EndOffset ()
		{
			const string __id = "endOffset.()I";
			try {
				// InvokeNonvirtual runs PackedTokenAttributeImpl's own Java endOffset, even if the
				// object's Java type overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "")]
		public unsafe void SetType (string p0)
		{
			const string __id = "setType.(Ljava/lang/String;)V";
			// Creates a Java string held by a local reference, which must be deleted after the
			// call.
			var p0_ = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0_);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString is
				// never leaked.
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		/// <summary>
		/// Follows the same non-virtual path as EndOffset, for the start value.
		/// </summary>
		[global::Android.Runtime.Register ("startOffset", "()I", "")]
		public unsafe int StartOffset ()
		{
			const string __id = "startOffset.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Reads Java type() non-virtually and returns its result as a string.
		/// </summary>
		[global::Android.Runtime.Register ("type", "()Ljava/lang/String;", "")]
		public unsafe string Type ()
		{
			const string __id = "type.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after
				// converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
