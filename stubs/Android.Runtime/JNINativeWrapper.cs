// Stand-in for Android.Runtime.JNINativeWrapper (Mono.Android, not served here): the delegate that Java's
// registered native calls.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}
}
