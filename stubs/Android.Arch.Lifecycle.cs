// Stand-in for Xamarin.Android (Android.Arch.Lifecycle): the types and members that the builders call, written from their calls.

namespace Android.Arch.Lifecycle
{
	public partial class Lifecycle { }
	public partial class ViewModelStore { }
}
