// Stand-in for Xamarin.Android (Android.Net): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Android.Net
{
	public partial class Uri { }
}
