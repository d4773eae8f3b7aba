// Stand-in for Xamarin.Android (Android.Views.Accessibility): the types and members that the builders call, written from their calls.

namespace Android.Views.Accessibility
{
	public partial class AccessibilityNodeProvider { }
}
