/*
 * Exposes a Java time-utility class to .NET by forwarding static methods, three property getters
 * and a public constructor across JNI. Every member routes through the shared _members cache,
 * which finds the Java method by a "name.signature" id and invokes it with arguments packed into a
 * stack-allocated JniArgumentValue array. Strings sent to Java are created as local references and
 * deleted in a finally block. Date arguments are passed by their existing handle and kept alive
 * until the call returns. Each returned reference is taken over with TransferLocalRef and turned
 * into a .NET value. No managed state exists beyond the static member cache, so the methods can be
 * called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Common.Util.Sys {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/util/sys/TimeUtil", DoNotGenerateAcw=true)]
	public class TimeUtil : global::Java.Lang.Object {
		/// <summary>
		/// Every member below goes through this cache, which binds the Java class name to this
		/// managed type and resolves each "name.signature" id against that class. The class name
		/// here must be the one that declares all of those methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/common/util/sys/TimeUtil", typeof (TimeUtil));

		/// <summary>
		/// JNI handle of the Java class, read from the shared member cache; `new` hides the base
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member cache, so member lookups it
			// makes for an instance resolve against this Java class.
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the Java class handle and the managed type of
		/// this binding to the base Java.Lang.Object.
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
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected TimeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/field[@name='MIN_IN_MS']"
		[Register ("MIN_IN_MS")]
		public const int MinInMs = 60000;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='currentTimeMillis' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentTimeMillis", "()J", "")]
		public static unsafe long CurrentTimeMillis ()
		{
			// The id joins the Java method name and its JNI signature. "()J" means no arguments
			// and a 64-bit long result, which is why InvokeInt64Method is used and the argument
			// pointer is null.
			const string __id = "currentTimeMillis.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='currentTimeSecond' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentTimeSecond", "()I", "")]
		public static unsafe int CurrentTimeSecond ()
		{
			// Signature "()I" returns a 32-bit Java int, so the result goes through
			// InvokeInt32Method and can never exceed Int32.MaxValue, unlike the long from
			// CurrentTimeMillis.
			const string __id = "currentTimeSecond.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/constructor[@name='TimeUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimeUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a handle is already attached, so a peer that already
			// has a Java object never gets a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() rather than typeof(TimeUtil) lets a managed subclass start
				// creation with its own runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is attached before FinishCreateInstance, which receives this and so
				// needs a bound peer. TransferLocalRef makes the wrapper the owner of the new
				// local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getBeijingNowTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBeijingNowTime", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBeijingNowTime (string format)
		{
			const string __id = "getBeijingNowTime.(Ljava/lang/String;)Ljava/lang/String;";
			// The .NET string becomes a Java string local reference. The finally block deletes it,
			// so a call that throws still releases it.
			IntPtr native_format = Android.Runtime.JNIEnv.NewString (format);
			try {
				// One slot per JNI parameter. Because of stackalloc, the array lives only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_format);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the returned Java string to a .NET string and, through
				// TransferLocalRef, releases the returned local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument reference is deleted only after the call, which keeps it valid
				// while Java reads it.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getBeijingNowTimeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBeijingNowTimeString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBeijingNowTimeString (string format)
		{
			const string __id = "getBeijingNowTimeString.(Ljava/lang/String;)Ljava/lang/String;";
			// Marshaled exactly like GetBeijingNowTime; only the Java method named in the id
			// differs, so any difference in output comes from the Java side.
			IntPtr native_format = Android.Runtime.JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_format);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getDateFromFormatString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDateFromFormatString", "(Ljava/lang/String;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date GetDateFromFormatString (string formatDate)
		{
			const string __id = "getDateFromFormatString.(Ljava/lang/String;)Ljava/util/Date;";
			IntPtr native_formatDate = Android.Runtime.JNIEnv.NewString (formatDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_formatDate);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as a Java.Util.Date peer rather than converted to a .NET
				// DateTime. It can therefore be passed straight back to GetTodayTimeBucket,
				// GetWeekOfDate, IsSameDay or IsSameWeekDates.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_formatDate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getDateString' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getDateString", "(J)Ljava/lang/String;", "")]
		public static unsafe string GetDateString (long milliseconds)
		{
			const string __id = "getDateString.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A long argument needs no Java-side allocation, so unlike the string overloads
				// there is nothing to delete in finally.
				__args [0] = new JniArgumentValue (milliseconds);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getDateTimeString' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDateTimeString", "(JLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDateTimeString (long milliseconds, string format)
		{
			const string __id = "getDateTimeString.(JLjava/lang/String;)Ljava/lang/String;";
			IntPtr native_format = Android.Runtime.JNIEnv.NewString (format);
			try {
				// Slot order must follow "(JLjava/lang/String;)": milliseconds go in slot 0 and
				// the format handle in slot 1. Swapping them would hand Java a number where it
				// expects a string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (milliseconds);
				__args [1] = new JniArgumentValue (native_format);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getElapseTimeForShow' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getElapseTimeForShow", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetElapseTimeForShow (int milliseconds)
		{
			const string __id = "getElapseTimeForShow.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is a 32-bit int ("(I)"), so the largest value Java can receive is
				// 2,147,483,647 ms, roughly 24.8 days (2,147,483,647 / 86,400,000). Longer spans
				// cannot be expressed through this method.
				__args [0] = new JniArgumentValue (milliseconds);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getFavoriteCollectTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getFavoriteCollectTime", "(J)Ljava/lang/String;", "")]
		public static unsafe string GetFavoriteCollectTime (long milliseconds)
		{
			const string __id = "getFavoriteCollectTime.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same one-long-in, string-out path as GetDateString; only the Java method named
				// in the id differs.
				__args [0] = new JniArgumentValue (milliseconds);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getFormatDatetime' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getFormatDatetime", "(III)Ljava/lang/String;", "")]
		public static unsafe string GetFormatDatetime (int year, int month, int day)
		{
			const string __id = "getFormatDatetime.(III)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Values go out in year, month, day order to match "(III)". They are passed
				// unchanged, so the caller must use whatever numbering the Java side expects.
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getNowDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNowDateTime", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetNowDateTime (string format)
		{
			const string __id = "getNowDateTime.(Ljava/lang/String;)Ljava/lang/String;";
			// Takes a format string, unlike the NowDatetime property, which calls the
			// parameterless getNowDatetime. The two Java names differ only in letter case.
			IntPtr native_format = Android.Runtime.JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_format);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getSecondsByMilliseconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getSecondsByMilliseconds", "(J)J", "")]
		public static unsafe long GetSecondsByMilliseconds (long milliseconds)
		{
			const string __id = "getSecondsByMilliseconds.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (milliseconds);
				// Both the argument and the result are Java longs ("(J)J"), so the value crosses
				// JNI as a 64-bit integer in each direction and no reference needs releasing.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getTimeShowString' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getTimeShowString", "(JZ)Ljava/lang/String;", "")]
		public static unsafe string GetTimeShowString (long milliseconds, bool abbreviate)
		{
			const string __id = "getTimeShowString.(JZ)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (milliseconds);
				// The bool is sent as a JNI boolean ("Z") in the second slot, after the long, as
				// the signature requires.
				__args [1] = new JniArgumentValue (abbreviate);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getTimeString' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getTimeString", "(J)Ljava/lang/String;", "")]
		public static unsafe string GetTimeString (long milliseconds)
		{
			const string __id = "getTimeString.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (milliseconds);
				// Same path as GetDateString, routed to getTimeString.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getTodayTimeBucket' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("getTodayTimeBucket", "(Ljava/util/Date;)Ljava/lang/String;", "")]
		public static unsafe string GetTodayTimeBucket (global::Java.Util.Date date)
		{
			const string __id = "getTodayTimeBucket.(Ljava/util/Date;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Date is sent as a zero handle, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date wrapper reachable until Java returns, so the garbage collector
				// cannot collect it and release its handle during the call.
				GC.KeepAlive (date);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getTsTimes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTsTimes", "()[J", "")]
		public static unsafe long[] GetTsTimes ()
		{
			const string __id = "getTsTimes.()[J";
			try {
				// With no arguments, a null argument pointer is passed; "()[J" says the result is
				// a Java long array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java long[] into a managed long[] and, through
				// TransferLocalRef, releases the returned reference.
				return (long[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getWeekOfDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("getWeekOfDate", "(Ljava/util/Date;)Ljava/lang/String;", "")]
		public static unsafe string GetWeekOfDate (global::Java.Util.Date date)
		{
			const string __id = "getWeekOfDate.(Ljava/util/Date;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same Date handling as GetTodayTimeBucket: null becomes a zero handle, and the
				// finally block keeps the wrapper alive.
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (date);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='isEarly' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("isEarly", "(IJ)Z", "")]
		public static unsafe bool IsEarly (int days, long time)
		{
			const string __id = "isEarly.(IJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows "(IJ)Z": the int days go first, then the long time. The
				// boolean result comes back through InvokeBooleanMethod.
				__args [0] = new JniArgumentValue (days);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='isSameDay' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("isSameDay", "(Ljava/util/Date;Ljava/util/Date;)Z", "")]
		public static unsafe bool IsSameDay (global::Java.Util.Date date1, global::Java.Util.Date date2)
		{
			const string __id = "isSameDay.(Ljava/util/Date;Ljava/util/Date;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each Date is converted on its own, so either one may be null and be sent as a
				// zero handle.
				__args [0] = new JniArgumentValue (date1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) date1).Handle);
				__args [1] = new JniArgumentValue (date2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) date2).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive, because either handle could otherwise be released
				// before Java finishes with it.
				GC.KeepAlive (date1);
				GC.KeepAlive (date2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='isSameDay' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("isSameDay", "(JJ)Z", "")]
		public static unsafe bool IsSameDay (long time1, long time2)
		{
			// The id carries the signature "(JJ)Z", and that signature selects this Java overload
			// rather than the Date one under the same method name.
			const string __id = "isSameDay.(JJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (time1);
				__args [1] = new JniArgumentValue (time2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='isSameWeekDates' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("isSameWeekDates", "(Ljava/util/Date;Ljava/util/Date;)Z", "")]
		public static unsafe bool IsSameWeekDates (global::Java.Util.Date date1, global::Java.Util.Date date2)
		{
			const string __id = "isSameWeekDates.(Ljava/util/Date;Ljava/util/Date;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Marshaled the same way as the Date overload of IsSameDay, including the
				// null-to-zero handle and the KeepAlive calls.
				__args [0] = new JniArgumentValue (date1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) date1).Handle);
				__args [1] = new JniArgumentValue (date2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) date2).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (date1);
				GC.KeepAlive (date2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='secToTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("secToTime", "(I)Ljava/lang/String;", "")]
		public static unsafe string SecToTime (int time)
		{
			const string __id = "secToTime.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Takes a 32-bit int ("(I)"), so values above 2,147,483,647 cannot be passed.
				__args [0] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='unitFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unitFormat", "(I)Ljava/lang/String;", "")]
		public static unsafe string UnitFormat (int i)
		{
			const string __id = "unitFormat.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same one-int-in, string-out path as SecToTime.
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Read-only property over the Java getter getNow with signature "()I". Each read makes a
		/// fresh JNI call, and nothing is cached on the .NET side.
		/// </summary>
		public static unsafe int Now {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getNow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNow", "()I", "")]
			get {
				const string __id = "getNow.()I";
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Parameterless counterpart of GetNowDateTime that calls getNowDatetime. The returned Java
		/// string is converted and its reference released like the method results above.
		/// </summary>
		public static unsafe string NowDatetime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getNowDatetime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNowDatetime", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNowDatetime.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like Now, but over getNow_millisecond with signature "()J", so the value is a 64-bit
		/// long. The underscore in the property name follows the Java getter name.
		/// </summary>
		public static unsafe long Now_millisecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.sys']/class[@name='TimeUtil']/method[@name='getNow_millisecond' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNow_millisecond", "()J", "")]
			get {
				const string __id = "getNow_millisecond.()J";
				try {
					var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
