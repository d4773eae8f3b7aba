// Stand-in for Uno.UI (Uno.UI.Controls.Legacy): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Uno.UI.Controls.Legacy
{
	public partial class HorizontalGridView : global::Uno.UI.Controls.Legacy.TwoWayGridView
	{
		/// <summary>
		/// ActualHeight and ActualWidth have no setter and no backing layout here, so they always
		/// read 0, unlike Uno, where they report the size from the last layout pass.
		/// </summary>
		public double ActualHeight { get; }
		public double ActualWidth { get; }
		/// <summary>
		/// Each DependencyProperty in this stub is built from just a name and a type, with no owner
		/// type or default-value metadata, unlike DependencyProperty.Register in Uno; no change
		/// callbacks run when such a property is set.
		/// </summary>
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::System.Uri BaseUri { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// Dispatcher is never assigned in this stub and always reads null, unlike Uno, which
		/// returns the dispatcher of the UI thread.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty DisplayMemberPathProperty = new("DisplayMemberPath", typeof(string));
		public global::Android.Graphics.Color DividerColor { get; set; }
		public static readonly DependencyProperty HeightProperty = new("Height", typeof(double));
		public static readonly DependencyProperty HorizontalAlignmentProperty = new("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(bool));
		public static readonly DependencyProperty IsHitTestVisibleProperty = new("IsHitTestVisible", typeof(bool));
		public bool IsItemClickEnabled { get; set; }
		/// <summary>
		/// IsLoaded always reads false in this stub, even after the view is attached, unlike Uno,
		/// which sets it once the element has loaded.
		/// </summary>
		public bool IsLoaded { get; }
		public bool IsStoreInitialized { get; }
		public global::Windows.UI.Xaml.DataTemplate ItemTemplate { get; set; }
		public global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector { get; set; }
		public global::Windows.UI.Xaml.Controls.ItemsPanelTemplate ItemsPanel { get; set; }
		/// <summary>
		/// Setting ItemsSource here only stores the object; no items are created or shown, unlike
		/// the Uno control, which rebuilds its items from the new source.
		/// </summary>
		public object ItemsSource { get; set; }
		public static readonly DependencyProperty MarginProperty = new("Margin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight", typeof(double));
		public static readonly DependencyProperty MaxWidthProperty = new("MaxWidth", typeof(double));
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight", typeof(double));
		public static readonly DependencyProperty MinWidthProperty = new("MinWidth", typeof(double));
		public static readonly DependencyProperty NameProperty = new("Name", typeof(string));
		public static readonly DependencyProperty OpacityProperty = new("Opacity", typeof(double));
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public global::System.Nullable<int> RenderPhase { get; set; }
		public static readonly DependencyProperty RenderTransformOriginProperty = new("RenderTransformOrigin", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty RenderTransformProperty = new("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform));
		public static readonly DependencyProperty StyleProperty = new("Style", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TagProperty = new("Tag", typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransitionsProperty = new("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty VerticalAlignmentProperty = new("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty VisibilityProperty = new("Visibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty WidthProperty = new("Width", typeof(double));
	}
	public partial class HorizontalListView : global::Uno.UI.Controls.Legacy.TwoWayView
	{
		/// <summary>
		/// ActualHeight always reads 0 here, as in the grid view stub, rather than the laid-out
		/// height.
		/// </summary>
		public double ActualHeight { get; }
		public double ActualWidth { get; }
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::System.Uri BaseUri { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty DisplayMemberPathProperty = new("DisplayMemberPath", typeof(string));
		public static readonly DependencyProperty HeightProperty = new("Height", typeof(double));
		public static readonly DependencyProperty HorizontalAlignmentProperty = new("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(bool));
		public static readonly DependencyProperty IsHitTestVisibleProperty = new("IsHitTestVisible", typeof(bool));
		public static readonly DependencyProperty IsItemClickEnabledProperty = new("IsItemClickEnabled", typeof(bool));
		public bool IsLoaded { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty ItemContainerStyleProperty = new("ItemContainerStyle", typeof(global::Windows.UI.Xaml.Style));
		public global::Windows.UI.Xaml.DataTemplate ItemTemplate { get; set; }
		public global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector { get; set; }
		public global::Windows.UI.Xaml.Controls.ItemsPanelTemplate ItemsPanel { get; set; }
		public object ItemsSource { get; set; }
		public static readonly DependencyProperty MarginProperty = new("Margin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight", typeof(double));
		public static readonly DependencyProperty MaxWidthProperty = new("MaxWidth", typeof(double));
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight", typeof(double));
		public static readonly DependencyProperty MinWidthProperty = new("MinWidth", typeof(double));
		public static readonly DependencyProperty NameProperty = new("Name", typeof(string));
		public static readonly DependencyProperty OpacityProperty = new("Opacity", typeof(double));
		public global::Windows.UI.Xaml.Thickness Padding { get; set; }
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public int? RenderPhase { get; set; }
		public static readonly DependencyProperty RenderTransformOriginProperty = new("RenderTransformOrigin", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty RenderTransformProperty = new("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform));
		public static readonly DependencyProperty SelectedItemProperty = new("SelectedItem", typeof(object));
		public static readonly DependencyProperty SelectedItemsProperty = new("SelectedItems", typeof(object[]));
		public static readonly DependencyProperty SelectionModeProperty = new("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.ListViewSelectionMode));
		public static readonly DependencyProperty StyleProperty = new("Style", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TagProperty = new("Tag", typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransitionsProperty = new("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty VerticalAlignmentProperty = new("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty VisibilityProperty = new("Visibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty WidthProperty = new("Width", typeof(double));
	}
	public partial class ListView : global::Android.Widget.ListView
	{
		/// <summary>
		/// ActualHeight always reads 0 in this stub, unlike Uno, where it follows layout.
		/// </summary>
		public double ActualHeight { get; }
		public double ActualWidth { get; }
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::System.Uri BaseUri { get; }
		/// <summary>
		/// Command only stores the value here and is never executed, unlike the Uno list view,
		/// which invokes it on interaction.
		/// </summary>
		public global::System.Windows.Input.ICommand Command { get; set; }
		public int CustomViewTypeCount { get; set; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty DisplayMemberPathProperty = new("DisplayMemberPath", typeof(string));
		public global::System.Object FooterDataContext { get; set; }
		public static readonly DependencyProperty FooterProperty = new("Footer", typeof(global::System.Object));
		public static readonly DependencyProperty FooterTemplateProperty = new("FooterTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty GroupStyleProperty = new("GroupStyle", typeof(global::Windows.UI.Xaml.Controls.GroupStyle));
		public global::System.Object HeaderDataContext { get; set; }
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(global::System.Object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty HeightProperty = new("Height", typeof(double));
		public static readonly DependencyProperty HorizontalAlignmentProperty = new("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(bool));
		public static readonly DependencyProperty IsHitTestVisibleProperty = new("IsHitTestVisible", typeof(bool));
		public static readonly DependencyProperty IsItemClickEnabledProperty = new("IsItemClickEnabled", typeof(bool));
		public bool IsLoaded { get; }
		public bool IsResetScrollOnItemsSourceChanged { get; set; }
		public bool IsStoreInitialized { get; }
		public global::System.Windows.Input.ICommand ItemClickCommand { get; set; }
		public static readonly DependencyProperty ItemContainerStyleProperty = new("ItemContainerStyle", typeof(global::Windows.UI.Xaml.Style));
		public global::System.Windows.Input.ICommand ItemLongClickCommand { get; set; }
		public static readonly DependencyProperty ItemTemplateProperty = new("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty ItemTemplateSelectorProperty = new("ItemTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));
		public global::Windows.UI.Xaml.Controls.ItemsPanelTemplate ItemsPanel { get; set; }
		public static readonly DependencyProperty ItemsSourceProperty = new("ItemsSource", typeof(global::System.Object));
		public static readonly DependencyProperty MarginProperty = new("Margin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight", typeof(double));
		public static readonly DependencyProperty MaxWidthProperty = new("MaxWidth", typeof(double));
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight", typeof(double));
		public static readonly DependencyProperty MinWidthProperty = new("MinWidth", typeof(double));
		public static readonly DependencyProperty NameProperty = new("Name", typeof(string));
		public static readonly DependencyProperty OpacityProperty = new("Opacity", typeof(double));
		public global::Windows.UI.Xaml.Thickness Padding { get; set; }
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public global::System.Nullable<int> RenderPhase { get; set; }
		public static readonly DependencyProperty RenderTransformOriginProperty = new("RenderTransformOrigin", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty RenderTransformProperty = new("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform));
		public static readonly DependencyProperty SelectedItemProperty = new("SelectedItem", typeof(global::System.Object));
		public static readonly DependencyProperty SelectedItemsProperty = new("SelectedItems", typeof(global::System.Collections.Generic.IList<global::System.Object>));
		public static readonly DependencyProperty SelectionModeProperty = new("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.ListViewSelectionMode));
		public static readonly DependencyProperty StyleProperty = new("Style", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TagProperty = new("Tag", typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransitionsProperty = new("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty UnselectOnClickProperty = new("UnselectOnClick", typeof(bool));
		public static readonly DependencyProperty VerticalAlignmentProperty = new("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty VisibilityProperty = new("Visibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty WidthProperty = new("Width", typeof(double));
	}
	public partial class TwoWayGridView : global::Android.Views.ViewGroup
	{
		public int CacheColorHint { get; set; }
		public int CheckedItemCount { get; }
		public int CheckedItemPosition { get; }
		public global::Android.Widget.ChoiceMode ChoiceMode { get; set; }
		/// <summary>
		/// Count has no setter and always reads 0 in this stub, unlike the Uno view, which reports
		/// the number of items from its adapter.
		/// </summary>
		public int Count { get; }
		public global::Android.Views.View EmptyView { get; set; }
		public int FirstVisiblePosition { get; }
		public int LastVisiblePosition { get; }
		public int ListPaddingBottom { get; }
		public int ListPaddingLeft { get; }
		public int ListPaddingRight { get; }
		public int ListPaddingTop { get; }
		public int NumColumns { get; set; }
		public int NumRows { get; set; }
		public global::Android.Widget.AdapterView.IOnItemClickListener OnItemClickListener { get; set; }
		public global::Android.Widget.AdapterView.IOnItemLongClickListener OnItemLongClickListener { get; set; }
		public global::Android.Widget.AdapterView.IOnItemSelectedListener OnItemSelectedListener { get; set; }
		public int ScrollDirectionLandscape { get; set; }
		public int ScrollDirectionPortrait { get; set; }
		public global::Java.Lang.Object SelectedItem { get; }
		public long SelectedItemId { get; }
		public int SelectedItemPosition { get; }
		public global::Android.Views.View SelectedView { get; }
		public global::Android.Graphics.Drawables.Drawable Selector { get; set; }
		public bool StackFromBottom { get; set; }
		public global::Android.Widget.StretchMode StretchMode { get; set; }
	}
	public partial class TwoWayView : global::Android.Views.ViewGroup
	{
		public int CheckedItemCount { get; }
		public int CheckedItemPosition { get; }
		public global::Android.Widget.ChoiceMode ChoiceMode { get; set; }
		/// <summary>
		/// Count always reads 0 here, whatever items are set, unlike the Uno view, which counts the
		/// adapter's items.
		/// </summary>
		public int Count { get; }
		public bool DrawSelectorOnTop { get; set; }
		public global::Android.Views.View EmptyView { get; set; }
		public int FirstVisiblePosition { get; }
		/// <summary>
		/// IsVertical always reads false in this stub, and setting Orientation does not change it,
		/// unlike the Uno view, where it follows the orientation that was set.
		/// </summary>
		public bool IsVertical { get; }
		public int ItemMargin { get; set; }
		public bool ItemsCanFocus { get; set; }
		public int LastVisiblePosition { get; }
		public global::Android.Widget.AdapterView.IOnItemClickListener OnItemClickListener { get; set; }
		public global::Android.Widget.AdapterView.IOnItemLongClickListener OnItemLongClickListener { get; set; }
		public global::Android.Widget.AdapterView.IOnItemSelectedListener OnItemSelectedListener { get; set; }
		public global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
		public global::Java.Lang.Object SelectedItem { get; }
		public long SelectedItemId { get; }
		public int SelectedItemPosition { get; }
		public global::Android.Views.View SelectedView { get; }
		public global::Android.Graphics.Drawables.Drawable Selector { get; }
	}
}
