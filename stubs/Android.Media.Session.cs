// Stand-in for Xamarin.Android (Android.Media.Session): the types and members that the builders call, written from their calls.

namespace Android.Media.Session
{
	public partial class MediaController { }
}
