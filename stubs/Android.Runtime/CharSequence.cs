// Stand-in for Android.Runtime.CharSequence (Mono.Android, not served here): a managed text as a Java string.
using System;
using StandIn;

namespace Android.Runtime
{
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => JavaVM.NewString (value);

		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
