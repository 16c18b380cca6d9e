// Stand-in for Android.Runtime.JavaDictionary (Mono.Android, not served here): a java.util.HashMap of
// the stand-in VM seen as a managed dictionary; keys compare as Java's equals() does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaDictionary () : base (JavaVM.NewObject ("java/util/HashMap"), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal List<KeyValuePair<IntPtr, IntPtr>> Entries => JavaVM.Entries (Handle);

		internal int Find (object key)
		{
			var handle = key is IJavaObject peer ? peer.Handle : JavaVM.ToHandle (key);
			return Entries.FindIndex (e => JavaVM.ValueEquals (e.Key, handle));
		}

		internal void Put (object key, object value)
		{
			int index = Find (key);
			// On an update this stub also stores the new key's handle, while java.util.HashMap
			// keeps the key it already holds and replaces only the value.
			var entry = new KeyValuePair<IntPtr, IntPtr> (JavaVM.ToHandle (key), JavaVM.ToHandle (value));
			if (index >= 0)
				Entries [index] = entry;
			else
				Entries.Add (entry);
		}

		public int Count => Entries.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public ICollection Keys => Entries.Select (e => JavaVM.ToManaged (e.Key, typeof (object))).ToList ();
		public ICollection Values => Entries.Select (e => JavaVM.ToManaged (e.Value, typeof (object))).ToList ();

		public object this [object key] {
			get {
				int index = Find (key);
				return index < 0 ? null : JavaVM.ToManaged (Entries [index].Value, typeof (object));
			}
			set => Put (key, value);
		}

		public void Add (object key, object value) => Put (key, value);
		public void Clear () => Entries.Clear ();
		public bool Contains (object key) => Find (key) >= 0;

		public void Remove (object key)
		{
			int index = Find (key);
			if (index >= 0)
				Entries.RemoveAt (index);
		}

		public void CopyTo (Array array, int index)
		{
			foreach (DictionaryEntry entry in this)
				array.SetValue (entry, index++);
		}

		/// <summary>
		/// This stub yields the keys as the VM's raw handles rather than converting them, as Keys
		/// and the indexer do; the real enumerator gives managed keys, and CopyTo inherits the
		/// difference.
		/// </summary>
		public IDictionaryEnumerator GetEnumerator () => Entries.ToDictionary (e => (object) e.Key, e => JavaVM.ToManaged (e.Value, typeof (object))).GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// This stub ignores transfer and wraps the handle anew each time without registering
			// it; the real method reuses a live peer and honors the ownership passed in.
			return handle == IntPtr.Zero ? null : new JavaDictionary (handle, JniHandleOwnership.DoNotRegister);
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary map)
				return map.Handle;
			var copy = new JavaDictionary ();
			foreach (DictionaryEntry entry in dictionary)
				copy.Put (entry.Key, entry.Value);
			return copy.Handle;
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaDictionary ()
		{
		}

		static K Key (IntPtr handle) => (K) JavaVM.ToManaged (handle, typeof (K));
		static V Value (IntPtr handle) => (V) JavaVM.ToManaged (handle, typeof (V));

		public V this [K key] {
			get {
				int index = Find (key);
				if (index < 0)
					throw new KeyNotFoundException ();
				return Value (Entries [index].Value);
			}
			set => Put (key, value);
		}

		public new ICollection<K> Keys => Entries.Select (e => Key (e.Key)).ToList ();
		public new ICollection<V> Values => Entries.Select (e => Value (e.Value)).ToList ();

		public void Add (K key, V value) => Put (key, value);
		public void Add (KeyValuePair<K, V> item) => Put (item.Key, item.Value);
		public bool ContainsKey (K key) => Find (key) >= 0;
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var value) && Equals (value, item.Value);

		public bool Remove (K key)
		{
			int index = Find (key);
			if (index >= 0)
				Entries.RemoveAt (index);
			return index >= 0;
		}

		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			int index = Find (key);
			value = index < 0 ? default (V) : Value (Entries [index].Value);
			return index >= 0;
		}

		public void CopyTo (KeyValuePair<K, V> [] array, int index)
		{
			foreach (var entry in this)
				array [index++] = entry;
		}

		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var entry in Entries.ToList ())
				yield return new KeyValuePair<K, V> (Key (entry.Key), Value (entry.Value));
		}

		public static new JavaDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// As in the non-generic form, this stub ignores transfer and does no peer lookup.
			return handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, JniHandleOwnership.DoNotRegister);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary map)
				return map.Handle;
			var copy = new JavaDictionary<K, V> ();
			foreach (var entry in dictionary)
				copy.Put (entry.Key, entry.Value);
			return copy.Handle;
		}
	}
}
