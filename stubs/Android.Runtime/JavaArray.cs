// Stand-in for Android.Runtime.JavaArray (Mono.Android, not served here): a Java array of the stand-in VM
// seen as a managed list.
using System;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime
{
	public sealed class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (T []) JavaVM.GetArray (handle, typeof (T));
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var items = new T [value.Count];
			value.CopyTo (items, 0);
			return JavaVM.NewArray (items, typeof (T));
		}
	}
}
