// Stand-in shell of the int flags of Parcelable.writeToParcel (Mono.Android, not served here), as the
// enum Mono.Android gives them.
using System;

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}
}
