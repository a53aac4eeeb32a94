// STAND-IN for Mono.Android's Java collection wrappers (part of the Mono.Android stand-in; see README):
// FromJniHandle gives a live view of the Java collection; ToLocalJniHandle copies a managed one into a
// new Java collection (or hands on the Java object of a wrapper).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList () : base (Vm.NewRef (Vm.NewList ()), JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IEnumerable items) : this () { foreach (var i in items) Add (i); }

		internal List<JObject> Items => Vm.Deref (Handle).List ?? throw new InvalidCastException ("not a java.util.List");
		internal static object Get (JObject o, Type t) => JavaConvert.FromJava (o, t);

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public object this [int index] { get => Get (Items [index], typeof (Java.Lang.Object)); set => Items [index] = JavaConvert.ToJava (value); }
		public int Add (object value) { Items.Add (JavaConvert.ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => IndexOf (value) >= 0;
		public int IndexOf (object value) => Items.FindIndex (i => JavaEquality.Instance.Equals (i, JavaConvert.ToJava (value)));
		public void Insert (int index, object value) => Items.Insert (index, JavaConvert.ToJava (value));
		public void Remove (object value) { int i = IndexOf (value); if (i >= 0) Items.RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () => Items.ToList ().Select (i => Get (i, typeof (Java.Lang.Object))).GetEnumerator ();

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Vm.Deref (handle).Peer is IList l) {
				JNIEnv.DeleteRef (handle, transfer);
				return l;
			}
			return new JavaList (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList items) => Collections.ToLocal (items, () => Vm.NewList (items.Cast<object> ().Select (JavaConvert.ToJava)));
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : this () { foreach (var i in items) Add (i); }

		public new T this [int index] { get => (T) Get (Items [index], typeof (T)); set => Items [index] = JavaConvert.ToJava (value); }
		public void Add (T item) => Items.Add (JavaConvert.ToJava (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => Items.Insert (index, JavaConvert.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) Items.RemoveAt (i); return i >= 0; }
		public void CopyTo (T [] array, int index) { foreach (var v in this) array [index++] = v; }
		public new IEnumerator<T> GetEnumerator () => Items.ToList ().Select (i => (T) Get (i, typeof (T))).GetEnumerator ();

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Vm.Deref (handle).Peer is IList<T> l) {
				JNIEnv.DeleteRef (handle, transfer);
				return l;
			}
			return new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => Collections.ToLocal (items, () => Vm.NewList (items.Select (i => JavaConvert.ToJava (i))));
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary () : base (Vm.NewRef (Vm.NewMap ()), JniHandleOwnership.TransferLocalRef) { }

		internal Dictionary<JObject, JObject> Map => Vm.Deref (Handle).Map ?? throw new InvalidCastException ("not a java.util.Map");
		internal static object Get (JObject o, Type t) => JavaConvert.FromJava (o, t);

		public int Count => Map.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public ICollection Keys => Map.Keys.Select (k => Get (k, typeof (Java.Lang.Object))).ToList ();
		public ICollection Values => Map.Values.Select (v => Get (v, typeof (Java.Lang.Object))).ToList ();
		public object this [object key] {
			get => Map.TryGetValue (JavaConvert.ToJava (key), out var v) ? Get (v, typeof (Java.Lang.Object)) : null;
			set => Map [JavaConvert.ToJava (key)] = JavaConvert.ToJava (value);
		}
		public void Add (object key, object value) => Map.Add (JavaConvert.ToJava (key), JavaConvert.ToJava (value));
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.ContainsKey (JavaConvert.ToJava (key));
		public void Remove (object key) => Map.Remove (JavaConvert.ToJava (key));
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public IDictionaryEnumerator GetEnumerator () =>
			Map.ToDictionary (e => Get (e.Key, typeof (Java.Lang.Object)), e => Get (e.Value, typeof (Java.Lang.Object))).GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Vm.Deref (handle).Peer is IDictionary d) {
				JNIEnv.DeleteRef (handle, transfer);
				return d;
			}
			return new JavaDictionary (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => Collections.ToLocal (dictionary, () => JavaConvert.ToJava (dictionary));
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary () { }

		public V this [K key] {
			get => Map.TryGetValue (JavaConvert.ToJava (key), out var v) ? (V) Get (v, typeof (V)) : throw new KeyNotFoundException ();
			set => Map [JavaConvert.ToJava (key)] = JavaConvert.ToJava (value);
		}
		public new ICollection<K> Keys => Map.Keys.Select (k => (K) Get (k, typeof (K))).ToList ();
		public new ICollection<V> Values => Map.Values.Select (v => (V) Get (v, typeof (V))).ToList ();
		public void Add (K key, V value) => Map.Add (JavaConvert.ToJava (key), JavaConvert.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (JavaConvert.ToJava (key));
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (K key) => Map.Remove (JavaConvert.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var found = Map.TryGetValue (JavaConvert.ToJava (key), out var v);
			value = found ? (V) Get (v, typeof (V)) : default;
			return found;
		}
		public void CopyTo (KeyValuePair<K, V> [] array, int index) { foreach (var e in (IEnumerable<KeyValuePair<K, V>>) this) array [index++] = e; }
		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator () =>
			Map.ToList ().Select (e => new KeyValuePair<K, V> ((K) Get (e.Key, typeof (K)), (V) Get (e.Value, typeof (V)))).GetEnumerator ();

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Vm.Deref (handle).Peer is IDictionary<K, V> d) {
				JNIEnv.DeleteRef (handle, transfer);
				return d;
			}
			return new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => Collections.ToLocal (dictionary, () => {
			var map = Vm.NewMap ();
			foreach (var e in dictionary)
				map.Map [JavaConvert.ToJava (e.Key)] = JavaConvert.ToJava (e.Value);
			return map;
		});
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal ICollection<JObject> Items => (ICollection<JObject>) Vm.Deref (Handle).Value ?? throw new InvalidCastException ("not a java.util.Collection");
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () => Items.ToList ().Select (i => JavaConvert.FromJava (i, typeof (Java.Lang.Object))).GetEnumerator ();

		/// <summary>
		/// Unlike the list and map wrappers above, this always makes a new wrapper, even when the
		/// Java object already has a managed peer. JavaCollection&lt;T&gt; and JavaSet&lt;T&gt; do
		/// the same. Mono.Android instead hands back the peer it finds and deletes the incoming
		/// reference.
		/// </summary>
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection items) => Collections.ToLocal (items, () => Vm.NewList (items.Cast<object> ().Select (JavaConvert.ToJava)));
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaConvert.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (JavaConvert.ToJava (item), JavaEquality.Instance);
		public bool Remove (T item) => Items.Remove (Items.FirstOrDefault (i => JavaEquality.Instance.Equals (i, JavaConvert.ToJava (item))));
		public void CopyTo (T [] array, int index) { foreach (var v in this) array [index++] = v; }
		public new IEnumerator<T> GetEnumerator () => Items.ToList ().Select (i => (T) JavaConvert.FromJava (i, typeof (T))).GetEnumerator ();

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => Collections.ToLocal (items, () => Vm.NewList (items.Select (i => JavaConvert.ToJava (i))));
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static new IntPtr ToLocalJniHandle (ICollection<T> items) => Collections.ToLocal (items, () => Vm.NewSet (items.Select (i => JavaConvert.ToJava (i))));
	}

	[Register ("mono/android/runtime/JavaArray", DoNotGenerateAcw = true)]
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Array Items => (Array) Vm.Deref (Handle).Value;
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public T this [int index] {
			get => (T) JavaConvert.FromJava (Items.GetValue (index), typeof (T));
			set => Items.SetValue (Items is JObject [] ? JavaConvert.ToJava (value) : JavaConvert.FromJava (value, Items.GetType ().GetElementType ()), index);
		}
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public void CopyTo (T [] array, int index) { for (int i = 0; i < Count; i++) array [index + i] = this [i]; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}

	static class Collections
	{
		internal static IntPtr ToLocal (object items, Func<JObject> copy)
		{
			if (items == null)
				return IntPtr.Zero;
			return Vm.NewRef (items is IJavaObject peer ? Vm.Deref (peer.Handle) : copy ());
		}
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) =>
			value == null ? IntPtr.Zero : value is IJavaObject j && j.Handle != IntPtr.Zero ? Vm.NewRef (Vm.Deref (j.Handle)) : Vm.NewRef (Vm.Str (value.ToString ()));

		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
	}

	/// <summary>A java.io.InputStream on the stand-in VM holds its bytes as its value.</summary>
	public static class InputStreamInvoker
	{
		/// <summary>
		/// Mono.Android wraps the Java stream in an InputStreamInvoker that reads through it on
		/// demand. This stub hands back the managed stream the object holds, or else a non-writable
		/// MemoryStream over its bytes. A value that is neither gives an empty stream.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Vm.Deref (handle);
			JNIEnv.DeleteRef (handle, transfer);
			return o.Value as Stream ?? new MemoryStream (o.Value as byte [] ?? Array.Empty<byte> (), false);
		}
	}

	public static class InputStreamAdapter
	{
		/// <summary>
		/// Mono.Android wraps the managed stream in an adapter that reads from it only as Java
		/// asks. Here the whole stream is copied into a byte array at once, which reads it to its
		/// end before the handle is returned.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			var bytes = new MemoryStream ();
			value.CopyTo (bytes);
			return Vm.NewRef (new JObject (Vm.Class ("java/io/InputStream"), bytes.ToArray ()));
		}
	}

	/// <summary>A java.io.OutputStream on the stand-in VM writes into the managed stream it holds.</summary>
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) =>
			value == null ? IntPtr.Zero : Vm.NewRef (new JObject (Vm.Class ("java/io/OutputStream"), value));
	}
}
