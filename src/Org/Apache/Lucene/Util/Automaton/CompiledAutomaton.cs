/*
 * Lets managed code build a Java org.apache.lucene.util.automaton.CompiledAutomaton, read and
 * write its public fields, and ask it for a TermsEnum. It also exposes the nested AUTOMATON_TYPE
 * enum. Each member reaches Java through a static JniPeerMembers table, keyed by the JNI name and
 * signature strings, so a member works only while those strings match the Java class. An object
 * result comes back as a managed peer that takes over the returned JNI local reference. A local
 * reference made for an argument is released in a finally block. GetTermsEnum can also be called
 * from Java through a cached callback, so a managed override of it runs on Java-initiated calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util.Automaton
{
	/// <summary>
	/// Holds compiled details for a given Automaton.
	/// </summary>
	[global::Android.Runtime.Register("org/apache/lucene/util/automaton/CompiledAutomaton", DoNotGenerateAcw=true)]
	public class CompiledAutomaton : global::Java.Lang.Object
	{
		/// <summary>
		/// Internal forms an automaton can be compiled into.
		/// </summary>
		[global::Android.Runtime.Register("org/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE", DoNotGenerateAcw=true)]
		public sealed class AUTOMATON_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property reads the Java static field again on every access. Passing
			/// TransferLocalRef to GetObject makes the returned wrapper own that local reference,
			/// so repeated reads leak nothing.
			/// </summary>
			[global::Android.Runtime.Register ("ALL")]
			public static global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE? All {
				get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE> (_members.StaticFields.GetObjectValue ("ALL.Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE? None {
				get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE> (_members.StaticFields.GetObjectValue ("NONE.Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("NORMAL")]
			public static global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE? Normal {
				get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE> (_members.StaticFields.GetObjectValue ("NORMAL.Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("SINGLE")]
			public static global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE? Single {
				get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE> (_members.StaticFields.GetObjectValue ("SINGLE.Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The JNI class handle of the Java enum, taken from the shared peer-members table.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// These three overrides report the Java class and managed type that this wrapper
			/// binds. The runtime then resolves members against the enum rather than against
			/// Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java reference. GetObject uses it when turning field values or
			/// method results into peers.
			/// </summary>
			internal AUTOMATON_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Forwards to the Java enum's static valueOf. Under standard Java enum rules, a name
			/// that matches no constant makes the Java call throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;", "")]
			public static unsafe global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE? ValueOf (string? p0)
			{
				// The Java string is a local reference, and the finally block deletes it even when
				// valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the constants in their Java declaration order.
			/// </summary>
			[Register ("values", "()[Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;", "")]
			public static unsafe global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE[]? Values ()
			{
				const string __id = "values.()[Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed AUTOMATON_TYPE array.
				// TransferLocalRef lets it release the array reference afterwards.
				return (global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE));
			}
			/// <summary>
			/// Binds the enum's peer members by JNI class name. Every static and field access above
			/// depends on this name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE", typeof (AUTOMATON_TYPE));
		}

		/// <summary>
		/// Lazily created delegate for the Java-to-managed getTermsEnum callback. It is cached so
		/// the callback is built only once.
		/// </summary>
		static Delegate? cb_getTermsEnum_Lorg_apache_lucene_index_Terms_;

		/// <summary>
		/// Reads and writes the Java instance field directly on every access, so changes made on
		/// either side are seen at once.
		/// </summary>
		[global::Android.Runtime.Register("automaton")]
		public global::Org.Apache.Lucene.Util.Automaton.Automaton? Automaton {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.Automaton>(_members.InstanceFields.GetObjectValue("automaton.Lorg/apache/lucene/util/automaton/Automaton;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter creates a temporary local reference for the value. It deletes that
				// reference after SetValue, because the field keeps its own reference on the Java
				// side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("automaton.Lorg/apache/lucene/util/automaton/Automaton;", this, new JniObjectReference(native_value));
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}
		/// <summary>
		/// This is a boxed Java Boolean, not a bool, so the field can hold null as a third state
		/// apart from true and false.
		/// </summary>
		[global::Android.Runtime.Register("finite")]
		public global::Java.Lang.Boolean? Finite {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("finite.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("finite.Ljava/lang/Boolean;", this, new JniObjectReference(native_value));
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}
		/// <summary>
		/// A primitive int field, read and written without any reference handling.
		/// </summary>
		[global::Android.Runtime.Register("sinkState")]
		public int SinkState
		{
			get {
				return _members.InstanceFields.GetInt32Value("sinkState.I", this);
			}
			set {
				_members.InstanceFields.SetValue("sinkState.I", this, value);
			}
		}
		/// <summary>
		/// Holds one of the AUTOMATON_TYPE constants. The getter wraps the current field value each
		/// time it is read.
		/// </summary>
		[global::Android.Runtime.Register("type")]
		public global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE? Type {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton.AUTOMATON_TYPE>(_members.InstanceFields.GetObjectValue("type.Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("type.Lorg/apache/lucene/util/automaton/CompiledAutomaton$AUTOMATON_TYPE;", this, new JniObjectReference(native_value));
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for CompiledAutomaton, shared by all instances through _members.
		/// </summary>
		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding covers. This lets calls made from managed subclasses be told apart from calls on
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object without constructing a new one.
		/// </summary>
		protected CompiledAutomaton(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		/// <summary>
		/// Constructs a new Java object through the three-argument constructor, whose signature is
		/// Automaton, Boolean, boolean.
		/// </summary>
		[Register (".ctor", "(Lorg/apache/lucene/util/automaton/Automaton;Ljava/lang/Boolean;Z)V", "")]
		public unsafe CompiledAutomaton (global::Org.Apache.Lucene.Util.Automaton.Automaton? p0, global::Java.Lang.Boolean? p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this peer, no second object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class rather than of CompiledAutomaton.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/util/automaton/Automaton;Ljava/lang/Boolean;Z)V", ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance. That way the Java
				// constructor runs on an object that this peer already owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/util/automaton/Automaton;Ljava/lang/Boolean;Z)V", this, __args);
			} finally {
				// Keeps the argument wrappers alive until the Java call has returned, so their
				// references stay valid while Java uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same construction sequence as the three-argument constructor. The extra int and bool
		/// arguments are passed by value, and only the two object arguments need KeepAlive.
		/// </summary>
		[Register (".ctor", "(Lorg/apache/lucene/util/automaton/Automaton;Ljava/lang/Boolean;ZIZ)V", "")]
		public unsafe CompiledAutomaton (global::Org.Apache.Lucene.Util.Automaton.Automaton? p0, global::Java.Lang.Boolean? p1, bool p2, int p3, bool p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/lucene/util/automaton/Automaton;Ljava/lang/Boolean;ZIZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/lucene/util/automaton/Automaton;Ljava/lang/Boolean;ZIZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the delegate that the Register attribute on GetTermsEnum names. The Java side
		/// binds its getTermsEnum to that delegate.
		/// </summary>
		static Delegate GetGetTermsEnum_Lorg_apache_lucene_index_Terms_Handler ()
		{
			if (cb_getTermsEnum_Lorg_apache_lucene_index_Terms_ == null)
				cb_getTermsEnum_Lorg_apache_lucene_index_Terms_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTermsEnum_Lorg_apache_lucene_index_Terms_);
			return cb_getTermsEnum_Lorg_apache_lucene_index_Terms_;
		}

		/// <summary>
		/// Entry point when Java calls getTermsEnum. It turns the raw handles into managed objects,
		/// then dispatches to the virtual GetTermsEnum.
		/// </summary>
		static IntPtr n_GetTermsEnum_Lorg_apache_lucene_index_Terms_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used here because these references belong to the JNI call frame and
			// must not be released by the wrappers.
			global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Util.Automaton.CompiledAutomaton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Lucene.Index.Terms? p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.Terms> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTermsEnum (p0));
		}

		/// <summary>
		/// Invokes Java getTermsEnum with the given Terms and wraps the returned TermsEnum. A null
		/// result from Java becomes null here.
		/// </summary>
		[Register ("getTermsEnum", "(Lorg/apache/lucene/index/Terms;)Lorg/apache/lucene/index/TermsEnum;", "GetGetTermsEnum_Lorg_apache_lucene_index_Terms_Handler")]
		public virtual unsafe global::Org.Apache.Lucene.Index.TermsEnum? GetTermsEnum (global::Org.Apache.Lucene.Index.Terms? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTermsEnum.(Lorg/apache/lucene/index/Terms;)Lorg/apache/lucene/index/TermsEnum;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.TermsEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the class's peer members by JNI name. All fields, constructors and methods above
		/// look up their IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/automaton/CompiledAutomaton", typeof (CompiledAutomaton));
	}
}
