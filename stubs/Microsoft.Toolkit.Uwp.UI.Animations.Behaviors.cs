// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.UI.Animations.Behaviors): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Animations.Behaviors
{
	public partial class FadeHeaderBehavior : global::Microsoft.Xaml.Interactivity.Behavior
	{
		public static readonly DependencyProperty HeaderElementProperty = new("HeaderElement", typeof(global::Windows.UI.Xaml.UIElement));
	}
	public partial class QuickReturnHeaderBehavior : global::Microsoft.Xaml.Interactivity.Behavior
	{
		public static readonly DependencyProperty HeaderElementProperty = new("HeaderElement", typeof(global::Windows.UI.Xaml.UIElement));
	}
	public partial class StickyHeaderBehavior : global::Microsoft.Xaml.Interactivity.Behavior
	{
		public static readonly DependencyProperty HeaderElementProperty = new("HeaderElement", typeof(global::Windows.UI.Xaml.UIElement));
	}
}
