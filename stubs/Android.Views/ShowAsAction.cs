// Stand-in of the Android.Views.ShowAsAction enumeration (Mono.Android, not served here): the int flags of
// android.view.MenuItem's SHOW_AS_ACTION_* constants, as a managed enum; the parts only cast to it.
using System;

namespace Android.Views
{
	[Flags]
	public enum ShowAsAction
	{
	}
}
