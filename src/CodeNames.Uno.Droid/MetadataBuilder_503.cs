/*
 * Describes MapIcon for binding: Build makes or extends a BindableType, lets MetadataBuilder_496
 * add its entries to that same descriptor first, then registers a factory and five read-write
 * properties. Image goes through its CLR property with a cast, while Location,
 * NormalizedAnchorPoint, Title and CollisionBehaviorDesired go through GetValue and SetValue with
 * the caller's precedence.
 */
#pragma warning disable 105
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.UI.DataBinding;
#pragma warning restore 105

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Represents metadata for the Windows.UI.Xaml.Controls.Maps.MapIcon type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks.BindableMetadataGenerator", "1.0.0.0")]
	internal static class MetadataBuilder_503
	{
		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapIcon type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapIcon type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent receives all of MapIcon's entries and those from
			// MetadataBuilder_496; otherwise a new descriptor for typeof(MapIcon) holds them.
			var me = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 16,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapIcon)
			);
			// Receives me, never null here, so its entries join this descriptor ahead of MapIcon's
			// own; the return value is discarded.
			global::CodeNames.Uno.Droid.BindableMetadataProvider.MetadataBuilder_496.Build(me);
			// Tests parent rather than me, so the factory is added only for a standalone MapIcon
			// descriptor.
			if (parent == null)
			{
				me.AddActivator(CreateInstance);
			}
			me.AddProperty(
				name: "Image",
				type: typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference),
				getter: GetImage,
				setter: SetImage
			);
			me.AddProperty(
				name: "Location",
				type: typeof(global::Windows.Devices.Geolocation.Geopoint),
				getter: GetLocation,
				setter: SetLocation
			);
			// Point is a struct, so the getter hands it back boxed as object.
			me.AddProperty(
				name: "NormalizedAnchorPoint",
				type: typeof(global::Windows.Foundation.Point),
				getter: GetNormalizedAnchorPoint,
				setter: SetNormalizedAnchorPoint
			);
			me.AddProperty(
				name: "Title",
				type: typeof(global::System.String),
				getter: GetTitle,
				setter: SetTitle
			);
			// The enum value is likewise boxed by the getter, and the setter passes whatever
			// object it receives on to SetValue.
			me.AddProperty(
				name: "CollisionBehaviorDesired",
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior),
				getter: GetCollisionBehaviorDesired,
				setter: SetCollisionBehaviorDesired
			);
			return me;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.Maps.MapIcon();
		/// <summary>
		/// Reads the Image CLR property and ignores precedence, as SetImage below also does.
		/// </summary>
		private static object GetImage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image;
		/// <summary>
		/// Casts to IRandomAccessStreamReference; null is assigned as is, and an object not
		/// implementing that interface throws InvalidCastException.
		/// </summary>
		private static void SetImage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image = (global::Windows.Storage.Streams.IRandomAccessStreamReference)value;
		private static object GetLocation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapIcon.LocationProperty, precedence);
		private static void SetLocation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapIcon.LocationProperty, value, precedence);
		private static object GetNormalizedAnchorPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapIcon.NormalizedAnchorPointProperty, precedence);
		private static void SetNormalizedAnchorPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapIcon.NormalizedAnchorPointProperty, value, precedence);
		/// <summary>
		/// Title is a String read from a dependency property; precedence is passed unchanged to
		/// GetValue.
		/// </summary>
		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapIcon.TitleProperty, precedence);
		private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapIcon.TitleProperty, value, precedence);
		private static object GetCollisionBehaviorDesired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapIcon.CollisionBehaviorDesiredProperty, precedence);
		private static void SetCollisionBehaviorDesired(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapIcon.CollisionBehaviorDesiredProperty, value, precedence);
	}
}
