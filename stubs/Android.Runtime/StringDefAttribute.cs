// Stand-in for Android.Runtime.StringDefAttribute (Mono.Android, not served here): the string constants a value takes.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class StringDefAttribute : Attribute
	{
		public string Type { get; set; }
		public string [] Fields { get; set; }
	}
}
