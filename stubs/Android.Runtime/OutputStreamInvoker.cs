// Stand-in for Android.Runtime.OutputStreamInvoker (Mono.Android, not served here): a java.io.OutputStream of the
// stand-in VM seen as a managed stream: the stream that an adapter handed over, else an empty one.
using System;
using System.IO;
using StandIn;

namespace Android.Runtime
{
	public static class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaVM.Get (handle).Value as Stream ?? Stream.Null;
		}
	}
}
