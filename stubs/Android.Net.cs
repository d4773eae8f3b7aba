// Stand-in for Xamarin.Android (Android.Net): the types and members that the builders call, written from their calls.

namespace Android.Net
{
	public partial class Uri { }
}
