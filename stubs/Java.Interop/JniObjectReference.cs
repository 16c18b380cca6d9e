// Stand-in for Java.Interop's JniObjectReference (Mono.Android, not served here): a handle of the stand-in VM.
using System;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type)
			: this (handle)
		{
		}

		public IntPtr Handle { get; }

		public bool IsValid => Handle != IntPtr.Zero;
	}
}
