/*
 * Declares the Android activity, which adds nothing to ApplicationActivity.
 */
namespace CodeNames.Uno.Droid
{
	public class MainActivity : global::Windows.UI.Xaml.ApplicationActivity
	{
	}
}
