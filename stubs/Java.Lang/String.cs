// Stand-in shell of java.lang.String (Mono.Android, not served here): a Java string of the stand-in VM.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}
}
