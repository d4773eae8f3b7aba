// Stand-in for Uno.UI (Windows.UI.Xaml.Markup): the types and members that the builders call, written from their calls.

namespace Windows.UI.Xaml.Markup
{
	public partial class MarkupExtension : global::Windows.UI.Xaml.DependencyObject { }
}
