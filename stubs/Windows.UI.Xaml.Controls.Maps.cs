// Stand-in for Uno.UI (Windows.UI.Xaml.Controls.Maps): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Controls.Maps
{
	public partial class HttpMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource
	{
		/// <summary>
		/// AdditionalRequestHeaders has no setter and is never assigned in this stub, so it always
		/// reads null.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<global::System.String,global::System.String> AdditionalRequestHeaders { get; }
		public global::System.Boolean AllowCaching { get; set; }
		public global::System.String UriFormatString { get; set; }
	}
	public partial class LocalMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource
	{
		public global::System.String UriFormatString { get; set; }
	}
	public partial class MapBillboard : global::Windows.UI.Xaml.Controls.Maps.MapElement
	{
		/// <summary>
		/// Each field here is built with new(name, type), with no owner type and no default value;
		/// Uno instead registers every dependency property through DependencyProperty.Register with
		/// its owner type and property metadata.
		/// </summary>
		public static readonly DependencyProperty CollisionBehaviorDesiredProperty = new("CollisionBehaviorDesired", typeof(global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior));
		public global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
		public static readonly DependencyProperty LocationProperty = new("Location", typeof(global::Windows.Devices.Geolocation.Geopoint));
		public static readonly DependencyProperty NormalizedAnchorPointProperty = new("NormalizedAnchorPoint", typeof(global::Windows.Foundation.Point));
		public global::Windows.UI.Xaml.Controls.Maps.MapCamera ReferenceCamera { get; }
	}
	public partial class MapCamera : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		/// <summary>
		/// Dispatcher is never assigned in this stub, so it always reads null; Uno returns
		/// CoreDispatcher.Main.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Double FieldOfView { get; set; }
		public global::System.Double Heading { get; set; }
		public global::System.Boolean IsStoreInitialized { get; }
		public global::Windows.Devices.Geolocation.Geopoint Location { get; set; }
		public global::System.Double Pitch { get; set; }
		public global::System.Double Roll { get; set; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class MapCustomExperience : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class MapElement : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(global::System.Boolean));
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty MapStyleSheetEntryProperty = new("MapStyleSheetEntry", typeof(global::System.String));
		public static readonly DependencyProperty MapStyleSheetEntryStateProperty = new("MapStyleSheetEntryState", typeof(global::System.String));
		public static readonly DependencyProperty MapTabIndexProperty = new("MapTabIndex", typeof(global::System.Int32));
		public static readonly DependencyProperty TagProperty = new("Tag", typeof(global::System.Object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty VisibleProperty = new("Visible", typeof(global::System.Boolean));
		public static readonly DependencyProperty ZIndexProperty = new("ZIndex", typeof(global::System.Int32));
	}
	public partial class MapElement3D : global::Windows.UI.Xaml.Controls.Maps.MapElement
	{
		public static readonly DependencyProperty HeadingProperty = new("Heading", typeof(global::System.Double));
		public static readonly DependencyProperty LocationProperty = new("Location", typeof(global::Windows.Devices.Geolocation.Geopoint));
		public global::Windows.UI.Xaml.Controls.Maps.MapModel3D Model { get; set; }
		public static readonly DependencyProperty PitchProperty = new("Pitch", typeof(global::System.Double));
		public static readonly DependencyProperty RollProperty = new("Roll", typeof(global::System.Double));
		public static readonly DependencyProperty ScaleProperty = new("Scale", typeof(global::System.Numerics.Vector3));
	}
	/// <summary>
	/// This enum is empty in this stub, unlike Uno, where it has the members Hide and
	/// RemainVisible; here only the default zero value exists.
	/// </summary>
	public enum MapElementCollisionBehavior { }
	public partial class MapElementsLayer : global::Windows.UI.Xaml.Controls.Maps.MapLayer
	{
		public static readonly DependencyProperty MapElementsProperty = new("MapElements", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement>));
	}
	public partial class MapIcon : global::Windows.UI.Xaml.Controls.Maps.MapElement
	{
		public static readonly DependencyProperty CollisionBehaviorDesiredProperty = new("CollisionBehaviorDesired", typeof(global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior));
		public global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
		public static readonly DependencyProperty LocationProperty = new("Location", typeof(global::Windows.Devices.Geolocation.Geopoint));
		public static readonly DependencyProperty NormalizedAnchorPointProperty = new("NormalizedAnchorPoint", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty TitleProperty = new("Title", typeof(global::System.String));
	}
	public partial class MapInputEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public global::Windows.Devices.Geolocation.Geopoint Location { get; }
		public global::Windows.Foundation.Point Position { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class MapLayer : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty MapTabIndexProperty = new("MapTabIndex", typeof(global::System.Int32));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty VisibleProperty = new("Visible", typeof(global::System.Boolean));
		public static readonly DependencyProperty ZIndexProperty = new("ZIndex", typeof(global::System.Int32));
	}
	public partial class MapModel3D { }
	public partial class MapStyleSheet : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	/// <summary>
	/// Empty in this stub; Uno defines Stopped, Paused and Playing.
	/// </summary>
	public enum MapTileAnimationState { }
	public partial class MapTileDataSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class MapTileLayer { }
	public partial class MapTileSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty AllowOverstretchProperty = new("AllowOverstretch", typeof(bool));
		public static readonly DependencyProperty AnimationStateProperty = new("AnimationState", typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileAnimationState));
		public static readonly DependencyProperty AutoPlayProperty = new("AutoPlay", typeof(bool));
		public static readonly DependencyProperty BoundsProperty = new("Bounds", typeof(global::Windows.Devices.Geolocation.GeoboundingBox));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public static readonly DependencyProperty DataSourceProperty = new("DataSource", typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty FrameCountProperty = new("FrameCount", typeof(int));
		public static readonly DependencyProperty FrameDurationProperty = new("FrameDuration", typeof(global::System.TimeSpan));
		public static readonly DependencyProperty IsFadingEnabledProperty = new("IsFadingEnabled", typeof(bool));
		public static readonly DependencyProperty IsRetryEnabledProperty = new("IsRetryEnabled", typeof(bool));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty IsTransparencyEnabledProperty = new("IsTransparencyEnabled", typeof(bool));
		public static readonly DependencyProperty LayerProperty = new("Layer", typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileLayer));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TilePixelSizeProperty = new("TilePixelSize", typeof(int));
		public static readonly DependencyProperty VisibleProperty = new("Visible", typeof(bool));
		public static readonly DependencyProperty ZIndexProperty = new("ZIndex", typeof(int));
		public static readonly DependencyProperty ZoomLevelRangeProperty = new("ZoomLevelRange", typeof(global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange));
	}
	/// <summary>
	/// This struct has no fields in this stub, unlike Uno, where it carries Min and Max doubles;
	/// every value here is the same empty default.
	/// </summary>
	public struct MapZoomLevelRange { }
	public partial class StreetsideExperience : global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience
	{
		public bool AddressTextVisible { get; set; }
		public bool CursorVisible { get; set; }
		public bool ExitButtonVisible { get; set; }
		public bool OverviewMapVisible { get; set; }
		public bool StreetLabelsVisible { get; set; }
		public bool ZoomButtonsVisible { get; set; }
	}
	public partial class StreetsidePanorama : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public global::Windows.Devices.Geolocation.Geopoint Location { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
