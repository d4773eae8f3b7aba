// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Xaml.Interactions.Media): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactions.Media
{
	public partial class ControlStoryboardAction : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty ControlStoryboardOptionProperty = new("ControlStoryboardOption", typeof(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardOption));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty StoryboardProperty = new("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public enum ControlStoryboardOption { }
}
