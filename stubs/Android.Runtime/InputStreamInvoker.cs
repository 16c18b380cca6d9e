// Stand-in for Android.Runtime.InputStreamInvoker (Mono.Android, not served here): a java.io.InputStream of the
// stand-in VM seen as a managed stream: the stream that an adapter handed over, else an empty one.
using System;
using System.IO;
using StandIn;

namespace Android.Runtime
{
	public static class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaVM.Get (handle).Value as Stream ?? Stream.Null;
		}
	}
}
