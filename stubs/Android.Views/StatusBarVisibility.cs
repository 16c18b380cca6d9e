// Stand-in shell of the int flags of View.setSystemUiVisibility (Mono.Android, not served here), as the
// enum Mono.Android gives them.
using System;

namespace Android.Views
{
	[Flags]
	public enum StatusBarVisibility
	{
		Visible = 0,
		Hidden = 1,
	}
}
