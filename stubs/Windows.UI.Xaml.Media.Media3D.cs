// Stand-in for Uno.UI (Windows.UI.Xaml.Media.Media3D): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media.Media3D
{
	public partial class CompositeTransform3D : global::Windows.UI.Xaml.Media.Media3D.Transform3D
	{
		/// <summary>
		/// Made with a constructor taking only a name and a type. The real property is created by
		/// DependencyProperty.Register, which also takes the owner type and metadata.
		/// </summary>
		public static readonly DependencyProperty CenterXProperty = new("CenterX", typeof(global::System.Double));
		public static readonly DependencyProperty CenterYProperty = new("CenterY", typeof(global::System.Double));
		public static readonly DependencyProperty CenterZProperty = new("CenterZ", typeof(global::System.Double));
		public static readonly DependencyProperty RotationXProperty = new("RotationX", typeof(global::System.Double));
		public static readonly DependencyProperty RotationYProperty = new("RotationY", typeof(global::System.Double));
		public static readonly DependencyProperty RotationZProperty = new("RotationZ", typeof(global::System.Double));
		public static readonly DependencyProperty ScaleXProperty = new("ScaleX", typeof(global::System.Double));
		public static readonly DependencyProperty ScaleYProperty = new("ScaleY", typeof(global::System.Double));
		public static readonly DependencyProperty ScaleZProperty = new("ScaleZ", typeof(global::System.Double));
		public static readonly DependencyProperty TranslateXProperty = new("TranslateX", typeof(global::System.Double));
		public static readonly DependencyProperty TranslateYProperty = new("TranslateY", typeof(global::System.Double));
		public static readonly DependencyProperty TranslateZProperty = new("TranslateZ", typeof(global::System.Double));
	}
	/// <summary>
	/// Empty in this stub, so every Matrix3D is a featureless default. The real struct holds
	/// sixteen matrix values.
	/// </summary>
	public struct Matrix3D { }
	public partial class PerspectiveTransform3D : global::Windows.UI.Xaml.Media.Media3D.Transform3D
	{
		public static readonly DependencyProperty DepthProperty = new("Depth", typeof(global::System.Double));
		public static readonly DependencyProperty OffsetXProperty = new("OffsetX", typeof(global::System.Double));
		public static readonly DependencyProperty OffsetYProperty = new("OffsetY", typeof(global::System.Double));
	}
	public partial class Transform3D : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
