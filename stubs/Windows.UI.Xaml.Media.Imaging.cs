// Stand-in for Uno.UI (Windows.UI.Xaml.Media.Imaging): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media.Imaging
{
	/// <summary>
	/// This enum has no named members in this stub, unlike Uno, where BitmapCreateOptions has None
	/// and IgnoreImageCache.
	/// </summary>
	public enum BitmapCreateOptions { }
	public partial class BitmapImage : global::Windows.UI.Xaml.Media.Imaging.BitmapSource
	{
		public static readonly DependencyProperty AutoPlayProperty = new("AutoPlay", typeof(global::System.Boolean));
		public static readonly DependencyProperty CreateOptionsProperty = new("CreateOptions", typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions));
		public static readonly DependencyProperty DecodePixelHeightProperty = new("DecodePixelHeight", typeof(global::System.Int32));
		public static readonly DependencyProperty DecodePixelTypeProperty = new("DecodePixelType", typeof(global::Windows.UI.Xaml.Media.Imaging.DecodePixelType));
		public static readonly DependencyProperty DecodePixelWidthProperty = new("DecodePixelWidth", typeof(global::System.Int32));
		public static readonly DependencyProperty IsAnimatedBitmapProperty = new("IsAnimatedBitmap", typeof(global::System.Boolean));
		public static readonly DependencyProperty IsPlayingProperty = new("IsPlaying", typeof(global::System.Boolean));
		public static readonly DependencyProperty UriSourceProperty = new("UriSource", typeof(global::System.Uri));
	}
	public partial class BitmapSource : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static readonly DependencyProperty PixelHeightProperty = new("PixelHeight", typeof(global::System.Int32));
		public static readonly DependencyProperty PixelWidthProperty = new("PixelWidth", typeof(global::System.Int32));
	}
	public enum DecodePixelType { }
	public partial class RenderTargetBitmap : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static readonly DependencyProperty PixelHeightProperty = new("PixelHeight", typeof(global::System.Int32));
		public static readonly DependencyProperty PixelWidthProperty = new("PixelWidth", typeof(global::System.Int32));
	}
	public partial class SoftwareBitmapSource : global::Windows.UI.Xaml.Media.ImageSource { }
	public partial class SurfaceImageSource : global::Windows.UI.Xaml.Media.ImageSource { }
	public partial class SvgImageSource : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static readonly DependencyProperty RasterizePixelHeightProperty = new("RasterizePixelHeight", typeof(global::System.Double));
		public static readonly DependencyProperty RasterizePixelWidthProperty = new("RasterizePixelWidth", typeof(global::System.Double));
		public static readonly DependencyProperty UriSourceProperty = new("UriSource", typeof(global::System.Uri));
	}
	public partial class VirtualSurfaceImageSource : global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource { }
	public partial class WriteableBitmap : global::Windows.UI.Xaml.Media.Imaging.BitmapSource
	{
		/// <summary>
		/// PixelBuffer is never assigned in this stub, so it is always null, unlike Uno, which
		/// gives the bitmap's pixel data.
		/// </summary>
		public global::Windows.Storage.Streams.IBuffer PixelBuffer { get; }
	}
}
