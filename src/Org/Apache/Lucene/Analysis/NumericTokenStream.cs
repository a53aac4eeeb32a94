/*
 * Exposes the Java Lucene NumericTokenStream and its nested NumericTermAttributeImpl to C# by
 * forwarding each constructor, property and method over JNI. Each class holds one static
 * JniPeerMembers table, built from the Java class name, which finds the Java class and looks up
 * methods by name plus JNI signature. Constructors create the Java object in three steps: start
 * creation, adopt the returned local reference as this wrapper's handle, then run the Java
 * constructor. They skip all three steps when a handle is already set. Instance calls go
 * nonvirtually to the Java implementation, and object results are wrapped as managed peers that
 * take over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Analysis {
	[Register ("org/apache/lucene/analysis/NumericTokenStream", DoNotGenerateAcw=true)]
	public sealed class NumericTokenStream : global::Org.Apache.Lucene.Analysis.TokenStream {
		/// <summary>
		/// JNI handle of the Java class that _members resolves; the nested class hides this with
		/// its own through new.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so lookups use the Java
		/// NumericTokenStream class rather than the TokenStream base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType report the Java class and managed type described by _members, so
		/// the base wrapper sees this exact type rather than TokenStream.
		/// </summary>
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
		/// One static table shared by every instance; each call site passes a "name.signature"
		/// string, and that string must match the Java method's name and descriptor exactly for the
		/// lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/NumericTokenStream", typeof (NumericTokenStream));

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal NumericTokenStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NumericTokenStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set before the body runs means a Java object is attached, so the
			// constructor returns rather than creating a second Java object and replacing the
			// handle.
			if (Handle != IntPtr.Zero)
				return;

	{
		// "()V" is the JNI descriptor of a constructor that takes no arguments and returns
		// nothing.
		const string __id = "()V";
		// StartCreateInstance returns a new local reference; SetHandle adopts it before
		// FinishCreateInstance runs the Java constructor on the object this now refers to, so the
		// order of these three calls matters.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe NumericTokenStream (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack, matching "(I)V": a single Java int, no result.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
	{
		const string __id = "(I)V";
		var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}
		}

		[Register (".ctor", "(Lorg/apache/lucene/util/AttributeFactory;I)V", "")]
		public unsafe NumericTokenStream (global::Org.Apache.Lucene.Util.AttributeFactory p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps p0 reachable until the JNI calls return, since only its raw
			// handle is passed and the managed wrapper could otherwise be collected while Java
			// still uses it.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null p0 becomes a zero handle, which Java receives as null; otherwise p0 is
				// cast to Java.Lang.Object to read its handle. The slots follow the descriptor
				// order: object first, then int.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "(Lorg/apache/lucene/util/AttributeFactory;I)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe int PrecisionStep {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream']/method[@name='getPrecisionStep' and count(parameter)=0]"
			[Register ("getPrecisionStep", "()I", "")]
			get {
				// Each read crosses JNI to the Java getter; nothing is stored on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPrecisionStep.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream']/method[@name='incrementToken' and count(parameter)=0]"
		[Register ("incrementToken", "()Z", "")]
		public sealed override unsafe bool IncrementToken ()
		{
			// Nonvirtual call, so the Java incrementToken of this exact class runs; its boolean
			// comes back unchanged, and a false result ends the token sequence under the
			// TokenStream contract.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("incrementToken.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public sealed override unsafe void Reset ()
		{
			// Goes straight to the Java reset with no arguments; any state it clears lives only on
			// the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reset.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream']/method[@name='setDoubleValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setDoubleValue", "(D)Lorg/apache/lucene/analysis/NumericTokenStream;", "")]
		public unsafe global::Org.Apache.Lucene.Analysis.NumericTokenStream? SetDoubleValue (double p0)
		{
			// 'D' in the descriptor is Java double, so p0 is passed as a 64-bit floating value
			// without conversion.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetObject wraps the Java object the method returns and takes over its local
			// reference; a null reference comes back as null, so callers chaining calls must check
			// for it.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.NumericTokenStream> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("setDoubleValue.(D)Lorg/apache/lucene/analysis/NumericTokenStream;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream']/method[@name='setFloatValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFloatValue", "(F)Lorg/apache/lucene/analysis/NumericTokenStream;", "")]
		public unsafe global::Org.Apache.Lucene.Analysis.NumericTokenStream? SetFloatValue (float p0)
		{
			// 'F' is Java float; the result is wrapped exactly as in SetDoubleValue.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.NumericTokenStream> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("setFloatValue.(F)Lorg/apache/lucene/analysis/NumericTokenStream;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream']/method[@name='setIntValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIntValue", "(I)Lorg/apache/lucene/analysis/NumericTokenStream;", "")]
		public unsafe global::Org.Apache.Lucene.Analysis.NumericTokenStream? SetIntValue (int p0)
		{
			// 'I' is Java int; the result is wrapped the same way.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.NumericTokenStream> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("setIntValue.(I)Lorg/apache/lucene/analysis/NumericTokenStream;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream']/method[@name='setLongValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLongValue", "(J)Lorg/apache/lucene/analysis/NumericTokenStream;", "")]
		public unsafe global::Org.Apache.Lucene.Analysis.NumericTokenStream? SetLongValue (long p0)
		{
			// 'J' is Java long, the only 64-bit integer setter here.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.NumericTokenStream> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("setLongValue.(J)Lorg/apache/lucene/analysis/NumericTokenStream;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string? ToString ()
		{
			// JNIEnv.GetString copies the Java string into a managed string and, under
			// TransferLocalRef, releases the local reference; a null Java string gives null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer for the Java nested class NumericTermAttributeImpl, with its own member table so
		/// its calls resolve against that class and not the outer stream.
		/// </summary>
		[Register ("org/apache/lucene/analysis/NumericTokenStream$NumericTermAttributeImpl", DoNotGenerateAcw=true)]
		public sealed class NumericTermAttributeImpl : global::Org.Apache.Lucene.Util.AttributeImpl {
			/// <summary>
			/// The new keyword hides the inherited class_ref so code inside this class gets the
			/// nested Java class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's own table, not the AttributeImpl base table.
			/// </summary>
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
			/// The Java name uses '$' for the nested class, as JNI class names require, while
			/// typeof uses the C# nesting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/analysis/NumericTokenStream$NumericTermAttributeImpl", typeof (NumericTokenStream.NumericTermAttributeImpl));

			/// <summary>
			/// Wraps an existing Java attribute object under the ownership rule given by transfer.
			/// </summary>
			internal NumericTermAttributeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe NumericTermAttributeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructors: an attached handle means no new
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

	{
		const string __id = "()V";
		// The start, adopt and finish sequence matches the outer no-argument constructor; only the
		// member table differs.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}
			}

			public unsafe long RawValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='getRawValue' and count(parameter)=0]"
				[Register ("getRawValue", "()J", "")]
				get {
					// 'J' means the Java getter returns a long, read on each access with no
					// managed copy.
					return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getRawValue.()J", this, null);
				}
			}

			/// <summary>
			/// The getter and setter each make their own JNI call, so a read right after a write
			/// goes back to Java for the value.
			/// </summary>
			public unsafe int Shift {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='getShift' and count(parameter)=0]"
				[Register ("getShift", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getShift.()I", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='setShift' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setShift", "(I)V", "")]
				set {
					const string __id = "setShift.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					// The assigned value fills the single int slot required by "(I)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			public unsafe int ValueSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='getValueSize' and count(parameter)=0]"
				[Register ("getValueSize", "()I", "")]
				get {
					// Read from Java on every access, like RawValue and Shift.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValueSize.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "")]
			public sealed override unsafe void Clear ()
			{
				// Resets state on the Java attribute only; the managed wrapper keeps no fields to
				// clear.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clear.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Lorg/apache/lucene/analysis/NumericTokenStream$NumericTermAttributeImpl;", "")]
			public unsafe global::Org.Apache.Lucene.Analysis.NumericTokenStream.NumericTermAttributeImpl? Clone ()
			{
				// Wraps whatever object the Java clone returns as a new managed peer that owns
				// that local reference; it is a separate Java object from this one only if the
				// Java method makes it so.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Analysis.NumericTokenStream.NumericTermAttributeImpl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("clone.()Lorg/apache/lucene/analysis/NumericTokenStream$NumericTermAttributeImpl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='org.apache.lucene.util.AttributeImpl']]"
			[Register ("copyTo", "(Lorg/apache/lucene/util/AttributeImpl;)V", "")]
			public sealed override unsafe void CopyTo (global::Org.Apache.Lucene.Util.AttributeImpl? p0)
			{
				// KeepAlive in finally holds p0 until copyTo returns; a null p0 is passed to Java
				// as null, and the outcome is up to the Java method.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("copyTo.(Lorg/apache/lucene/util/AttributeImpl;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("equals", "(Ljava/lang/Object;)Z", "")]
			public sealed override unsafe bool Equals (global::Java.Lang.Object? p0)
			{
				// Equality is decided by the Java equals on the two Java objects, so two distinct
				// wrappers can compare equal; the finally keeps p0 alive for the duration of the
				// call.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='hashCode' and count(parameter)=0]"
			[Register ("hashCode", "()I", "")]
			public sealed override unsafe int GetHashCode ()
			{
				// Taken from the Java hashCode, so it stays consistent with the Java-side Equals
				// above.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='incShift' and count(parameter)=0]"
			[Register ("incShift", "()I", "")]
			public unsafe int IncShift ()
			{
				// Returns the int the Java incShift produces; any change to the shift happens on
				// the Java object.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("incShift.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.analysis']/class[@name='NumericTokenStream.NumericTermAttributeImpl']/method[@name='init' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("init", "(JIII)V", "")]
			public unsafe void Init (long p0, int p1, int p2, int p3)
			{
				// Four slots for "(JIII)V": one long then three ints, filled in that order.
				// Swapping p1, p2 or p3 would silently pass each value to a different Java
				// parameter, since all three are ints.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// A void call, so any effect of Init shows only through later reads such as
				// RawValue, Shift or ValueSize.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(JIII)V", this, __args);
			}

		}
	}
}
