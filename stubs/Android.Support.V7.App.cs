// Stand-in for Xamarin.Android (Android.Support.V7.App): the types and members that the builders call, written from their calls.

namespace Android.Support.V7.App
{
	public partial class ActionBar { }
	public partial class AppCompatActivity : global::Android.Support.V4.App.FragmentActivity
	{
		public global::Android.Support.V7.App.AppCompatDelegate Delegate { get; }
		public global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate DrawerToggleDelegate { get; }
		public global::Android.Support.V7.App.ActionBar SupportActionBar { get; }
		public global::Android.Content.Intent SupportParentActivityIntent { get; }
	}
	public partial class AppCompatDelegate { }
}
