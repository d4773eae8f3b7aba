// Stand-in for Uno.UI (Windows.UI.Xaml.Media): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media
{
	/// <summary>
	/// This enum and the other empty enums here have no named members, so only the default 0
	/// exists. The real enums name their values; this one names HostBackdrop and Backdrop.
	/// </summary>
	public enum AcrylicBackgroundSource { }
	public partial class AcrylicBrush : global::Windows.UI.Xaml.Media.XamlCompositionBrushBase
	{
		/// <summary>
		/// Built from only a name and a type. The real property comes from
		/// DependencyProperty.Register, which also takes the owner type and metadata carrying the
		/// default value.
		/// </summary>
		public static readonly DependencyProperty AlwaysUseFallbackProperty = new("AlwaysUseFallback", typeof(global::System.Boolean));
		public static readonly DependencyProperty BackgroundSourceProperty = new("BackgroundSource", typeof(global::Windows.UI.Xaml.Media.AcrylicBackgroundSource));
		public static readonly DependencyProperty TintColorProperty = new("TintColor", typeof(global::Windows.UI.Color));
		public static readonly DependencyProperty TintOpacityProperty = new("TintOpacity", typeof(global::System.Double));
		public static readonly DependencyProperty TintTransitionDurationProperty = new("TintTransitionDuration", typeof(global::System.TimeSpan));
	}
	public enum AlignmentX { }
	public enum AlignmentY { }
	public partial class ArcSegment : global::Windows.UI.Xaml.Media.PathSegment
	{
		public static readonly DependencyProperty IsLargeArcProperty = new("IsLargeArc", typeof(global::System.Boolean));
		public static readonly DependencyProperty PointProperty = new("Point", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty RotationAngleProperty = new("RotationAngle", typeof(global::System.Double));
		public static readonly DependencyProperty SizeProperty = new("Size", typeof(global::Windows.Foundation.Size));
		public static readonly DependencyProperty SweepDirectionProperty = new("SweepDirection", typeof(global::Windows.UI.Xaml.Media.SweepDirection));
	}
	public enum AudioCategory { }
	public enum AudioDeviceType { }
	public partial class BezierSegment : global::Windows.UI.Xaml.Media.PathSegment
	{
		public static readonly DependencyProperty Point1Property = new("Point1", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty Point2Property = new("Point2", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty Point3Property = new("Point3", typeof(global::Windows.Foundation.Point));
	}
	public partial class BitmapCache : global::Windows.UI.Xaml.Media.CacheMode { }
	public partial class Brush : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// Never assigned, so always null here. The real Dispatcher returns the dispatcher the
		/// object is tied to.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty OpacityProperty = new("Opacity", typeof(global::System.Double));
		public static readonly DependencyProperty RelativeTransformProperty = new("RelativeTransform", typeof(global::Windows.UI.Xaml.Media.Transform));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransformProperty = new("Transform", typeof(global::Windows.UI.Xaml.Media.Transform));
	}
	public partial class CacheMode : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class DoubleCollection { }
	public enum ElementCompositeMode { }
	public enum FillRule { }
	public partial class FontFamily { }
	public partial class GeneralTransform : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		/// <summary>
		/// Never set, so always null here. The real Inverse computes the inverse of the transform.
		/// </summary>
		public global::Windows.UI.Xaml.Media.GeneralTransform Inverse { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class Geometry : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Always the default Rect here. The real Bounds is computed from the geometry.
		/// </summary>
		public global::Windows.Foundation.Rect Bounds { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransformProperty = new("Transform", typeof(global::Windows.UI.Xaml.Media.Transform));
	}
	public partial class GradientStopCollection { }
	public partial class ImageSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::Windows.UI.Xaml.Media.ImageSource.ImageLoaderHandler ImageLoader { get; set; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public global::System.Boolean UseTargetSize { get; set; }
		public delegate void ImageLoaderHandler();
	}
	public partial class LineGeometry : global::Windows.UI.Xaml.Media.Geometry
	{
		public static readonly DependencyProperty EndPointProperty = new("EndPoint", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty StartPointProperty = new("StartPoint", typeof(global::Windows.Foundation.Point));
	}
	public partial class LineSegment : global::Windows.UI.Xaml.Media.PathSegment
	{
		public static readonly DependencyProperty PointProperty = new("Point", typeof(global::Windows.Foundation.Point));
	}
	public partial class LinearGradientBrush : global::Windows.UI.Xaml.Media.Brush
	{
		public static readonly DependencyProperty EndPointProperty = new("EndPoint", typeof(global::Windows.Foundation.Point));
		/// <summary>
		/// GradientStopCollection is an empty class in this stub. The real type is an IList of
		/// GradientStop, so unlike it, stops cannot be added here.
		/// </summary>
		public static readonly DependencyProperty GradientStopsProperty = new("GradientStops", typeof(global::Windows.UI.Xaml.Media.GradientStopCollection));
		public static readonly DependencyProperty StartPointProperty = new("StartPoint", typeof(global::Windows.Foundation.Point));
	}
	/// <summary>
	/// Empty here, with none of the six M11 to OffsetY values the real struct carries, so every
	/// Matrix is the bare default.
	/// </summary>
	public struct Matrix { }
	public partial class Matrix3DProjection : global::Windows.UI.Xaml.Media.Projection
	{
		public static readonly DependencyProperty ProjectionMatrixProperty = new("ProjectionMatrix", typeof(global::Windows.UI.Xaml.Media.Media3D.Matrix3D));
	}
	public partial class MatrixTransform : global::Windows.UI.Xaml.Media.Transform
	{
		public static readonly DependencyProperty MatrixProperty = new("Matrix", typeof(global::Windows.UI.Xaml.Media.Matrix));
	}
	public enum MediaElementState { }
	public partial class PathFigure : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty IsClosedProperty = new("IsClosed", typeof(global::System.Boolean));
		public static readonly DependencyProperty IsFilledProperty = new("IsFilled", typeof(global::System.Boolean));
		public global::System.Boolean IsStoreInitialized { get; }
		/// <summary>
		/// PathSegmentCollection and PathFigureCollection derive here from a
		/// DependencyObjectCollection that has no list members. The real collections are lists of
		/// their segments and figures.
		/// </summary>
		public static readonly DependencyProperty SegmentsProperty = new("Segments", typeof(global::Windows.UI.Xaml.Media.PathSegmentCollection));
		public static readonly DependencyProperty StartPointProperty = new("StartPoint", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class PathFigureCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
	public partial class PathGeometry : global::Windows.UI.Xaml.Media.Geometry
	{
		public static readonly DependencyProperty FiguresProperty = new("Figures", typeof(global::Windows.UI.Xaml.Media.PathFigureCollection));
		public static readonly DependencyProperty FillRuleProperty = new("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule));
	}
	public partial class PathSegment : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class PathSegmentCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
	public enum PenLineCap { }
	public enum PenLineJoin { }
	public partial class PointCollection { }
	public partial class Projection : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class RectangleGeometry { }
	public partial class ScaleTransform : global::Windows.UI.Xaml.Media.Transform
	{
		public static readonly DependencyProperty CenterXProperty = new("CenterX", typeof(double));
		public static readonly DependencyProperty CenterYProperty = new("CenterY", typeof(double));
		public static readonly DependencyProperty ScaleXProperty = new("ScaleX", typeof(double));
		public static readonly DependencyProperty ScaleYProperty = new("ScaleY", typeof(double));
	}
	public partial class SkewTransform : global::Windows.UI.Xaml.Media.Transform
	{
		public static readonly DependencyProperty AngleXProperty = new("AngleX", typeof(double));
		public static readonly DependencyProperty AngleYProperty = new("AngleY", typeof(double));
		public static readonly DependencyProperty CenterXProperty = new("CenterX", typeof(double));
		public static readonly DependencyProperty CenterYProperty = new("CenterY", typeof(double));
	}
	public partial class SolidColorBrush : global::Windows.UI.Xaml.Media.Brush
	{
		public static readonly DependencyProperty ColorProperty = new("Color", typeof(global::Windows.UI.Color));
	}
	public enum Stereo3DVideoPackingMode { }
	public enum Stereo3DVideoRenderMode { }
	public enum Stretch { }
	public enum StyleSimulations { }
	public enum SweepDirection { }
	public partial class TileBrush : global::Windows.UI.Xaml.Media.Brush
	{
		public static readonly DependencyProperty AlignmentXProperty = new("AlignmentX", typeof(global::Windows.UI.Xaml.Media.AlignmentX));
		public static readonly DependencyProperty AlignmentYProperty = new("AlignmentY", typeof(global::Windows.UI.Xaml.Media.AlignmentY));
		public static readonly DependencyProperty StretchProperty = new("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch));
	}
	public partial class TimelineMarker : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TextProperty = new("Text", typeof(string));
		public static readonly DependencyProperty TimeProperty = new("Time", typeof(global::System.TimeSpan));
		public static readonly DependencyProperty TypeProperty = new("Type", typeof(string));
	}
	public partial class TimelineMarkerCollection { }
	public partial class Transform : global::Windows.UI.Xaml.Media.GeneralTransform { }
	public partial class TransformCollection { }
	public partial class TransformGroup : global::Windows.UI.Xaml.Media.Transform
	{
		public static readonly DependencyProperty ChildrenProperty = new("Children", typeof(global::Windows.UI.Xaml.Media.TransformCollection));
		/// <summary>
		/// Never computed, so always the empty default. The real Value is the combined matrix of
		/// the Children transforms.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Matrix Value { get; }
	}
	public partial class TranslateTransform : global::Windows.UI.Xaml.Media.Transform
	{
		public static readonly DependencyProperty XProperty = new("X", typeof(double));
		public static readonly DependencyProperty YProperty = new("Y", typeof(double));
	}
	public partial class XamlCompositionBrushBase : global::Windows.UI.Xaml.Media.Brush
	{
		public global::Windows.UI.Composition.CompositionBrush CompositionBrush { get; set; }
		public static readonly DependencyProperty FallbackColorProperty = new("FallbackColor", typeof(global::Windows.UI.Color));
	}
	public partial class XamlLight : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.UI.Composition.CompositionLight CompositionLight { get; set; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
