// STAND-IN for Mono.Android's java.io/java.util/java.math/java.text/java.nio/java.net bindings (part of
// the Mono.Android stand-in; see README): the types src/ names, with the members it calls or overrides.
using System;
using Android.Runtime;
using StandIn;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject { }

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal sealed class ISerializableInvoker : Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Closeable", "", "")]
	public interface ICloseable : Java.Lang.IAutoCloseable { }

	[Register ("java/io/Flushable", "", "")]
	public interface IFlushable : IJavaObject
	{
		void Flush ();
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable, Java.Lang.IComparable
	{
		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Host.Create (this, "java/io/File", "(Ljava/lang/String;)V", pathname);
			Vm.Deref (Handle) ["path"] = Vm.Str (pathname);
		}
		/// <summary>
		/// Path returns the pathname exactly as it was passed. java.io.File normalizes it when
		/// constructed, so new File("a//b/") has the path "a/b" on Android but keeps "a//b/" in
		/// this stub.
		/// </summary>
		public string Path => (Vm.Deref (Handle) ["path"] as JObject)?.Str;
		/// <summary>
		/// An argument that is not a File is compared as a null path here, so any non-null path
		/// ranks above it. java.io.File.compareTo instead casts its argument to File and throws
		/// ClassCastException.
		/// </summary>
		public int CompareTo (Java.Lang.Object o) => string.CompareOrdinal (Path, (o as File)?.Path);
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		protected IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object, ICloseable
	{
		protected Reader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Close ();

		static Delegate cb_read_arrayCII;
		static Delegate GetRead_arrayCIIHandler () =>
			cb_read_arrayCII ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int> (n_Read_arrayCII));
		static int n_Read_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_cbuf, int off, int len)
		{
			var cbuf = JNIEnv.GetArray<char> (native_cbuf);
			int read = GetObject<Reader> (native__this, JniHandleOwnership.DoNotTransfer).Read (cbuf, off, len);
			JNIEnv.CopyArray (cbuf, native_cbuf);
			return read;
		}

		/// <summary>Java's reads of a managed reader (an app's CharFilter) reach an override of this through its connector.</summary>
		[Register ("read", "([CII)I", "GetRead_arrayCIIHandler")]
		public abstract int Read (char [] cbuf, int off, int len);
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	internal sealed class ReaderInvoker : Reader
	{
		public ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override void Close () => Vm.Call (Vm.Deref (Handle), "close", "()V");
		public override int Read (char [] cbuf, int off, int len) => (int) Vm.Call (Vm.Deref (Handle), "read", "([CII)I", Vm.NewArray ("C", cbuf), off, len);
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : Java.Lang.Object, Java.Lang.IAppendable, ICloseable, IFlushable
	{
		protected Writer () { }
		protected Writer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Close ();
		public abstract void Flush ();

		static Delegate cb_write_arrayCII;
		static Delegate GetWrite_arrayCIIHandler () =>
			cb_write_arrayCII ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int> (n_Write_arrayCII));
		static void n_Write_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int count) =>
			GetObject<Writer> (native__this, JniHandleOwnership.DoNotTransfer).Write (JNIEnv.GetArray<char> (native_buf), offset, count);

		/// <summary>Java's Writer.write(String) reaches an override of this through its connector.</summary>
		[Register ("write", "([CII)V", "GetWrite_arrayCIIHandler")]
		public abstract void Write (char [] buf, int offset, int count);
	}
}

namespace Java.Util
{
	[Register ("java/util/Iterator", "", "")]
	public interface IIterator : IJavaObject
	{
		bool HasNext ();
		Java.Lang.Object Next ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator
	{
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool HasNext () => (bool) Vm.Call (Vm.Deref (Handle), "hasNext", "()Z");
		public Java.Lang.Object Next () => GetObject<Java.Lang.Object> (Vm.NewRef ((JObject) Vm.Call (Vm.Deref (Handle), "next", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object, Java.IO.ISerializable
	{
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Date (long date) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "java/util/Date", "(J)V", date);
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object
	{
		protected Calendar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : Java.Lang.Object
	{
		protected TimeZone (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/IdentityHashMap", DoNotGenerateAcw = true)]
	public partial class IdentityHashMap : Java.Lang.Object
	{
		protected IdentityHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public partial class LinkedList : Java.Lang.Object
	{
		protected LinkedList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Observable", DoNotGenerateAcw = true)]
	public partial class Observable : Java.Lang.Object
	{
		protected Observable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "")]
	public interface IExecutor : IJavaObject
	{
		void Execute (Java.Lang.IRunnable command);
	}

	[Register ("java/util/concurrent/ExecutorService", "", "")]
	public interface IExecutorService : IExecutor { }
}

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed partial class Pattern : Java.Lang.Object
	{
		public Pattern (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public partial class BigDecimal : Java.Lang.Number
	{
		protected BigDecimal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public BigDecimal (double val) : base (Vm.NewRef (new JObject (Vm.Class ("java/math/BigDecimal"), val)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : Java.Lang.Number
	{
		protected BigInteger (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract partial class DateFormat : Java.Lang.Object
	{
		protected DateFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract partial class Charset : Java.Lang.Object
	{
		protected Charset (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object
	{
		public URL (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLContext", DoNotGenerateAcw = true)]
	public partial class SSLContext : Java.Lang.Object
	{
		protected SSLContext (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Json
{
	/// <summary>Android's own org.json.JSONObject (the project binds json.org's other classes itself).</summary>
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JSONObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "org/json/JSONObject", "()V");
		public JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "org/json/JSONObject", "(Ljava/lang/String;)V", json);
	}

	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public partial class JSONException : Java.Lang.Exception
	{
		public JSONException (string s) : base (s) { }
		protected JSONException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
