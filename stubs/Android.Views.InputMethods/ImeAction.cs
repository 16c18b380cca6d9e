// Stand-in of the enum Android.Views.InputMethods.ImeAction (Mono.Android, not served here): the
// editor action ids of android.view.inputmethod.EditorInfo, as the parts cast them from int.
namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
	}
}
