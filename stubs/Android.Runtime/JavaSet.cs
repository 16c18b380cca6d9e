// Stand-in for Android.Runtime.JavaSet (Mono.Android, not served here): a java.util.HashSet of the
// stand-in VM seen as a managed set; an item equal to one it holds is not added again.
using System;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime
{
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaSet () : base ("java/util/HashSet")
		{
		}

		public override void Add (T item)
		{
			if (!Contains (item))
				base.Add (item);
		}

		public static new JavaSet<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaSet<T> (handle, JniHandleOwnership.DoNotRegister);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaSet<T> set)
				return set.Handle;
			var copy = new JavaSet<T> ();
			foreach (var item in items)
				copy.Add (item);
			return copy.Handle;
		}
	}
}
