// Stand-in for Uno.UI (Windows.UI.Xaml.Automation.Provider): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Automation.Provider
{
	public interface IRawElementProviderSimple : global::Windows.UI.Xaml.DependencyObject
	{
		global::System.Object DataContextProperty { get; }
		global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		global::System.Boolean IsStoreInitialized { get; }
		global::Windows.UI.Xaml.DependencyObject TemplatedParentProperty { get; }
	}
}
