// STAND-IN for Mono.Android's JNIEnv (part of the Mono.Android stand-in; see README): the same static
// JNI calls, made on the stand-in VM of StandIn.Vm.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		sealed class Member
		{
			public JClass Class;
			public string Name;
			public string Sig;
		}

		static readonly List<Member> members = new List<Member> ();

		public static IntPtr Handle => Managed.Env;

		// ---- references ----
		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewRef (Vm.Deref (jobject));
		public static IntPtr NewLocalRef (IntPtr jobject) => Vm.NewRef (Vm.Deref (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => Vm.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Vm.DeleteRef (jobject);
		public static void DeleteRef (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : Vm.NewRef (Vm.Deref (value.Handle));

		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) => Vm.Deref (ref1) == Vm.Deref (ref2);

		// ---- strings ----
		public static IntPtr NewString (string text) => Vm.NewRef (Vm.Str (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var o = Vm.Deref (value);
			DeleteRef (value, transfer);
			return o.Str ?? Vm.JavaToString (o);
		}

		// ---- classes ----
		public static IntPtr FindClass (string classname) => Vm.NewRef (Vm.ClassObject (Vm.Class (classname.Replace ('.', '/'))));
		public static IntPtr FindClass (Type type) => FindClass (GetJniName (type));
		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewRef (Vm.ClassObject (Vm.Deref (jobject).Class));
		public static IntPtr GetSuperclass (IntPtr jclass) => Vm.NewRef (Vm.ClassObject (ClassOf (jclass).Super ?? Vm.Class ("java/lang/Object")));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = Vm.Deref (obj);
			return o != null && o.Class.IsAssignableTo (ClassOf (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.Deref (jobject)?.Class.Name.Replace ('/', '.');

		public static string GetJniName (Type type)
		{
			if (type == null)
				throw new ArgumentNullException (nameof (type));
			return Managed.JavaName (type) ?? throw new ArgumentException ($"{type} has no JNI name");
		}

		static JClass ClassOf (IntPtr jclass) => Vm.ClassOf (Vm.Deref (jclass)) ?? throw new ArgumentException ("JNI: not a class reference");

		// ---- member ids ----
		static IntPtr Id (IntPtr jclass, string name, string sig)
		{
			lock (members) {
				members.Add (new Member { Class = ClassOf (jclass), Name = name, Sig = sig });
				return (IntPtr) (0x40000000L + members.Count);
			}
		}

		static Member MemberOf (IntPtr id)
		{
			lock (members) {
				long i = (long) id - 0x40000000L - 1;
				if (i < 0 || i >= members.Count)
					throw new ArgumentException ("JNI: not a member id");
				return members [(int) i];
			}
		}

		/// <summary>
		/// All four ID methods only record the class, name and signature, and give a new ID on
		/// every call. Real JNI looks the member up at this point and throws NoSuchMethodError or
		/// NoSuchFieldError if it is missing, and it gives the same ID each time for the same
		/// member. Here a wrong name or signature shows up only when the ID is used.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => Id (jclass, name, signature);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Id (jclass, name, sig);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Id (jclass, name, sig);

		// ---- calls ----
		static object Call (IntPtr jobject, IntPtr jmethod, object [] args)
		{
			var m = MemberOf (jmethod);
			var o = Vm.Deref (jobject) ?? throw new NullReferenceException ($"Java: {m.Name} called on null");
			return Vm.Invoke (o, o.Class, m.Name, m.Sig, args, Dispatch.Virtual);
		}

		static object [] Args (IntPtr jmethod, JValue* args) => JniArgs.Read (MemberOf (jmethod).Sig, args);

		static object [] Args (IntPtr jmethod, JValue [] args)
		{
			fixed (JValue* p = args)
				return JniArgs.Read (MemberOf (jmethod).Sig, args == null || args.Length == 0 ? null : p);
		}

		static IntPtr Obj (object value) => Vm.NewRef ((JObject) value);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Obj (Call (jobject, jmethod, Args (jmethod, (JValue*) null)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Obj (Call (jobject, jmethod, Args (jmethod, parms)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Obj (Call (jobject, jmethod, Args (jmethod, parms)));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, Args (jmethod, (JValue*) null));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, Args (jmethod, parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, Args (jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, Args (jmethod, (JValue*) null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, Args (jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, jmethod, Args (jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, Args (jmethod, (JValue*) null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, Args (jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Call (jobject, jmethod, Args (jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, Args (jmethod, (JValue*) null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, Args (jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (long) Call (jobject, jmethod, Args (jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, Args (jmethod, (JValue*) null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, Args (jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, jmethod, Args (jmethod, (JValue*) null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, Args (jmethod, parms));

		static object CallNonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, object [] args)
		{
			var m = MemberOf (jmethod);
			return Vm.Invoke (Vm.Deref (jobject), ClassOf (jclass), m.Name, m.Sig, args, Dispatch.Nonvirtual);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, (JValue*) null));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));

		static object CallStatic (IntPtr jclass, IntPtr jmethod, object [] args)
		{
			var m = MemberOf (jmethod);
			return Vm.Invoke (null, ClassOf (jclass), m.Name, m.Sig, args, Dispatch.Static);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Obj (CallStatic (jclass, jmethod, Args (jmethod, (JValue*) null)));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj (CallStatic (jclass, jmethod, Args (jmethod, parms)));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Obj (CallStatic (jclass, jmethod, Args (jmethod, parms)));

		// ---- fields ----
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			// The jclass argument is ignored: the class comes from the one recorded when the field
			// ID was made. JNI reads the static field through the class that is passed in.
			var m = MemberOf (jfieldID);
			return Obj (Vm.GetStaticField (m.Class, m.Name, m.Sig));
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { var m = MemberOf (jfieldID); return Obj (Vm.GetField (Vm.Deref (jobject), m.Name, m.Sig)); }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { var m = MemberOf (jfieldID); return (int) Vm.GetField (Vm.Deref (jobject), m.Name, m.Sig); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Vm.SetField (Vm.Deref (jobject), MemberOf (jfieldID).Name, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Vm.SetField (Vm.Deref (jobject), MemberOf (jfieldID).Name, Vm.Deref (val));

		// ---- creating objects ----
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) =>
			Vm.NewRef (new JObject (Vm.Class (jniClassName.Replace ('.', '/'))));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) =>
			Vm.NewRef (new JObject (Vm.Class (jniClassName.Replace ('.', '/'))));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) =>
			StartCreateInstance (GetJniName (type), jniCtorSignature, constructorParameters);
		public static IntPtr StartCreateInstance (IntPtr jclass, string jniCtorSignature, params JValue [] constructorParameters) =>
			Vm.NewRef (new JObject (ClassOf (jclass)));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var o = Vm.Deref (instance);
			fixed (JValue* p = constructorParameters)
				Vm.Construct (o, o.Class, jniCtorSignature, JniArgs.Read (jniCtorSignature, constructorParameters == null || constructorParameters.Length == 0 ? null : p));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var o = Vm.Deref (instance);
			Vm.Construct (o, o.Class, jniCtorSignature, JniArgs.Read (jniCtorSignature, constructorParameters));
		}

		// ---- arrays ----
		public static int GetArrayLength (IntPtr array_ptr) => ((Array) Vm.Deref (array_ptr).Value).Length;

		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var desc = JavaConvert.Descriptor (typeof (T));
			Array values = desc.Length == 1 ? (Array) array.Clone () : array.Select (v => JavaConvert.ToJava (v)).ToArray ();
			return Vm.NewRef (Vm.NewArray (desc, values));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var src = (Array) Vm.Deref (array_ptr).Value;
			var result = Array.CreateInstance (element_type ?? typeof (Java.Lang.Object), src.Length);
			for (int k = 0; k < src.Length; k++)
				result.SetValue (JavaConvert.FromJava (src.GetValue (k), result.GetType ().GetElementType ()), k);
			DeleteRef (array_ptr, transfer);
			return result;
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>Java array → managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = (Array) Vm.Deref (src).Value;
			for (int k = 0; k < Math.Min (a.Length, dest.Length); k++)
				dest [k] = (T) JavaConvert.FromJava (a.GetValue (k), typeof (T));
		}

		/// <summary>Managed array → Java array.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var a = (Array) Vm.Deref (dest).Value;
			var element = a.GetType ().GetElementType ();
			for (int k = 0; k < Math.Min (a.Length, src.Length); k++)
				a.SetValue (element == typeof (JObject) ? JavaConvert.ToJava (src [k]) : JavaConvert.FromJava (src [k], element), k);
		}
	}
}
