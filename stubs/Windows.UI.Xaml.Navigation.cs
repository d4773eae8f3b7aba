// Stand-in for Uno.UI (Windows.UI.Xaml.Navigation): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Navigation
{
	public enum NavigationCacheMode { }
	public partial class PageStackEntry : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo NavigationTransitionInfo { get; }
		/// <summary>
		/// Never set, so always null. The real entry returns the parameter given to its
		/// constructor.
		/// </summary>
		public object Parameter { get; }
		public static readonly DependencyProperty SourcePageTypeProperty = new("SourcePageType", typeof(global::System.Type));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
