// STAND-IN: how managed peers and Java values meet on the stand-in VM (what Mono.Android's runtime does
// for Java.Lang.Object: one peer per Java object, wrappers made on demand, values converted both ways).
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn
{
	static class Peers
	{
		/// <summary>Takes a reference for a peer: makes its own global reference and registers the peer if the object has none.</summary>
		internal static IntPtr Adopt (object peer, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var o = Vm.Deref (value);
			var handle = Vm.NewRef (o);
			lock (Vm.Sync) {
				if (o.Peer == null || (Managed.IsAcw (peer.GetType ()) && !Managed.IsAcw (o.Peer.GetType ())))
					o.Peer = peer;
			}
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (value);
			return handle;
		}

		internal static void Release (object peer, ref IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			var o = Vm.Deref (handle);
			lock (Vm.Sync) {
				if (o.Peer == peer)
					o.Peer = null;
			}
			Vm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		/// <summary>Makes a new Java object for a managed object created with new: its class is the managed type's own.</summary>
		internal static IntPtr NewInstance (object peer, Java.Interop.JniPeerMembers members)
		{
			var o = new JObject (Vm.Class (Managed.JavaName (peer.GetType ()) ?? members.JniPeerTypeName));
			var handle = Adopt (peer, Vm.NewRef (o), JniHandleOwnership.TransferLocalRef);
			Vm.Construct (o, Vm.Class (members.JniPeerTypeName), "()V", Array.Empty<object> ());
			return handle;
		}

		/// <summary>The live peer of the Java object, else a new wrapper of the right managed type (an Invoker for an interface or abstract class).</summary>
		internal static object Wrap (IntPtr handle, JniHandleOwnership transfer, Type requested)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (requested == typeof (object))
				requested = typeof (Java.Lang.Object);
			var o = Vm.Deref (handle);
			var peer = o.Peer;
			if (peer != null && requested.IsInstanceOfType (peer)) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					Vm.DeleteRef (handle);
				return peer;
			}
			var type = Managed.WrapperType (o.Class, requested);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException (type.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	/// <summary>Managed values to Java values and back, for collections and arrays.</summary>
	static class JavaConvert
	{
		internal static string Descriptor (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			return "L" + (Managed.JavaName (t) ?? "java/lang/Object") + ";";
		}

		internal static JObject ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case JObject j: return j;
			case string s: return Vm.Str (s);
			case IJavaObject p: return Vm.Deref (p.Handle);
			case Array a:
				var desc = Descriptor (a.GetType ().GetElementType ());
				return Vm.NewArray (desc, desc.Length == 1 ? (Array) a.Clone () : a.Cast<object> ().Select (ToJava).ToArray ());
			case IDictionary d:
				var map = Vm.NewMap ();
				foreach (DictionaryEntry e in d)
					map.Map [ToJava (e.Key)] = ToJava (e.Value);
				return map;
			case IEnumerable e:
				return Vm.NewList (e.Cast<object> ().Select (ToJava));
			}
			return Vm.Box (value);
		}

		internal static object FromJava (object value, Type t)
		{
			if (value == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			var j = value as JObject;
			if (t == typeof (string))
				return j == null ? value.ToString () : j.Str ?? Vm.JavaToString (j);
			if (t.IsPrimitive) {
				var v = j != null ? j.Value : value;
				if (t == typeof (byte))
					return v is sbyte sb ? unchecked ((byte) sb) : Convert.ToByte (v);
				if (t == typeof (sbyte))
					return v is byte b ? unchecked ((sbyte) b) : Convert.ToSByte (v);
				return Convert.ChangeType (v, t);
			}
			if (t.IsArray && j?.Value is Array src) {
				var dest = Array.CreateInstance (t.GetElementType (), src.Length);
				for (int k = 0; k < src.Length; k++)
					dest.SetValue (FromJava (src.GetValue (k), t.GetElementType ()), k);
				return dest;
			}
			if (j == null)
				return value;
			return Peers.Wrap (Vm.NewRef (j), JniHandleOwnership.TransferLocalRef, t);
		}
	}
}
