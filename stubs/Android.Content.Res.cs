// Stand-in for Xamarin.Android (Android.Content.Res): the types and members that the builders call, written from their calls.

namespace Android.Content.Res
{
	public partial class AssetManager { }
	public partial class ColorStateList { }
	public partial class Resources
	{
		public partial class Theme { }
	}
}
