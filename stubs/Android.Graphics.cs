// Stand-in for Xamarin.Android (Android.Graphics): the types and members that the builders call, written from their calls.

namespace Android.Graphics
{
	public partial class Bitmap { }
	public struct Color { }
	public partial class ColorFilter { }
	public partial class Matrix { }
	public enum PaintFlags { }
	public partial class Rect { }
	public partial class Typeface { }
}
