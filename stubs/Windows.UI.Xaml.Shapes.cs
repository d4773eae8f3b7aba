// Stand-in for Uno.UI (Windows.UI.Xaml.Shapes): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Shapes
{
	public partial class ArbitraryShapeBase : global::Windows.UI.Xaml.Shapes.Shape { }
	public partial class Ellipse : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase { }
	public partial class Line : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase
	{
		/// <summary>
		/// Each dependency property here is built from only a name and a value type, while Uno
		/// registers its shape properties through DependencyProperty.Register with the owning type
		/// and property metadata, which this stub leaves out.
		/// </summary>
		public static readonly DependencyProperty X1Property = new("X1", typeof(global::System.Double));
		public static readonly DependencyProperty X2Property = new("X2", typeof(global::System.Double));
		public static readonly DependencyProperty Y1Property = new("Y1", typeof(global::System.Double));
		public static readonly DependencyProperty Y2Property = new("Y2", typeof(global::System.Double));
	}
	public partial class Path : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase
	{
		public static readonly DependencyProperty DataProperty = new("Data", typeof(global::Windows.UI.Xaml.Media.Geometry));
	}
	public partial class Polygon : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase
	{
		public static readonly DependencyProperty FillRuleProperty = new("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule));
		public static readonly DependencyProperty PointsProperty = new("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection));
	}
	public partial class Polyline : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase
	{
		public static readonly DependencyProperty FillRuleProperty = new("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule));
		public static readonly DependencyProperty PointsProperty = new("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection));
	}
	public partial class Rectangle : global::Windows.UI.Xaml.Shapes.Shape
	{
		public static readonly DependencyProperty RadiusXProperty = new("RadiusX", typeof(global::System.Double));
		public static readonly DependencyProperty RadiusYProperty = new("RadiusY", typeof(global::System.Double));
	}
	public partial class Shape : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty FillProperty = new("Fill", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::Windows.UI.Xaml.Media.Transform GeometryTransform { get; }
		public static readonly DependencyProperty StretchProperty = new("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch));
		public static readonly DependencyProperty StrokeDashArrayProperty = new("StrokeDashArray", typeof(global::Windows.UI.Xaml.Media.DoubleCollection));
		public static readonly DependencyProperty StrokeDashCapProperty = new("StrokeDashCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap));
		public static readonly DependencyProperty StrokeDashOffsetProperty = new("StrokeDashOffset", typeof(global::System.Double));
		public static readonly DependencyProperty StrokeEndLineCapProperty = new("StrokeEndLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap));
		public static readonly DependencyProperty StrokeLineJoinProperty = new("StrokeLineJoin", typeof(global::Windows.UI.Xaml.Media.PenLineJoin));
		public static readonly DependencyProperty StrokeMiterLimitProperty = new("StrokeMiterLimit", typeof(global::System.Double));
		public static readonly DependencyProperty StrokeProperty = new("Stroke", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty StrokeStartLineCapProperty = new("StrokeStartLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap));
		public static readonly DependencyProperty StrokeThicknessProperty = new("StrokeThickness", typeof(global::System.Double));
	}
}
