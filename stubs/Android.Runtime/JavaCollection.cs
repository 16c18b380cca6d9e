// Stand-in for Android.Runtime.JavaCollection (Mono.Android, not served here): a java.util.Collection of
// the stand-in VM seen as a managed collection; its items are the VM's handles.
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : Java.Lang.Object, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal JavaCollection (string javaClass) : base (JavaVM.NewObject (javaClass), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal List<IntPtr> Items => JavaVM.Items (Handle);

		public int Count => Items.Count;
		public bool IsReadOnly => false;

		internal int IndexOf (T item)
		{
			var handle = item is IJavaObject peer ? peer.Handle : JavaVM.ToHandle (item);
			return Items.FindIndex (h => JavaVM.ValueEquals (h, handle));
		}

		public virtual void Add (T item) => Items.Add (JavaVM.ToHandle (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				Items.RemoveAt (index);
			return index >= 0;
		}

		public void CopyTo (T [] array, int index)
		{
			foreach (var item in this)
				array [index++] = item;
		}

		public IEnumerator<T> GetEnumerator ()
		{
			foreach (var handle in Items.ToArray ())
				yield return (T) JavaVM.ToManaged (handle, typeof (T));
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static JavaCollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// This stub ignores transfer and always makes a new, unregistered wrapper; the real
			// FromJniHandle reuses a live peer for the handle and honors the ownership given.
			return handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, JniHandleOwnership.DoNotRegister);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaCollection<T> collection)
				return collection.Handle;
			var copy = new JavaCollection<T> ("java/util/ArrayList");
			foreach (var item in items)
				copy.Add (item);
			return copy.Handle;
		}
	}
}
