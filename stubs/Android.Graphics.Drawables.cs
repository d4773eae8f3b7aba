// Stand-in for Xamarin.Android (Android.Graphics.Drawables): the types and members that the builders call, written from their calls.

namespace Android.Graphics.Drawables
{
	public partial class Drawable { }
}
