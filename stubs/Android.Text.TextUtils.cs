// Stand-in for Xamarin.Android (Android.Text.TextUtils): the types and members that the builders call, written from their calls.

namespace Android.Text.TextUtils
{
	public enum TruncateAt { }
}
