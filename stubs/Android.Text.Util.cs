// Stand-in for Xamarin.Android (Android.Text.Util): the types and members that the builders call, written from their calls.

namespace Android.Text.Util
{
	public enum MatchOptions { }
}
