// Stand-in shell of java.lang.CharSequence (Mono.Android, not served here).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}
}
