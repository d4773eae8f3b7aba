// Stand-in for Xamarin.Android (Android.Support.V7.App.ActionBarDrawerToggle): the types and members that the builders call, written from their calls.

namespace Android.Support.V7.App.ActionBarDrawerToggle
{
	public interface IDelegate { }
}
