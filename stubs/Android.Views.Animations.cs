// Stand-in for Xamarin.Android (Android.Views.Animations): the types and members that the builders call, written from their calls.

namespace Android.Views.Animations
{
	public partial class Animation
	{
		public interface IAnimationListener { }
	}
	public partial class LayoutAnimationController { }
}
