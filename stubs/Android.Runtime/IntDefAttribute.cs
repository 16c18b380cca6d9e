// Stand-in for Android.Runtime.IntDefAttribute (Mono.Android, not served here): the int constants a value takes.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class IntDefAttribute : Attribute
	{
		public string Type { get; set; }
		public string [] Fields { get; set; }
		public bool Flag { get; set; }
	}
}
