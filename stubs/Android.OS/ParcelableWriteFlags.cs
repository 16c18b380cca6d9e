// Stand-in shell of the flags of android.os.Parcelable.writeToParcel (Mono.Android, not served here).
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
