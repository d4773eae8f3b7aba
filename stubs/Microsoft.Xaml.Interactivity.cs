// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Xaml.Interactivity): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
	public partial class ActionCollection { }
	public partial class Trigger : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty ActionsProperty = new("Actions", typeof(global::Microsoft.Xaml.Interactivity.ActionCollection));
	}
}
