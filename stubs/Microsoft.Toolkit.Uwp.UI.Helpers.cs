// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.UI.Helpers): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Helpers
{
	public partial class BindableValueHolder : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// This reads null here, whereas DependencyObject.Dispatcher in UWP gives the creating
		/// thread's CoreDispatcher.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty ValueProperty = new("Value", typeof(object));
	}
	public partial class DependencyPropertyWatcher : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
