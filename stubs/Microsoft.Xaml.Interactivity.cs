// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Xaml.Interactivity): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
	public partial class ActionCollection { }
	public partial class Behavior : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.UI.Xaml.DependencyObject AssociatedObject { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class Trigger : global::Microsoft.Xaml.Interactivity.Behavior
	{
		public static readonly DependencyProperty ActionsProperty = new("Actions", typeof(global::Microsoft.Xaml.Interactivity.ActionCollection));
	}
}
