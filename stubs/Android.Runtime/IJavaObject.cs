// Stand-in for Android.Runtime.IJavaObject (Mono.Android, not served here): a managed object with a Java handle.
using System;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
