// Stand-in for Xamarin.Android (Android.Support.V4.Widget): the types and members that the builders call, written from their calls.

namespace Android.Support.V4.Widget
{
	public partial class DrawerLayout : global::Android.Views.ViewGroup
	{
		public float DrawerElevation { get; set; }
		public global::Android.Graphics.Drawables.Drawable StatusBarBackgroundDrawable { get; }
	}
}
