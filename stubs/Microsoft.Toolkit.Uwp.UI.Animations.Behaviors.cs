// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.UI.Animations.Behaviors): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Animations.Behaviors
{
	public partial class FadeHeaderBehavior : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty HeaderElementProperty = new("HeaderElement", typeof(global::Windows.UI.Xaml.UIElement));
	}
	public partial class QuickReturnHeaderBehavior : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty HeaderElementProperty = new("HeaderElement", typeof(global::Windows.UI.Xaml.UIElement));
	}
	public partial class StickyHeaderBehavior : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty HeaderElementProperty = new("HeaderElement", typeof(global::Windows.UI.Xaml.UIElement));
	}
}
