// Stand-in for Xamarin.Android (Android.Animation): the types and members that the builders call, written from their calls.

namespace Android.Animation
{
	public partial class LayoutTransition { }
	public partial class StateListAnimator { }
}
