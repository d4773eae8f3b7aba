// Stand-in for Xamarin.Android (Android.Transitions): the types and members that the builders call, written from their calls.

namespace Android.Transitions
{
	public partial class Scene { }
	public partial class TransitionManager { }
}
