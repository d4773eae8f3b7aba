// Stand-in for Xamarin.Android (Android.Media): the types and members that the builders call, written from their calls.

namespace Android.Media
{
	public enum Stream { }
}
