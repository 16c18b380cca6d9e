// Stand-in for Android.Runtime.JValue (Mono.Android, not served here): one argument of a JNIEnv call.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal Java.Interop.JniArgumentValue value;

		public JValue (bool value) : this () { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (sbyte value) : this () { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (char value) : this () { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (short value) : this () { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (int value) : this () { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (long value) : this () { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (float value) : this () { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (double value) : this () { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (IntPtr value) : this () { this.value = new Java.Interop.JniArgumentValue (value); }
		public JValue (IJavaObject value) : this () { this.value = new Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}
}
