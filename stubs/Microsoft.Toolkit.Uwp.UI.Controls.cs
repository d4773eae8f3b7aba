// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.UI.Controls): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class AdaptiveGridView : global::Windows.UI.Xaml.Controls.GridView
	{
		/// <summary>
		/// Unlike UWP, where each such field comes from DependencyProperty.Register with an owner
		/// type and metadata that can hold a default value and a change callback, this stub builds
		/// it from only a name and a value type, so no owner, default or callback is recorded.
		/// </summary>
		public static readonly DependencyProperty DesiredWidthProperty = new("DesiredWidth", typeof(double));
		public static readonly DependencyProperty ItemClickCommandProperty = new("ItemClickCommand", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty ItemHeightProperty = new("ItemHeight", typeof(double));
		/// <summary>
		/// Only a getter exists here, whereas ItemsControl.ItemsPanel in UWP can also be set.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.ItemsPanelTemplate ItemsPanel { get => (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate)this.GetValue(ItemsPanelProperty); }
		public static readonly DependencyProperty OneRowModeEnabledProperty = new("OneRowModeEnabled", typeof(bool));
		public static readonly DependencyProperty StretchContentForSingleRowProperty = new("StretchContentForSingleRow", typeof(bool));
	}
	public partial class BladeItem : global::Microsoft.Toolkit.Uwp.UI.Controls.Expander
	{
		public static readonly DependencyProperty CloseButtonBackgroundProperty = new("CloseButtonBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CloseButtonForegroundProperty = new("CloseButtonForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty IsOpenProperty = new("IsOpen", typeof(global::System.Boolean));
		public static readonly DependencyProperty TitleBarBackgroundProperty = new("TitleBarBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty TitleBarVisibilityProperty = new("TitleBarVisibility", typeof(global::Windows.UI.Xaml.Visibility));
	}
	/// <summary>
	/// This stub's enum declares no values, unlike the toolkit's, which names the blade modes, so
	/// only default or a cast gives a value.
	/// </summary>
	public enum BladeMode { }
	public partial class BladeView : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static readonly DependencyProperty ActiveBladesProperty = new("ActiveBlades", typeof(global::System.Collections.Generic.IList<global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem>));
		public static readonly DependencyProperty AutoCollapseCountThresholdProperty = new("AutoCollapseCountThreshold", typeof(global::System.Int32));
		public static readonly DependencyProperty BladeModeProperty = new("BladeMode", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.BladeMode));
	}
	public partial class CameraPreview : global::Windows.UI.Xaml.Controls.Control
	{
		public global::Microsoft.Toolkit.Uwp.Helpers.CameraHelper CameraHelper { get; }
		public static readonly DependencyProperty IsFrameSourceGroupButtonVisibleProperty = new("IsFrameSourceGroupButtonVisible", typeof(global::System.Boolean));
	}
	public partial class Carousel : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static readonly DependencyProperty EasingFunctionProperty = new("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
		public static readonly DependencyProperty InvertPositiveProperty = new("InvertPositive", typeof(bool));
		public static readonly DependencyProperty ItemDepthProperty = new("ItemDepth", typeof(int));
		public static readonly DependencyProperty ItemMarginProperty = new("ItemMargin", typeof(int));
		public static readonly DependencyProperty ItemRotationXProperty = new("ItemRotationX", typeof(double));
		public static readonly DependencyProperty ItemRotationYProperty = new("ItemRotationY", typeof(double));
		public static readonly DependencyProperty ItemRotationZProperty = new("ItemRotationZ", typeof(double));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
		public static readonly DependencyProperty SelectedIndexProperty = new("SelectedIndex", typeof(int));
		public static readonly DependencyProperty SelectedItemProperty = new("SelectedItem", typeof(object));
		public static readonly DependencyProperty TransitionDurationProperty = new("TransitionDuration", typeof(int));
	}
	public partial class CarouselItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		/// <summary>
		/// Nothing assigns this in the stub, so it reads null, whereas the toolkit's panel finds
		/// the Carousel that hosts it among its ancestors.
		/// </summary>
		public global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel Carousel { get; }
	}
	/// <summary>
	/// No values are declared here, unlike the toolkit's enum, which names the sides a child can
	/// dock to.
	/// </summary>
	public enum Dock { }
	public partial class DockPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public static readonly DependencyProperty DockProperty = new("Dock", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Dock));
		public static readonly DependencyProperty LastChildFillProperty = new("LastChildFill", typeof(bool));
	}
	public partial class DropShadowPanel : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty BlurRadiusProperty = new("BlurRadius", typeof(double));
		public static readonly DependencyProperty ColorProperty = new("Color", typeof(global::Windows.UI.Color));
		/// <summary>
		/// In this stub it is never assigned and reads null, whereas the toolkit's panel creates a
		/// composition drop shadow for this property to return.
		/// </summary>
		public global::Windows.UI.Composition.DropShadow DropShadow { get; }
		/// <summary>
		/// This stub only stores the brush, whereas in the toolkit setting Mask passes it on to the
		/// drop shadow.
		/// </summary>
		public global::Windows.UI.Composition.CompositionBrush Mask { get; set; }
		public static readonly DependencyProperty OffsetXProperty = new("OffsetX", typeof(double));
		public static readonly DependencyProperty OffsetYProperty = new("OffsetY", typeof(double));
		public static readonly DependencyProperty OffsetZProperty = new("OffsetZ", typeof(double));
		public static readonly DependencyProperty ShadowOpacityProperty = new("ShadowOpacity", typeof(double));
	}
	/// <summary>
	/// This stub declares no directions, unlike the toolkit's enum.
	/// </summary>
	public enum ExpandDirection { }
	public partial class Expander : global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl
	{
		public static readonly DependencyProperty ContentOverlayProperty = new("ContentOverlay", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty ExpandDirectionProperty = new("ExpandDirection", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ExpandDirection));
		public static readonly DependencyProperty HeaderStyleProperty = new("HeaderStyle", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty IsExpandedProperty = new("IsExpanded", typeof(global::System.Boolean));
	}
	public partial class GridSplitter : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty CursorBehaviorProperty = new("CursorBehavior", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.SplitterCursorBehavior));
		public static readonly DependencyProperty ElementProperty = new("Element", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty GripperCursorProperty = new("GripperCursor", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCursorType));
		public static readonly DependencyProperty GripperCustomCursorResourceProperty = new("GripperCustomCursorResource", typeof(int));
		public static readonly DependencyProperty GripperForegroundProperty = new("GripperForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty ParentLevelProperty = new("ParentLevel", typeof(int));
		public static readonly DependencyProperty ResizeBehaviorProperty = new("ResizeBehavior", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GridResizeBehavior));
		public static readonly DependencyProperty ResizeDirectionProperty = new("ResizeDirection", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GridResizeDirection));
		/// <summary>
		/// These four enums declare no values in this stub, unlike the toolkit's, which name the
		/// resize behaviors, directions, cursor types and cursor behaviors.
		/// </summary>
		public enum GridResizeBehavior { }
		public enum GridResizeDirection { }
		public enum GripperCursorType { }
		public enum SplitterCursorBehavior { }
	}
	public partial class HeaderedContentControl : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(global::System.Object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
	}
	public partial class HeaderedItemsControl : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
	}
	public partial class HeaderedTextBlock : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(string));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty HideTextIfEmptyProperty = new("HideTextIfEmpty", typeof(bool));
		/// <summary>
		/// Nothing assigns it in this stub, so it reads null, whereas the toolkit gives a
		/// collection that wraps the block's inlines.
		/// </summary>
		public global::Microsoft.Toolkit.Uwp.UI.Controls.InlineCollectionWrapper Inlines { get; }
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
		public static readonly DependencyProperty TextProperty = new("Text", typeof(string));
		public static readonly DependencyProperty TextStyleProperty = new("TextStyle", typeof(global::Windows.UI.Xaml.Style));
	}
	public partial class ImageCropperThumb : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty XProperty = new("X", typeof(double));
		public static readonly DependencyProperty YProperty = new("Y", typeof(double));
	}
	public partial class InlineCollectionWrapper { }
	public partial class OrbitView : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static readonly DependencyProperty AnchorColorProperty = new("AnchorColor", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty AnchorThicknessProperty = new("AnchorThickness", typeof(global::System.Double));
		public static readonly DependencyProperty AnchorsEnabledProperty = new("AnchorsEnabled", typeof(global::System.Boolean));
		public static readonly DependencyProperty CenterContentProperty = new("CenterContent", typeof(global::System.Object));
		public static readonly DependencyProperty IsItemClickEnabledProperty = new("IsItemClickEnabled", typeof(global::System.Boolean));
		public static readonly DependencyProperty MaxItemSizeProperty = new("MaxItemSize", typeof(global::System.Double));
		public static readonly DependencyProperty MinItemSizeProperty = new("MinItemSize", typeof(global::System.Double));
		public static readonly DependencyProperty OrbitColorProperty = new("OrbitColor", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty OrbitDashArrayProperty = new("OrbitDashArray", typeof(global::Windows.UI.Xaml.Media.DoubleCollection));
		public static readonly DependencyProperty OrbitThicknessProperty = new("OrbitThickness", typeof(global::System.Double));
		public static readonly DependencyProperty OrbitsEnabledProperty = new("OrbitsEnabled", typeof(global::System.Boolean));
	}
	public partial class OrbitViewDataItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public static readonly DependencyProperty DiameterProperty = new("Diameter", typeof(global::System.Double));
		/// <summary>
		/// This reads null in the stub, whereas DependencyObject.Dispatcher in UWP gives the
		/// CoreDispatcher of the thread that made the object.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty DistanceProperty = new("Distance", typeof(global::System.Double));
		public static readonly DependencyProperty ImageProperty = new("Image", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty ItemProperty = new("Item", typeof(global::System.Object));
		public static readonly DependencyProperty LabelProperty = new("Label", typeof(global::System.String));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class OrbitViewItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class OrbitViewPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView OrbitView { get; }
	}
	public partial class RadialGauge : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty IsInteractiveProperty = new("IsInteractive", typeof(bool));
		public static readonly DependencyProperty MaxAngleProperty = new("MaxAngle", typeof(int));
		public static readonly DependencyProperty MaximumProperty = new("Maximum", typeof(double));
		public static readonly DependencyProperty MinAngleProperty = new("MinAngle", typeof(int));
		public static readonly DependencyProperty MinimumProperty = new("Minimum", typeof(double));
		public static readonly DependencyProperty NeedleBrushProperty = new("NeedleBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
		public static readonly DependencyProperty NeedleLengthProperty = new("NeedleLength", typeof(double));
		public static readonly DependencyProperty NeedleWidthProperty = new("NeedleWidth", typeof(double));
		public static readonly DependencyProperty ScaleBrushProperty = new("ScaleBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty ScalePaddingProperty = new("ScalePadding", typeof(double));
		public static readonly DependencyProperty ScaleTickBrushProperty = new("ScaleTickBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
		public static readonly DependencyProperty ScaleTickWidthProperty = new("ScaleTickWidth", typeof(double));
		public static readonly DependencyProperty ScaleWidthProperty = new("ScaleWidth", typeof(double));
		public static readonly DependencyProperty StepSizeProperty = new("StepSize", typeof(double));
		public static readonly DependencyProperty TickBrushProperty = new("TickBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
		public static readonly DependencyProperty TickLengthProperty = new("TickLength", typeof(double));
		public static readonly DependencyProperty TickSpacingProperty = new("TickSpacing", typeof(int));
		public static readonly DependencyProperty TickWidthProperty = new("TickWidth", typeof(double));
		public static readonly DependencyProperty TrailBrushProperty = new("TrailBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty UnitProperty = new("Unit", typeof(string));
		public static readonly DependencyProperty ValueProperty = new("Value", typeof(double));
		public static readonly DependencyProperty ValueStringFormatProperty = new("ValueStringFormat", typeof(string));
	}
	public partial class RadialGaugeAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		/// <summary>
		/// With no setters and no owner, all six read false or 0 here, whereas the toolkit's peer
		/// reports the owning gauge's settings and value.
		/// </summary>
		public global::System.Boolean IsReadOnly { get; }
		public global::System.Double LargeChange { get; }
		public global::System.Double Maximum { get; }
		public global::System.Double Minimum { get; }
		public global::System.Double SmallChange { get; }
		public global::System.Double Value { get; }
	}
	public partial class RadialProgressBar : global::Windows.UI.Xaml.Controls.ProgressBar
	{
		public static readonly DependencyProperty OutlineProperty = new("Outline", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty ThicknessProperty = new("Thickness", typeof(double));
	}
	public partial class RangeSelector : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty MaximumProperty = new("Maximum", typeof(double));
		public static readonly DependencyProperty MinimumProperty = new("Minimum", typeof(double));
		public static readonly DependencyProperty RangeMaxProperty = new("RangeMax", typeof(double));
		public static readonly DependencyProperty RangeMinProperty = new("RangeMin", typeof(double));
		public static readonly DependencyProperty StepFrequencyProperty = new("StepFrequency", typeof(double));
	}
	public partial class RemoteDevicePicker : global::Windows.UI.Xaml.Controls.ContentDialog
	{
		public static readonly DependencyProperty SelectionModeProperty = new("SelectionMode", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDeviceSelectionMode));
		public static readonly DependencyProperty ShowAdvancedFiltersProperty = new("ShowAdvancedFilters", typeof(bool));
	}
	/// <summary>
	/// No values are declared here, unlike the toolkit's enum, which names single and multiple
	/// selection.
	/// </summary>
	public enum RemoteDeviceSelectionMode { }
	public partial class RotatorTile : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty CurrentItemProperty = new("CurrentItem", typeof(object));
		public global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection Direction { get; set; }
		public static readonly DependencyProperty ExtraRandomDurationProperty = new("ExtraRandomDuration", typeof(global::System.TimeSpan));
		public static readonly DependencyProperty ItemTemplateProperty = new("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty ItemsSourceProperty = new("ItemsSource", typeof(object));
		public static readonly DependencyProperty RotationDelayProperty = new("RotationDelay", typeof(global::System.TimeSpan));
		/// <summary>
		/// This stub declares no directions, unlike the toolkit's enum.
		/// </summary>
		public enum RotateDirection { }
	}
	public partial class ScrollHeader : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty ModeProperty = new("Mode", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeaderMode));
	}
	/// <summary>
	/// This stub declares no header modes, unlike the toolkit's enum.
	/// </summary>
	public enum ScrollHeaderMode { }
	public partial class StaggeredPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public static readonly DependencyProperty DesiredColumnWidthProperty = new("DesiredColumnWidth", typeof(double));
	}
	public partial class TabView : global::Windows.UI.Xaml.Controls.ListViewBase
	{
		public static readonly DependencyProperty CanCloseTabsProperty = new("CanCloseTabs", typeof(bool));
		public static readonly DependencyProperty ConstrainColumnProperty = new("ConstrainColumn", typeof(bool));
		public static readonly DependencyProperty IgnoreColumnProperty = new("IgnoreColumn", typeof(bool));
		public static readonly DependencyProperty IsCloseButtonOverlayProperty = new("IsCloseButtonOverlay", typeof(bool));
		public static readonly DependencyProperty ItemHeaderTemplateProperty = new("ItemHeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty SelectedTabWidthProperty = new("SelectedTabWidth", typeof(double));
		public static readonly DependencyProperty TabActionHeaderProperty = new("TabActionHeader", typeof(object));
		public static readonly DependencyProperty TabActionHeaderTemplateProperty = new("TabActionHeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty TabEndHeaderProperty = new("TabEndHeader", typeof(object));
		public static readonly DependencyProperty TabEndHeaderTemplateProperty = new("TabEndHeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty TabStartHeaderProperty = new("TabStartHeader", typeof(object));
		public static readonly DependencyProperty TabStartHeaderTemplateProperty = new("TabStartHeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty TabWidthBehaviorProperty = new("TabWidthBehavior", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TabWidthMode));
	}
	public partial class TabViewItem : global::Windows.UI.Xaml.Controls.ListViewItem
	{
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty IconProperty = new("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement));
		public static readonly DependencyProperty IsClosableProperty = new("IsClosable", typeof(bool));
	}
	/// <summary>
	/// This stub declares no width modes, unlike the toolkit's enum.
	/// </summary>
	public enum TabWidthMode { }
}
