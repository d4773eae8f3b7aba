// Stand-in for Xamarin.Android (Android.Media): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Android.Media
{
	public enum Stream { }
}
