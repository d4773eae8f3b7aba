// Stand-in for Uno.UI (Windows.UI.Xaml.Controls.Primitives): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// Empty in this stub, unlike Uno, whose enum has Left, Top, Right and Bottom.
	/// </summary>
	public enum AnimationDirection { }
	public partial class AppBarButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// Never assigned in this stub, so it always reads null; Uno returns CoreDispatcher.Main.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public double KeyboardAcceleratorTextMinWidth { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class AppBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// These getters are never assigned in this stub, so they always give their defaults: an
		/// all-zero Rect, zero Thickness and 0 for every delta. In Uno, the AppBar computes these
		/// values and writes them here.
		/// </summary>
		public global::Windows.Foundation.Rect ClipRect { get; }
		public global::Windows.UI.Xaml.Thickness CompactRootMargin { get; }
		public double CompactVerticalDelta { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty HiddenRootMarginProperty = new("HiddenRootMargin", typeof(global::Windows.UI.Xaml.Thickness));
		public double HiddenVerticalDelta { get; }
		public bool IsStoreInitialized { get; }
		public global::Windows.UI.Xaml.Thickness MinimalRootMargin { get; }
		public double MinimalVerticalDelta { get; }
		public double NegativeCompactVerticalDelta { get; }
		public double NegativeHiddenVerticalDelta { get; }
		public double NegativeMinimalVerticalDelta { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class AppBarToggleButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public double KeyboardAcceleratorTextMinWidth { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl
	{
		/// <summary>
		/// These fields come from new(name, type), with no owner type and no default value, unlike
		/// Uno, which registers each one through DependencyProperty.Register with its owner type
		/// and metadata.
		/// </summary>
		public static readonly DependencyProperty ClickModeProperty = new("ClickMode", typeof(global::Windows.UI.Xaml.Controls.ClickMode));
		public static readonly DependencyProperty CommandParameterProperty = new("CommandParameter", typeof(object));
		public static readonly DependencyProperty CommandProperty = new("Command", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty IsPointerOverProperty = new("IsPointerOver", typeof(bool));
		public static readonly DependencyProperty IsPressedProperty = new("IsPressed", typeof(bool));
	}
	public partial class CalendarPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class CalendarViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double CenterX { get; }
		public double CenterY { get; }
		public global::Windows.Foundation.Rect ClipRect { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool HasMoreContentAfter { get; }
		public bool HasMoreContentBefore { get; }
		public bool HasMoreViews { get; }
		public string HeaderText { get; }
		public bool IsStoreInitialized { get; }
		public double MinViewWidth { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public string WeekDay1 { get; }
		public string WeekDay2 { get; }
		public string WeekDay3 { get; }
		public string WeekDay4 { get; }
		public string WeekDay5 { get; }
		public string WeekDay6 { get; }
		public string WeekDay7 { get; }
	}
	public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
		public bool CanHorizontallyScroll { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public double HorizontalOffset { get; }
		public double VerticalOffset { get; }
	}
	public partial class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider
	{
		public static readonly DependencyProperty ColorChannelProperty = new("ColorChannel", typeof(global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel));
	}
	public partial class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ColorProperty = new("Color", typeof(global::Windows.UI.Color));
		public static readonly DependencyProperty ComponentsProperty = new("Components", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumComponents));
		public static readonly DependencyProperty HsvColorProperty = new("HsvColor", typeof(global::System.Numerics.Vector4));
		public static readonly DependencyProperty MaxHueProperty = new("MaxHue", typeof(int));
		public static readonly DependencyProperty MaxSaturationProperty = new("MaxSaturation", typeof(int));
		public static readonly DependencyProperty MaxValueProperty = new("MaxValue", typeof(int));
		public static readonly DependencyProperty MinHueProperty = new("MinHue", typeof(int));
		public static readonly DependencyProperty MinSaturationProperty = new("MinSaturation", typeof(int));
		public static readonly DependencyProperty MinValueProperty = new("MinValue", typeof(int));
		public static readonly DependencyProperty ShapeProperty = new("Shape", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumShape));
	}
	public partial class ComboBoxTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public double DropDownClosedHeight { get; }
		public double DropDownContentMinWidth { get; }
		public double DropDownOffset { get; }
		public double DropDownOpenedHeight { get; }
		public bool IsStoreInitialized { get; }
		public global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection SelectedItemDirection { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class CommandBarFlyoutCommandBar : global::Windows.UI.Xaml.Controls.CommandBar
	{
		public global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings FlyoutTemplateSettings { get; }
	}
	public partial class CommandBarFlyoutCommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double CloseAnimationEndPosition { get; }
		public global::Windows.Foundation.Rect ContentClipRect { get; }
		public double CurrentWidth { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public double ExpandDownAnimationEndPosition { get; }
		public double ExpandDownAnimationHoldPosition { get; }
		public double ExpandDownAnimationStartPosition { get; }
		public double ExpandDownOverflowVerticalPosition { get; }
		public double ExpandUpAnimationEndPosition { get; }
		public double ExpandUpAnimationHoldPosition { get; }
		public double ExpandUpAnimationStartPosition { get; }
		public double ExpandUpOverflowVerticalPosition { get; }
		public double ExpandedWidth { get; }
		public bool IsStoreInitialized { get; }
		public double OpenAnimationEndPosition { get; }
		public double OpenAnimationStartPosition { get; }
		public global::Windows.Foundation.Rect OverflowContentClipRect { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public double WidthExpansionAnimationEndPosition { get; }
		public double WidthExpansionAnimationStartPosition { get; }
		public double WidthExpansionDelta { get; }
		public double WidthExpansionMoreButtonAnimationEndPosition { get; }
		public double WidthExpansionMoreButtonAnimationStartPosition { get; }
	}
	public partial class CommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// These getters are never set in this stub, so the heights, widths and offsets read 0, the
		/// clip rectangle is all zeros, and EffectiveOverflowButtonVisibility reads Visible, the
		/// zero value of that enum. Uno's CommandBar computes and assigns them.
		/// </summary>
		public double ContentHeight { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::Windows.UI.Xaml.Visibility EffectiveOverflowButtonVisibility { get; }
		public bool IsStoreInitialized { get; }
		public double NegativeOverflowContentHeight { get; }
		public global::Windows.Foundation.Rect OverflowContentClipRect { get; }
		public double OverflowContentHeight { get; }
		public double OverflowContentHorizontalOffset { get; }
		public double OverflowContentMaxHeight { get; }
		public double OverflowContentMaxWidth { get; }
		public double OverflowContentMinWidth { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class FlyoutBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty AllowFocusOnInteractionProperty = new("AllowFocusOnInteraction", typeof(bool));
		public static readonly DependencyProperty AllowFocusWhenDisabledProperty = new("AllowFocusWhenDisabled", typeof(bool));
		public static readonly DependencyProperty AreOpenCloseAnimationsEnabledProperty = new("AreOpenCloseAnimationsEnabled", typeof(bool));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty ElementSoundModeProperty = new("ElementSoundMode", typeof(global::Windows.UI.Xaml.ElementSoundMode));
		public static readonly DependencyProperty InputDevicePrefersPrimaryCommandsProperty = new("InputDevicePrefersPrimaryCommands", typeof(bool));
		public static readonly DependencyProperty IsOpenProperty = new("IsOpen", typeof(bool));
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode));
		public static readonly DependencyProperty OverlayInputPassThroughElementProperty = new("OverlayInputPassThroughElement", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty PlacementProperty = new("Placement", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode));
		public static readonly DependencyProperty ShowModeProperty = new("ShowMode", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode));
		public static readonly DependencyProperty TargetProperty = new("Target", typeof(global::Windows.UI.Xaml.FrameworkElement));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	/// <summary>
	/// Empty in this stub, while Uno has members such as Top, Bottom, Left, Right and Full.
	/// </summary>
	public enum FlyoutPlacementMode { }
	/// <summary>
	/// Empty in this stub; Uno defines Auto, Standard, Transient and
	/// TransientWithDismissOnPointerMoveAway.
	/// </summary>
	public enum FlyoutShowMode { }
	public partial class GridViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
	{
		public static readonly DependencyProperty CheckBrushProperty = new("CheckBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CheckHintBrushProperty = new("CheckHintBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CheckSelectingBrushProperty = new("CheckSelectingBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty ContentMarginProperty = new("ContentMargin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty DisabledOpacityProperty = new("DisabledOpacity", typeof(double));
		public static readonly DependencyProperty DragBackgroundProperty = new("DragBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty DragForegroundProperty = new("DragForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty DragOpacityProperty = new("DragOpacity", typeof(double));
		public static readonly DependencyProperty FocusBorderBrushProperty = new("FocusBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty GridViewItemPresenterHorizontalContentAlignmentProperty = new("GridViewItemPresenterHorizontalContentAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty GridViewItemPresenterPaddingProperty = new("GridViewItemPresenterPadding", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty GridViewItemPresenterVerticalContentAlignmentProperty = new("GridViewItemPresenterVerticalContentAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty PlaceholderBackgroundProperty = new("PlaceholderBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty PointerOverBackgroundMarginProperty = new("PointerOverBackgroundMargin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty PointerOverBackgroundProperty = new("PointerOverBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty ReorderHintOffsetProperty = new("ReorderHintOffset", typeof(double));
		public static readonly DependencyProperty SelectedBackgroundProperty = new("SelectedBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedBorderThicknessProperty = new("SelectedBorderThickness", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty SelectedForegroundProperty = new("SelectedForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedPointerOverBackgroundProperty = new("SelectedPointerOverBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedPointerOverBorderBrushProperty = new("SelectedPointerOverBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectionCheckMarkVisualEnabledProperty = new("SelectionCheckMarkVisualEnabled", typeof(bool));
	}
	public partial class GridViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public int DragItemsCount { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	/// <summary>
	/// Empty in this stub, unlike Uno's enum, which has Top and Left.
	/// </summary>
	public enum GroupHeaderPlacement { }
	public partial class ListViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
	{
		public static readonly DependencyProperty CheckBoxBrushProperty = new("CheckBoxBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CheckBrushProperty = new("CheckBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CheckHintBrushProperty = new("CheckHintBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CheckModeProperty = new("CheckMode", typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode));
		public static readonly DependencyProperty CheckSelectingBrushProperty = new("CheckSelectingBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty ContentMarginProperty = new("ContentMargin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty DisabledOpacityProperty = new("DisabledOpacity", typeof(double));
		public static readonly DependencyProperty DragBackgroundProperty = new("DragBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty DragForegroundProperty = new("DragForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty DragOpacityProperty = new("DragOpacity", typeof(double));
		public static readonly DependencyProperty FocusBorderBrushProperty = new("FocusBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty FocusSecondaryBorderBrushProperty = new("FocusSecondaryBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty ListViewItemPresenterHorizontalContentAlignmentProperty = new("ListViewItemPresenterHorizontalContentAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty ListViewItemPresenterPaddingProperty = new("ListViewItemPresenterPadding", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty ListViewItemPresenterVerticalContentAlignmentProperty = new("ListViewItemPresenterVerticalContentAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty PlaceholderBackgroundProperty = new("PlaceholderBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty PointerOverBackgroundMarginProperty = new("PointerOverBackgroundMargin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty PointerOverBackgroundProperty = new("PointerOverBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty PointerOverForegroundProperty = new("PointerOverForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty PressedBackgroundProperty = new("PressedBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty ReorderHintOffsetProperty = new("ReorderHintOffset", typeof(double));
		public static readonly DependencyProperty RevealBackgroundProperty = new("RevealBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty RevealBackgroundShowsAboveContentProperty = new("RevealBackgroundShowsAboveContent", typeof(bool));
		public static readonly DependencyProperty RevealBorderBrushProperty = new("RevealBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty RevealBorderThicknessProperty = new("RevealBorderThickness", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty SelectedBackgroundProperty = new("SelectedBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedBorderThicknessProperty = new("SelectedBorderThickness", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty SelectedForegroundProperty = new("SelectedForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedPointerOverBackgroundProperty = new("SelectedPointerOverBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedPointerOverBorderBrushProperty = new("SelectedPointerOverBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedPressedBackgroundProperty = new("SelectedPressedBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectionCheckMarkVisualEnabledProperty = new("SelectionCheckMarkVisualEnabled", typeof(bool));
	}
	/// <summary>
	/// Empty in this stub; Uno defines Inline and Overlay.
	/// </summary>
	public enum ListViewItemPresenterCheckMode { }
	public partial class ListViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public int DragItemsCount { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class LoopingSelector : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ItemHeightProperty = new("ItemHeight", typeof(int));
		public static readonly DependencyProperty ItemTemplateProperty = new("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty ItemWidthProperty = new("ItemWidth", typeof(int));
		public static readonly DependencyProperty ItemsProperty = new("Items", typeof(global::System.Collections.Generic.IList<object>));
		public static readonly DependencyProperty SelectedIndexProperty = new("SelectedIndex", typeof(int));
		public static readonly DependencyProperty SelectedItemProperty = new("SelectedItem", typeof(object));
		public static readonly DependencyProperty ShouldLoopProperty = new("ShouldLoop", typeof(bool));
	}
	public partial class LoopingSelectorItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class LoopingSelectorPanel : global::Windows.UI.Xaml.Controls.Canvas
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}
	public partial class MenuFlyoutItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public double KeyboardAcceleratorTextMinWidth { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class MenuFlyoutPresenterTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public double FlyoutContentMinWidth { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty IconProperty = new("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement));
	}
	public partial class OrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
		public bool CanHorizontallyScroll { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public double HorizontalOffset { get; }
		public double VerticalOffset { get; }
	}
	public partial class PickerFlyoutBase : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		public static readonly DependencyProperty TitleProperty = new("Title", typeof(string));
	}
	public partial class PivotHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class PivotHeaderPanel : global::Windows.UI.Xaml.Controls.Canvas { }
	public partial class PivotPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}
	/// <summary>
	/// Empty in this stub, while Uno has members such as Bottom, Left, Right, Top and Mouse.
	/// </summary>
	public enum PlacementMode { }
	public partial class Popup : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty ChildProperty = new("Child", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty ChildTransitionsProperty = new("ChildTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset", typeof(double));
		public static readonly DependencyProperty IsLightDismissEnabledProperty = new("IsLightDismissEnabled", typeof(bool));
		public static readonly DependencyProperty IsOpenProperty = new("IsOpen", typeof(bool));
		public static readonly DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode));
		public static readonly DependencyProperty VerticalOffsetProperty = new("VerticalOffset", typeof(double));
	}
	public partial class PopupBase : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty ChildProperty = new("Child", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset", typeof(double));
		public static readonly DependencyProperty IsLightDismissEnabledProperty = new("IsLightDismissEnabled", typeof(bool));
		public static readonly DependencyProperty IsOpenProperty = new("IsOpen", typeof(bool));
		public static readonly DependencyProperty VerticalOffsetProperty = new("VerticalOffset", typeof(double));
	}
	public partial class ProgressBarTemplateSettings { }
	public partial class RangeBase : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ActualValueProperty = new("ActualValue", typeof(double));
		public static readonly DependencyProperty LargeChangeProperty = new("LargeChange", typeof(double));
		public static readonly DependencyProperty MaximumProperty = new("Maximum", typeof(double));
		public static readonly DependencyProperty MinimumProperty = new("Minimum", typeof(double));
		public static readonly DependencyProperty SmallChangeProperty = new("SmallChange", typeof(double));
		public static readonly DependencyProperty ValueProperty = new("Value", typeof(double));
	}
	public partial class Selector : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static readonly DependencyProperty IsSynchronizedWithCurrentItemProperty = new("IsSynchronizedWithCurrentItem", typeof(global::System.Nullable<bool>));
		/// <summary>
		/// No default value is passed here; Uno registers SelectedIndex with a default of -1,
		/// meaning nothing is selected.
		/// </summary>
		public static readonly DependencyProperty SelectedIndexProperty = new("SelectedIndex", typeof(int));
		public static readonly DependencyProperty SelectedItemProperty = new("SelectedItem", typeof(object));
		public static readonly DependencyProperty SelectedValuePathProperty = new("SelectedValuePath", typeof(string));
		public static readonly DependencyProperty SelectedValueProperty = new("SelectedValue", typeof(object));
	}
	public partial class SelectorItem : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty IsSelectedProperty = new("IsSelected", typeof(bool));
	}
	public partial class SettingsFlyoutTemplateSettings { }
	/// <summary>
	/// Empty in this stub; Uno defines StepValues and Ticks.
	/// </summary>
	public enum SliderSnapsTo { }
	/// <summary>
	/// Empty in this stub; Uno defines Near, Center and Far.
	/// </summary>
	public enum SnapPointsAlignment { }
	public partial class SplitViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// These getters are never assigned in this stub, so the lengths read 0, the GridLengths
		/// are default and both clips are null. Uno's SplitView computes them from its pane
		/// lengths.
		/// </summary>
		public global::Windows.UI.Xaml.GridLength CompactPaneGridLength { get; }
		public double CompactPaneLength { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public global::Windows.UI.Xaml.Media.RectangleGeometry LeftClip { get; }
		public double NegativeOpenPaneLength { get; }
		public double NegativeOpenPaneLengthMinusCompactLength { get; }
		public global::Windows.UI.Xaml.GridLength OpenPaneGridLength { get; }
		public double OpenPaneLength { get; }
		public double OpenPaneLengthMinusCompactLength { get; }
		public global::Windows.UI.Xaml.Media.RectangleGeometry RightClip { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public double ViewHeight { get; }
	}
	public partial class Thumb : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty IsDraggingProperty = new("IsDragging", typeof(bool));
	}
	public partial class TickBar : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty FillProperty = new("Fill", typeof(global::Windows.UI.Xaml.Media.Brush));
	}
	/// <summary>
	/// Empty in this stub, unlike Uno, which has None, TopLeft, BottomRight, Outside and Inline.
	/// </summary>
	public enum TickPlacement { }
	public partial class ToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		/// <summary>
		/// No default value is passed here; Uno registers IsChecked with a default of false.
		/// </summary>
		public static readonly DependencyProperty IsCheckedProperty = new("IsChecked", typeof(global::System.Nullable<bool>));
		public static readonly DependencyProperty IsThreeStateProperty = new("IsThreeState", typeof(bool));
	}
	public partial class ToggleSwitchTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double CurtainCurrentToOffOffset { get; }
		public double CurtainCurrentToOnOffset { get; }
		public double CurtainOffToOnOffset { get; }
		public double CurtainOnToOffOffset { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public double KnobCurrentToOffOffset { get; }
		public double KnobCurrentToOnOffset { get; }
		public double KnobOffToOnOffset { get; }
		public double KnobOnToOffOffset { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class ToolTipTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public double FromHorizontalOffset { get; }
		public double FromVerticalOffset { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
