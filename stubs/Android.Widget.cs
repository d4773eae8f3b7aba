// Stand-in for Xamarin.Android (Android.Widget): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Android.Widget
{
	public partial class EditText : global::Windows.UI.Xaml.DependencyObject { }
	public partial class FrameLayout : global::Android.Views.ViewGroup
	{
		public bool ConsiderGoneChildrenWhenMeasuring { get; }
		public bool MeasureAllChildren { get; set; }
	}
	public partial class GridView : global::Windows.UI.Xaml.DependencyObject
	{
		public int ColumnWidth { get; }
		public global::Android.Views.GravityFlags Gravity { get; }
		public int HorizontalSpacing { get; }
		public int NumColumns { get; set; }
		public int RequestedColumnWidth { get; }
		public int RequestedHorizontalSpacing { get; }
		public global::Android.Widget.StretchMode StretchMode { get; set; }
		public int VerticalSpacing { get; }
	}
	public enum StretchMode { }
}
