// Stand-in for Java.Interop's JniConstructorSignatureAttribute (Java.Interop, not served here).
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Constructor)]
	public sealed class JniConstructorSignatureAttribute : Attribute
	{
		public JniConstructorSignatureAttribute (string memberSignature)
		{
			MemberSignature = memberSignature;
		}

		public string MemberSignature { get; }
	}
}
