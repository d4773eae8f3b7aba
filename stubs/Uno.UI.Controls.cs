// Stand-in for Uno.UI (Uno.UI.Controls): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Uno.UI.Controls
{
	public partial class BindableButton : global::Android.Widget.TextView
	{
		public static readonly DependencyProperty CommandParameterProperty = new("CommandParameter", typeof(object));
		public static readonly DependencyProperty CommandProperty = new("Command", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// Dispatcher is never assigned and always reads null in this stub, unlike Uno, which
		/// returns the UI-thread dispatcher.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class BindableDrawerLayout : global::Android.Support.V4.Widget.DrawerLayout
	{
		/// <summary>
		/// The property is built from a name and a type only, without the owner and metadata that
		/// DependencyProperty.Register takes in Uno.
		/// </summary>
		public static readonly DependencyProperty ContentProperty = new("Content", typeof(global::Android.Views.View));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(bool));
		public static readonly DependencyProperty IsLeftPaneEnabledProperty = new("IsLeftPaneEnabled", typeof(bool));
		public static readonly DependencyProperty IsLeftPaneOpenProperty = new("IsLeftPaneOpen", typeof(bool));
		public static readonly DependencyProperty IsRightPaneEnabledProperty = new("IsRightPaneEnabled", typeof(bool));
		public static readonly DependencyProperty IsRightPaneOpenProperty = new("IsRightPaneOpen", typeof(bool));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty LeftPaneBackgroundProperty = new("LeftPaneBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty LeftPaneOpenLengthProperty = new("LeftPaneOpenLength", typeof(double));
		public static readonly DependencyProperty LeftPaneProperty = new("LeftPane", typeof(global::Android.Views.View));
		public static readonly DependencyProperty RightPaneBackgroundProperty = new("RightPaneBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty RightPaneOpenLengthProperty = new("RightPaneOpenLength", typeof(double));
		public static readonly DependencyProperty RightPaneProperty = new("RightPane", typeof(global::Android.Views.View));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class BindableGridView : global::Android.Widget.GridView
	{
		public int CustomViewTypeCount { get; set; }
		public global::System.Windows.Input.ICommand ItemClickCommand { get; set; }
		public global::System.Windows.Input.ICommand ItemLongClickCommand { get; set; }
		public int ItemTemplateId { get; set; }
		public static readonly DependencyProperty ItemTemplateProperty = new("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector { get; set; }
		public static readonly DependencyProperty ItemsSourceProperty = new("ItemsSource", typeof(global::System.Collections.IEnumerable));
	}
	public partial class BindableView : global::Uno.UI.UnoViewGroup
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public int LayoutId { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
