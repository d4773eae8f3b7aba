// Stand-in for Uno.UI (Windows.UI.Xaml.Media.Animation): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media.Animation
{
	public partial class AddDeleteThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class BackEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
	{
		public static readonly DependencyProperty AmplitudeProperty = new("Amplitude", typeof(double));
	}
	public partial class BeginStoryboard : global::Windows.UI.Xaml.TriggerAction
	{
		public static readonly DependencyProperty StoryboardProperty = new("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard));
	}
	public partial class BounceEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
	{
		public static readonly DependencyProperty BouncesProperty = new("Bounces", typeof(int));
		public static readonly DependencyProperty BouncinessProperty = new("Bounciness", typeof(double));
	}
	public partial class CircleEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class ColorAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty ByProperty = new("By", typeof(global::Windows.UI.Color?));
		public static readonly DependencyProperty EasingFunctionProperty = new("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
		public static readonly DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation", typeof(bool));
		public static readonly DependencyProperty FromProperty = new("From", typeof(global::Windows.UI.Color?));
		public static readonly DependencyProperty ToProperty = new("To", typeof(global::Windows.UI.Color?));
	}
	public partial class ColorAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation", typeof(bool));
		/// <summary>
		/// KeyFrames is never assigned in this stub, so it is always null; in Uno the class creates
		/// the collection, and key frames are added to it.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection KeyFrames { get; }
	}
	public partial class ColorKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty KeyTimeProperty = new("KeyTime", typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		/// <summary>
		/// Value is registered here with type object, unlike Uno, where ColorKeyFrame.Value is a
		/// Windows.UI.Color.
		/// </summary>
		public static readonly DependencyProperty ValueProperty = new("Value", typeof(object));
	}
	public partial class ColorKeyFrameCollection { }
	public partial class CommonNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo
	{
		public static readonly DependencyProperty IsStaggerElementProperty = new("IsStaggerElement", typeof(bool));
		public static readonly DependencyProperty IsStaggeringEnabledProperty = new("IsStaggeringEnabled", typeof(bool));
	}
	public partial class ContentThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
	{
		public static readonly DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset", typeof(double));
		public static readonly DependencyProperty VerticalOffsetProperty = new("VerticalOffset", typeof(double));
	}
	public partial class ContinuumNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo
	{
		public static readonly DependencyProperty ExitElementContainerProperty = new("ExitElementContainer", typeof(bool));
		public static readonly DependencyProperty ExitElementProperty = new("ExitElement", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty IsEntranceElementProperty = new("IsEntranceElement", typeof(bool));
		public static readonly DependencyProperty IsExitElementProperty = new("IsExitElement", typeof(bool));
	}
	public partial class CubicEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class DiscreteColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame { }
	public partial class DiscreteDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame { }
	public partial class DiscreteObjectKeyFrame : global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame { }
	public partial class DiscretePointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame { }
	public partial class DoubleAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty ByProperty = new("By", typeof(global::System.Nullable<global::System.Double>));
		public static readonly DependencyProperty EasingFunctionProperty = new("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.IEasingFunction));
		public static readonly DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation", typeof(global::System.Boolean));
		public static readonly DependencyProperty FromProperty = new("From", typeof(global::System.Nullable<global::System.Double>));
		public static readonly DependencyProperty ToProperty = new("To", typeof(global::System.Nullable<global::System.Double>));
	}
	public partial class DoubleAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation", typeof(global::System.Boolean));
		/// <summary>
		/// KeyFrames is never assigned in this stub, so it is always null, unlike Uno, which gives
		/// a ready collection.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection KeyFrames { get; }
	}
	public partial class DoubleKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty KeyTimeProperty = new("KeyTime", typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		/// <summary>
		/// Value is registered here with type object, unlike Uno, where DoubleKeyFrame.Value is a
		/// double.
		/// </summary>
		public static readonly DependencyProperty ValueProperty = new("Value", typeof(object));
	}
	public partial class DoubleKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
	public partial class DragItemThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty TargetNameProperty = new("TargetName", typeof(global::System.String));
	}
	public partial class DragOverThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty DirectionProperty = new("Direction", typeof(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection));
		public static readonly DependencyProperty TargetNameProperty = new("TargetName", typeof(global::System.String));
		public static readonly DependencyProperty ToOffsetProperty = new("ToOffset", typeof(global::System.Double));
	}
	public partial class DrillInNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo { }
	public partial class EasingFunctionBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty EasingModeProperty = new("EasingMode", typeof(global::Windows.UI.Xaml.Media.Animation.EasingMode));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	/// <summary>
	/// This enum has no named members in this stub, unlike Uno, where EasingMode has EaseOut,
	/// EaseIn and EaseInOut.
	/// </summary>
	public enum EasingMode { }
	/// <summary>
	/// This enum has no named members in this stub, unlike Uno, where FillBehavior has HoldEnd and
	/// Stop.
	/// </summary>
	public enum FillBehavior { }
	public interface IEasingFunction { }
	/// <summary>
	/// KeyTime has no members in this stub, unlike Uno, where it wraps a TimeSpan and offers
	/// FromTimeSpan.
	/// </summary>
	public struct KeyTime { }
	public partial class NavigationTransitionInfo : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class ObjectKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty KeyTimeProperty = new("KeyTime", typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty ValueProperty = new("Value", typeof(object));
	}
	public partial class PointKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty KeyTimeProperty = new("KeyTime", typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		/// <summary>
		/// Value is registered here with type object, unlike Uno, where PointKeyFrame.Value is a
		/// Point.
		/// </summary>
		public static readonly DependencyProperty ValueProperty = new("Value", typeof(object));
	}
	/// <summary>
	/// RepeatBehavior has no members in this stub, unlike Uno, where it carries Count, Duration,
	/// Type and a Forever value.
	/// </summary>
	public struct RepeatBehavior { }
	public partial class SplitCloseThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty ClosedLengthProperty = new("ClosedLength", typeof(double));
		public static readonly DependencyProperty ClosedTargetNameProperty = new("ClosedTargetName", typeof(string));
		public static readonly DependencyProperty ClosedTargetProperty = new("ClosedTarget", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty ContentTargetNameProperty = new("ContentTargetName", typeof(string));
		public static readonly DependencyProperty ContentTargetProperty = new("ContentTarget", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty ContentTranslationDirectionProperty = new("ContentTranslationDirection", typeof(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection));
		public static readonly DependencyProperty ContentTranslationOffsetProperty = new("ContentTranslationOffset", typeof(double));
		public static readonly DependencyProperty OffsetFromCenterProperty = new("OffsetFromCenter", typeof(double));
		public static readonly DependencyProperty OpenedLengthProperty = new("OpenedLength", typeof(double));
		public static readonly DependencyProperty OpenedTargetNameProperty = new("OpenedTargetName", typeof(string));
		public static readonly DependencyProperty OpenedTargetProperty = new("OpenedTarget", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class SplitOpenThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty ClosedLengthProperty = new("ClosedLength", typeof(double));
		public static readonly DependencyProperty ClosedTargetNameProperty = new("ClosedTargetName", typeof(string));
		public static readonly DependencyProperty ClosedTargetProperty = new("ClosedTarget", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty ContentTargetNameProperty = new("ContentTargetName", typeof(string));
		public static readonly DependencyProperty ContentTargetProperty = new("ContentTarget", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty ContentTranslationDirectionProperty = new("ContentTranslationDirection", typeof(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection));
		public static readonly DependencyProperty ContentTranslationOffsetProperty = new("ContentTranslationOffset", typeof(double));
		public static readonly DependencyProperty OffsetFromCenterProperty = new("OffsetFromCenter", typeof(double));
		public static readonly DependencyProperty OpenedLengthProperty = new("OpenedLength", typeof(double));
		public static readonly DependencyProperty OpenedTargetNameProperty = new("OpenedTargetName", typeof(string));
		public static readonly DependencyProperty OpenedTargetProperty = new("OpenedTarget", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class Storyboard : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		/// <summary>
		/// Children is never assigned in this stub, so it is always null, unlike Uno, where a
		/// storyboard starts with an empty child collection.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Animation.TimelineCollection Children { get; }
		public static readonly DependencyProperty TargetNameProperty = new("TargetName", typeof(string));
	}
	public partial class SuppressNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo { }
	public partial class SwipeBackThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty FromHorizontalOffsetProperty = new("FromHorizontalOffset", typeof(double));
		public static readonly DependencyProperty FromVerticalOffsetProperty = new("FromVerticalOffset", typeof(double));
		public static readonly DependencyProperty TargetNameProperty = new("TargetName", typeof(string));
	}
	public partial class SwipeHintThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static readonly DependencyProperty TargetNameProperty = new("TargetName", typeof(global::System.String));
		public static readonly DependencyProperty ToHorizontalOffsetProperty = new("ToHorizontalOffset", typeof(global::System.Double));
		public static readonly DependencyProperty ToVerticalOffsetProperty = new("ToVerticalOffset", typeof(global::System.Double));
	}
	public partial class Timeline : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty AutoReverseProperty = new("AutoReverse", typeof(bool));
		public static readonly DependencyProperty BeginTimeProperty = new("BeginTime", typeof(global::System.TimeSpan?));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// Dispatcher is never assigned in this stub and so stays null, and IsStoreInitialized
		/// below stays false, unlike Uno, which sets both.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty DurationProperty = new("Duration", typeof(global::Windows.UI.Xaml.Duration));
		public static readonly DependencyProperty FillBehaviorProperty = new("FillBehavior", typeof(global::Windows.UI.Xaml.Media.Animation.FillBehavior));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty RepeatBehaviorProperty = new("RepeatBehavior", typeof(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior));
		public static readonly DependencyProperty SpeedRatioProperty = new("SpeedRatio", typeof(double));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class TimelineCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
	public partial class Transition : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class TransitionCollection { }
}
