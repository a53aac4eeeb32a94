// STAND-IN for Java.Interop's JNI value types (part of the Mono.Android stand-in; see README).
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	/// <summary>Reads JNI argument buffers into the stand-in VM's Java values, by the method's signature.</summary>
	static unsafe class JniArgs
	{
		internal static object [] Read (string sig, JniArgumentValue* p)
		{
			var types = StandIn.Signature.Parameters (sig);
			var args = new object [types.Count];
			for (int k = 0; k < args.Length; k++)
				args [k] = p == null ? null : Value (types [k], p [k].z, p [k].b, p [k].c, p [k].s, p [k].i, p [k].j, p [k].f, p [k].d, p [k].l);
			return args;
		}

		internal static object [] Read (string sig, JValue* p)
		{
			var types = StandIn.Signature.Parameters (sig);
			var args = new object [types.Count];
			for (int k = 0; k < args.Length; k++)
				args [k] = p == null ? null : Value (types [k], p [k].z, p [k].b, p [k].c, p [k].s, p [k].i, p [k].j, p [k].f, p [k].d, p [k].l);
			return args;
		}

		static object Value (string type, bool z, sbyte b, char c, short s, int i, long j, float f, double d, IntPtr l)
		{
			switch (type [0]) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return StandIn.Vm.Deref (l);
			}
		}
	}
}
