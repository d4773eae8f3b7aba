// Stand-in for Xamarin.Android (Android.Graphics.PorterDuff): the types and members that the builders call, written from their calls.

namespace Android.Graphics.PorterDuff
{
	public enum Mode { }
}
