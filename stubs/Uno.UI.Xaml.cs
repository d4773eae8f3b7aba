// Stand-in for Uno.UI (Uno.UI.Xaml): the types and members that the builders call, written from their calls.

namespace Uno.UI.Xaml
{
	public enum RoutedEventFlag { }
}
