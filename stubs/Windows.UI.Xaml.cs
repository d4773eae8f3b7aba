// Stand-in for Uno.UI (Windows.UI.Xaml): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml
{
	public partial class ApplicationActivity : global::Windows.UI.Xaml.Controls.NativePage { }
	public partial class AttachedDependencyObject : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class BrushTransition { }
	/// <summary>
	/// Empty, so it has none of the four corner values the real struct holds, and every instance is
	/// the bare default.
	/// </summary>
	public struct CornerRadius { }
	public partial class DataTemplate { }
	public partial class DependencyObjectCollection : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Holds no items. The real class is a list of DependencyObject with Add and an indexer;
		/// this stub has no list members at all.
		/// </summary>
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	/// <summary>
	/// Empty, so it can carry no TimeSpan and cannot tell Automatic or Forever apart, as the real
	/// struct does.
	/// </summary>
	public struct Duration { }
	/// <summary>
	/// Enums here have no named members, so only the default 0 exists. The real Visibility, for
	/// example, names Visible and Collapsed.
	/// </summary>
	public enum ElementHighContrastAdjustment { }
	public enum ElementSoundMode { }
	public partial class ElementStub : global::Windows.UI.Xaml.FrameworkElement
	{
		public global::System.Func<global::Android.Views.View> ContentBuilder { get; set; }
	}
	public enum ElementTheme { }
	public partial class EventTrigger : global::Windows.UI.Xaml.TriggerBase
	{
		/// <summary>
		/// Null here. The real EventTrigger gives a collection to add its actions to.
		/// </summary>
		public global::Windows.UI.Xaml.TriggerActionCollection Actions { get; }
		public global::Windows.UI.Xaml.RoutedEvent RoutedEvent { get; set; }
	}
	public enum FlowDirection { }
	public enum FocusState { }
	public partial class FrameworkElement : global::Windows.UI.Xaml.UIElement
	{
		public static readonly DependencyProperty ActualHeightProperty = new("ActualHeight", typeof(global::System.Double));
		public static readonly DependencyProperty ActualThemeProperty = new("ActualTheme", typeof(global::Windows.UI.Xaml.ElementTheme));
		public static readonly DependencyProperty ActualWidthProperty = new("ActualWidth", typeof(global::System.Double));
		public static readonly DependencyProperty AllowFocusOnInteractionProperty = new("AllowFocusOnInteraction", typeof(global::System.Boolean));
		public static readonly DependencyProperty AllowFocusWhenDisabledProperty = new("AllowFocusWhenDisabled", typeof(global::System.Boolean));
		public global::System.Nullable<global::System.Boolean> AreDimensionsConstrained { get; set; }
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::System.Uri BaseUri { get; }
		public static readonly DependencyProperty FlowDirectionProperty = new("FlowDirection", typeof(global::Windows.UI.Xaml.FlowDirection));
		public static readonly DependencyProperty FocusVisualMarginProperty = new("FocusVisualMargin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty FocusVisualPrimaryBrushProperty = new("FocusVisualPrimaryBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty FocusVisualPrimaryThicknessProperty = new("FocusVisualPrimaryThickness", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty FocusVisualSecondaryBrushProperty = new("FocusVisualSecondaryBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty FocusVisualSecondaryThicknessProperty = new("FocusVisualSecondaryThickness", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty HeightProperty = new("Height", typeof(global::System.Double));
		public static readonly DependencyProperty HorizontalAlignmentProperty = new("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(global::System.Boolean));
		/// <summary>
		/// Never set, so always false. The real IsLoaded turns true once the element has loaded.
		/// </summary>
		public global::System.Boolean IsLoaded { get; }
		public static readonly DependencyProperty LanguageProperty = new("Language", typeof(global::System.String));
		public static readonly DependencyProperty MarginProperty = new("Margin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight", typeof(global::System.Double));
		public static readonly DependencyProperty MaxWidthProperty = new("MaxWidth", typeof(global::System.Double));
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight", typeof(global::System.Double));
		public static readonly DependencyProperty MinWidthProperty = new("MinWidth", typeof(global::System.Double));
		public static readonly DependencyProperty NameProperty = new("Name", typeof(global::System.String));
		/// <summary>
		/// Always null here. The real Parent gives the element's logical parent.
		/// </summary>
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public global::System.Nullable<global::System.Int32> RenderPhase { get; set; }
		public static readonly DependencyProperty RequestedThemeProperty = new("RequestedTheme", typeof(global::Windows.UI.Xaml.ElementTheme));
		/// <summary>
		/// Null until assigned here. The real getter returns a ResourceDictionary even when none
		/// was set.
		/// </summary>
		public global::Windows.UI.Xaml.ResourceDictionary Resources { get; set; }
		public static readonly DependencyProperty StretchAffectsMeasureProperty = new("StretchAffectsMeasure", typeof(global::System.Boolean));
		public static readonly DependencyProperty StyleProperty = new("Style", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TagProperty = new("Tag", typeof(global::System.Object));
		public static readonly DependencyProperty TransitionsProperty = new("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		/// <summary>
		/// Never set, so null here. The real Triggers is an existing collection that triggers are
		/// added to.
		/// </summary>
		public global::Windows.UI.Xaml.TriggerCollection Triggers { get; }
		public static readonly DependencyProperty VerticalAlignmentProperty = new("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty WidthProperty = new("Width", typeof(global::System.Double));
	}
	public partial class FrameworkTemplate : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	/// <summary>
	/// Empty, with no Value or GridUnitType, so it cannot express Auto, pixel or star sizes as the
	/// real struct does.
	/// </summary>
	public struct GridLength { }
	public enum HorizontalAlignment { }
	public interface IFrameworkElement { }
	public interface IUIElement { }
	public enum LineStackingStrategy { }
	public enum OpticalMarginAlignment { }
	public partial class PropertyPath : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		/// <summary>
		/// Always null here. The real PropertyPath keeps the path string given to its constructor.
		/// </summary>
		public string Path { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class ResourceDictionary { }
	public partial class RoutedEvent { }
	public partial class ScalarTransition { }
	public partial class Setter : global::Windows.UI.Xaml.SetterBase
	{
		public global::Windows.UI.Xaml.DependencyProperty Property { get; set; }
		public global::Windows.UI.Xaml.TargetPropertyPath Target { get; set; }
		public object Value { get; set; }
	}
	public partial class SetterBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		/// <summary>
		/// Always false here. The real setter becomes sealed once it is in use by a style.
		/// </summary>
		public global::System.Boolean IsSealed { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class SetterBaseCollection : global::Windows.UI.Xaml.DependencyObjectCollection
	{
		public global::System.Boolean IsSealed { get; }
	}
	public partial class StateTrigger : global::Windows.UI.Xaml.StateTriggerBase
	{
		public static readonly DependencyProperty IsActiveProperty = new("IsActive", typeof(global::System.Boolean));
	}
	public partial class StateTriggerBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class Style : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.UI.Xaml.Style BasedOn { get; set; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsSealed { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		/// <summary>
		/// Never set, so null here. The real Style always exposes a setter collection to add to.
		/// </summary>
		public global::Windows.UI.Xaml.SetterBaseCollection Setters { get; }
		public global::System.Type TargetType { get; set; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class TargetPropertyPath { }
	public enum TextAlignment { }
	public enum TextLineBounds { }
	public enum TextReadingOrder { }
	public enum TextTrimming { }
	public enum TextWrapping { }
	/// <summary>
	/// Empty, so it has no Left, Top, Right and Bottom values as the real struct has.
	/// </summary>
	public struct Thickness { }
	public partial class TriggerAction : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class TriggerActionCollection { }
	public partial class TriggerBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class TriggerCollection { }
	public partial class UIElement : global::Uno.UI.Controls.BindableView
	{
		public static readonly DependencyProperty AccessKeyProperty = new("AccessKey", typeof(string));
		public static readonly DependencyProperty AccessKeyScopeOwnerProperty = new("AccessKeyScopeOwner", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty AllowDropProperty = new("AllowDrop", typeof(bool));
		public static readonly DependencyProperty CacheModeProperty = new("CacheMode", typeof(global::Windows.UI.Xaml.Media.CacheMode));
		public static readonly DependencyProperty CanBeScrollAnchorProperty = new("CanBeScrollAnchor", typeof(bool));
		public static readonly DependencyProperty CanDragProperty = new("CanDrag", typeof(bool));
		public global::System.Numerics.Vector3 CenterPoint { get; set; }
		/// <summary>
		/// RectangleGeometry is an empty class in this stub and does not derive from Geometry. The
		/// real one does derive from Geometry and has a Rect property.
		/// </summary>
		public static readonly DependencyProperty ClipProperty = new("Clip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry));
		public static readonly DependencyProperty CompositeModeProperty = new("CompositeMode", typeof(global::Windows.UI.Xaml.Media.ElementCompositeMode));
		public static readonly DependencyProperty ContextFlyoutProperty = new("ContextFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
		/// <summary>
		/// Never set, so always the default Size here. The real value is computed by measuring the
		/// element.
		/// </summary>
		public global::Windows.Foundation.Size DesiredSize { get; }
		public static readonly DependencyProperty EventsBubblingInManagedCodeProperty = new("EventsBubblingInManagedCode", typeof(global::Uno.UI.Xaml.RoutedEventFlag));
		public static readonly DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty = new("ExitDisplayModeOnAccessKeyInvoked", typeof(bool));
		public static readonly DependencyProperty HighContrastAdjustmentProperty = new("HighContrastAdjustment", typeof(global::Windows.UI.Xaml.ElementHighContrastAdjustment));
		public static readonly DependencyProperty IsAccessKeyScopeProperty = new("IsAccessKeyScope", typeof(bool));
		public static readonly DependencyProperty IsDoubleTapEnabledProperty = new("IsDoubleTapEnabled", typeof(bool));
		public static readonly DependencyProperty IsHitTestVisibleProperty = new("IsHitTestVisible", typeof(bool));
		public static readonly DependencyProperty IsHoldingEnabledProperty = new("IsHoldingEnabled", typeof(bool));
		public static readonly DependencyProperty IsRightTapEnabledProperty = new("IsRightTapEnabled", typeof(bool));
		public static readonly DependencyProperty IsTapEnabledProperty = new("IsTapEnabled", typeof(bool));
		public static readonly DependencyProperty KeyTipHorizontalOffsetProperty = new("KeyTipHorizontalOffset", typeof(double));
		public static readonly DependencyProperty KeyTipPlacementModeProperty = new("KeyTipPlacementMode", typeof(global::Windows.UI.Xaml.Input.KeyTipPlacementMode));
		public static readonly DependencyProperty KeyTipTargetProperty = new("KeyTipTarget", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty KeyTipVerticalOffsetProperty = new("KeyTipVerticalOffset", typeof(double));
		public static readonly DependencyProperty KeyboardAcceleratorPlacementModeProperty = new("KeyboardAcceleratorPlacementMode", typeof(global::Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode));
		public static readonly DependencyProperty KeyboardAcceleratorPlacementTargetProperty = new("KeyboardAcceleratorPlacementTarget", typeof(global::Windows.UI.Xaml.DependencyObject));
		/// <summary>
		/// Null here. The real property returns a list that accelerators are added to.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators { get; }
		public static readonly DependencyProperty LightsProperty = new("Lights", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.XamlLight>));
		public static readonly DependencyProperty ManipulationModeProperty = new("ManipulationMode", typeof(global::Windows.UI.Xaml.Input.ManipulationModes));
		public static readonly DependencyProperty OpacityProperty = new("Opacity", typeof(double));
		public global::Windows.UI.Xaml.ScalarTransition OpacityTransition { get; set; }
		public static readonly DependencyProperty PointerCapturesProperty = new("PointerCaptures", typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Input.Pointer>));
		public static readonly DependencyProperty ProjectionProperty = new("Projection", typeof(global::Windows.UI.Xaml.Media.Projection));
		public global::Windows.Foundation.Size RenderSize { get; }
		public static readonly DependencyProperty RenderTransformOriginProperty = new("RenderTransformOrigin", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty RenderTransformProperty = new("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform));
		public global::System.Numerics.Vector3 RotationAxis { get; set; }
		public global::Windows.UI.Xaml.ScalarTransition RotationTransition { get; set; }
		public global::System.Numerics.Vector3 Scale { get; set; }
		public global::Windows.UI.Xaml.Vector3Transition ScaleTransition { get; set; }
		public static readonly DependencyProperty TabFocusNavigationProperty = new("TabFocusNavigation", typeof(global::Windows.UI.Xaml.Input.KeyboardNavigationMode));
		public static readonly DependencyProperty Transform3DProperty = new("Transform3D", typeof(global::Windows.UI.Xaml.Media.Media3D.Transform3D));
		public global::System.Numerics.Matrix4x4 TransformMatrix { get; set; }
		public global::System.Numerics.Vector3 Translation { get; set; }
		public global::Windows.UI.Xaml.Vector3Transition TranslationTransition { get; set; }
		public static readonly DependencyProperty UseLayoutRoundingProperty = new("UseLayoutRounding", typeof(bool));
		public static readonly DependencyProperty VisibilityProperty = new("Visibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty XYFocusDownNavigationStrategyProperty = new("XYFocusDownNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusKeyboardNavigationProperty = new("XYFocusKeyboardNavigation", typeof(global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode));
		public static readonly DependencyProperty XYFocusLeftNavigationStrategyProperty = new("XYFocusLeftNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusRightNavigationStrategyProperty = new("XYFocusRightNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusUpNavigationStrategyProperty = new("XYFocusUpNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
	}
	public partial class Vector3Transition { }
	public enum VerticalAlignment { }
	public enum Visibility { }
	public partial class VisualState : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public string Name { get; set; }
		/// <summary>
		/// Setters and StateTriggers are never set and read null here. The real VisualState gives
		/// collections to add to.
		/// </summary>
		public global::Windows.UI.Xaml.SetterBaseCollection Setters { get; }
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.StateTriggerBase> StateTriggers { get; }
		public static readonly DependencyProperty StoryboardProperty = new("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class VisualStateGroup : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.UI.Xaml.VisualState CurrentState { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public global::System.String Name { get; set; }
		public static readonly DependencyProperty StatesProperty = new("States", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState>));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransitionsProperty = new("Transitions", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition>));
	}
	public partial class VisualStateManager : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty CustomVisualStateManagerProperty = new("CustomVisualStateManager", typeof(global::Windows.UI.Xaml.VisualStateManager));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty VisualStateGroupsProperty = new("VisualStateGroups", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup>));
	}
	public partial class VisualTransition : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.String From { get; set; }
		public global::Windows.UI.Xaml.Duration GeneratedDuration { get; set; }
		public global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase GeneratedEasingFunction { get; set; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty StoryboardProperty = new("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public global::System.String To { get; set; }
	}
}
