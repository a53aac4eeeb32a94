/*
 * Exposes the Java class org.apache.lucene.store.DataInput to managed code and lets managed
 * subclasses serve calls coming from Java. Calls go two ways. Managed callers use the public
 * methods, which send the call to the Java object through the shared `_members` table. Java
 * callers reach the static `n_*` methods, which find the managed peer and call its virtual or
 * abstract override; Java finds them through the `Get*Handler` names in each `Register` attribute.
 * Array arguments are copied across the boundary and back again so that bytes written on either
 * side can be seen by the caller. `DataInputInvoker` gives the abstract class a concrete type, so
 * a Java object of any subclass can be wrapped and its abstract methods called.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Store {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']"
	[global::Android.Runtime.Register ("org/apache/lucene/store/DataInput", DoNotGenerateAcw=true)]
	public abstract class DataInput : global::Java.Lang.Object, global::Java.Lang.ICloneable {

		/// <summary>
		/// Delegate caches, one per overridable Java method. Each stays null until its
		/// `Get*Handler` first builds it, and is then reused for every later registration request.
		/// </summary>
		static Delegate cb_clone;
		static Delegate cb_readByte;
		static Delegate cb_readBytes_arrayBII;
		static Delegate cb_readBytes_arrayBIIZ;
		static Delegate cb_readInt;
		static Delegate cb_readLong;
		static Delegate cb_readMapOfStrings;
		static Delegate cb_readSetOfStrings;
		static Delegate cb_readShort;
		static Delegate cb_readString;
		static Delegate cb_readStringSet;
		static Delegate cb_readStringStringMap;
		static Delegate cb_readVInt;
		static Delegate cb_readVLong;
		static Delegate cb_readZInt;
		static Delegate cb_readZLong;
		static Delegate cb_skipBytes_J;

		/// <summary>
		/// Member table for the Java class, keyed by this managed type. Every method, field and
		/// constructor lookup in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/DataInput", typeof (DataInput));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table. It hides the base
		/// class member of the same name, so code that asks this type gets DataInput's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so calls made through the
		/// base use the DataInput lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class compares against when it decides how to dispatch a
		/// call. It matches `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type tied to the member table: `DataInput` here, and `DataInputInvoker` in the
		/// invoker's own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected DataInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/constructor[@name='DataInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance (for example
			// when Java created it), so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing `GetType()` rather than `typeof(DataInput)` means a managed subclass gets a
			// Java object of its own matching Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference now belongs to this wrapper, which turns it into the handle
			// it keeps.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java `()V` constructor on the object that was
			// just bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	/// <summary>
	/// Builds the callback Java uses for `clone` the first time it is requested, then returns the
	/// cached delegate. Every `Get*Handler` below follows this same pattern for its own method.
	/// </summary>
	static Delegate GetCloneHandler ()
	{
		if (cb_clone == null)
			cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
		return cb_clone;
	}

	static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer for the Java `this`. `DoNotTransfer` leaves the caller's
		// reference alone, and the null-forgiving operator takes it as given that a peer exists.
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java receives a new local reference to the managed result's Java object; the result
		// stays a managed object.
		return JNIEnv.ToLocalJniHandle (__this.Clone ());
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lorg/apache/lucene/store/DataInput;", "GetCloneHandler")]
		public virtual unsafe global::Org.Apache.Lucene.Store.DataInput Clone ()
		{
			// The id is the Java method name and its JNI signature joined by a dot, and that pair
			// selects the overload in the member table.
			const string __id = "clone.()Lorg/apache/lucene/store/DataInput;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the wrapper lookup, which either reuses an
			// existing peer or creates a new one.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

	static Delegate GetReadByteHandler ()
	{
		if (cb_readByte == null)
			cb_readByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_ReadByte);
		return cb_readByte;
	}

	/// <summary>
	/// Java calls this entry point to read one byte. The call goes to the managed subclass's
	/// override, because `ReadByte` has no managed body.
	/// </summary>
	static sbyte n_ReadByte (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadByte ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readByte' and count(parameter)=0]"
	[Register ("readByte", "()B", "GetReadByteHandler")]
	public abstract sbyte ReadByte ();

	static Delegate GetReadBytes_arrayBIIHandler ()
	{
		if (cb_readBytes_arrayBII == null)
			cb_readBytes_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ReadBytes_arrayBII);
		return cb_readBytes_arrayBII;
	}

	/// <summary>
	/// Java-to-managed entry for `readBytes(byte[], int, int)`. The Java array is copied into a
	/// managed array, the override fills it, and the contents are copied back.
	/// </summary>
	static void n_ReadBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Makes a managed copy of the Java array. Writes the override makes to `p0` reach Java
		// only through the copy-back below.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.ReadBytes (p0, p1, p2);
		// Copies the filled managed buffer back into the Java array so the Java caller sees the
		// bytes that were read. A null array is skipped because there is nothing to copy.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("readBytes", "([BII)V", "GetReadBytes_arrayBIIHandler")]
	public abstract void ReadBytes (byte[] p0, int p1, int p2);

	static Delegate GetReadBytes_arrayBIIZHandler ()
	{
		if (cb_readBytes_arrayBIIZ == null)
			cb_readBytes_arrayBIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool>) n_ReadBytes_arrayBIIZ);
		return cb_readBytes_arrayBIIZ;
	}

	/// <summary>
	/// Same round trip as the three-argument entry, with the extra boolean passed through to the
	/// override as it is.
	/// </summary>
	static void n_ReadBytes_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.ReadBytes (p0, p1, p2, p3);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readBytes' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("readBytes", "([BIIZ)V", "GetReadBytes_arrayBIIZHandler")]
		public virtual unsafe void ReadBytes (byte[] p0, int p1, int p2, bool p3)
		{
			// Creates a Java copy of the managed buffer, because the Java method can only write
			// into a Java array.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				// Four JNI argument slots on the stack, in the Java parameter order: array, two
				// ints, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				const string __id = "readBytes.([BIIZ)V";
				// Dispatches through the member table. A managed subclass that overrides this
				// method and calls `base` still reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws. It copies any bytes Java wrote back into
				// `p0` and frees the temporary local reference, so references don't pile up over
				// repeated calls.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

	static Delegate GetReadIntHandler ()
	{
		if (cb_readInt == null)
			cb_readInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadInt);
		return cb_readInt;
	}

	/// <summary>
	/// Java entry for `readInt`. It calls the managed override, which by default goes back to Java
	/// through `ReadInt` below.
	/// </summary>
	static int n_ReadInt (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadInt ();
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readInt' and count(parameter)=0]"
		[Register ("readInt", "()I", "GetReadIntHandler")]
		public virtual unsafe int ReadInt ()
		{
			const string __id = "readInt.()I";
			// Returns the Java int directly, with no handle conversion, because a primitive needs
			// no wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

	static Delegate GetReadLongHandler ()
	{
		if (cb_readLong == null)
			cb_readLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ReadLong);
		return cb_readLong;
	}

	static long n_ReadLong (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadLong ();
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readLong' and count(parameter)=0]"
		[Register ("readLong", "()J", "GetReadLongHandler")]
		public virtual unsafe long ReadLong ()
		{
			// The `J` in the signature is JNI's code for a Java long, and it maps to the 64-bit
			// invoke call.
			const string __id = "readLong.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

	static Delegate GetReadMapOfStringsHandler ()
	{
		if (cb_readMapOfStrings == null)
			cb_readMapOfStrings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadMapOfStrings);
		return cb_readMapOfStrings;
	}

	/// <summary>
	/// Java entry for `readMapOfStrings`. The managed dictionary the override returns is turned
	/// into a Java map reference.
	/// </summary>
	static IntPtr n_ReadMapOfStrings (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed dictionary into a local Java reference that Java then owns.
		return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ReadMapOfStrings ());
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readMapOfStrings' and count(parameter)=0]"
		[Register ("readMapOfStrings", "()Ljava/util/Map;", "GetReadMapOfStringsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ReadMapOfStrings ()
		{
			const string __id = "readMapOfStrings.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java map as a managed dictionary and takes ownership of its local
			// reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

	static Delegate GetReadSetOfStringsHandler ()
	{
		if (cb_readSetOfStrings == null)
			cb_readSetOfStrings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadSetOfStrings);
		return cb_readSetOfStrings;
	}

	static IntPtr n_ReadSetOfStrings (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as the map entry, but for a set of strings.
		return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.ReadSetOfStrings ());
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readSetOfStrings' and count(parameter)=0]"
		[Register ("readSetOfStrings", "()Ljava/util/Set;", "GetReadSetOfStringsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> ReadSetOfStrings ()
		{
			const string __id = "readSetOfStrings.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java set as a managed string collection and takes over the local
			// reference.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

	static Delegate GetReadShortHandler ()
	{
		if (cb_readShort == null)
			cb_readShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_ReadShort);
		return cb_readShort;
	}

	static short n_ReadShort (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadShort ();
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readShort' and count(parameter)=0]"
		[Register ("readShort", "()S", "GetReadShortHandler")]
		public virtual unsafe short ReadShort ()
		{
			const string __id = "readShort.()S";
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

	static Delegate GetReadStringHandler ()
	{
		if (cb_readString == null)
			cb_readString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadString);
		return cb_readString;
	}

	static IntPtr n_ReadString (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Makes a new Java string from the managed result and returns its local reference to Java.
		return JNIEnv.NewString (__this.ReadString ());
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readString' and count(parameter)=0]"
		[Register ("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
		public virtual unsafe string? ReadString ()
		{
			const string __id = "readString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A zero handle from Java gives null, which is why the return type is nullable.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

	static Delegate GetReadStringSetHandler ()
	{
		if (cb_readStringSet == null)
			cb_readStringSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadStringSet);
		return cb_readStringSet;
	}

	static IntPtr n_ReadStringSet (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.ReadStringSet ());
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readStringSet' and count(parameter)=0]"
		[Register ("readStringSet", "()Ljava/util/Set;", "GetReadStringSetHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> ReadStringSet ()
		{
			// Calls the Java `readStringSet`, a method separate from `readSetOfStrings`, though
			// both return a Java set and are wrapped the same way.
			const string __id = "readStringSet.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

	static Delegate GetReadStringStringMapHandler ()
	{
		if (cb_readStringStringMap == null)
			cb_readStringStringMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadStringStringMap);
		return cb_readStringStringMap;
	}

	static IntPtr n_ReadStringStringMap (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ReadStringStringMap ());
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readStringStringMap' and count(parameter)=0]"
		[Register ("readStringStringMap", "()Ljava/util/Map;", "GetReadStringStringMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ReadStringStringMap ()
		{
			const string __id = "readStringStringMap.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same wrapping as `ReadMapOfStrings`, but for the Java method `readStringStringMap`.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

	static Delegate GetReadVIntHandler ()
	{
		if (cb_readVInt == null)
			cb_readVInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadVInt);
		return cb_readVInt;
	}

	static int n_ReadVInt (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadVInt ();
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readVInt' and count(parameter)=0]"
		[Register ("readVInt", "()I", "GetReadVIntHandler")]
		public virtual unsafe int ReadVInt ()
		{
			const string __id = "readVInt.()I";
			// Like `ReadInt`, it returns a Java int, but it calls the Java method named
			// `readVInt`; this wrapper does no decoding of its own.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

	static Delegate GetReadVLongHandler ()
	{
		if (cb_readVLong == null)
			cb_readVLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ReadVLong);
		return cb_readVLong;
	}

	static long n_ReadVLong (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadVLong ();
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readVLong' and count(parameter)=0]"
		[Register ("readVLong", "()J", "GetReadVLongHandler")]
		public virtual unsafe long ReadVLong ()
		{
			const string __id = "readVLong.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

	static Delegate GetReadZIntHandler ()
	{
		if (cb_readZInt == null)
			cb_readZInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadZInt);
		return cb_readZInt;
	}

	static int n_ReadZInt (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadZInt ();
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readZInt' and count(parameter)=0]"
		[Register ("readZInt", "()I", "GetReadZIntHandler")]
		public virtual unsafe int ReadZInt ()
		{
			const string __id = "readZInt.()I";
			// Calls the Java method `readZInt` and returns its int as it is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

	static Delegate GetReadZLongHandler ()
	{
		if (cb_readZLong == null)
			cb_readZLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ReadZLong);
		return cb_readZLong;
	}

	static long n_ReadZLong (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadZLong ();
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readZLong' and count(parameter)=0]"
		[Register ("readZLong", "()J", "GetReadZLongHandler")]
		public virtual unsafe long ReadZLong ()
		{
			const string __id = "readZLong.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

	/// <summary>
	/// Builds the Java callback for `skipBytes(long)` on first request and caches it, following the
	/// same pattern as the other handlers.
	/// </summary>
	static Delegate GetSkipBytes_JHandler ()
	{
		if (cb_skipBytes_J == null)
			cb_skipBytes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SkipBytes_J);
		return cb_skipBytes_J;
	}

	static void n_SkipBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Org.Apache.Lucene.Store.DataInput __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Store.DataInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the 64-bit count straight to the managed override; nothing is returned to Java.
		__this.SkipBytes (p0);
	}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='skipBytes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("skipBytes", "(J)V", "GetSkipBytes_JHandler")]
		public virtual unsafe void SkipBytes (long p0)
		{
			// A long fits one JniArgumentValue, so the single argument sits on the stack with no heap
			// allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "skipBytes.(J)V";
			// The `(J)V` signature selects the Java overload that takes a long and returns void.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']"
	[global::Android.Runtime.Register ("org/apache/lucene/store/DataInput", DoNotGenerateAcw=true)]
	internal class DataInputInvoker : DataInput {

		/// <summary>
		/// Binds an existing Java DataInput. Only this constructor is declared, so an invoker
		/// always wraps a Java object that already exists.
		/// </summary>
		public DataInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table keyed by the invoker type. Its `ThresholdType` is therefore
		/// `DataInputInvoker`, not `DataInput`.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/store/DataInput", typeof (DataInputInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type, so dispatch decisions made in the base class treat this
			// wrapper as the invoker and not as `DataInput`.
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readByte' and count(parameter)=0]"
		[Register ("readByte", "()B", "GetReadByteHandler")]
		public override unsafe sbyte ReadByte ()
		{
			const string __id = "readByte.()B";
			// Java's `readByte` is abstract, so the call goes through the abstract-method invoke,
			// which dispatches to whatever Java subclass the wrapped object really is.
			var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.store']/class[@name='DataInput']/method[@name='readBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readBytes", "([BII)V", "GetReadBytes_arrayBIIHandler")]
		public override unsafe void ReadBytes (byte[] p0, int p1, int p2)
		{
			// Temporary Java copy of the caller's buffer, so the Java implementation can write
			// into it.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "readBytes.([BII)V";
				// Calls the abstract Java `readBytes` on the wrapped object, with the array,
				// offset-like int and count-like int in Java's parameter order.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copies what Java wrote back into the managed buffer and frees the temporary
				// reference. This runs in `finally`, so it also happens when the call fails.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169
	}
}
