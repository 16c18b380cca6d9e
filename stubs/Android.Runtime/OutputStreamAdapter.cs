// Stand-in for Android.Runtime.OutputStreamAdapter (Mono.Android, not served here): a managed stream handed to
// Java as a java.io.OutputStream of the stand-in VM, which holds the stream itself.
using System;
using System.IO;
using StandIn;

namespace Android.Runtime
{
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaVM.NewObject ("mono/android/runtime/OutputStreamAdapter", value);
	}
}
