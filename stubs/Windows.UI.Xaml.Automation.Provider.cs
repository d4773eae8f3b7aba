// Stand-in for Uno.UI (Windows.UI.Xaml.Automation.Provider): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Automation.Provider
{
	public partial class IRawElementProviderSimple : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
