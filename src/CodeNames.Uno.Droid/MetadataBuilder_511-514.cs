/*
 * Builds data-binding metadata for four map-related XAML types. Each class fills a BindableType
 * with named, typed properties, each paired with a getter delegate and, when writable, a setter
 * delegate, and returns it as an IBindableType. Build() is the entry point for the type itself: it
 * forwards null to Build(parent), which then creates a new BindableType. A non-null parent instead
 * makes the method add its properties into an object that a builder for a derived type already
 * owns; MetadataBuilder_513 does this by handing its own type to MetadataBuilder_499 before adding
 * its members. The accessors take the target as object, cast it, and either read or write a CLR
 * property directly or call GetValue/SetValue on a dependency property with the caller's
 * precedence.
 */
#pragma warning disable 109
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes MapStyleSheet to the binding layer with four properties, two of them read-only,
	/// plus a parameterless activator when it is built on its own.
	/// </summary>
	internal static class MetadataBuilder_511
	{
		/// <summary>
		/// Starts a stand-alone description: passing null makes Build create the BindableType and
		/// register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// With a parent, the properties are appended to that object and the same object is
		/// returned. Nothing here checks whether a property of the same name is already present, so
		/// any duplicate is handed to AddProperty as is.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The activator is registered only on the null-parent path. A derived type's
			// description that passes its own BindableType in therefore never receives a factory
			// that returns a MapStyleSheet. The first constructor argument is passed through
			// unchanged.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)); if(parent == null) type.AddActivator(@CreateInstance);
			// A null setter registers the property as read-only. Dispatcher and IsStoreInitialized
			// are read from the instance's CLR properties, so their getters ignore the precedence
			// argument.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), @GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), @GetIsStoreInitialized, null);
			// DataContext and TemplatedParent are writable and backed by dependency properties, so
			// their accessors forward the caller's precedence instead of ignoring it.
			type.AddProperty("DataContext", typeof(object), @GetDataContext, @SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), @GetTemplatedParent, @SetTemplatedParent);
			return type;
		}

		/// <summary>
		/// Factory behind the activator; it creates a new MapStyleSheet through the parameterless
		/// constructor on each call.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet();

		/// <summary>
		/// Casts to MapStyleSheet, so an instance of an unrelated type throws InvalidCastException.
		/// The bool from IsStoreInitialized in the next getter comes back boxed as object.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).IsStoreInitialized;
		/// <summary>
		/// Casts only to DependencyObject but reads MapStyleSheet.DataContextProperty, so any
		/// DependencyObject instance passes the cast. A null precedence is passed through unchanged
		/// for GetValue to interpret.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.DataContextProperty, precedence);
		/// <summary>
		/// The value goes to SetValue without conversion or a null check, unlike the CLR-property
		/// setters in MetadataBuilder_513, which skip null.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.TemplatedParentProperty, precedence);
		/// <summary>
		/// Same pattern for TemplatedParent. The value arrives typed as object, so the
		/// DependencyObject type registered in Build is not enforced at this point.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.TemplatedParentProperty, value, precedence);
	}
}
#pragma warning restore 109
#pragma warning disable 109
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes MapTileSource with nineteen properties, two of them read-only, and registers no
	/// activator on either path of Build.
	/// </summary>
	internal static class MetadataBuilder_512
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Unlike MetadataBuilder_511 and MetadataBuilder_514, no AddActivator call follows,
			// even when parent is null.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileSource));
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), @GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), @GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(object), @GetDataContext, @SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), @GetTemplatedParent, @SetTemplatedParent);
			// From here to the end of the list every property is writable and backed by a
			// MapTileSource dependency property. The registered types (bool, int, TimeSpan and the
			// map types) describe the values, but the setters below neither convert nor check
			// them.
			type.AddProperty("AllowOverstretch", typeof(bool), @GetAllowOverstretch, @SetAllowOverstretch);
			type.AddProperty("Bounds", typeof(global::Windows.Devices.Geolocation.GeoboundingBox), @GetBounds, @SetBounds);
			type.AddProperty("DataSource", typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource), @GetDataSource, @SetDataSource);
			type.AddProperty("IsFadingEnabled", typeof(bool), @GetIsFadingEnabled, @SetIsFadingEnabled);
			type.AddProperty("IsRetryEnabled", typeof(bool), @GetIsRetryEnabled, @SetIsRetryEnabled);
			type.AddProperty("IsTransparencyEnabled", typeof(bool), @GetIsTransparencyEnabled, @SetIsTransparencyEnabled);
			type.AddProperty("Layer", typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileLayer), @GetLayer, @SetLayer);
			type.AddProperty("TilePixelSize", typeof(int), @GetTilePixelSize, @SetTilePixelSize);
			type.AddProperty("Visible", typeof(bool), @GetVisible, @SetVisible);
			type.AddProperty("ZIndex", typeof(int), @GetZIndex, @SetZIndex);
			type.AddProperty("ZoomLevelRange", typeof(global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange), @GetZoomLevelRange, @SetZoomLevelRange);
			type.AddProperty("AnimationState", typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileAnimationState), @GetAnimationState, @SetAnimationState);
			type.AddProperty("AutoPlay", typeof(bool), @GetAutoPlay, @SetAutoPlay);
			type.AddProperty("FrameCount", typeof(int), @GetFrameCount, @SetFrameCount);
			type.AddProperty("FrameDuration", typeof(global::System.TimeSpan), @GetFrameDuration, @SetFrameDuration);
			return type;
		}

		/// <summary>
		/// The read-only accessors use the typed CLR property and ignore precedence; the cast
		/// requires a MapTileSource instance.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).IsStoreInitialized;
		/// <summary>
		/// Each remaining getter/setter pair has the same one-line shape: cast to DependencyObject,
		/// then GetValue or SetValue on the matching static Property field of MapTileSource with
		/// the given precedence. A new property needs both a pair here and an AddProperty line in
		/// Build with the same name.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TemplatedParentProperty, value, precedence);
		private static object GetAllowOverstretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AllowOverstretchProperty, precedence);
		private static void SetAllowOverstretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AllowOverstretchProperty, value, precedence);
		private static object GetBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.BoundsProperty, precedence);
		private static void SetBounds(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.BoundsProperty, value, precedence);
		private static object GetDataSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataSourceProperty, precedence);
		private static void SetDataSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataSourceProperty, value, precedence);
		private static object GetIsFadingEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsFadingEnabledProperty, precedence);
		private static void SetIsFadingEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsFadingEnabledProperty, value, precedence);
		private static object GetIsRetryEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsRetryEnabledProperty, precedence);
		private static void SetIsRetryEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsRetryEnabledProperty, value, precedence);
		private static object GetIsTransparencyEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsTransparencyEnabledProperty, precedence);
		private static void SetIsTransparencyEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsTransparencyEnabledProperty, value, precedence);
		private static object GetLayer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.LayerProperty, precedence);
		private static void SetLayer(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.LayerProperty, value, precedence);
		/// <summary>
		/// TilePixelSize is registered as int. A value passed to SetTilePixelSize as, say, a boxed
		/// long goes to SetValue as it is, because no conversion happens here.
		/// </summary>
		private static object GetTilePixelSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TilePixelSizeProperty, precedence);
		private static void SetTilePixelSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TilePixelSizeProperty, value, precedence);
		private static object GetVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.VisibleProperty, precedence);
		private static void SetVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.VisibleProperty, value, precedence);
		private static object GetZIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZIndexProperty, precedence);
		private static void SetZIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZIndexProperty, value, precedence);
		private static object GetZoomLevelRange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZoomLevelRangeProperty, precedence);
		private static void SetZoomLevelRange(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZoomLevelRangeProperty, value, precedence);
		/// <summary>
		/// AnimationState is writable through SetValue like the rest, even though its state-like
		/// name might suggest read-only; Build registers SetAnimationState as its setter.
		/// </summary>
		private static object GetAnimationState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AnimationStateProperty, precedence);
		private static void SetAnimationState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AnimationStateProperty, value, precedence);
		private static object GetAutoPlay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AutoPlayProperty, precedence);
		private static void SetAutoPlay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AutoPlayProperty, value, precedence);
		private static object GetFrameCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameCountProperty, precedence);
		private static void SetFrameCount(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameCountProperty, value, precedence);
		private static object GetFrameDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameDurationProperty, precedence);
		private static void SetFrameDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameDurationProperty, value, precedence);
	}
}
#pragma warning restore 109
#pragma warning disable 109
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes StreetsideExperience by adding six bool flags on top of what MetadataBuilder_499
	/// registers. It has no activator of its own.
	/// </summary>
	internal static class MetadataBuilder_513
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a further derived builder passes parent, that object is reused, and both
			// MetadataBuilder_499 and this class add to it.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience));
			// Passing type hands MetadataBuilder_499 the same object, so its registrations and the
			// six below end up in one description, with the inherited ones added first.
			MetadataBuilder_499.Build(type);
			// All six are plain bool CLR properties on StreetsideExperience rather than dependency
			// properties, so their accessors below ignore the precedence argument.
			type.AddProperty("ZoomButtonsVisible", typeof(bool), @GetZoomButtonsVisible, @SetZoomButtonsVisible);
			type.AddProperty("StreetLabelsVisible", typeof(bool), @GetStreetLabelsVisible, @SetStreetLabelsVisible);
			type.AddProperty("OverviewMapVisible", typeof(bool), @GetOverviewMapVisible, @SetOverviewMapVisible);
			type.AddProperty("ExitButtonVisible", typeof(bool), @GetExitButtonVisible, @SetExitButtonVisible);
			type.AddProperty("CursorVisible", typeof(bool), @GetCursorVisible, @SetCursorVisible);
			type.AddProperty("AddressTextVisible", typeof(bool), @GetAddressTextVisible, @SetAddressTextVisible);
			return type;
		}

		/// <summary>
		/// Returns the flag boxed as object; the cast requires a StreetsideExperience instance.
		/// </summary>
		private static object GetZoomButtonsVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ZoomButtonsVisible;
		/// <summary>
		/// A null value is ignored and the property keeps its current value, so binding null never
		/// clears the flag. Any non-null value must be a boxed bool, or the unboxing cast throws
		/// InvalidCastException. For example, a boxed true sets the flag, while a boxed int 1
		/// throws.
		/// </summary>
		private static void SetZoomButtonsVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ZoomButtonsVisible = (bool)value; }
		private static object GetStreetLabelsVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).StreetLabelsVisible;
		private static void SetStreetLabelsVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).StreetLabelsVisible = (bool)value; }
		private static object GetOverviewMapVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).OverviewMapVisible;
		/// <summary>
		/// OverviewMapVisible follows the same rule: null is skipped and a non-bool throws before
		/// any assignment happens.
		/// </summary>
		private static void SetOverviewMapVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).OverviewMapVisible = (bool)value; }
		private static object GetExitButtonVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ExitButtonVisible;
		private static void SetExitButtonVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).ExitButtonVisible = (bool)value; }
		private static object GetCursorVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).CursorVisible;
		private static void SetCursorVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).CursorVisible = (bool)value; }
		private static object GetAddressTextVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).AddressTextVisible;
		/// <summary>
		/// AddressTextVisible uses the same null-skipping rule as the other five setters, and
		/// precedence is unused.
		/// </summary>
		private static void SetAddressTextVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)instance).AddressTextVisible = (bool)value; }
	}
}
#pragma warning restore 109
#pragma warning disable 109
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes StreetsidePanorama with five properties, three of them read-only, plus an
	/// activator when it is built on its own.
	/// </summary>
	internal static class MetadataBuilder_514
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Same activator rule as MetadataBuilder_511: the factory is added only when this call
			// created the BindableType itself.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)); if(parent == null) type.AddActivator(@CreateInstance);
			// Location, Dispatcher and IsStoreInitialized have no setter, so they are registered
			// as read-only. Location comes first, ahead of the members shared with MapStyleSheet's
			// description.
			type.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), @GetLocation, null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), @GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), @GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(object), @GetDataContext, @SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), @GetTemplatedParent, @SetTemplatedParent);
			return type;
		}

		/// <summary>
		/// Creates a StreetsidePanorama through its parameterless constructor each time the
		/// activator is invoked.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama();

		/// <summary>
		/// Reads Location straight from the CLR property; precedence plays no part, and the
		/// Geopoint is returned as object.
		/// </summary>
		private static object GetLocation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).Location;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)instance).IsStoreInitialized;
		/// <summary>
		/// Same DataContext forwarding as in MetadataBuilder_511, but using
		/// StreetsidePanorama.DataContextProperty; the instance only needs to be a DependencyObject
		/// for the cast to succeed.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.TemplatedParentProperty, precedence);
		/// <summary>
		/// TemplatedParent writes go through SetValue with the caller's precedence, like
		/// DataContext above, and the value is not checked against the registered type.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.TemplatedParentProperty, value, precedence);
	}
}
#pragma warning restore 109
