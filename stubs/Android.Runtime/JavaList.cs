// Stand-in for Android.Runtime.JavaList (Mono.Android, not served here): a java.util.ArrayList of the
// stand-in VM seen as a managed list; its items are the VM's handles.
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaList () : base (JavaVM.NewObject ("java/util/ArrayList"), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal List<IntPtr> Items => JavaVM.Items (Handle);

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		object IList.this [int index] {
			get => JavaVM.ToManaged (Items [index], typeof (object));
			set => Items [index] = JavaVM.ToHandle (value);
		}

		public int Add (object item)
		{
			Items.Add (JavaVM.ToHandle (item));
			return Items.Count - 1;
		}

		public void Clear () => Items.Clear ();
		public bool Contains (object item) => IndexOf (item) >= 0;

		public int IndexOf (object item)
		{
			var handle = item is IJavaObject peer ? peer.Handle : JavaVM.ToHandle (item);
			return Items.FindIndex (h => JavaVM.ValueEquals (h, handle));
		}

		public void Insert (int index, object item) => Items.Insert (index, JavaVM.ToHandle (item));

		public void Remove (object item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				Items.RemoveAt (index);
		}

		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (((IList) this) [i], index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return ((IList) this) [i];
		}

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// This stub ignores transfer and always builds a new, unregistered wrapper; the real
			// FromJniHandle reuses a live peer for the handle and honors the ownership given.
			return handle == IntPtr.Zero ? null : new JavaList (handle, JniHandleOwnership.DoNotRegister);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList list)
				return list.Handle;
			var copy = new JavaList ();
			foreach (var item in items)
				copy.Add (item);
			return copy.Handle;
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaList ()
		{
		}

		public T this [int index] {
			get => (T) JavaVM.ToManaged (Items [index], typeof (T));
			set => Items [index] = JavaVM.ToHandle (value);
		}

		public void Add (T item) => Items.Add (JavaVM.ToHandle (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => IndexOf ((object) item);
		public void Insert (int index, T item) => Items.Insert (index, JavaVM.ToHandle (item));

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				Items.RemoveAt (index);
			return index >= 0;
		}

		public void CopyTo (T [] array, int index)
		{
			for (int i = 0; i < Count; i++)
				array [index + i] = this [i];
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		public static new JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// As in the non-generic JavaList, this stub ignores transfer and never looks up an
			// existing peer.
			return handle == IntPtr.Zero ? null : new JavaList<T> (handle, JniHandleOwnership.DoNotRegister);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList list)
				return list.Handle;
			var copy = new JavaList<T> ();
			foreach (var item in items)
				copy.Add (item);
			return copy.Handle;
		}
	}
}
