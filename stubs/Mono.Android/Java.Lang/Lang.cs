// STAND-IN for Mono.Android's java.lang bindings (part of the Mono.Android stand-in; see README).
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		string ToString ();
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public char CharAt (int index) => ToString () [index];
		public int Length () => ToString ().Length;
		public IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable, Java.IO.ISerializable
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (Vm.NewRef (Vm.Str (value ?? "")), JniHandleOwnership.TransferLocalRef) { }
		/// <summary>
		/// A bad index throws .NET's IndexOutOfRangeException here, not Java's
		/// StringIndexOutOfBoundsException.
		/// </summary>
		public char CharAt (int index) => ToString () [index];
		public int Length () => ToString ().Length;
		/// <summary>
		/// A null argument ranks this string greater here, while Java's String.compareTo throws
		/// NullPointerException.
		/// </summary>
		public int CompareTo (Object o) => string.CompareOrdinal (ToString (), o?.ToString ());
		public IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject
	{
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal sealed class IIterableInvoker : Object, IIterable
	{
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Util.IIterator Iterator () => GetObject<Java.Util.IIterator> (Vm.NewRef ((JObject) Vm.Call (Vm.Deref (Handle), "iterator", "()Ljava/util/Iterator;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Runnable", "", "")]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}

	[Register ("java/lang/Cloneable", "", "")]
	public interface ICloneable : IJavaObject { }

	[Register ("java/lang/Comparable", "", "")]
	public interface IComparable : IJavaObject
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/Appendable", "", "")]
	public interface IAppendable : IJavaObject { }

	[Register ("java/lang/AutoCloseable", "", "")]
	public interface IAutoCloseable : IJavaObject
	{
		void Close ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object, Java.Lang.Reflect.IType
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => Vm.ClassOf (Vm.Deref (Handle)).Name.Replace ('/', '.');
		public static Class FromType (Type type) => GetObject<Class> (JNIEnv.FindClass (type), JniHandleOwnership.TransferLocalRef);
		public static Class ForName (string className) => GetObject<Class> (JNIEnv.FindClass (className), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public abstract partial class ClassLoader : Object
	{
		protected ClassLoader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable, Java.IO.ISerializable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () => Vm.Deref (Handle).EnumName;
		public int Ordinal () => (int) Vm.Deref (Handle) ["$ordinal"];
		/// <summary>
		/// Subtracts ordinals of any two enums, while Java's Enum.compareTo throws
		/// ClassCastException for constants of different enum types.
		/// </summary>
		public int CompareTo (Object o) => Ordinal () - ((Enum) o).Ordinal ();
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object, Java.IO.ISerializable
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal object Value => Vm.Deref (Handle).Value;
		/// <summary>
		/// Convert rounds to nearest, ties to even, and throws OverflowException out of range,
		/// while Java's intValue truncates toward zero: 3.7 gives 4 here, 3 in Java.
		/// </summary>
		public int IntValue () => Convert.ToInt32 (Value);
		public long LongValue () => Convert.ToInt64 (Value);
		public float FloatValue () => Convert.ToSingle (Value);
		public double DoubleValue () => Convert.ToDouble (Value);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (Vm.NewRef (Vm.Box (value)), JniHandleOwnership.TransferLocalRef) { }
		/// <summary>
		/// Always allocates a new value; Java's Integer.valueOf returns cached instances for -128
		/// to 127.
		/// </summary>
		public static Integer ValueOf (int i) => new Integer (i);
		public int CompareTo (Object o) => IntValue ().CompareTo (((Number) o).IntValue ());
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Long (long value) : base (Vm.NewRef (Vm.Box (value)), JniHandleOwnership.TransferLocalRef) { }
		public static Long ValueOf (long l) => new Long (l);
		public int CompareTo (Object o) => LongValue ().CompareTo (((Number) o).LongValue ());
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number
	{
		public Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Short (short value) : base (Vm.NewRef (Vm.Box (value)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number
	{
		public Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Byte (sbyte value) : base (Vm.NewRef (Vm.Box (value)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Float (float value) : base (Vm.NewRef (Vm.Box (value)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Double (double value) : base (Vm.NewRef (Vm.Box (value)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, Java.IO.ISerializable
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (Vm.NewRef (Vm.Box (value)), JniHandleOwnership.TransferLocalRef) { }
		public bool BooleanValue () => (bool) Vm.Deref (Handle).Value;
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object, Java.IO.ISerializable
	{
		public Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Character (char value) : base (Vm.NewRef (Vm.Box (value)), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "")]
	public interface IAnnotation : IJavaObject
	{
		Java.Lang.Class AnnotationType ();
		bool Equals (Java.Lang.Object obj);
		int GetHashCode ();
		string ToString ();
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "")]
	public interface IType : IJavaObject { }

	[Register ("java/lang/reflect/Member", "", "")]
	public interface IMember : IJavaObject { }

	[Register ("java/lang/reflect/TypeVariable", "", "")]
	public interface ITypeVariable : IType { }

	[Register ("java/lang/reflect/ParameterizedType", "", "")]
	public interface IParameterizedType : IType { }

	[Register ("java/lang/reflect/GenericArrayType", "", "")]
	public interface IGenericArrayType : IType { }

	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : Java.Lang.Object, IMember
	{
		public Field (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object, IMember
	{
		public Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
