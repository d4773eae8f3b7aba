// Stand-in for Xamarin.Android (Android.Content.PM): the types and members that the builders call, written from their calls.

namespace Android.Content.PM
{
	public partial class ApplicationInfo { }
	public enum ConfigChanges { }
	public partial class PackageManager { }
	public enum ScreenOrientation { }
}
